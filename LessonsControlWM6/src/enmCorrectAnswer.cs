/*
 * UnDefined is zero, the default, which UserAnswer treats as not yet answered.
 */
namespace LessonsControlWM6 {
    public enum enmCorrectAnswer {
        UnDefined,
        Correct,
        UnCorrect,
    }
}
