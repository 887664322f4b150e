/*
 * Each test starts from a fresh database, because xUnit builds a new instance for every test and
 * the constructor rebuilds it. Each test then seeds rows through TestDatabase, calls the data
 * layer, and checks the results or stored rows with scalar queries. CardLesson is the shared
 * setup: one default profile with one lesson.
 */
using System;
using System.Linq;
using System.Reflection;
using LessonsControlWM6;
using Xunit;
using static KnowWords.Tests.Reach;

namespace KnowWords.Tests
{
    /// <summary>
    /// Settings, LearningWord, Connect and UpgradeDB against a database made from the shipped
    /// schema.
    /// </summary>
    public class DataLayerTests
    {
        public DataLayerTests()
        {
            TestDatabase.Fresh();
        }

        /// <summary>
        /// LoadSettings runs after the rows exist, so the profile's groupID and wordInBlock are the
        /// values the Next tests see.
        /// </summary>
        private static LessonTagObject CardLesson(int groupID, int wordInBlock)
        {
            TestDatabase.AddProfile(1, groupID, wordInBlock, true);
            TestDatabase.AddLesson(1, 1, 0, 1, 10);
            Settings.LoadSettings();
            return new LessonTagObject(1, 0, false, 3, 1);
        }

        [Fact]
        public void CheckDBVersionAcceptsTheShippedDatabase()
        {
            Assert.True(UpgradeDB.CheckDBVersion());
        }

        [Fact]
        public void LoadSettingsLaysTheDefaultProfilesLessonsEndToEndByRowNum()
        {
            TestDatabase.AddProfile(1, 0, 10, false);
            TestDatabase.AddProfile(2, 0, 10, true);
            TestDatabase.AddLesson(1, 2, 0, 2, 10);
            TestDatabase.AddLesson(2, 2, 1, 1, 20);
            TestDatabase.AddLesson(3, 2, 2, 3, 5);
            TestDatabase.AddLesson(4, 1, 0, 1, 7);

            Settings.LoadSettings();

            // Profile 2 is the default because its last argument is true. Its lessons are ordered
            // by the fourth AddLesson argument, so 1, 2, 3 gives lessons 2, 1, 3. The fifth
            // argument, 20, 10, 5, stacks into 0–20, 20–30 and 30–35, so SumAllBound is 35. Lesson
            // 4 belongs to profile 1.
            Assert.True(Settings.CanUsing);
            Assert.Equal(2, Settings.P_tblProfilesRow.Profile_ID);
            Assert.Equal(new[] { 2, 1, 3 }, Settings.L_tblLessonsRows.Select(r => r.Lesson_ID).ToArray());
            Assert.Equal(0, Settings.L_ScoreBound(2).LowerBound);
            Assert.Equal(20, Settings.L_ScoreBound(2).UpperBound);
            Assert.Equal(30, Settings.L_ScoreBound(1).UpperBound);
            Assert.Equal(30, Settings.L_ScoreBound(3).LowerBound);
            Assert.Equal(35, Settings.SumAllBound);
        }

        [Fact]
        public void LoadSettingsCannotBeUsedWithoutADefaultProfileWithLessons()
        {
            TestDatabase.AddProfile(1, 0, 10, false);
            TestDatabase.AddLesson(1, 1, 0, 1, 10);
            Settings.LoadSettings();
            Assert.False(Settings.CanUsing);

            // This default profile has no lesson of its own, since lesson 1 belongs to profile 1,
            // so CanUsing stays false.
            TestDatabase.AddProfile(2, 0, 10, true);
            Settings.LoadSettings();
            Assert.False(Settings.CanUsing);
        }

        [Fact]
        public void NextTakesTheLowestScoreOfAllWords()
        {
            TestDatabase.AddWord(1, "one", 5, 0);
            TestDatabase.AddWord(2, "two", 1, 0, 2);
            TestDatabase.AddWord(3, "three", 3, 0);
            TestDatabase.AddWord(4, "learned", 0, 1);

            WordStruct word = LearningWord.Next(CardLesson(0, 10));

            // Word 2 holds the lowest score, 1, among the words at status 0. Word 4 scores 0 but
            // has status 1, the learned status that MarkLerned sets below.
            Assert.False(word.IsNull);
            Assert.Equal(2, word.WordID);
            Assert.Equal("two-t", word.Translation);
            Assert.Equal(1, word.Score);
            Assert.Equal(10, word.LevelPoint);
            Assert.Equal(2, word.CorrectAnswer);
        }

        [Fact]
        public void NextTakesOnlyWordsWithoutGroupForGroupOne()
        {
            TestDatabase.AddGroup(2, false);
            TestDatabase.AddWord(1, "grouped", 0, 0, 2);
            TestDatabase.AddWord(2, "loose", 4, 0);

            // Group 1 means words in no group, so the grouped word with score 0 loses to the loose
            // word with score 4.
            Assert.Equal(2, LearningWord.Next(CardLesson(1, 10)).WordID);
        }

