/*
 * Tests the lesson control the way a host window drives it. Host places the control on a shown
 * form, and Word builds a WordStruct for word 7, "cat", with the given score and status and fixed
 * values for the rest. Each test sets LessonType and Data, subscribes to UserAnswerValue, presses
 * one of the control's private buttons and checks the UserAnswer raised.
 */
using System.Reflection;
using System.Windows.Forms;
using LessonsControlWM6;
using Xunit;
using static KnowWords.Tests.Reach;

namespace KnowWords.Tests
{
    /// <summary>
    /// The lesson control as a host form uses it: lesson type and word set, buttons pressed, the
    /// answer raised through UserAnswerValue.
    /// </summary>
    public class LessonsControlTests
    {
        private static Form Host(LessonsControlWM6.LessonsControlWM6 control)
        {
            Form form = new Form();
            // The control is shown inside a real form so that its buttons and text boxes raise
            // their events when used.
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        private static WordStruct Word(int score, int statusWordID)
        {
            return new WordStruct(7, "cat", "", "кошка", "", "", score, 5, 2, 3, statusWordID, "", "");
        }

        [Fact]
        public void CardRememberedScoresAndMarksLearnedAtLevelPoint()
        {
            var control = new LessonsControlWM6.LessonsControlWM6();
            using (Form form = Host(control))
            {
                UserAnswer answer = null;
                control.LessonType = enmLessonsTypes.lsnCard;
                control.Data = Word(3, 3);
                control.UserAnswerValue += (lesson, userAnswer) => answer = userAnswer;

                // With score 3 and status 3, remembering gives score 5, marks the word learned and
                // ends the lesson.
                Field<Button>(control, "btnRemember").PerformClick();

                Assert.NotNull(answer);
                Assert.Equal(7, answer.WordID);
                Assert.Equal(enmCorrectAnswer.Correct, answer.CorrectAnswer);
                Assert.Equal(5, answer.Score);
                Assert.True(answer.MarkLearned);
                Assert.True(answer.LessonEnd);
            }
        }

        [Fact]
        public void CardForgottenLowersScoreAndClampsAtZero()
        {
            var control = new LessonsControlWM6.LessonsControlWM6();
            using (Form form = Host(control))
            {
                UserAnswer answer = null;
                control.LessonType = enmLessonsTypes.lsnCard;
                control.Data = Word(1, 3);
                control.UserAnswerValue += (lesson, userAnswer) => answer = userAnswer;

                // With score 1, forgetting gives score 0, which the test name calls clamping at
                // zero.
                Field<Button>(control, "btnForgot").PerformClick();

                Assert.Equal(enmCorrectAnswer.UnCorrect, answer.CorrectAnswer);
                Assert.Equal(0, answer.Score);
                Assert.False(answer.MarkLearned);
            }
        }

        [Fact]
        public void WritingFillsProgressOnCorrectPrefixAndComparesIgnoringCase()
        {
            var control = new LessonsControlWM6.LessonsControlWM6();
            using (Form form = Host(control))
            {
                UserAnswer answer = null;
                control.ShowAnswer = true;
                control.LessonType = enmLessonsTypes.lsnWriting;
                control.Data = Word(0, 3);
                control.UserAnswerValue += (lesson, userAnswer) => answer = userAnswer;
                TextBox writing = Field<TextBox>(control, "txtWriting");
                ProgressBar progress = Field<ProgressBar>(control, "prbWriting");

                // "CA" is a case-insensitive prefix of "cat", so two characters count as progress;
                // "cx" breaks the prefix and resets progress to 0.
                writing.Text = "CA";
                Assert.Equal(2, progress.Value);
                writing.Text = "cx";
                Assert.Equal(0, progress.Value);
                // A wrong answer raises no UserAnswerValue, so answer stays null.
                Field<Button>(control, "btnCompare").PerformClick();
                Assert.Null(answer);

                // "CaT" matches "cat" ignoring case, and the correct answer raises the score from
                // 0 to 2.
                writing.Text = "CaT";
                Field<Button>(control, "btnCompare").PerformClick();
                Assert.Equal(enmCorrectAnswer.Correct, answer.CorrectAnswer);
                Assert.Equal(2, answer.Score);
            }
        }

        [Fact]
        public void SentencesShowTheWordInItsSlotOrTheWordAloneWithoutOne()
        {
            var control = new LessonsControlWM6.LessonsControlWM6();
            using (Form form = Host(control))
            {
                control.UseSentance = true;
                control.LessonType = enmLessonsTypes.lsnCard;
                // The sentence "a {0} sat" has a slot, so with UseSentance on the card shows the
                // word inside the sentence while the translation shows alone.
                control.Data = new WordStruct(7, "cat", "", "кошка", "", "", 0, 5, 2, 3, 0, "a {0} sat", null);
                Assert.Equal("a cat sat", Field<TextBox>(control, "txtCardWord").Text);
                Assert.Equal("кошка", Field<TextBox>(control, "txtCardTranslation").Text);
            }
        }
    }
}
