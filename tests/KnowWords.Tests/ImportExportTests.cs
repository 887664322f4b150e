/*
 * Tests how words and groups are read from and written to delimited text files by IE, and the
 * comparers and action collection that merge imported data. Each test gets a fresh database, tab
 * and semicolon delimiters in Settings, and its own temporary file, which Dispose removes. Fields
 * builds the field list the way frmImportExport does and picks entries by index, so a test can set
 * which field each file column maps to.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static KnowWords.Tests.Reach;

namespace KnowWords.Tests
{
    /// <summary>
    /// Import and export of words and groups: IE's file reading and writing, and the rules that
    /// merge the file's groups and words.
    /// </summary>
    public class ImportExportTests : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates an empty file with a unique name for each test instance.
        /// </summary>
        private readonly string _file = Path.GetTempFileName();

        public ImportExportTests()
        {
            TestDatabase.Fresh();
            Settings.DelimiterFile = '\t';
            Settings.DelimiterGroup = ';';
        }

        public void Dispose()
        {
            File.Delete(_file);
        }

        /// <summary>
        /// The fields of frmImportExport's list, by caption: 0 empty, 1 word ID, 2 word,
        /// 3 transcription, 4 translation, 5 group IDs, 6 group names.
        /// </summary>
        private static List<IEFields> Fields(params int[] indexes)
        {
            // The form is only needed to build its private _IEFCollection; it is disposed once the
            // chosen IEFields entries have been picked out.
            var form = new frmImportExport();
            form.FillFieldList();
            var all = Field<IEFieldsCollection>(form, "_IEFCollection");
            form.Dispose();
            return indexes.Select(i => all[i]).ToList();
        }

        [Fact]
        public void ReadFileMapsFileColumnsToTheChosenFieldsAndSkipsEmptyOnes()
        {
            // Row one has four columns, the blank line must be skipped, and row two has only ID
            // and word.
            File.WriteAllText(_file, "7\tcat\tkæt\tкошка\n\n8\tdog\n");

            // Field 0 is the empty field, so the third file column (the transcription) gets no
            // column in the table. The asserted column names use tblImportWords whatever table
            // name is passed, and the short second row gets "" for its missing translation.
            DataTable table = IE.ReadFile("T", Fields(1, 2, 0, 4), _file, '\t');

            Assert.Equal(new[] { "tblImportWords.Word_ID", "tblImportWords.Word", "tblImportWords.Translation" },
                table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(new object[] { "7", "cat", "кошка" }, table.Rows[0].ItemArray);
            Assert.Equal(new object[] { "8", "dog", "" }, table.Rows[1].ItemArray);
        }

        [Fact]
        public void WriteFileWritesEachWordOnceWithItsGroupsJoined()
        {
            TestDatabase.AddGroup(2, false);
            TestDatabase.AddGroup(3, false);
            // Word 5 belongs to groups 2 and 3, and word 6 to none. AddGroup and AddWord give the
            // names G2 and G3 and the translations with "-t" added that the expected lines show.
            TestDatabase.AddWord(5, "cat {1}", 0, 0, 2, 3);
            TestDatabase.AddWord(6, "dog", 0, 0);

            // The columns are ID, word, translation, group IDs and group names. Group values are
            // joined with ';', a word without groups ends in two empty columns, and "{1}" is
            // written as it is rather than read as a format placeholder.
            List<string> messages = Answering(null, () => IE.WriteFile(Fields(1, 2, 4, 5, 6), _file, '\t', ';'));

            Assert.Equal(new[] { "5\tcat {1}\tcat {1}-t\t2;3\tG2;G3", "6\tdog\tdog-t\t\t" }, File.ReadAllLines(_file));
            Assert.Equal(new[] { "Обработано 2 запись(и)." }, messages);
        }

        [Fact]
        public void GroupsMergeByIdOrNameAndOneIdWithTwoNamesIsRefused()
        {
            // PositiveIdOtherwiseName trace: the two ID-4 entries merge despite different case;
            // the two -1 entries for animals merge by name, ignoring case. (-1, "Цвета") stays
            // separate from (4, "Цвета") because only one of them has a positive ID, which leaves
            // three groups.
            var comparer = new IEGroupStructEqualityComparer(IEGroupStructEqualityComparer.EnmCompareGroupStruct.PositiveIdOtherwiseName);
            var groups = new[] { new IEGroupStruct(4, "Цвета"), new IEGroupStruct(4, "ЦВЕТА"), new IEGroupStruct(-1, "Животные"), new IEGroupStruct(-1, "животные"), new IEGroupStruct(-1, "Цвета") };

            Assert.Equal(new[] { "Цвета", "Животные", "Цвета" }, groups.Distinct(comparer).Select(g => g.Name).ToArray());

            // One positive ID carrying two different names is refused, and the message shows the
            // ID and each name in brackets.
            var conflict = new[] { new IEGroupStruct(4, "Цвета"), new IEGroupStruct(4, "Животные") };
            var refusal = Assert.Throws<KnowWordsException>(() => conflict.Distinct(comparer).ToList());
            Assert.Equal(string.Format(Message.ConstValue(Message.ConstValueType.msgGroupException), "4", "[Цвета]", "[Животные]"), refusal.Message);
        }

        [Fact]
        public void WordsMergeByIdOrTextAndOneIdWithTwoTextsIsRefused()
        {
            var comparer = new IEWordStructEqualityComparer(IEWordStructEqualityComparer.EnmCompareWordStruct.PositiveIdOtherwiseName);
            var words = new[] { new IEWordStruct(5, "cat", "", "кошка"), new IEWordStruct(5, "Cat", "", "Кошка"), new IEWordStruct(-1, "dog", "", "собака"), new IEWordStruct(-1, "DOG", "", "СОБАКА"), new IEWordStruct(-1, "cat", "", "кошка") };

            // Same rule for words: both ID-5 entries merge despite case, the two -1 "dog" entries
            // merge by text ignoring case, and (-1, "cat") remains apart from word 5, giving IDs
            // 5, -1, -1.
            Assert.Equal(new[] { 5, -1, -1 }, words.Distinct(comparer).Select(w => w.WordId).ToArray());

            var conflict = new[] { new IEWordStruct(5, "cat", "", "кошка"), new IEWordStruct(5, "dog", "", "собака") };
            var refusal = Assert.Throws<KnowWordsException>(() => conflict.Distinct(comparer).ToList());
            // The refusal shows each conflicting word as word, transcription and translation
            // inside brackets.
            Assert.Equal(string.Format(Message.ConstValue(Message.ConstValueType.msgWordException), "5", "[cat, , кошка]", "[dog, , собака]"), refusal.Message);
        }

        [Fact]
        public void ActionsHiddenAndShownByTypeJoinThoseOfThatTypeAlreadyThere()
        {
            var actions = new IEActionCollection();
            IEAction add1 = new IEAction(0, "a1", EnmActionType.Add), add2 = new IEAction(1, "a2", EnmActionType.Add), change = new IEAction(2, "c", EnmActionType.Change);
            actions.Add(add1); actions.Add(add2); actions.Add(change);

            // add1 is hidden alone before the whole Add type is hidden, and showing the Add type
            // brings both back, in their first order ahead of the Change action.
            actions.HideActions(add1);
            actions.HideActionsByActionType(EnmActionType.Add);
            Assert.Equal(new[] { change }, actions.ToArray());
            actions.ShowActionsByActionType(EnmActionType.Add);
            Assert.Equal(new[] { add1, add2, change }, actions.ToArray());
        }
    }
}
