/*
 * Holds the outcome of one answer in a lesson: the word ID it belongs to, whether it was correct,
 * whether a mistake was made, whether the lesson ended, whether to mark the word learned, and a
 * score. CorrectAnswer can be written once. Later writes are ignored until Clear resets it to
 * UnDefined. Clear resets every field except Score.
 */
namespace LessonsControlWM6 {
    public class UserAnswer {
        private enmCorrectAnswer _CorrectAnswer;
        private long _WordID;
        private bool _Mistaken;
        private bool _LessonEnd;
        private bool _MarkLearned;
        private int _Score;
        /// <summary>
        /// WordID - Key &amp; Link
        /// </summary>
        public long WordID {
            get {
                return _WordID;
            }
            set {
                _WordID = value;
            }
        }
        public enmCorrectAnswer CorrectAnswer {
            get {
                return _CorrectAnswer;
            }
            set {
                // The field starts as UnDefined (the enum's zero value), so the first write after
                // construction or Clear sticks; setting Correct then UnCorrect leaves Correct.
                if (_CorrectAnswer == enmCorrectAnswer.UnDefined) {
                    _CorrectAnswer = value;
                }
            }
        }
        /// <summary>
        /// Mistaken if True
        /// </summary>
        public bool Mistaken {
            get {
                return _Mistaken;
            }
            set {
                _Mistaken = value;
            }
        }
        /// <summary>
        /// Lesson End if True
        /// </summary>
        public bool LessonEnd {
            get {
                return _LessonEnd;
            }
            set {
                _LessonEnd = value;
            }
        }
        /// <summary>
        /// Score is not reset here and keeps its previous value.
        /// </summary>
        public void Clear() {
            _WordID = 0;
            _CorrectAnswer = enmCorrectAnswer.UnDefined;
            _Mistaken = false;
            _LessonEnd = false;
            _MarkLearned = false;
        }
        public bool MarkLearned {
            get {
                return _MarkLearned;
            }
            set {
                _MarkLearned = value;
            }
        }
        public int Score {
            get {
                return _Score;
            }
            set {
                _Score = value;
            }
        }


    }
}
