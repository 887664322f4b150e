/*
 * Gives the rest of the program access to the SQL Server Compact database ApplicationDB.sdf
 * through one shared static connection that every method reuses. ExecSQL, ExecSQLCount and
 * ExecSQLNonQuery each fetch that connection through ConnectToDB, which opens it when closed, and
 * they try a failing query up to three times before throwing ApplicationException. GetLastID and
 * ClearStatistics build SQL text, run it through ExecSQL or ExecSQLNonQuery, and report errors in
 * a message instead of throwing.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Data;

namespace KnowWords
{
    public class Connect
    {
        #region * * * Свойства * * *

        /// <summary>
        /// Directory of the running assembly, taken from its CodeBase URI; the database file and
        /// the upgrade folder are both located relative to it.
        /// </summary>
        static string _strAppDir = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
        /// <summary>
        /// Built once when the type initializes, so assigning StrAppDir afterwards does not move
        /// the connection to another file.
        /// </summary>
        static string StrConnection = "Data Source =" + _strAppDir + "\\ApplicationDB.sdf;";
        /// <summary>
        /// The single connection shared by all methods; it stays open between calls once
        /// ConnectToDB opens it.
        /// </summary>
        static SqlCeConnection _cn1 = new SqlCeConnection(StrConnection);

        static string _UpgradePath = _strAppDir + "\\Upgrade";
        /// <summary>
        /// Defaults to the Upgrade folder under the starting application directory.
        /// </summary>
        public static string UpgradePath { get { return _UpgradePath; } set { _UpgradePath = value; } }
        public static string StrAppDir { get { return _strAppDir; } set { _strAppDir = value; } }     
        #endregion

        #region * * * Методы * * *
        /// <summary>
        /// Процедура подключения к базе данных.
        /// </summary>
        public static SqlCeConnection ConnectToDB()
        {
            // Only a closed connection is opened; on failure the error is shown and the
            // still-closed connection is returned, so the caller's command then fails.
            if (_cn1.State == ConnectionState.Closed)
            {
                try { _cn1.Open(); }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
            return _cn1;
        }

        /// <summary>
        /// Выполняет переданный запрос
        /// </summary>
        public static SqlCeDataReader ExecSQL(string Query)
        {
            int n = 0;
            SqlCeCommand cmd = new SqlCeCommand();
            // Attempts run with n = 0, 1 and 2, so a query is tried at most three times.
            while (n <= 2)
            {
                try
                {
                    cmd = new SqlCeCommand(Query, ConnectToDB());
                    return cmd.ExecuteReader();
                }
                catch (SqlCeException ex)
                {
                    // Reopens the shared connection if the failure left it closed, before the next
                    // attempt.
                    _cn1 = ConnectToDB();
                    n = n + 1;
                    // After the third failure (n becomes 3) the SqlCeException is wrapped in an
                    // ApplicationException carrying its message.
                    if (n > 2) throw new ApplicationException("Ошибка запроса" + ex.Message);
                }
                finally { if (cmd != null) cmd.Dispose(); }
            }
            return null;
        }

        /// <summary>
        /// Выполняет переданный запрос со счетчиком
        /// </summary>
        public static int ExecSQLCount(string Query)
        {
            int n = 0;
            SqlCeCommand cmd = new SqlCeCommand();
            while (n <= 2)
            {
                try
                {
                    cmd = new SqlCeCommand(Query, ConnectToDB());
                    // ExecuteScalar's first column of the first row is cast to int, so the query
                    // must return an integer value there.
                    return (int)cmd.ExecuteScalar();
                }
                catch (SqlCeException)
                {
                    _cn1 = ConnectToDB();
                    n = n + 1;
                    if (n > 2) throw new ApplicationException("Ошибка запроса");
                }
                finally { if (cmd != null) cmd.Dispose(); }
            }
            return 0;
        }

        /// <summary>
        /// Выполняет переданную операцию изменения
        /// </summary>
        public static int ExecSQLNonQuery(string Query)
        {
            int n = 0;
            SqlCeCommand cmd = new SqlCeCommand();
            while (n <= 2)
            {
                try
                {
                    cmd = new SqlCeCommand(Query, ConnectToDB());
                    return cmd.ExecuteNonQuery();
                }
                catch (SqlCeException ex)
                {
                    _cn1 = ConnectToDB();
                    n = n + 1;
                    if (n > 2) throw new ApplicationException("Ошибка запроса" + ex.Message);
                }
                finally { if (cmd != null) cmd.Dispose(); }
            }
            return 0;
        }
               

        /// <summary>
        /// Возвращает ид последней вставленной записи
        /// </summary>
        /// <returns></returns>
        public static int GetLastID(string TableName, string FieldName)
        {
            int Result = 0;
            try
            {
                // For FieldName Word_ID and TableName tblWords this yields SELECT MAX(Word_ID) AS
                // [Word_ID] FROM tblWords; both names are inserted as text.
                string myQuery = "SELECT MAX({0}) AS [{0}] FROM {1}";
                myQuery = String.Format(myQuery, FieldName, TableName);
                SqlCeDataReader Rd = Connect.ExecSQL(myQuery);
                if (Rd.Read())
                {
                    // MAX over an empty table gives NULL, reported as -1; any error leaves the
                    // initial 0.
                    Result = Rd[FieldName] is DBNull ? -1 : (int)Rd[FieldName];
                }
                Rd.Close();
            }
            catch (Exception ex) { KnowWords.Message.MessageShow(KnowWords.Message.MessageType.msgError, ex.Message); }
            return Result;
        }

        /// <summary>
        /// Очищает статус всех слов.
        /// </summary>
        /// <param name="ClearStatisticsOfDays">Кол-во дней:
        /// -1 = удаляются все слова;
        /// 1, 2, ... = удаляются слова последних после посл-го изуч.</param>
        internal static int ClearStatistics(int ClearStatisticsOfDays)
        {
            string StrSelect;
            string StrTemp = string.Empty;
            int Result = 0;
            try
            {

                // Only words that have a score or a status of 1, 2 or 3 are reset; a filter
                // appended below narrows them further.
                StrSelect = "UPDATE tblWords "
                          + "SET "
                          + "Score = 0, "
                          + "StatusWord_ID = 0 "
                          + "WHERE "
                          + "(Score > 0 OR StatusWord_ID IN (1, 2, 3))";

                // -1 resets by the profile's group; any other value resets by age of last study.
                if (ClearStatisticsOfDays == -1)
                {
                    int Group_ID = Settings.P_tblProfilesRow.Group_ID;
                    switch (Group_ID)
                    {
                        // Group 1 selects words with no row in tblJoinWordsGroups; group 0 adds no
                        // filter, so every word qualifies.
                        case 1://Группа без группы
                            StrTemp = " AND Word_ID IN " +
                                      "(SELECT W.Word_ID FROM " +
                                      "tblWords AS [W] LEFT JOIN " +
                                      "tblJoinWordsGroups AS [JWG] " +
                                      "ON W.Word_ID = JWG.Word_ID "
                                    + " WHERE JWG.Group_ID IS NULL)";
                            break;
                        case 0://Все слова:
                            break;
                        default://Определенная группа:
                            StrTemp = " AND Word_ID IN " +
                                    "(SELECT JWG.Word_ID FROM " +
                                    "tblJoinWordsGroups AS [JWG] WHERE (Group_ID = {0}))";
                            break;
                    }
                    // Fills the {0} of the specific-group filter with the group id; the other
                    // filters have no placeholder and stay unchanged.
                    StrTemp = String.Format(StrTemp, Group_ID);
                }
                else
                {
                    // For 7 days this gives DATEADD(day, -7, GETDATE()), so only words last
                    // studied at least seven days ago are reset.
                    ClearStatisticsOfDays = ClearStatisticsOfDays * (-1);//сменить знак на противоп.
                    StrTemp = " AND LastStudy <= DATEADD(day, " + ClearStatisticsOfDays + ", GETDATE())";
                }
                StrSelect = StrSelect + StrTemp;
                // Returns the number of rows updated, or 0 when an error was shown.
                Result = Connect.ExecSQLNonQuery(StrSelect);
            }
            catch (Exception ex) { KnowWords.Message.MessageShow(KnowWords.Message.MessageType.msgError, ex.Message); }
            return Result;
        }
        #endregion
    }
}
