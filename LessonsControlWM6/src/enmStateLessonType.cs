/*
 * Internal enum of four state moves, each named source To target.
 */
namespace LessonsControlWM6 {
    enum enmStateLessonType{
        PreviousToCurrent,
        CurrentToPrevious,
        CurrentToText,
        PlanedToCurrent,
    }
}
