/*
 * Moves word data between delimited text files and the database. ReadFile reads a file into a
 * DataTable whose columns are all strings and come from the non-empty entries of the field list.
 * WriteFile builds a SELECT from the same kind of field list, runs it through Connect and writes
 * one delimited line per word or group. The field list is positional: each entry stands for one
 * file column, and an empty entry keeps its place without carrying data. Errors are shown through
 * Message instead of reaching the caller, and a finished export shows how many rows it wrote.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;

namespace KnowWords
{
    /// <summary>
    /// Holds only static members, so nothing is kept between calls.
    /// </summary>
    class IE
    {
        #region ReadFile
        /// <summary>
        /// Returns the table even when reading fails, so the caller gets the rows added before the
        /// error, and none if the file could not be opened; the failure is only shown as a message.
        /// The reader picks the file encoding from a byte order mark when the file has one.
        /// </summary>
        public static DataTable ReadFile(string TableName, List<IEFields> ImportExportFields, string FileName, char Delimiter)
        {
            StreamReader SReader = null;
            String STRow = "";                  // row who readed in file
            string[] STArray;                   // dividet row  via delimiter
            int FromItem = 0;                   // wat item get from STArray
            int ToItem = 0;                     // in what item of dataRow need add value
            int maxGetItem = 0;                 // to how many items need get from STArray
            DataRow DataRowRF;
            DataTable _DataTableRF = new DataTable(TableName);

            try
            {
                SReader = new StreamReader(FileName, true);
                // Columns must exist before rows are created, and their order follows the
                // non-empty entries, which the ToItem index below depends on.
                AddCol(_DataTableRF, ImportExportFields);
                int count = _DataTableRF.Columns.Count;
                while (!SReader.EndOfStream)
                {
                    STRow = SReader.ReadLine();
                    // Only a truly empty line is skipped; a line holding only spaces still becomes
                    // a row.
                    if (STRow != "")
                    {
                        STArray = STRow.Split(Delimiter);

                        maxGetItem = STArray.GetUpperBound(0); //To how many items need get from STArray

                        DataRowRF = _DataTableRF.NewRow();

                        // FromItem walks the file columns and advances for every field entry,
                        // while ToItem walks the table columns and advances only for non-empty
                        // entries, so an empty entry skips one file column. Example: fields [A,
                        // empty, B] with the line "x;y;z" give A = "x" and B = "z".
                        FromItem = 0;
                        ToItem = 0;
                        foreach (IEFields Item in ImportExportFields)
                        {
                            if (!Item.IsEmpty)
                            {
                                // A line with too few values stops the mapping, and the columns it
                                // does not reach keep their default "". File values beyond the end
                                // of the field list are never read.
                                if (maxGetItem < FromItem)
                                    break;
                                DataRowRF[ToItem] = STArray[FromItem];
                                ToItem++;
                            }
                            FromItem++;
                        }
                        _DataTableRF.Rows.Add(DataRowRF);
                    }
                }

                SReader.Close();

            }
            catch (Exception ErByRead)
            {
                Message.MessageShow(Message.MessageType.msgError, ErByRead.Message);
            }
            finally
            {
                if (SReader != null) SReader.Close();
            }

            return _DataTableRF;
        }

        /// <summary>
        /// Create all columns who then will be added DataTable
        /// </summary>
        /// <param name="DataTableRF"></param>
        /// <param name="ImportExportFields"></param>
        private static void AddCol(DataTable _DataTableRF, List<IEFields> ImportExportFields)
        {
            try
            {
                DataColumn DataColumnRF;

                foreach (IEFields Item in ImportExportFields)
                {
                    if (!Item.IsEmpty)
                    {
                        // The column name joins the import table and field names with a dot. If
                        // two entries share that pair, Columns.Add throws, the catch below shows
                        // the error, and the table keeps only the columns added before it.
                        DataColumnRF = new DataColumn(Item.ImportTableName + "." + Item.ImportFieldName, Type.GetType("System.String"));
                        // Non-null with a "" default, so cells that a short line leaves unset read
                        // as empty strings.
                        DataColumnRF.AllowDBNull = false;
                        DataColumnRF.DefaultValue = "";
                        DataColumnRF.Caption = Item.ImportFieldCaption;
                        _DataTableRF.Columns.Add(DataColumnRF);
                    }
                }
            }
            catch (Exception ErByAddCol)
            {
                Message.MessageShow(Message.MessageType.msgError, ErByAddCol.Message);
            }
        }
        #endregion

        /// <summary>
        /// Chosen by GenerateSQLForExport from the tables the fields use, and decides which writer
        /// formats the query result.
        /// </summary>
        public enum enmExportFileType { OnlyWord, OnlyGroup, WordAndGroup }
        #region WriteFile
        /// <summary>
        /// The output file is opened only when there is something to select, and it is overwritten
        /// as UTF-8. When no entry is usable, the file is left untouched and a count of 0 is shown.
        /// The writers return the same reader so it can be closed together with the writer.
        /// </summary>
        public static void WriteFile(List<IEFields> ImportExportFields, string FilePath, char DelimiterFile, char DelimiterGroup)
        {
            StreamWriter StreamWriter = null;
            SqlCeDataReader SqlCeDataReader = null;
            
            try
            {
                enmExportFileType exportFileType;
                string SQLStatement = GenerateSQLForExport(ImportExportFields, out exportFileType);
                int RowCount = 0;

                if (SQLStatement != "")
                {
                    SqlCeDataReader = Connect.ExecSQL(SQLStatement);
                    StreamWriter = new StreamWriter(FilePath, false, Encoding.UTF8);

                    switch (exportFileType)
                    {
                        case enmExportFileType.OnlyWord:
                        case enmExportFileType.OnlyGroup:
                            SqlCeDataReader = WriteWordsOrGroups(SqlCeDataReader, StreamWriter, DelimiterFile, ref RowCount);
                            break;
                        case enmExportFileType.WordAndGroup:
                            SqlCeDataReader = WriteWordsAndGroups(SqlCeDataReader, StreamWriter, DelimiterFile, DelimiterGroup, ref RowCount);
                            break;
                    }

                    CloseObjectsWriteFile(SqlCeDataReader, StreamWriter);
                }
                // Reached only when nothing was thrown, so the count shown belongs to a completed
                // export.
                Message.MessageShow(Message.MessageType.msgUpdateNValues, new string[] { RowCount.ToString() });
            }
            catch (System.UnauthorizedAccessException)
            {
                // Denied access to the output path gets its own message instead of the generic
                // error text.
                Message.MessageShow(Message.MessageType.msgFileAccessDenied);
                CloseObjectsWriteFile(SqlCeDataReader, StreamWriter);
            }
            catch (Exception ErByExprt)
            {
                Message.MessageShow(Message.MessageType.msgError, ErByExprt.Message);
            }
            finally
            {
                // Runs after the closes above as well; a reader that is already closed is skipped
                // there.
                CloseObjectsWriteFile(SqlCeDataReader, StreamWriter);
            }
        }

        /// <summary>
        /// Returns "" when every entry is empty. The out type starts as OnlyWord and changes only
        /// for the table combinations handled below.
        /// </summary>
        private static string GenerateSQLForExport(List<IEFields> ImportExportFields, out enmExportFileType exportFileType)
        {
            string returnValue;
            try
            {
                List<string> FieldAssociatedTableName = new List<string>();              
                bool HaveFieldOfImportSide = false;
                string delimiter = ", ";
                // {0} is a format slot filled later: with nothing for a single table, or with the
                // word key column for the two-table join.
                string SQLStatement = "SELECT {0}";
                exportFileType = enmExportFileType.OnlyWord;

                foreach (IEFields Item in ImportExportFields)
                {
                    // The number of distinct table names decides between a single-table export and
                    // a joined one; entries with no table are not counted.
                    if (!FieldAssociatedTableName.Contains(Item.AssociatedTableName) && Item.AssociatedTableName != "")
                        FieldAssociatedTableName.Add(Item.AssociatedTableName);
                    // An empty entry still emits a blank literal column, so each output column
                    // stays at the position of its entry in the field list.
                    if (Item.IsEmpty)
                        SQLStatement += "''" + delimiter;
                    else
                    {
                        // Each column is aliased with its own Table.Field name, and the group
                        // writer later looks columns up by that name, e.g. tblGroups.Group_ID.
                        SQLStatement += Item.AssociatedTableDotFieldName + " AS [" + Item.AssociatedTableDotFieldName + "]" + delimiter;
                        HaveFieldOfImportSide = true;
                    }
                }
                
                if (HaveFieldOfImportSide)
                {
                    SQLStatement = Utils.RemoveAllLastDelimiters(SQLStatement, delimiter);

                    if (FieldAssociatedTableName.Count == 1)
                    {
                        SQLStatement += " FROM " + FieldAssociatedTableName[0];

                        if (FieldAssociatedTableName[0].Equals(Tables.tblWords))
                        {
                            SQLStatement = string.Format(SQLStatement, "");
                            SQLStatement += " ORDER BY tblWords.Word, tblWords.Translation";
                            exportFileType = enmExportFileType.OnlyWord;
                        }
                        else if (FieldAssociatedTableName[0].Equals(Tables.tblGroups))
                        {
                            SQLStatement = string.Format(SQLStatement, "");
                            // Only groups whose Type_ID is 0 are exported.
                            SQLStatement += " WHERE tblGroups.Type_ID = 0";
                            SQLStatement += " ORDER BY tblGroups.Name";
                            exportFileType = enmExportFileType.OnlyGroup;
                        }
                    }
                    else if (FieldAssociatedTableName.Count == 2)
                    {
                        // The word key is placed first, at ordinal 0, under the alias
                        // Primary.Word_ID; WriteWordsAndGroups does not write it and uses it to
                        // tell words apart.
                        SQLStatement = string.Format(SQLStatement, "tblWords.Word_ID AS [Primary.Word_ID], ");
                        // The LEFT JOINs keep a word that has no group as one row with null group
                        // columns. Ordering by Word_ID puts all rows of one word next to each
                        // other, which the grouping writer needs.
                        SQLStatement += " FROM tblWords LEFT JOIN tblJoinWordsGroups ON tblWords.Word_ID = tblJoinWordsGroups.Word_ID LEFT JOIN tblGroups ON tblJoinWordsGroups.Group_ID = tblGroups.Group_ID ORDER BY tblWords.Word_ID, tblGroups.Group_ID";
                        exportFileType = enmExportFileType.WordAndGroup;
                    }
                }
                else
                    SQLStatement = "";

                returnValue = SQLStatement;
            }
            catch (Exception)
            {
                throw;
            }

            return returnValue;
        }
         


        /// <summary>
        /// Writes one line per result row with every column, blank columns included, joined by
        /// DelimiterFile; null values become empty text. Example: the row ("cat", null, "x") with
        /// ';' builds "cat;;x;" before RemoveOneLastDelimiter is applied.
        /// </summary>
        private static SqlCeDataReader WriteWordsOrGroups(SqlCeDataReader _dr, StreamWriter _sW, char DelimiterFile, ref int RowCount)
        {
            string WritingRow = "";
            string RowValue = "";
            int startValue = 0;

            while (_dr.Read())
            {
                WritingRow = "";

                for (int FieldCount = startValue; FieldCount < _dr.FieldCount; FieldCount++)
                {

                    if (!_dr.IsDBNull(FieldCount))
                        RowValue = _dr[FieldCount].ToString();
                    else
                        RowValue = "";

                    WritingRow += RowValue + DelimiterFile;
                }

                WritingRow = Utils.RemoveOneLastDelimiter(WritingRow, DelimiterFile);
                _sW.WriteLine(WritingRow);
                RowCount++;
            }
            return _dr;
        }
        
        /// <summary>
        /// Folds the joined rows of one word into a single line. The word's columns come from its
        /// first row, while the group IDs and names from all of its rows are gathered into the two
        /// group columns, separated by DelimiterGroup. This depends on the rows being ordered by
        /// Primary.Word_ID.
        /// </summary>
        private static SqlCeDataReader WriteWordsAndGroups(SqlCeDataReader _dr, StreamWriter _sW, char DelimiterFile, char DelimiterGroup, ref int RowCount)
        {
            string WritingRow = "";
            string RowValue = "";
            // Ordinal 0 holds the Primary.Word_ID key, which is not written to the file.
            int startValue = 1;

            int groupID = -1;
            int groupName = -1;

            int wordID = -1;

            string groupsValue_ID = "";
            string groupsValue_Name = "";

            try
            {
                // GetOrdinal throws when the column was not selected. -1 then marks the group
                // column as absent, so no placeholder is made for it and no values are gathered.
                groupID = _dr.GetOrdinal("tblGroups.Group_ID");
            }
            catch(IndexOutOfRangeException)
            {
                groupID = -1;
            }

            try
            {
                groupName = _dr.GetOrdinal("tblGroups.Name");
            }
            catch (IndexOutOfRangeException)
            {
                groupName = -1;
            }


            if (_dr.Read())
            {
                while (true)
                {
                    // A new word begins here. Its line is rebuilt as a format template with {0}
                    // and {1} where the gathered group IDs and names will go, and the accumulators
                    // for the previous word are reset.
                    if (wordID != (int)_dr["Primary.Word_ID"])
                    {
                        WritingRow = "";
                        groupsValue_ID = "";
                        groupsValue_Name = "";

                        for (int FieldCount = startValue; FieldCount < _dr.FieldCount; FieldCount++)
                        {
                            if (FieldCount == groupID)
                                RowValue = "{0}";
                            else if (FieldCount == groupName)
                                RowValue = "{1}";
                            else if (!_dr.IsDBNull(FieldCount))
                                RowValue = _dr[FieldCount].ToString().Replace("{", "{{").Replace("}", "}}");
                            else
                                RowValue = "";

                            WritingRow += RowValue + DelimiterFile;
                        }
                        WritingRow = Utils.RemoveOneLastDelimiter(WritingRow, DelimiterFile);
                    }

                    // Keeps the current word so that it can be compared with the next row after
                    // Read moves on.
                    wordID = (int)_dr["Primary.Word_ID"];
                    // Null group values come from a word with no group, so nothing is added for
                    // them.
                    if (groupID != -1 && !_dr.IsDBNull(groupID))
                    {
                        groupsValue_ID += _dr[groupID].ToString() + DelimiterGroup;
                    }
                    if (groupName != -1 && !_dr.IsDBNull(groupName))
                    {
                        groupsValue_Name += _dr.GetString(groupName) + DelimiterGroup;
                    }

                    // Read moves on before the check below, so the comparison is against the next
                    // row's word, and a finished word is written as soon as that word changes.
                    // Example: rows (1, 5, "A"), (1, 7, "B"), (2, null, null) give a line for word
                    // 1 with groups 5 and 7 joined by DelimiterGroup, then a line for word 2 with
                    // empty group columns.
                    if (!_dr.Read())
                        break;

                    if (wordID != (int)_dr["Primary.Word_ID"] && WritingRow != "")
                    {
                        WritingRow = WriteRowToFile(_sW, WritingRow, groupsValue_ID, groupsValue_Name, DelimiterGroup, ref RowCount);
                    }
                }

                // The last word has no following row to trigger its write, so it is written after
                // the loop.
                WritingRow = WriteRowToFile(_sW, WritingRow, groupsValue_ID, groupsValue_Name, DelimiterGroup, ref RowCount);
            }
            return _dr;
        }

        /// <summary>
        /// Returns "" after writing so the caller starts the next word with an empty template.
        /// Braces in exported values are doubled in the template, so string.Format writes them as they are.
        /// </summary>
        private static string WriteRowToFile(StreamWriter _sW, string _row, string _groupsIDViaDelimiter, string _groupsNameViaDelimiter, char DelimiterGroup, ref int RowCount)
        {
            // On failure the message is shown, the count is not raised and the template is
            // returned unchanged.
            try
            {
                _groupsIDViaDelimiter = Utils.RemoveOneLastDelimiter(_groupsIDViaDelimiter, DelimiterGroup);
                _groupsNameViaDelimiter = Utils.RemoveOneLastDelimiter(_groupsNameViaDelimiter, DelimiterGroup);

                _row = string.Format(_row, _groupsIDViaDelimiter, _groupsNameViaDelimiter);
                _sW.WriteLine(_row);
                RowCount++;
                _row = "";
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return _row;
        }

        /// <summary>
        /// Accepts null for an object that was never opened and skips a reader that is already
        /// closed, so WriteFile can call it on several paths. Errors here are shown, not thrown.
        /// </summary>
        private static void CloseObjectsWriteFile(SqlCeDataReader SqlCeDataReader, StreamWriter StreamWriter)
        {
            try
            {
                if (SqlCeDataReader != null && SqlCeDataReader.IsClosed == false)
                {
                    SqlCeDataReader.Close();
                }
                if (StreamWriter != null)
                {
                    StreamWriter.Close();
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        #endregion
    }
}
