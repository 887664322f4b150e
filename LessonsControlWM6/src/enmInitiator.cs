/*
 * Internal two-value enum choosing LessonType or Data; LessonType is default.
 */
namespace LessonsControlWM6 {
    enum enmInitiator {
        LessonType,
        Data,
    }
}
