using System.Collections;

namespace KnowWords
{
    /// <summary>
    /// Orders the lessons of a profile by RowNum, the order their tabs and score ranges follow.
    /// </summary>
    public class ArraySortClass : IComparer
    {
        public int Compare(object x, object y)
        {
            return ((DSApp1.tblLessonsRow)x).RowNum.CompareTo(((DSApp1.tblLessonsRow)y).RowNum);
        }
    }
}
