/*
 * Starts frmMain on a fresh database and checks what the user sees and what gets stored: lesson
 * tabs and the reselected tab, the daily start counter and the thank-you window, answers from the
 * lesson control written to tblWords, menu items enabled or disabled, database upgrade scripts,
 * and word sounds. ProfileWithLessons seeds one profile with a card, a writing and a timed card
 * lesson. Start shows a new main window whose Load does the work, and WordValue reads one tblWords
 * column for a word.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LessonsControlWM6;
using Xunit;
using static KnowWords.Tests.Reach;

namespace KnowWords.Tests
{
    /// <summary>
    /// The main window as the program starts it: frmMain's Load, its tabs, the lesson control on
    /// them and its menu.
    /// </summary>
    public class MainWindowTests
    {
        public MainWindowTests()
        {
            TestDatabase.Fresh();
            // LastTabLessonID is reset so that no test's Load reselects a tab saved by an earlier
            // test.
            Settings.LastTabLessonID = 0;
        }

        /// <summary>A profile with a card (1), a writing (2) and a timed card (3) lesson.</summary>
        private static void ProfileWithLessons()
        {
            TestDatabase.AddProfile(1, 0, 10, true);
            TestDatabase.AddLesson(1, 1, 0, 1, 10);
            TestDatabase.AddLesson(2, 1, 1, 2, 10);
            TestDatabase.AddLesson(3, 1, 2, 3, 10);
            // Only the writing lesson shows its answer.
            TestDatabase.Exec("UPDATE tblLessons SET ShowAnswer = 1 WHERE Lesson_ID = 2");
        }

        private static frmMain Start()
        {
            var frm = new frmMain();
            frm.Show();
            return frm;
        }

        private static int WordValue(string column, int wordID)
        {
            // The column name is put into the SQL text while the word ID is bound as @p0; the cast
            // assumes the column holds an int.
            return (int)TestDatabase.Scalar("SELECT " + column + " FROM tblWords WHERE Word_ID = @p0", wordID);
        }

        [Fact]
        public void StartShowsTheLessonsAsTabsAndCountsOneStartADay()
        {
            ProfileWithLessons();
            using (frmMain frm = Start())
            {
                TabControl tabs = Field<TabControl>(frm, "tcrlLessons");
                Assert.Equal("KnowWords v0.4", frm.Text);
                Assert.Equal(new[] { "1. L1", "2. L2", "3. L3" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                tabs.SelectedIndex = 2;
                // ChangeSettings reloads the lessons but keeps the selected tab at index 2.
                Call(frm, "ChangeSettings");
                Assert.Equal(2, tabs.SelectedIndex);
            }
            // A second start on the same day leaves Start_Count at 1, so starts are counted once
            // per day, with Last_Start set to today.
            using (Start()) { }
            Assert.Equal(1, TestDatabase.Scalar("SELECT Start_Count FROM tblSettings WHERE Identifier = 0"));
            Assert.Equal(DateTime.Today, (DateTime)TestDatabase.Scalar("SELECT Last_Start FROM tblSettings WHERE Identifier = 0"));
        }

        [Fact]
        public void StartReselectsTheSavedLessonByItsIDOrElseTheFirstTab()
        {
            TestDatabase.AddProfile(1, 0, 10, true);
            TestDatabase.AddLesson(2, 1, 0, 1, 10);
            TestDatabase.AddLesson(3, 1, 1, 2, 10);
            // Going by the fourth argument, the tabs are ordered lessons 2, 3, 1. Saved ID 3
            // reselects tab 1, and the unknown ID 9 falls back to tab 0 with no message.
            TestDatabase.AddLesson(1, 1, 2, 3, 10);
            foreach (int lessonID in new[] { 3, 9 })
            {
                Settings.LastTabLessonID = lessonID;
                int selected = -1;
                Assert.Empty(Answering(null, () => { using (frmMain frm = Start()) selected = Field<TabControl>(frm, "tcrlLessons").SelectedIndex; }));
                Assert.Equal(lessonID == 3 ? 1 : 0, selected);
            }
        }

        [Fact]
        public void TheFifteenthCountedDayOpensTheThankYouWindowUnlessTurnedOff()
        {
            ProfileWithLessons();
            TestDatabase.Exec("UPDATE tblSettings SET Start_Count = 14");
            int shown = 0;
            // Every window opened during Start is closed, but only frmDonate adds to the count.
            Action<Form> closeThankYou = box => { shown += box is frmDonate ? 1 : 0; box.Close(); };
            Answering(closeThankYou, () => { using (Start()) { } });
            Assert.Equal(1, shown);
            // Start_Count -1 turns the window off. A start on a new day must neither show it nor
            // change the -1.
            TestDatabase.Exec("UPDATE tblSettings SET Start_Count = -1, Last_Start = @p0", DateTime.Today.AddDays(-1));
            Answering(closeThankYou, () => { using (Start()) { } });
            Assert.Equal(1, shown);
            Assert.Equal(-1, TestDatabase.Scalar("SELECT Start_Count FROM tblSettings WHERE Identifier = 0"));
        }

        [Fact]
        public void WithoutAProfileThePlaceholderTabAsksForOne()
        {
            using (frmMain frm = Start())
            {
                var lsnCtrl = Field<LessonsControlWM6.LessonsControlWM6>(frm, "lsnCtrl");
                Assert.Single(Field<TabControl>(frm, "tcrlLessons").TabPages);
                // With no profile there is a single placeholder tab, and the lesson control's text
                // asks for a profile and lessons.
                Assert.Equal(Message.ConstValue(Message.ConstValueType.msgNeedProfileAndLessons), Field<TextBox>(lsnCtrl, "txtGeneralText").Text);
            }
        }

        [Fact]
        public void CardLessonScoresByTheProfileAndShowsTheNextWord()
        {
            ProfileWithLessons();
            TestDatabase.AddWord(1, "one", 1, 3);
            TestDatabase.AddWord(2, "two", 2, 3);
            using (frmMain frm = Start())
            {
                var lsnCtrl = Field<LessonsControlWM6.LessonsControlWM6>(frm, "lsnCtrl");
                Assert.Equal(1, lsnCtrl.Data.WordID);
                // Word 1 is shown first; remembering it raises its score from 1 to 3, leaves
                // Type_ID at 3 and moves on to word 2.
                Field<Button>(lsnCtrl, "btnRemember").PerformClick();
                Assert.Equal(3, WordValue("Score", 1));
                Assert.Equal(3, WordValue("Type_ID", 1));
                Assert.Equal(2, lsnCtrl.Data.WordID);

                Field<Button>(lsnCtrl, "btnForgot").PerformClick();
                // Forgetting word 2 lowers its score from 2 to 1.
                Assert.Equal(1, WordValue("Score", 2));
            }
        }

        [Fact]
        public void WritingLessonScoresTheRightWord()
        {
            ProfileWithLessons();
            TestDatabase.AddWord(1, "one", 1, 3);
            using (frmMain frm = Start())
            {
                Field<TabControl>(frm, "tcrlLessons").SelectedIndex = 1;
                var lsnCtrl = Field<LessonsControlWM6.LessonsControlWM6>(frm, "lsnCtrl");
                Assert.Equal(enmLessonsTypes.lsnWriting, lsnCtrl.LessonType);
                Field<TextBox>(lsnCtrl, "txtWriting").Text = "ONE";
                // "ONE" matches "one" ignoring case, so word 1's score goes from 1 to 3.
                Field<Button>(lsnCtrl, "btnCompare").PerformClick();
                Assert.Equal(3, WordValue("Score", 1));
            }
        }

        [Fact]
        public void TimedCardCountsAnExpiredCardAsRemembered()
        {
            ProfileWithLessons();
            TestDatabase.AddWord(1, "one", 1, 3);
            TestDatabase.AddWord(2, "two", 2, 3);
            using (frmMain frm = Start())
            {
                Field<TabControl>(frm, "tcrlLessons").SelectedIndex = 2;
                var lsnCtrl = Field<LessonsControlWM6.LessonsControlWM6>(frm, "lsnCtrl");
                Assert.Equal(enmLessonsTypes.lsnAvtoCard, lsnCtrl.LessonType);
                Assert.Equal(3000, lsnCtrl.ShowTimeCardInterval);

                Field<Button>(lsnCtrl, "btnStartPause").PerformClick();
                Assert.True(lsnCtrl.ShowCardTimer);
                // Calling Panels_Click with the timer as sender acts as an expired card. It is
                // counted like a remembered card (score 1 to 3), the next word is shown and the
                // timer keeps running.
                Call(lsnCtrl, "Panels_Click", Field<Timer>(lsnCtrl, "tmrShowCard"), EventArgs.Empty);
                Assert.Equal(3, WordValue("Score", 1));
                Assert.Equal(2, lsnCtrl.Data.WordID);
                Assert.True(lsnCtrl.ShowCardTimer);

                // Opening the File menu stops the card timer.
                Call(frm, "mnuFile_Click", null, EventArgs.Empty);
                Assert.False(lsnCtrl.ShowCardTimer);
            }
        }

        [Fact]
        public void MarkLearnedStoresTheShownWordAndIsOffWithoutAWord()
        {
            ProfileWithLessons();
            TestDatabase.AddWord(1, "one", 1, 3);
            using (frmMain frm = Start())
            {
                MenuItem markLearned = Field<MenuItem>(frm, "mnuMarkLearned");
                Assert.True(markLearned.Enabled);
                // Marking the only word learned sets its StatusWord_ID to 1. With no word left to
                // show, the menu item is then disabled.
                markLearned.PerformClick();
                Assert.Equal(1, WordValue("StatusWord_ID", 1));
                Assert.False(markLearned.Enabled);
            }
        }

        [Fact]
        public void ClearAllStatisticsKeepsTheWindowWithTheLessonFocusedOrAnotherTabSelected()
        {
            ProfileWithLessons();
            TestDatabase.AddWord(1, "one", 1, 3);
            TestDatabase.AddWord(2, "two", 2, 3);
            using (frmMain frm = Start())
            {
                TabControl tabs = Field<TabControl>(frm, "tcrlLessons");
                Button forgot = Field<Button>(Field<LessonsControlWM6.LessonsControlWM6>(frm, "lsnCtrl"), "btnForgot");
                MenuItem clear = Field<MenuItem>(frm, "mnuClearAllStatistics3_3");
                // Forgetting word 1 leaves word 2 shown. The first clear reports two records and
                // resets word 2's score to 0.
                forgot.Focus();
                forgot.PerformClick();
                Assert.Equal(new[] { "Обработано 2 запись(и)." }, Answering(box => box.Close(), () => clear.PerformClick()));
                Assert.Equal(0, WordValue("Score", 2));

                tabs.SelectedIndex = 2;
                // DoEvents runs the pending tab-change messages before the second clear, which
                // reports no records yet keeps all three tabs and the selection at 2.
                Application.DoEvents();
                Assert.Equal(new[] { "Обработано 0 запись(и)." }, Answering(box => box.Close(), () => clear.PerformClick()));
                Assert.Equal(3, tabs.TabPages.Count);
                Assert.Equal(2, tabs.SelectedIndex);
            }
        }

        [Fact]
        public void UpgradeScriptsRaiseTheStoredVersion()
        {
            // ExecuteScript is private and static, so it is invoked by reflection with the
            // script's file name.
            MethodInfo executeScript = typeof(UpgradeDB).GetMethod("ExecuteScript", BindingFlags.Static | BindingFlags.NonPublic);
            TestDatabase.Exec("UPDATE tblSettings SET Value0 = '0.1'");
            // The 0.1-to-0.2 script runs with no message and raises the stored version to "0.2".
            Assert.Empty(Answering(null, () => Assert.True((bool)executeScript.Invoke(null, new object[] { "UpgradeV01ToV02_20081004.sqlce" }))));
            Assert.Equal("0.2", TestDatabase.Scalar("SELECT Value0 FROM tblSettings WHERE Identifier = 0"));

            TestDatabase.Exec("UPDATE tblSettings SET Value0 = '0.3'");
            Assert.True((bool)executeScript.Invoke(null, new object[] { "UpgradeV03ToV04_20101223.sqlce" }));
            Assert.True(UpgradeDB.CheckDBVersion());

            DialogResult answer = DialogResult.None;
            // With no handler passed, the version prompt ends with Yes here, and its text names
            // the old version "0.3".
            List<string> prompt = Answering(null, () => answer = Message.MessageShow(Message.MessageType.msgNeedChangeDBToNewVersion, "0.3"));
            Assert.Equal(DialogResult.Yes, answer);
            Assert.StartsWith("Обнаружена база данных предыдущей 0.3 версии.", prompt.Single());

            TestDatabase.Exec("UPDATE tblSettings SET Value0 = '0.1'");
            bool upgraded = true;
            // A 0.1 database is not upgraded by CheckDBVersion; it shows two messages, and the
            // second names v0.2.
            List<string> messages = Answering(null, () => upgraded = UpgradeDB.CheckDBVersion());
            Assert.False(upgraded);
            Assert.Equal(2, messages.Count);
            Assert.Contains("(v0.2)", messages[1]);
        }
        [Fact]
        public void TheWordsSoundIsLoadedFromTheProfilesFolderBesideTheProgram()
        {
            ProfileWithLessons();
            TestDatabase.AddWord(1, "one", 1, 3);
            string folder = System.IO.Path.Combine(Connect.StrAppDir, "sounds");
            System.IO.Directory.CreateDirectory(folder);
            // Writes a minimal RIFF/WAVE file: a PCM format chunk of 16 bytes, then a data chunk
            // of 4 bytes, so the RIFF size is 4 + 24 + 12 = 40.
            using (var wav = new System.IO.BinaryWriter(System.IO.File.Create(System.IO.Path.Combine(folder, "one.wav"))))
            {
                wav.Write("RIFF".ToCharArray()); wav.Write(40); wav.Write("WAVEfmt ".ToCharArray()); wav.Write(16);
                wav.Write((short)1); wav.Write((short)1); wav.Write(8000); wav.Write(8000); wav.Write((short)1); wav.Write((short)8);
                wav.Write("data".ToCharArray()); wav.Write(4); wav.Write(0x80808080);
            }
            // PathSounds is relative and is resolved under Connect.StrAppDir, which is where the
            // sound file was just written.
            TestDatabase.Exec("UPDATE tblProfiles SET PlaySound = 1, PathSounds = 'sounds'");
            using (frmMain frm = Start())
            {
                var lsnCtrl = Field<LessonsControlWM6.LessonsControlWM6>(frm, "lsnCtrl");
                Assert.EndsWith("sounds/one.wav", lsnCtrl.Data.FullPathWordSound);
                Assert.True(lsnCtrl.PlaySound);
                object sound = Field<object>(lsnCtrl, "_PlaySoundWord");
                // CanPlay is read by reflection from the control's private sound player and must
                // be true once the file has loaded.
                Assert.True((bool)sound.GetType().GetProperty("CanPlay").GetValue(sound));
            }
        }
        [Fact]
        public void EditWordOpensTheDictionaryOnTheShownWordAndIsOffWithoutAWord()
        {
            ProfileWithLessons();
            using (frmMain frm = Start())
            {
                Call(frm, "mnuFile_Click", null, EventArgs.Empty);
                // With no word to show, opening the File menu disables both word edit items.
                Assert.False(Field<MenuItem>(frm, "mnuEditWord3_4").Enabled);
                Assert.False(Field<MenuItem>(frm, "mnuEditGroupForWord").Enabled);
            }
            TestDatabase.AddWord(1, "one", 1, 3);
            using (frmMain frm = Start())
            {
                Call(frm, "mnuFile_Click", null, EventArgs.Empty);
                MenuItem editGroups = Field<MenuItem>(frm, "mnuEditGroupForWord");
                Assert.True(editGroups.Enabled);
                frmWords opened = null;
                Answering(box => { opened = (frmWords)box; box.Close(); }, () => editGroups.PerformClick());
                // The dictionary opens for word 1 only, on its Group page.
                Assert.Equal(1, opened.WordID);
                Assert.True(opened.EditOneWord);
                Assert.Equal(frmWords.enmActivatePage.Group, opened.ActivatePage);
            }
        }

        [Fact]
        public void AboutShowsTheProgramAndItsVersion()
        {
            using (frmMain frm = Start())
            {
                string shown = null;
                Answering(box => { shown = Field<Label>(box, "lblName").Text + " " + Field<Label>(box, "lblVersion").Text; box.Close(); },
                    () => Field<MenuItem>(frm, "mnuAbout2").PerformClick());
                // The About window joins the program name with its version label.
                Assert.Equal("KnowWords Версия 0.4", shown);
            }
        }

        [Fact]
        public void ThankYouWindowShowsTheDetailsAndCanBeTurnedOff()
        {
            using (var frm = new frmDonate())
            {
                frm.Show();
                TextBox text = Field<TextBox>(frm, "txtText");
                string first = text.Text;
                Field<Button>(frm, "btnDonate").PerformClick();
                // Pressing btnDonate replaces the text and hides the button itself.
                Assert.NotEqual(first, text.Text);
                Assert.False(Field<Button>(frm, "btnDonate").Visible);
                Field<MenuItem>(frm, "mnuDoNotShow").PerformClick();
                // mnuDoNotShow stores Start_Count -1, the value that stops the window from opening
                // at start.
                Assert.Equal(-1, TestDatabase.Scalar("SELECT Start_Count FROM tblSettings WHERE Identifier = 0"));
            }
        }
    }
}
