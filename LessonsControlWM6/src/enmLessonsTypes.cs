namespace LessonsControlWM6 {
    /// <summary>
    /// Enum enmLessonsTypes
    /// </summary>
    public enum enmLessonsTypes {
        lsnText,
        lsnCard,
        lsnAvtoCard,
        /// <summary>
        /// Explicit value 5 leaves a gap after lsnAvtoCard, which is 2.
        /// </summary>
        lsnWriting=5,
    }
}