        [Fact]
        public void NextSkipsWordsOfAnExpelGroupInARealGroup()
        {
            TestDatabase.AddGroup(2, false);
            TestDatabase.AddGroup(3, true);
            TestDatabase.AddWord(1, "expelled", 0, 0, 2, 3);
            TestDatabase.AddWord(2, "kept", 2, 0, 2);
            TestDatabase.AddWord(3, "other", 0, 0, 3);

            // Word 1 is in group 2 but also in expel group 3, so its score of 0 does not count.
            // Word 3 is outside group 2.
            Assert.Equal(2, LearningWord.Next(CardLesson(2, 10)).WordID);
        }

        [Fact]
        public void NextKeepsToAFullBlockAndSkipsTheLastStudiedWord()
        {
            TestDatabase.AddWord(1, "new", 0, 0);
            TestDatabase.AddWord(2, "last", 5, 3);
            TestDatabase.AddWord(3, "block", 6, 3);
            TestDatabase.Exec("UPDATE tblWords SET Type_ID = 3 WHERE Word_ID = 2");

            // Words 2 and 3 at status 3 fill a block of two, so Next keeps to them rather than
            // taking new word 1 with score 0. It skips word 2, which Type_ID 3 marks as last
            // studied.
            Assert.Equal(3, LearningWord.Next(CardLesson(0, 2)).WordID);
        }

        [Fact]
        public void UpdateScoreAndMarkLernedAreStored()
        {
            TestDatabase.AddWord(1, "one", 1, 0);
            TestDatabase.AddWord(2, "two", 0, 3);
            TestDatabase.Exec("UPDATE tblWords SET Type_ID = 3 WHERE Word_ID = 2");
            var answer = new UserAnswer { WordID = 1, CorrectAnswer = enmCorrectAnswer.Correct, Score = 4 };

            Assert.Equal(1, LearningWord.UpdateScore(answer));

            Assert.Equal(4, TestDatabase.Scalar("SELECT Score FROM tblWords WHERE Word_ID = 1"));
            Assert.Equal(3, TestDatabase.Scalar("SELECT StatusWord_ID FROM tblWords WHERE Word_ID = 1"));
            Assert.Equal(3, TestDatabase.Scalar("SELECT Type_ID FROM tblWords WHERE Word_ID = 1"));
            // The Type_ID 3 mark moves from word 2 to the word just answered.
            Assert.Equal(0, TestDatabase.Scalar("SELECT Type_ID FROM tblWords WHERE Word_ID = 2"));
            Assert.Equal(DateTime.Today, ((DateTime)TestDatabase.Scalar("SELECT LastStudy FROM tblWords WHERE Word_ID = 1")).Date);

            Assert.Equal(1, LearningWord.MarkLerned(2));
            Assert.Equal(1, TestDatabase.Scalar("SELECT StatusWord_ID FROM tblWords WHERE Word_ID = 2"));
        }

        [Fact]
        public void ClearStatisticsClearsTheProfilesGroupOrTheWordsNotStudiedForDays()
        {
            TestDatabase.AddGroup(2, false);
            TestDatabase.AddWord(1, "in", 4, 3, 2);
            TestDatabase.AddWord(2, "out", 5, 1);
            TestDatabase.Exec("UPDATE tblWords SET LastStudy = @p0 WHERE Word_ID = 1", DateTime.Now);
            TestDatabase.Exec("UPDATE tblWords SET LastStudy = @p0 WHERE Word_ID = 2", DateTime.Now.AddDays(-10));
            // With the private profile row cleared, the argument counts days. Word 2, last studied
            // 10 days ago, is past 7 and is reset, while word 1, studied now, is kept.
            typeof(Settings).GetField("_tblProfilesRow", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);

            int cleared = 0;
            Assert.Empty(Answering(null, () => cleared = Connect.ClearStatistics(7)));
            Assert.Equal(1, cleared);
            Assert.Equal(0, TestDatabase.Scalar("SELECT Score FROM tblWords WHERE Word_ID = 2"));
            Assert.Equal(4, TestDatabase.Scalar("SELECT Score FROM tblWords WHERE Word_ID = 1"));

            CardLesson(2, 10);

            // With profile group 2 loaded, -1 clears that group's words instead, which returns
            // word 1 to status 0.
            Assert.Equal(1, Connect.ClearStatistics(-1));
            Assert.Equal(0, TestDatabase.Scalar("SELECT StatusWord_ID FROM tblWords WHERE Word_ID = 1"));
        }
    }
}
