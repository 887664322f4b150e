/*
 * Holds per-lesson settings in a plain mutable object and defines an application exception whose
 * message is built from a format string and string arguments.
 */
using System;
using System.Media;
using System.Security.Cryptography;
using System.Windows.Forms;

using Microsoft.WindowsCE.Forms;

namespace KnowWords
{
    public class LessonTagObject
    {
        private int _lesson_ID;
        private int _lessonsTypes_ID;
        private bool _showAnswer;
        private int _timeCard;
        private int _timeAnswer;
        /// <summary>
        /// Each argument is stored unchanged in its matching field, and every property later reads
        /// or replaces that field with no validation, so ranges are not enforced here.
        /// </summary>
        public LessonTagObject(int lesson_ID, int lessonsTypes_ID, bool showAnswer, int timeCard, int timeAnswer)
        {
            _lesson_ID = lesson_ID;
            _lessonsTypes_ID = lessonsTypes_ID;
            _showAnswer = showAnswer;
            _timeCard = timeCard;
            _timeAnswer = timeAnswer;
        }
        public bool ShowAnswer
        {
            get { return _showAnswer; }
            set { _showAnswer = value; }
        }
        public int Lesson_ID
        {
            get { return _lesson_ID; }
            set { _lesson_ID = value; }
        }
        public int LessonsTypes_ID
        {
            get { return _lessonsTypes_ID; }
            set { _lessonsTypes_ID = value; }
        }
        public int TimeCard
        {
            get { return _timeCard; }
            set { _timeCard = value; }
        }
        public int TimeAnswer
        {
            get { return _timeAnswer; }
            set { _timeAnswer = value; }
        }
    }

    public class KnowWordsException : Exception
    {
        /// <summary>
        /// The string array becomes the argument array of string.Format, so ("Lesson {0} of {1}",
        /// "3", "10") yields "Lesson 3 of 10"; a placeholder index beyond the supplied values, or
        /// an unescaped brace, throws FormatException while the exception is being constructed.
        /// </summary>
        public KnowWordsException(string message, params string[] value)
            : base(string.Format(message, value))
        { }
    }
}
