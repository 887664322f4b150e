/*
 * Exercises the profile, dictionary and group editors through their private controls and handlers,
 * which Reach's Field and Call reach by reflection. A test seeds rows with TestDatabase, shows an
 * editor, edits it and closes it, because the editors write their changes when they close. The
 * database is then queried to check what was saved. Answering wraps any step that opens a dialog
 * or message box: its first argument fills in each dialog, and it returns the messages shown,
 * which tests expect to be empty or to match given texts. SaveRowGoneFromTheDatabase deletes the
 * edited rows behind an open editor so that its save on close fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static KnowWords.Tests.Reach;

namespace KnowWords.Tests
{
    /// <summary>
    /// The editors as the main window opens them: frmProfiles (with frmLessonType and the name
    /// prompt), frmWords and frmGroups, each loaded and saved by closing it.
    /// </summary>
    public class EditorTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from a fresh database.
        /// </summary>
        public EditorTests()
        {
            TestDatabase.Fresh();
        }

        private static object Value(string sql, params object[] values)
        {
            return TestDatabase.Scalar(sql, values);
        }

        [Fact]
        public void ProfilesEditorSavesANewProfileWithATimedLessonOnClose()
        {
            using (var frm = new frmProfiles())
            {
                frm.Show();
                // Two kinds of dialog are answered here: the frmInputBox name prompt gets "Daily",
                // and any other dialog (the lesson type chooser) gets list index 2 and is
                // confirmed through its own OK handler. The empty result means neither step showed
                // a message.
                Assert.Empty(Answering(box =>
                {
                    if (box is frmInputBox)
                    {
                        Field<TextBox>(box, "txtInput").Text = "Daily";
                        box.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        Field<ListBox>(box, "NameListBox").SelectedIndex = 2;
                        Call(box, "mnuOK2_Click", null, EventArgs.Empty);
                    }
                }, () =>
                {
                    // The profile is created first and the lesson is then added to it, so the
                    // lesson has a Profile_ID to attach to.
                    Call(frm, "mnuAddChangeDeleteProfile1_Click", frm.mnuNewProfile1, EventArgs.Empty);
                    Call(frm, "mnuAddChangeDeleteLesson2_Click", frm.mnuAddLesson2, EventArgs.Empty);
                }));
                // The lesson settings are changed with tab 1 of tcrlProfiles selected.
                Field<TabControl>(frm, "tcrlProfiles").SelectedIndex = 1;
                Field<NumericUpDown>(frm, "nudTimeCard").Value = 7;
                Field<CheckBox>(frm, "chkShowAnswer").Checked = true;
                frm.nudWordInBlock.Value = 15;
                frm.Close();
                // Closing the editor saves the changes and leaves DialogResult at OK; the queries
                // below then read what was written.
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal(1, Value("SELECT COUNT(*) FROM tblProfiles WHERE Name = 'Daily' AND DefaultProfile = 1 AND WordInBlock = 15"));
            // LessonsTypes_ID 2 matches list index 2 chosen above, and the lesson takes that
            // type's name together with the timing and ShowAnswer values set on the form.
            Assert.Equal(1, Value("SELECT COUNT(*) FROM tblLessons L JOIN tblProfiles P ON L.Profile_ID = P.Profile_ID " +
                "WHERE P.Name = 'Daily' AND L.LessonsTypes_ID = 2 AND L.Name = 'Автокарточки' AND L.TimeCard = 7 AND L.ShowAnswer = 1"));
        }

        [Fact]
        public void OnlyTheProfileShownWhenSavedIsTheDefaultAndTheFlagsLoadedStay()
        {
            // Profile 1 is seeded as the default and profile 2 is not, going by the last
            // AddProfile argument and the final asserts.
            TestDatabase.AddProfile(1, 0, 10, true);
            TestDatabase.AddProfile(2, 0, 10, false);
            // PlaySound is set in SQL before the form loads, so a count of 2 at the end shows that
            // saving kept the flags it loaded.
            TestDatabase.Exec("UPDATE tblProfiles SET PlaySound = 1");
            using (var frm = new frmProfiles())
            {
                frm.Show();
                ComboBox name = Field<ComboBox>(frm, "cmbName");
                // The editor opens on the default profile; switching the combo to the second
                // profile makes that profile the one shown when the editor saves.
                Assert.Equal("P1", name.Text);
                name.SelectedIndex = 1;
                frm.Close();
            }
            Assert.Equal(2, Value("SELECT Profile_ID FROM tblProfiles WHERE DefaultProfile = 1"));
            Assert.Equal(1, Value("SELECT COUNT(*) FROM tblProfiles WHERE DefaultProfile = 1"));
            Assert.Equal(2, Value("SELECT COUNT(*) FROM tblProfiles WHERE PlaySound = 1"));
        }

        [Fact]
        public void ATakenProfileNameIsRefusedAndAskedAgain()
        {
            TestDatabase.AddProfile(1, 0, 10, true);
            var offered = new List<string>();
            using (var frm = new frmProfiles())
            {
                frm.Show();
                List<string> messages = Answering(box =>
                {
                    TextBox input = Field<TextBox>(box, "txtInput");
                    offered.Add(input.Text);
                    // The first prompt is answered with the taken name P1 and the second with P2,
                    // so the sequence checks that a refused name brings the prompt back showing
                    // the refused text.
                    input.Text = offered.Count == 1 ? "P1" : "P2";
                    box.DialogResult = DialogResult.OK;
                }, () => Call(frm, "mnuAddChangeDeleteProfile1_Click", frm.mnuNewProfile1, EventArgs.Empty));
                // The first prompt offers the default text "Профиль"; the second shows "P1" again,
                // the name that was refused.
                Assert.Equal(new[] { "Профиль", "P1" }, offered.ToArray());
                Assert.Equal(new[] { "Запись с таким значением уже существует." }, messages.ToArray());
                Assert.Equal("P2", Field<ComboBox>(frm, "cmbName").Text);
            }
        }

        [Fact]
        public void TheTimingsAreOpenForTheTimedCardLessonOnly()
        {
            TestDatabase.AddProfile(1, 0, 10, true);
            TestDatabase.AddLesson(1, 1, 0, 1, 10);
            TestDatabase.AddLesson(2, 1, 2, 2, 10);
            TestDatabase.AddLesson(3, 1, 1, 3, 10);
            using (var frm = new frmProfiles())
            {
                frm.Show();
                Panel timings = Field<Panel>(frm, "pnlAvtoCard");
                var opened = new List<bool>();
                for (int i = 0; i < 3; i++)
                {
                    // The lessons' last-but-one AddLesson arguments put them in the order 1, 2, 3,
                    // with types 0, 2 and 1. Positions 0 to 2 therefore show a card, a timed card
                    // and a writing lesson, and only position 1 enables pnlAvtoCard.
                    frm.FK_tblProfiles_tblLessonsBindingSource.Position = i;
                    opened.Add(timings.Enabled);
                }
                Assert.Equal(new[] { false, true, false }, opened.ToArray());
                Call(frm, "mnuClose2_Click", null, EventArgs.Empty);
            }
        }

        [Fact]
        public void DictionaryEditorSavesANewWordWithItsGroupOnClose()
        {
            TestDatabase.AddGroup(2, false);
            using (var frm = new frmWords())
            {
                frm.Show();
                // A first new word is added, typed and deleted before a second one is added. The
                // final count of one row shows that the deleted word never reaches tblWords.
                Call(frm, "mnuAddDeleteRecord2_Click", frm.mnuAddRecord2, EventArgs.Empty);
                Field<TextBox>(frm, "txtWord").Text = "fish";
                Answering(null, () => Call(frm, "mnuAddDeleteRecord2_Click", frm.mnuDeleteRecord, EventArgs.Empty));
                Call(frm, "mnuAddDeleteRecord2_Click", frm.mnuAddRecord2, EventArgs.Empty);
                // Tab 2 lists the word's groups; btnAdd adds the only seeded group, G2, to the new
                // word.
                Field<TabControl>(frm, "tcrlWords").SelectedIndex = 2;
                Call(frm, "btnAddDeleteGroup_Click", frm.btnAdd, EventArgs.Empty);
                Assert.Equal(new[] { "G2" }, frm.lstGroupsOfWord.Items.Cast<System.Data.DataRowView>().Select(r => (string)r["Name"]).ToArray());
                Field<TabControl>(frm, "tcrlWords").SelectedIndex = 1;
                // The word text is set to "bird" after the group was linked, and the saved row
                // keeps both the text and the link, with LastStudy left NULL.
                Field<TextBox>(frm, "txtWord").Text = "bird";
                frm.Close();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal(1, Value("SELECT COUNT(*) FROM tblWords W JOIN tblJoinWordsGroups J ON W.Word_ID = J.Word_ID WHERE W.Word = 'bird' AND J.Group_ID = 2 AND W.LastStudy IS NULL"));
            Assert.Equal(1, Value("SELECT COUNT(*) FROM tblWords"));
        }

        [Fact]
        public void GroupsEditorListsTheUsersGroupsAndSavesANewOneOnClose()
        {
            using (var frm = new frmGroups())
            {
                frm.Show();
                BindingSource groups = Field<BindingSource>(frm, "tblGroupsBindingSource");
                // The fresh database starts with no groups listed, yet the new group is expected
                // under Group_ID 2.
                Assert.Empty(groups);
                Call(frm, "mnuAddDeleteRecord2_Click", frm.mnuAddRecord2, EventArgs.Empty);
                Field<TabControl>(frm, "tcrlGroups").SelectedIndex = 1;
                Field<TextBox>(frm, "txtName").Text = "Animals";
                Field<TextBox>(frm, "txtComments").Text = "zoo";
                Field<CheckBox>(frm, "chkExpelGroup").Checked = true;
                Field<NumericUpDown>(frm, "nudRowNum").Value = 3;
                frm.Close();
            }
            Assert.Equal(1, Value("SELECT COUNT(*) FROM tblGroups WHERE Group_ID = 2 AND Name = 'Animals' AND Comments = 'zoo' AND ExpelGroup = 1 AND RowNum = 3"));
        }

        [Fact]
        public void ANewWordAddedInSingleWordModeTakesTheNextFreeID()
        {
            TestDatabase.AddWord(1, "one", 0, 0);
            TestDatabase.AddWord(2, "two", 0, 0);
            // This opens the editor for word 1 on the Word page. Words 1 and 2 already exist, so
            // the record added here must be saved with Word_ID 3, and closing must show no
            // message.
            using (var frm = new frmWords(1, frmWords.enmActivatePage.Word))
            {
                frm.Show();
                Call(frm, "mnuAddDeleteRecord2_Click", frm.mnuAddRecord2, EventArgs.Empty);
                Field<TextBox>(frm, "txtWord").Text = "three";
                Assert.Empty(Answering(null, () => frm.Close()));
            }
            Assert.Equal(3, Value("SELECT Word_ID FROM tblWords WHERE Word = 'three'"));
        }

        [Fact]
        public void EachEditorReportsARowThatTheDatabaseRefusesOnSaving()
        {
            TestDatabase.AddProfile(1, 0, 10, true);
            TestDatabase.AddWord(1, "one", 0, 0);
            TestDatabase.AddGroup(2, false);
            // Each call edits one row in a different editor and then deletes that row's table
            // content (for groups, only group 2) before the editor closes.
            SaveRowGoneFromTheDatabase(new frmProfiles(), frm => ((frmProfiles)frm).nudWordInBlock.Value = 15, "tblProfiles");
            SaveRowGoneFromTheDatabase(new frmWords(), frm => { Field<TabControl>(frm, "tcrlWords").SelectedIndex = 1; Field<TextBox>(frm, "txtWord").Text = "uno"; }, "tblWords");
            SaveRowGoneFromTheDatabase(new frmGroups(), frm => { Field<TabControl>(frm, "tcrlGroups").SelectedIndex = 1; Field<TextBox>(frm, "txtName").Text = "Animals"; }, "tblGroups WHERE Group_ID = 2");
        }

        [Fact]
        public void ASavedProfileOrWordDeletedWithItsChildRowsIsSavedWithNoMessage()
        {
            TestDatabase.AddProfile(1, 0, 10, true);
            TestDatabase.AddProfile(2, 0, 10, false);
            TestDatabase.AddLesson(1, 2, 0, 1, 10);
            TestDatabase.AddGroup(2, false);
            TestDatabase.AddWord(1, "one", 0, 0, 2);
            using (var frm = new frmProfiles())
            {
                frm.Show();
                // Position 1 is profile 2, which owns lesson 1. Deleting it must also remove the
                // lesson, just as deleting word 1 must remove its tblJoinWordsGroups row.
                frm.TblProfilesBindingSource.Position = 1;
                Answering(null, () => Call(frm, "mnuAddChangeDeleteProfile1_Click", frm.mnuDeleteProfile2, EventArgs.Empty));
                Assert.Empty(Answering(null, () => frm.Close()));
            }
            using (var frm = new frmWords())
            {
                frm.Show();
                Answering(null, () => Call(frm, "mnuAddDeleteRecord2_Click", frm.mnuDeleteRecord, EventArgs.Empty));
                Assert.Empty(Answering(null, () => frm.Close()));
            }
            // Only profile 1 survives, and no lesson, word or word-to-group link remains.
            Assert.Equal(1, Value("SELECT COUNT(*) FROM tblProfiles"));
            Assert.Equal(0, Value("SELECT COUNT(*) FROM tblLessons"));
            Assert.Equal(0, Value("SELECT COUNT(*) FROM tblWords"));
            Assert.Equal(0, Value("SELECT COUNT(*) FROM tblJoinWordsGroups"));
        }

        /// <summary>
        /// The using block disposes the passed form even when the assert fails, so the caller hands
        /// over ownership of the form.
        /// </summary>
        private static void SaveRowGoneFromTheDatabase(Form frm, Action<Form> edit, string rows)
        {
            using (frm)
            {
                frm.Show();
                edit(frm);
                // The rows are deleted after the editor loaded them. When it saves, the update
                // finds no row, and ADO.NET raises DBConcurrencyException, whose message begins
                // "Concurrency violation". The editor must show that message exactly once.
                TestDatabase.Exec("DELETE FROM " + rows);
                List<string> messages = Answering(null, () => frm.Close());
                Assert.Contains("Concurrency violation", messages.Single());
            }
        }
    }
}
