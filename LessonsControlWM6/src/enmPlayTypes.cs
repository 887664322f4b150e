namespace LessonsControlWM6 {
    /// <summary>
    /// Enum enmPlayTypes
    /// </summary>
    public enum enmPlayTypes {
        /// <summary>
        /// Word is zero and so the default value.
        /// </summary>
        Word,
        Translation,
    }
}
