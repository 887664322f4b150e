/*
 * Lets collections of IEWordStruct match entries by WordId, by their text, or by a mix in which -1
 * marks an entry without an ID that must be matched by text. The text is Word, Transcription and
 * Translation joined after ToUpper, so case is ignored. GetHashCode follows the same mode as
 * Equals, so entries that compare equal also hash alike.
 */
using System;
using System.Collections.Generic;

namespace KnowWords
{
    public class IEWordStructEqualityComparer : IEqualityComparer<IEWordStruct>
    {
        public enum EnmCompareWordStruct { WordID, Name, PositiveIdOtherwiseName }
        private EnmCompareWordStruct _compareBy;
        public EnmCompareWordStruct CompareBy
        {
            get { return _compareBy; }
            set { _compareBy = value; }
        }

        public IEWordStructEqualityComparer(EnmCompareWordStruct enmCompareWordStruct)
        {
            _compareBy = enmCompareWordStruct;
        }
        
        #region IEqualityComparer<IEWordStruct> Members

        public bool Equals(IEWordStruct x, IEWordStruct y)
        {
            // Two entries without an ID match by text, and an entry without an ID never matches
            // one that has an ID. Two entries with the same ID must also have the same text, or a
            // KnowWordsException reports both. Example: ID 7 with "cat" and ID 7 with "Cat" match,
            // while "cat" against "dog" throws.
            if (_compareBy == EnmCompareWordStruct.PositiveIdOtherwiseName)
            {
                string WordNTrans_X = x.Word.ToUpper() + x.Transcription.ToUpper() + x.Translation.ToUpper();
                string WordNTrans_Y = y.Word.ToUpper() + y.Transcription.ToUpper() + y.Translation.ToUpper();

                if (x.WordId == -1 && y.WordId == -1)
                    return WordNTrans_X == WordNTrans_Y;
                else if (x.WordId == y.WordId && WordNTrans_X != WordNTrans_Y)
                {
                    string SimilarWordR = "[" + x.Word + ", " + x.Transcription + ", " + x.Translation + "]";
                    string SimilarWordL = "[" + y.Word + ", " + y.Transcription + ", " + y.Translation + "]";

                    //Similar words. It is words which have the same Word_ID but have different fields (params)!
                    throw new KnowWordsException(Message.ConstValue(Message.ConstValueType.msgWordException), x.WordId.ToString(), SimilarWordR, SimilarWordL);
                }
                return x.WordId == y.WordId;
            }
            else if (_compareBy == EnmCompareWordStruct.Name)
            {
                string WordNTrans_X = x.Word.ToUpper() + x.Transcription.ToUpper() + x.Translation.ToUpper();
                string WordNTrans_Y = y.Word.ToUpper() + y.Transcription.ToUpper() + y.Translation.ToUpper();
                return WordNTrans_X == WordNTrans_Y;
            }
            // WordID mode compares by ID alone.
            return x.WordId == y.WordId;
        }

        public int GetHashCode(IEWordStruct IEWordStruct)
        {
            if (Object.ReferenceEquals(IEWordStruct, null)) return 0;

            if (_compareBy == EnmCompareWordStruct.PositiveIdOtherwiseName)
            {
                // Hashing entries with -1 by text keeps GetHashCode in line with Equals, which
                // compares such entries by text.
                if (IEWordStruct.WordId == -1)
                    return (IEWordStruct.Word.ToUpper() + IEWordStruct.Transcription.ToUpper() + IEWordStruct.Translation.ToUpper()).GetHashCode();
                else
                    return IEWordStruct.WordId.GetHashCode();
            }
            else if (_compareBy == EnmCompareWordStruct.Name)
            {
                return (IEWordStruct.Word.ToUpper() + IEWordStruct.Transcription.ToUpper() + IEWordStruct.Translation.ToUpper()).GetHashCode();
            }
            return IEWordStruct.WordId.GetHashCode();
        }
        #endregion
    }
}
