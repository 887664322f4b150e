/*
 * Treats two import word-group rows as equal when both Word_ID and Group_ID match, so hashed
 * collections and Distinct keep one row per word-group pair.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using LessonsControlWM6;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using KnowWords.DSApp1TableAdapters;

namespace KnowWords.ImportExport
{
    class ImportWordsGroupsComparer : IEqualityComparer<DSApp1.tblImportWordsGroupsRow>
    {
        public bool Equals(DSApp1.tblImportWordsGroupsRow x, DSApp1.tblImportWordsGroupsRow y)
        {
            return (x.Word_ID == y.Word_ID && x.Group_ID == y.Group_ID);
        }

        public int GetHashCode(DSApp1.tblImportWordsGroupsRow tblImportWordsGroupsRow)
        {
            if (Object.ReferenceEquals(tblImportWordsGroupsRow, null)) return 0;
            // Equal pairs always give equal sums, and swapped ids collide too: Word_ID 3 with
            // Group_ID 5 and Word_ID 5 with Group_ID 3 both give 8.
            return tblImportWordsGroupsRow.Word_ID + tblImportWordsGroupsRow.Group_ID;
        }
    }
}
