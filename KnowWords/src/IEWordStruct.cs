/*
 * Carries one dictionary word as plain data: its id, the word, its transcription and its
 * translation, set by the constructor or the properties.
 */
using System;

namespace KnowWords

{
    /// <summary>
    /// As a value type it is copied on assignment; a default instance has WordId 0 and null
    /// strings.
    /// </summary>
    public struct IEWordStruct
    {
        private Int32 _wordId;
        private String _word;
        private String _transcription;
        private String _translation;

        // Signature of the constructor
        public IEWordStruct(Int32 wordId, String word, String transcription, String translation)
        {
            _wordId = wordId;
            _word = word;
            _transcription = transcription;
            _translation = translation;
        }


        public Int32 WordId { get { return _wordId; } set { _wordId = value; } }
        public String Word { get { return _word; } set { _word = value; } }
        public String Transcription { get { return _transcription; } set { _transcription = value; } }
        public String Translation { get { return _translation; } set { _translation = value; } }
    }
}
