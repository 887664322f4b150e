/*
 * Gathers shared helpers for a vocabulary app on a SQL Server Compact database. It holds
 * column-name constants, import/export field descriptors with a sortable list of them, and menu
 * handlers that fake key presses for copy, cut, paste and undo. It also checks the stored database
 * version and runs upgrade scripts, compares group records for import, and keeps static settings.
 * Settings.LoadSettings must run before the profile, lesson and score-bound members are read.
 * LoadSettings(false) must run before S_tblSettingsRow, because it alone fills the settings table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LessonsControlWM6;
using System.Data.SqlServerCe;
using KnowWords.DSApp1TableAdapters;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace KnowWords
{
    #region Fields
    /// <summary>
    /// Column names for the word and group tables, kept as properties so callers refer to them by
    /// member rather than by repeated literals.
    /// </summary>
    public static class Fields
    {
        public static class TblWords
        {
            public static string Word_ID { get { return ("Word_ID"); } }
            public static string Word { get { return ("Word"); } }
            public static string Transcription { get { return ("Transcription"); } }
            public static string Translation { get { return ("Translation"); } }
        }

        public static class TblGroups
        {
            public static string Group_ID { get { return ("Group_ID"); } }
            public static string Name { get { return ("Name"); } }
        }
        #region import/export fields
        /// <summary>
        /// The import tables repeat the main table columns and add ExistingWord_ID /
        /// ExistingGroup_ID, so each imported row can point at a matching row already in the
        /// database.
        /// </summary>
        public static class TblImportWords
        {
            public static string Word_ID { get { return ("Word_ID"); } }
            public static string Word { get { return ("Word"); } }
            public static string Transcription { get { return ("Transcription"); } }
            public static string Translation { get { return ("Translation"); } }
            public static string ExistingWord_ID { get { return ("ExistingWord_ID"); } }
        }

        public static class TblImportWordsGroups
        {
            public static string RowID { get { return ("RowID"); } }
            public static string Word_ID { get { return ("Word_ID"); } }
            public static string Group_ID { get { return ("Group_ID"); } }
        }

        public static class TblImportGroups
        {
            public static string Group_ID { get { return ("Group_ID"); } }
            public static string Name { get { return ("Name"); } }
            public static string ExistingGroup_ID { get { return ("ExistingGroup_ID"); } }
        }
        #endregion
    }
    #endregion
    #region IEFields
    /// <summary>
    /// Because IEFields is a struct, the indexer returns a copy: to change an entry, read it into a
    /// variable, change the variable and assign it back.
    /// </summary>
    public class IEFieldsCollection : List<IEFields>
    {
        /// <summary>
        /// Sorts in place, ascending by Index, through CompareForIEFields; List.Sort is not stable,
        /// so entries with equal Index may come out in any order.
        /// </summary>
        public void SortByIndex()
        {
            try
            {
                base.Sort(CompareForIEFields);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns 0, 1 or -1 by comparing Index, for example x.Index 3 and y.Index 1 gives 1, so x
        /// sorts after y.
        /// </summary>
        private static int CompareForIEFields(IEFields x, IEFields y)
        {
            try
            {
                if (x.Index == y.Index) return 0;
                if (x.Index > y.Index) return 1;
                return -1;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// IEFields - структура для хранения полей импорта/экспорта
    /// </summary>
    public struct IEFields
    {
        /// <summary>
        /// A value type: every assignment, argument or list read copies all of these fields, so
        /// setters change only the copy they are called on.
        /// </summary>
        private int index;
        private bool isEmpty;
        private string importPrimaryFieldName;      //первичный ключ таблицы импорта
        private string importFieldCaption;
        private string importFieldName;
        private string importTableName;
        private string associatedPrimaryFieldName;  //первичный ключ основной таблицы(Таблицы с данными, в которые будет производиться импорт)
        private string associatedTableName;
        private string associatedFieldName;

        /// <summary>
        /// Parameters come in a different order from the fields: caption, import field, import
        /// table, associated field, associated table, import key, associated key, then isEmpty.
        /// </summary>
        public IEFields(int index, string importFieldCaption, string ImportFieldName, string ImportTableName, string AssociatedFieldName, string AssociatedTableName, string ImportPrimaryFieldName, string AssociatedPrimaryFieldName ,bool isEmpty)
        {
            this.index = index;
            this.importFieldCaption = importFieldCaption;
            this.importPrimaryFieldName = ImportPrimaryFieldName;
            this.importFieldName = ImportFieldName;
            this.importTableName = ImportTableName;
            this.associatedPrimaryFieldName = AssociatedPrimaryFieldName;
            this.associatedFieldName = AssociatedFieldName;
            this.associatedTableName = AssociatedTableName;
            this.isEmpty = isEmpty;
        }
        public bool IsEmpty { get { return isEmpty; } set { isEmpty = value; } }
        public int Index { get { return index; } set { index = value; } }
        public string ImportPrimaryFieldName { get { return importPrimaryFieldName; } set { importPrimaryFieldName = value; } }
        public string ImportTableName { get { return importTableName; } set { importTableName = value; } }
        public string AssociatedTableName { get { return associatedTableName; } set { associatedTableName = value; } }
        public string ImportFieldCaption { get { return importFieldCaption; } set { importFieldCaption = value; } }
        public string ImportFieldName { get { return importFieldName; } set { importFieldName = value; } }
        public string AssociatedPrimaryFieldName { get { return associatedPrimaryFieldName; } set { associatedPrimaryFieldName = value; } }
        public string AssociatedFieldName { get { return associatedFieldName; } set { associatedFieldName = value; } }
        /// <summary>
        /// Имя таблицы, типа <таблица для импорта>.<Поле для импорта>
        /// </summary>
        public string ImportTableDotFieldName { get { return TableDotFieldName(importTableName, importFieldName); } }
        /// <summary>
        /// Имя таблицы, типа <Таблица основная>.<Поле для основной таблицы>
        /// </summary>
        public string AssociatedTableDotFieldName { get { return TableDotFieldName(associatedTableName, associatedFieldName); } }
        /// <summary>
        /// Prefixes the table name only when it is not an empty string: ("tblWords", "Word") gives
        /// "tblWords.Word", while ("", "Word") gives "Word".
        /// </summary>
        private string TableDotFieldName(string TableName, string FieldName)
        {
            string strRetFieldName = FieldName;
            if (TableName != "")
                strRetFieldName = TableName + "." + strRetFieldName;
            return strRetFieldName;
        }
        /// <summary>
        /// Returns the caption, so list controls that show these items by ToString display the
        /// caption text.
        /// </summary>
        public override string ToString()
        {
            return this.importFieldCaption;
        }
    }
    #endregion

    /// <summary>
    /// Inside namespace KnowWords this class hides System.Windows.Forms.Clipboard, because members
    /// of the enclosing namespace win over types brought in by using directives.
    /// </summary>
    public static class Clipboard
    {
        [DllImport("coredll.dll", EntryPoint = "keybd_event", SetLastError = true)]
        private static extern void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);
        /// <summary>
        /// Flags for keybd_event: 0x2 marks a key release and 0 a key press.
        /// </summary>
        private const int KEYEVENTF_KEYUP = 0x2;
        private const int KEYEVENTF_KEYDOWN = 0x0;

        private static byte VK_CONTROL = 0x11;
        private static byte VK_C = 0x43;
        private static byte VK_V = 0x56;
        private static byte VK_X = 0x58;
        private static byte VK_Z = 0x5A;

        #region pubic functions and procedures
        /// <summary>
        /// Presses Ctrl, then C, then releases both, so the control with keyboard focus sees C
        /// typed while Ctrl is held and handles it as its own copy command. The key codes come from
        /// the fields above.
        /// </summary>
        public static void mnuCopy_Click(object sender, EventArgs e)
        {
            try
            {
                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYDOWN, 0);
                keybd_event(VK_C, 0, KEYEVENTF_KEYDOWN, 0);

                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYUP, 0);
                keybd_event(VK_C, 0, KEYEVENTF_KEYUP, 0);

            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, new string[] { ex.Message });
            }
        }
        /// <summary>
        /// Same press-and-release sequence as copy, using the key held in VK_V.
        /// </summary>
        public static void mnuPaste_Click(object sender, EventArgs e)
        {
            try
            {
                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYDOWN, 0);
                keybd_event(VK_V, 0, KEYEVENTF_KEYDOWN, 0);

                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYUP, 0);
                keybd_event(VK_V, 0, KEYEVENTF_KEYUP, 0);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, new string[] { ex.Message });
            }
        }
        /// <summary>
        /// Same press-and-release sequence as copy, using the key held in VK_X.
        /// </summary>
        public static void mnuCut_Click(object sender, EventArgs e)
        {
            try
            {
                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYDOWN, 0);
                keybd_event(VK_X, 0, KEYEVENTF_KEYDOWN, 0);

                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYUP, 0);
                keybd_event(VK_X, 0, KEYEVENTF_KEYUP, 0);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, new string[] { ex.Message });
            }
        }
        /// <summary>
        /// Same press-and-release sequence as copy, using the key held in VK_Z.
        /// </summary>
        public static void mnuUndo_Click(object sender, EventArgs e)
        {
            try
            {
                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYDOWN, 0);
                keybd_event(VK_Z, 0, KEYEVENTF_KEYDOWN, 0);

                keybd_event(VK_CONTROL, 0, KEYEVENTF_KEYUP, 0);
                keybd_event(VK_Z, 0, KEYEVENTF_KEYUP, 0);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, new string[] { ex.Message });
            }
        }
        #endregion
    }

    /// <summary>
    /// Reads the version string stored in tblSettings and walks the database through the matching
    /// upgrade scripts until it reaches the current version or a step fails.
    /// </summary>
    internal static class UpgradeDB
    {
        /// <summary>
        /// Upgrade database
        /// </summary>
        public static bool CheckDBVersion()
        {
            // Stays false unless the version is "0.4" or Upgrade returns true; any exception is
            // shown to the user and false is returned.
            bool Ret = false;
            try
            {
                string strSQL = "SELECT S.Value0 AS [Value0] FROM tblSettings AS [S] WHERE Identifier = 0;";
                string DBVersion ="";

                Connect.ConnectToDB();
                SqlCeDataReader myReader = Connect.ExecSQL(strSQL);
                // If several rows match, the last one read wins; if none do, DBVersion stays ""
                // and Upgrade reports an incorrect version.
                while (myReader.Read())
                {
                    DBVersion = (String)myReader["Value0"] ?? "";
                }
                myReader.Close();

                if (DBVersion == "0.4")
                {
                    Ret = true;
                }
                else
                {
                    Ret = Upgrade(DBVersion);
                }
            }
            catch (Exception eX) { Message.MessageShow(Message.MessageType.msgError, new string[] { eX.Message }); }
            return Ret;
        }
        /// <summary>
        /// Only versions 0.1 and 0.3 have an upgrade script, each run after the user confirms. After
        /// the 0.1 script the version is checked again, so the result is true only for a database
        /// at 0.4. 0.2 and unknown versions return false.
        /// </summary>
        public static bool Upgrade(string VersionDB)
        {
            bool Ret = false;
            System.Windows.Forms.DialogResult Result;
            try
            {
                switch (VersionDB)
                {
                    case "0.1":
                        Result = Message.MessageShow(Message.MessageType.msgNeedChangeDBToNewVersion, new string[] { VersionDB });
                        if (Result == DialogResult.No)
                            return false;
                        // CheckDBVersion runs again after the script and reads the new version, so
                        // the call can re-enter Upgrade. A script that leaves "0.3" prompts the
                        // user a second time.
                        Ret = ExecuteScript("UpgradeV01ToV02_20081004.sqlce") && CheckDBVersion();
                        break;
                    case "0.2":
                        Message.MessageShow("Обнаружена база данных прошлой версии (v0.2). Используйте базу данных версии v0.3", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        return false;
                    case "0.3":
                        Result = Message.MessageShow(Message.MessageType.msgNeedChangeDBToNewVersion, new string[] { VersionDB });
                        if (Result == DialogResult.No)
                            return false;
                        // The result is not checked again here; success of the script alone counts
                        // as reaching the current version.
                        Ret = ExecuteScript("UpgradeV03ToV04_20101223.sqlce");
                        break;
                    default:
                        // Ret stays false, so an unknown or empty version ends with the message
                        // and a false result.
                        Message.MessageShow(Message.MessageType.msgDBIncorrectVersion, new string[0]);
                        break;
                }
            }
            catch (Exception eX) { Message.MessageShow(Message.MessageType.msgError, new string[] { eX.Message }); }
            return Ret;
        }

        private static bool ExecuteScript(string ScriptName)
        {
            bool Ret = false;
            // The script is looked up in the folder given by Connect.UpgradePath, joined with a
            // backslash.
            string FullSqlFilename = Connect.UpgradePath + @"\" + ScriptName;
            char delimiter = ';';
            try
            {
                if (!System.IO.File.Exists(FullSqlFilename))
                {
                    Message.MessageShow(Message.MessageType.msgFileNotFound, FullSqlFilename);
                    return Ret;
                }
                FileInfo file = new FileInfo(FullSqlFilename);
                string Script = File.ReadAllText(file.FullName);
                // Statements are split on every ';', so each statement in a script must not hold a
                // ';' inside a literal or it would be cut in two.
                string[] strSQLs = Script.Split(delimiter);

                foreach (string strSQL in strSQLs)
                {
                    // Skips pieces that hold only whitespace, such as the line end after the final ';'.
                    if (strSQL.Trim() != "")
                    {
                        Connect.ExecSQLNonQuery(strSQL);
                    }
                }

                // Reached only after every piece has run; an exception from any statement skips
                // the rest of the pieces and the method returns false.
                Ret = true;
            }
            catch (Exception eX) { Message.MessageShow(Message.MessageType.msgError, new string[] { eX.Message }); }
            return Ret;
        }
    }

    /// <summary>
    /// Enhance Compare of structypr IEGroupStruct
    /// </summary>
    public class IEGroupStructEqualityComparer : IEqualityComparer<IEGroupStruct>
    {      
        /// <summary>
        /// Picks which rule Equals and GetHashCode use, and can be changed after construction
        /// through CompareBy.
        /// </summary>
        private EnmCompareGroupStruct _compareBy;
        
        public IEGroupStructEqualityComparer(EnmCompareGroupStruct enmCompareGroupStruct)
        { _compareBy = enmCompareGroupStruct; }

        public EnmCompareGroupStruct CompareBy { get { return _compareBy; } set { _compareBy = value; } }
 
        public bool Equals(IEGroupStruct x, IEGroupStruct y)
        {
            // With PositiveIdOtherwiseName, two groups that both have ID -1 match by name,
            // ignoring case: (-1,"Verbs") equals (-1,"VERBS"). Otherwise the IDs decide: (5,"A")
            // and (7,"A") differ.
            if (_compareBy == EnmCompareGroupStruct.PositiveIdOtherwiseName)
            {
                if ((x.ID == -1) && (y.ID == -1))
                {
                    return x.Name.ToUpper() == y.Name.ToUpper();
                }
                else if ((x.ID == y.ID) & (x.Name.ToUpper() != y.Name.ToUpper()))
                {
                    // Equal IDs with names that differ beyond case throw, so the conflict is
                    // reported with the ID and both bracketed names: (5,"Verbs") against
                    // (5,"Nouns") throws.
                    string strXName = "[" + x.Name + "]";
                    string strYName = "[" + y.Name + "]";
                    throw new KnowWordsException(Message.ConstValue(Message.ConstValueType.msgGroupException), new string[] { x.ID.ToString(), strXName, strYName });
                }
                else return x.ID == y.ID;

            }
            else if (_compareBy == EnmCompareGroupStruct.Name) return x.Name.ToUpper() == y.Name.ToUpper();
            return x.ID == y.ID;
        }
        /// <summary>
        /// Mirrors Equals so equal items hash alike: under PositiveIdOtherwiseName an ID of -1
        /// hashes the upper-cased name, and any other ID hashes the ID.
        /// </summary>
        public int GetHashCode(IEGroupStruct importExportGroupStruct)
        {
            if (Object.ReferenceEquals(importExportGroupStruct, null)) return 0;
            if (_compareBy == EnmCompareGroupStruct.PositiveIdOtherwiseName)
            {
                if (importExportGroupStruct.ID == -1) return importExportGroupStruct.Name.ToUpper().GetHashCode();
                return importExportGroupStruct.ID.GetHashCode();
            }
            else if (_compareBy == EnmCompareGroupStruct.Name) return importExportGroupStruct.Name.ToUpper().GetHashCode();
            return importExportGroupStruct.ID.GetHashCode();
        }

        /// <summary>
        /// ID is 0 and is the fallback rule in both Equals and GetHashCode.
        /// </summary>
        public enum EnmCompareGroupStruct
        {
            ID = 0,
            Name,
            PositiveIdOtherwiseName,
        }
    }

    /// <summary>
    /// Settings class
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// One shared dataset that LoadSettings fills; the tables and rows below are references
        /// into it, so every caller sees the same loaded data.
        /// </summary>
        private static DSApp1 _DSApp = new DSApp1();

        private static tblProfilesTableAdapter _tblProfilesTableAdapter = new tblProfilesTableAdapter();
        private static tblLessonsTableAdapter _tblLessonsTableAdapter = new tblLessonsTableAdapter();
        public static tblSettingsTableAdapter _tblSettingsTableAdapter = new tblSettingsTableAdapter();
        
        private static DSApp1.tblProfilesDataTable _tblProfiles = null;
        private static DSApp1.tblLessonsDataTable _tblLessons = null;
        private static DSApp1.tblSettingsDataTable _tblSettingsDataTable = null;

        private static DSApp1.tblProfilesRow[] _tblProfilesRows = null;
        private static DSApp1.tblLessonsRow[] _tblLessonsRows = null;
        private static DSApp1.tblProfilesRow _tblProfilesRow = null;
        /// <summary>
        /// Reset to false at each LoadSettings call and set true once a default profile with at
        /// least one lesson is found.
        /// </summary>
        private static bool _CanUsing = false;
        public const string _CurVersion = "0.4";
        private const string _aplicationName = "KnowWords";
        /// <summary>
        /// Sum of LevelPoint over the loaded lessons, which is the upper bound of the last lesson.
        /// </summary>
        private static int _SumAllBound = 0;
        public static string AplicationName { get { return _aplicationName; } }

        private static string _ExtensionSoundFile = ".wav";

        private static int _LastTabLessonID = 0;

        /// <summary>
        /// A composite format string in which {0} is wrapped in square brackets.
        /// </summary>
        private static string _symbol = "[{0}]";
        /// <summary>
        /// The file delimiter defaults to a tab and the group delimiter defaults to ';'; the
        /// current values start at these defaults.
        /// </summary>
        private static char _defaultDelimiterFile = '\t';
        private static char _defaultdelimiterGroup = ';';
        private static char _delimiterFile = _defaultDelimiterFile;
        private static char _delimiterGroup = _defaultdelimiterGroup;

        /// <summary>
        /// Holds one LessonScoreBoundStructure per lesson, in sorted lesson order; stays null until
        /// GetLesson_ScoreBound runs.
        /// </summary>
        private static System.Collections.ArrayList _LessonScoreBound = null;

        /// <summary>
        /// Static holders for the chosen import/export actions and direction; IEType starts as
        /// Import.
        /// </summary>
        public static class ImportSettings
        {
            public enum enmImportExportType
            {
                Import = 0,
                Export,
            }
            private static IEAction _wordAction;
            private static IEAction _groupAction;
            private static IEAction _joinAction;

            public static IEAction WordAction { get { return _wordAction; } set { _wordAction = value; } }
            public static IEAction GroupAction { get { return _groupAction; } set{ _groupAction = value;} }
            public static IEAction JoinAction { get { return _joinAction; } set { _joinAction = value; } }
            public static enmImportExportType IEType { get { return _IEType; } set { _IEType = value; } }
            private static enmImportExportType _IEType = enmImportExportType.Import;
        }
        #region public functions & properties
        public static char DefaultDelimiterFile { get { return _defaultDelimiterFile; } }
        public static char DefaultDelimiterGroup { get { return _defaultdelimiterGroup; } }
        public static char DelimiterGroup
        {
            get { return _delimiterGroup; }
            set 
            {
                if (value.ToString() == "")
                {
                    _delimiterGroup = _defaultdelimiterGroup;
                    return;
                }
                _delimiterGroup = value; 
            }
        }
        public static char DelimiterFile
        {
            get { return _delimiterFile; }
            set
            {
                if (value.ToString() == "")
                {
                    _delimiterFile = _defaultdelimiterGroup;
                    return;
                }
                _delimiterFile = value; 
            }
        }
        public static string Symbol { get { return _symbol; } set { _symbol = value; } }
        public static int LastTabLessonID { get { return _LastTabLessonID; } set { _LastTabLessonID = value; } }
        public static string ExtensionSoundFile { get { return _ExtensionSoundFile; } }
        public static int SumAllBound{ get { return _SumAllBound; } }
        /// <summary>
        /// Needs a loaded default profile. If the profile path is not an existing folder, the same
        /// path under Connect.StrAppDir is tried: "Sounds" becomes the app folder plus "Sounds"
        /// when that exists. Otherwise the stored path is returned unchanged.
        /// </summary>
        public static string PathSound()
        {
            string strPathSound = _tblProfilesRow.PathSounds.ToString();
            string strPathSoundApp = "";
            if (!System.IO.Directory.Exists(strPathSound))
            {
                strPathSoundApp = Path.Combine(Connect.StrAppDir, strPathSound);
                       
                if (System.IO.Directory.Exists(strPathSoundApp))
                {
                    return strPathSoundApp;
                }
            }
            return strPathSound;          
        }
        public static bool CanUsing { get { return _CanUsing; } }
        /// <summary>
        /// Linear search over the settings table; returns null when no row has the identifier. The
        /// table is filled only by LoadSettings(false).
        /// </summary>
        public static DSApp1.tblSettingsRow S_tblSettingsRow(int Identifier)
        {
            foreach (DSApp1.tblSettingsRow Row in _tblSettingsDataTable)
            {
                if (Row.Identifier == Identifier)
                {
                    return Row;
                }
            }
            return null;
        }
        public static DSApp1.tblProfilesRow P_tblProfilesRow { get { return _tblProfilesRow; } }
        /// <summary>
        /// Linear search over the default profile's sorted lessons; returns null when the ID is not
        /// found.
        /// </summary>
        public static DSApp1.tblLessonsRow L_tblLessonsRow(int Lesson_ID)
        {
            foreach (DSApp1.tblLessonsRow Row in _tblLessonsRows)
            {
                if (Row.Lesson_ID == Lesson_ID)
                {
                    return Row;
                }
            }           
            return null;
        }
        public static DSApp1.tblLessonsRow[] L_tblLessonsRows
        {
            get { return _tblLessonsRows; }
        }
        /// <summary>
        /// Walks the bounds list in order. If no entry has the lesson ID, the last entry is
        /// returned, or a default struct when the list is empty.
        /// </summary>
        public static LessonScoreBoundStructure L_ScoreBound(int LessonID)
        {
            LessonScoreBoundStructure RetStruct = new LessonScoreBoundStructure();
            foreach(LessonScoreBoundStructure LessonScoreBound in _LessonScoreBound)
            {
                RetStruct = LessonScoreBound;
                if (RetStruct.LessonIndex == LessonID)
                {
                    return RetStruct;
                }
            }
            return RetStruct;
        }
        #endregion

        public enum Identifier
        {
            VersionDB = 0,
        }

        /// <summary>
        /// Builds cumulative ranges in row order: LevelPoint values 10, 20, 15 give (0,10),
        /// (10,30), (30,45) and SumAllBound 45. It depends on the sort done in LoadSettings.
        /// </summary>
        private static void GetLesson_ScoreBound(DSApp1.tblLessonsRow[] tblLessonsRow1)
        {
            int LowerBound = 0;
            int UpperBound = 0;
            _SumAllBound = 0;

            _LessonScoreBound = new System.Collections.ArrayList();

            foreach (DataRow row in tblLessonsRow1)
            {
                UpperBound += (int)row["LevelPoint"];
                LowerBound = UpperBound - (int)row["LevelPoint"];

                _LessonScoreBound.Add(new LessonScoreBoundStructure((int)row["Lesson_ID"], LowerBound, UpperBound));
            }
            _SumAllBound = UpperBound;
        }

        /// <summary>
        /// Fills profiles and lessons, takes the first profile flagged as default, and gets its
        /// lessons sorted. The score bounds are built only when that profile has lessons.
        /// </summary>
        public static void LoadSettings()
        {
            _CanUsing = false;
            try
            {
                _tblProfilesTableAdapter.Fill(_DSApp.tblProfiles);
                _tblLessonsTableAdapter.Fill(_DSApp.tblLessons);

                _tblProfiles = _DSApp.tblProfiles;
                _tblLessons = _DSApp.tblLessons;

                // Selects rows whose DefaultProfile column equals 1; when several match, only the
                // first is used.
                _tblProfilesRows = (DSApp1.tblProfilesRow[])_tblProfiles.Select(_tblProfiles.DefaultProfileColumn.ColumnName + " = 1", "");
                if (_tblProfilesRows.Length > 0)
                {
                    _tblProfilesRow = _tblProfilesRows[0];
                    _tblLessonsRows = _tblProfilesRow.GettblLessonsRows();
                    ArraySortClass ArrSortClass = new ArraySortClass();
                    // The lesson order set by ArraySortClass is the order in which score ranges
                    // are stacked.
                    Array.Sort (_tblLessonsRows, ArrSortClass);
                    if (_tblLessonsRows.Length > 0)
                    {
                        _CanUsing = true;
                        GetLesson_ScoreBound(_tblLessonsRows);
                    }
                    else
                        _CanUsing = false;
                    
                }
                else
                    _CanUsing = false;
            }
            catch (Exception eX) { Message.MessageShow(Message.MessageType.msgError, new string[] { eX.Message }); }
        }
        /// <summary>
        /// true reloads the profile and lesson data only; false fills only the settings table that
        /// S_tblSettingsRow reads, so each part must be loaded separately.
        /// </summary>
        public static void LoadSettings(bool LoadProfileSettings)
        {
            try
            {
                if (LoadProfileSettings)
                {
                    LoadSettings();
                }
                else
                {
                    _tblSettingsTableAdapter.Fill(_DSApp.tblSettings);
                    _tblSettingsDataTable = _DSApp.tblSettings;
                }
            }
            catch (Exception eX) { Message.MessageShow(Message.MessageType.msgError, new string[] { eX.Message }); }
        }   
    }
    #region LessonScoreBoundStructure
    /// <summary>
    /// One lesson's score range, as built in GetLesson_ScoreBound: LowerBound is the total
    /// LevelPoint of the lessons before it, and UpperBound adds its own LevelPoint.
    /// </summary>
    public struct LessonScoreBoundStructure
    {
        private int LowerBound1;
        private int UpperBound1;

        private int LessonIndex1;

        public LessonScoreBoundStructure(int LessonIndex, int LowerBound, int UpperBound)
        {
            LessonIndex1 = LessonIndex;
            LowerBound1 = LowerBound;
            UpperBound1 = UpperBound;
        }

        public int LowerBound { get { return LowerBound1; } set { LowerBound1 = value; } }
        public int UpperBound { get { return UpperBound1; } set { UpperBound1 = value; } }
        public int LessonIndex { get { return LessonIndex1; } set { LessonIndex1 = value; } }
    }
    #endregion
}
