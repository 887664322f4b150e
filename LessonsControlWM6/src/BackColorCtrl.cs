namespace LessonsControlWM6 {
    /// <summary>
    /// Enum BackColorCtrl
    /// Set color background by Lesson control
    /// </summary>
    public enum BackColorCtrl {
        /// <summary>
        /// White is the default value of this enum.
        /// </summary>
        White,
        Green,
        Red,
    }
}
