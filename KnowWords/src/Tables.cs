/*
 * Exposes database table names as read-only static string properties, each returning a fixed
 * literal identical to its own property name, so callers can refer to tables without retyping the
 * strings.
 */
namespace KnowWords
{
    public static class Tables
    {
        /// <summary>
        /// Each getter keeps no state and returns the same literal on every call; renaming a table
        /// in the database means editing the literal here, while the property name can stay as it
        /// is.
        /// </summary>
        public static string tblWords
        {
            get
            {
                return "tblWords";
            }
        }
        public static string tblJoinWordsGroups
        {
            get
            {
                return "tblJoinWordsGroups";
            }
        }

        public static string tblGroups
        {
            get
            {
                return "tblGroups";
            }
        }
        public static string tblProfiles
        {
            get
            {
                return "tblProfiles";
            }
        }
        public static string tblLessonsTypes
        {
            get
            {
                return "tblLessonsTypes";
            }
        }
        public static string tblSettings
        {
            get
            {
                return "tblSettings";
            }
        }

        public static string tblStatusWord
        {
            get
            {
                return "tblStatusWord";
            }
        }

        public static string tblImportWords
        {
            get
            {
                return "tblImportWords";
            }
        }

        public static string tblImportWordsGroups
        {
            get
            {
                return "tblImportWordsGroups";
            }
        }

        public static string tblImportGroups
        {
            get
            {
                return "tblImportGroups";
            }
        }
    }
}
