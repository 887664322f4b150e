using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;
using LessonsControlWM6;


namespace KnowWords
{
    static class Utils
    {
        #region * * * Свойства * * *
        /// <summary>
        /// Taken from the system once at startup; later changes go only through the setter.
        /// </summary>
        private static int _HeightMenu = SystemInformation.MenuHeight;
        public static int HeightMenu
        {
            get { return _HeightMenu; }
            set { _HeightMenu = value; }
        }
        #endregion

        #region * * * Общие методы * * *
        /// <summary>
        /// Формирует словарь из таблицы
        /// </summary>
        internal static Dictionary<int, string> MakeList(DataTable Table, DataColumn Col_ID, DataColumn Col_Name)
        {
            Dictionary<int, string> mylist = new Dictionary<int, string>();
            foreach (DataRow cur in Table.Rows)
            {
                // Duplicate ids throw ArgumentException, and a DBNull id or name throws
                // InvalidCastException, so the table must have unique, non-null values.
                mylist.Add((int)cur[Col_ID], (string)cur[Col_Name]);
            }
            return mylist;
        }

        /// <summary>
        /// Shows the errors that an Update with ContinueUpdateOnError left on the rows, one a line;
        /// those rows were not saved. Nothing is shown when no row has an error. A row deleted with
        /// its parent is not shown: the database removed it with the parent, so its own delete found
        /// nothing.
        /// </summary>
        internal static void ShowRowErrors(DataSet DS)
        {
            string errors = string.Empty;
            foreach (DataTable Table in DS.Tables)
                foreach (DataRow Row in Table.GetErrors())
                {
                    bool removedWithParent = false;
                    foreach (DataRelation Relation in Table.ParentRelations)
                        removedWithParent |= Row.RowState == DataRowState.Deleted && Relation.ChildKeyConstraint != null
                            && Relation.ChildKeyConstraint.DeleteRule == Rule.Cascade && Row.GetParentRow(Relation, DataRowVersion.Original) == null;
                    if (!removedWithParent)
                        errors += "\r\n" + Row.RowError;
                }
            if (errors != string.Empty)
                Message.MessageShow(Message.MessageType.msgError, errors.Substring(2));
        }

        /// <summary>
        /// Создаем колонку
        /// </summary>
        public static DataGridTextBoxColumn GetDataGridTextBoxColumn(string MappingName, string HeaderText)
        {
            DataGridTextBoxColumn columns = new DataGridTextBoxColumn();
            columns.MappingName = MappingName;
            columns.HeaderText = HeaderText;

            return columns;
        }

        /// <summary>
        /// Заменяет в строке кавычки на двойные кавычки.
        /// </summary>
        public static string ReplaceDoubleQuotes(string expression)
        {
            // Doubles single quotes for SQL string literals, e.g. O'Neil becomes O''Neil; double
            // quotes are left unchanged. A null argument throws.
            return expression.Replace("'", "''");
        } 


        #endregion

        #region * * * конвертация
        /// <summary>
        /// Ассоциоровать типы упражнений
        /// </summary>
        /// <param name="LessonsTypes_ID"></param>
        /// <returns></returns>
        internal static enmLessonsTypes AssociateLessonsFromDB(int LessonsTypes_ID)
        {
            // Database ids -1 and any unknown id both map to lsnText, so reading never fails
            // on an unexpected value.
            switch (LessonsTypes_ID)
            {
                case -1:
                    return enmLessonsTypes.lsnText;
                case 0:
                    return enmLessonsTypes.lsnCard;
                case 1:
                    return enmLessonsTypes.lsnWriting;
                case 2:
                    return enmLessonsTypes.lsnAvtoCard;
                default:
                    return enmLessonsTypes.lsnText;
            }   
        }

        /// <summary>
        /// Ассоциоровать типы упражнений
        /// </summary>
        /// <param name="LessonType"></param>
        /// <returns></returns>
        internal static int AssociateLessonsToDB(enmLessonsTypes LessonType)
        {
            // The inverse of AssociateLessonsFromDB for the three lessons: lsnCard is written as
            // 0, lsnWriting as 1 and lsnAvtoCard as 2. lsnText falls to the default and is written
            // as 1.
            int res = 1;
            switch (LessonType)
            {
                case enmLessonsTypes.lsnCard:
                    res = 0;
                    break;
                case enmLessonsTypes.lsnWriting:
                    res = 1;
                    break;
                case enmLessonsTypes.lsnAvtoCard:
                    res = 2;
                    break;                
            }
            return res;
        }

        #endregion

        #region | методы работы со строкой |
        /// <summary>
        /// Процедура последнего удаления разделителя
        /// </summary>
        public static string RemoveAllLastDelimiters(string Expression, string Delimiter)
        {
            // Trims every trailing character found in the delimiter string, in any order and any
            // count, e.g. "a,;," with ",;" gives "a".
            try { return Expression.TrimEnd(Delimiter.ToCharArray()); }
            catch (Exception) { throw; }
        }
        
        /// <summary>
        /// Процедура последнего удаления разделителя
        /// </summary>
        public static string RemoveAllLastDelimiters(string Expression, char Delimiter)
        {
            try { return RemoveAllLastDelimiters(Expression, Delimiter.ToString()); }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Процедура последнего удаления разделителя
        /// </summary>
        public static string RemoveOneLastDelimiter(string Expression, string Delimiter)
        {
            try
            {
                int LengthExpression = Expression.Length;
                int LengthDelimiter = Delimiter.Length;
                // Removes at most one trailing copy of the delimiter, e.g. "a,," with "," gives
                // "a,". An empty delimiter leaves the string unchanged.
                if ((Expression.EndsWith(Delimiter)) && (LengthExpression >= LengthDelimiter))
                {
                    return Expression.Remove(LengthExpression - LengthDelimiter, LengthDelimiter);
                }
                else return Expression;
            }
            catch (Exception) { throw; }
        }
        /// <summary>
        /// Процедура последнего удаления разделителя
        /// </summary>
        public static string RemoveOneLastDelimiter(string Expression, char Delimiter)
        {
            try { return RemoveOneLastDelimiter(Expression, Delimiter.ToString()); }
            catch (Exception) { throw; }
        }
        #endregion


    }
}
