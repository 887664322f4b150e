/*
 * Picks the next word to study from a SQL Server CE database and records the result of each
 * answer. Next counts the status-3 words in the profile's current group, chooses status and
 * Type_ID filters from that count and the block size, and reads the best-ranked matching word into
 * a shared static WordStruct. UpdateScore clears Type_ID 3 from every word, then stamps the
 * answered word with its score, the time, Type_ID 3 and status 3, so the next call to Next sees it
 * both in the block count and as the last studied word. Each method shows errors as a message and
 * swallows them.
 */
using System;
using System.Text;
using System.Data.SqlServerCe;
using LessonsControlWM6;
using System.Windows.Forms;
using System.IO;


namespace KnowWords
{
    static class LearningWord
    {
        /// <summary>
        /// Shared between calls: Next overwrites it on success or when no row matches, and after an
        /// exception returns whatever it held at that point.
        /// </summary>
        private static WordStruct _WordStruct = new WordStruct();
        private static bool _Learned = false;
        /// <summary>
        /// Sticky flag: once the block reaches its size it stays set across calls until the
        /// status-3 count drops to zero, so no new words are admitted while a block is being worked
        /// through.
        /// </summary>
        private static bool _BlockIsFull = false;

        public static bool Learned
        {
            get { return _Learned; }
        }

        public static WordStruct Next(LessonTagObject LessonTagObject)
        {
            // A null lesson yields an empty WordStruct without touching the shared field or the
            // database.
            if (LessonTagObject == null)            
                return new WordStruct();
        
            try
            {
                SqlCeDataReader dr;
                int WordID = 0;

                int GroupID = Settings.P_tblProfilesRow.Group_ID;
   
                
                string FindTypeWord = " IN (0, 3)"; //Находим только стандартные слова или последние просмотренные
                string FindTypeWordReason = " IN (0, 3)";
                string Word = "";
                string Transcription = "";
                string Translation = "";
                string Sentence = "";
                string SentenceTranslation = "";
                string fmtSQLReason = "";
                string WordSound = "";
                string TranslationSound = "";
                int Score = 0; 
                int StatusWord = 0;

                StringBuilder sbSQLReason = new StringBuilder("SELECT TOP(1) W.Word_ID, W.Word, W.Transcription, W.Translation, W.SentenceWord, W.SentenceTranslation, W.WordSound, W.TranslationSound, W.Score, W.StatusWord_ID");

                int LessonID = LessonTagObject.Lesson_ID;
                int WordInBlock = Settings.P_tblProfilesRow.WordInBlock;
                DSApp1.tblLessonsRow LessonRow = Settings.L_tblLessonsRow(LessonID);
                DSApp1.tblProfilesRow PfRow = Settings.P_tblProfilesRow;

                bool TurnOver = LessonRow.TurnOver;
                int LevelPoint = LessonRow.LevelPoint;
                int CorrectAnswer = PfRow.CorrectAnswer;
                int WrongAnswer = PfRow.WrongAnswer;
                string PathSounds = Settings.PathSound();
                _Learned = false;

                // Sets IsNull on the shared struct before querying, so a failure after this point
                // returns a struct flagged IsNull rather than the previous word.
                _WordStruct.IsNull = true;

                int CountW = GetWordCount(GroupID);

                // Runs before the fullness check so that an emptied block clears the flag and new
                // words can be picked on this same call.
                if (CountW <= 0)
                {
                    _BlockIsFull = false;
                }


                // Example: with WordInBlock 10 and 10 words at status 3, only status-3 words are
                // offered until the count falls back to 0; with 4 such words and the flag clear,
                // statuses 0 and 3 both qualify.
                if (CountW >= WordInBlock || _BlockIsFull)
                {
                    FindTypeWord = " = 3";
                    _BlockIsFull = true;
                }

                // With more than one word in the block, the word UpdateScore last stamped with
                // Type_ID 3 is excluded so it is not offered twice in a row; with 0 or 1 words,
                // Type_ID 0 or 3 qualifies, so a lone block word can repeat.
                if (CountW > 1)
                    FindTypeWordReason = " <> 3";

                // Placeholder {0} is the group ID, {1} receives FindTypeWord and filters
                // StatusWord_ID, and {2} receives FindTypeWordReason and filters Type_ID.
                switch (GroupID)
                {
                    //Все слова
                    case 0:
                        sbSQLReason.Append(" FROM tblWords W WHERE W.StatusWord_ID {1} AND W.Type_ID {2}");
                        break;

                    //Без группы
                    case 1:
                        sbSQLReason.Append(" FROM tblWords AS [W] LEFT JOIN tblJoinWordsGroups AS [JWG] " +
                        "ON W.Word_ID = JWG.Word_ID " +
                            "INNER JOIN tblStatusWord AS [SW] " +
                        "ON W.StatusWord_ID = SW.StatusWord_ID "+
                        "WHERE JWG.Group_ID IS NULL AND W.StatusWord_ID {1} AND W.Type_ID {2}");

                         break;

                    default:
                        // Words in the chosen group, minus any word that also belongs to another
                        // group whose ExpelGroup is 1.
                        sbSQLReason.Append(" FROM tblWords AS [W], tblJoinWordsGroups AS [JWG], tblStatusWord AS [SW] " +
                            "WHERE W.Word_ID = JWG.Word_ID AND W.StatusWord_ID = SW.StatusWord_ID AND JWG.Group_ID = {0} " +
                                "AND NOT EXISTS  " +
                                    "(SELECT JWG.Word_ID AS [Word_ID] " +
                                        "FROM tblGroups AS [G], tblJoinWordsGroups AS [JWG] " +
                                        "WHERE G.Group_ID = JWG.Group_ID AND G.ExpelGroup = 1 AND G.Group_ID != {0} " +
                                            "AND W.Word_ID = JWG.Word_ID " +
                                    ") " +
                        " AND W.StatusWord_ID {1} AND W.Type_ID {2}");
                    
                        break;
                }

                // Lowest score first, then lower status, then earliest LastStudy, so the weakest
                // and least recently studied word comes first.
                sbSQLReason.Append(" ORDER BY W.Score, W.StatusWord_ID, W.LastStudy;");

                fmtSQLReason = String.Format(sbSQLReason.ToString(),  GroupID, FindTypeWord, FindTypeWordReason);

                dr = Connect.ExecSQL(fmtSQLReason);
                if (dr.Read())
                {
                    WordID = (int)dr["Word_ID"];
                    Word = dr["Word"].ToString();
                    Transcription = dr["Transcription"].ToString();
                    Translation = dr["Translation"].ToString();
                    Sentence = dr["SentenceWord"].ToString();
                    SentenceTranslation = dr["SentenceTranslation"].ToString();
                    Score = (int)dr["Score"];
                    StatusWord = (int)dr["StatusWord_ID"];

                    WordSound = GetPathSoundFile(dr, "WordSound", PathSounds, Word);
                    TranslationSound = GetPathSoundFile(dr, "TranslationSound", PathSounds, Translation);

                    _WordStruct = new WordStruct(WordID, Word, Transcription, Translation, WordSound, TranslationSound, Score, LevelPoint, CorrectAnswer, WrongAnswer, StatusWord, Sentence, SentenceTranslation);
                    _WordStruct.TurnOver = TurnOver;
                }
                else
                {
                    _WordStruct = new WordStruct();
                }

                dr.Close();

            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return _WordStruct;
        }


        private static string GetPathSoundFile(SqlCeDataReader dr, string FieldName, string PathSounds, string DictionaryValue)
        {
            // A non-empty stored path is returned as is; an empty one is rebuilt from the sound
            // folder, the text and Settings.ExtensionSoundFile, e.g. folder \Sounds and word cat
            // give \Sounds\cat plus that extension. With no folder, or if Path.Combine throws, the
            // empty stored value is returned.
            string SoundFile = dr[FieldName].ToString();

            try
            {
                
                if (SoundFile == "" && PathSounds != "")
                {
                    SoundFile = Path.Combine(PathSounds, DictionaryValue + Settings.ExtensionSoundFile);
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return SoundFile;
        }


        private static int GetWordCount(int GroupID)
        {
            // Counts status-3 words with the same group filter Next uses, so block size and
            // selection agree; on error it returns 0, which Next treats as an empty block.
            int CountW = 0;
            try
            {
                StringBuilder sbQ = new StringBuilder("SELECT COUNT(*)");
                string fmtQ;

                switch (GroupID)
                {
                    //Все слова
                    case 0:
                        sbQ.Append(" FROM tblWords W WHERE W.StatusWord_ID = 3");
                        break;

                    //Без группы
                    case 1:
                        sbQ.Append(" FROM tblWords AS [W] LEFT JOIN tblJoinWordsGroups AS [JWG] " +
                        "ON W.Word_ID = JWG.Word_ID " +
                            "INNER JOIN tblStatusWord AS [SW] " +
                        "ON W.StatusWord_ID = SW.StatusWord_ID " +
                        "WHERE JWG.Group_ID IS NULL AND W.StatusWord_ID = 3");

                        break;

                    default:
                        sbQ.Append(" FROM tblWords AS [W], tblJoinWordsGroups AS [JWG], tblStatusWord AS [SW] " +
                            "WHERE W.Word_ID = JWG.Word_ID AND W.StatusWord_ID = SW.StatusWord_ID AND JWG.Group_ID = {0} " +
                                "AND NOT EXISTS  " +
                                    "(SELECT JWG.Word_ID AS [Word_ID] " +
                                        "FROM tblGroups AS [G], tblJoinWordsGroups AS [JWG] " +
                                        "WHERE G.Group_ID = JWG.Group_ID AND G.ExpelGroup = 1 AND G.Group_ID != {0} " +
                                            "AND W.Word_ID = JWG.Word_ID " +
                                    ") " +
                        " AND W.StatusWord_ID = 3");

                        break;
                }


                // Only the default branch contains {0}; for groups 0 and 1, Format leaves the text
                // unchanged.
                fmtQ = String.Format(sbQ.ToString(), GroupID);

                CountW = Connect.ExecSQLCount(fmtQ);
            }
            catch (Exception E)
            {
                Message.MessageShow(Message.MessageType.msgError, E.Message);
            }

            return CountW;
        }

        /// <summary>
        /// Returns the number of rows updated, or 0 for a null answer, an UnDefined answer, or a
        /// failure.
        /// </summary>
        public static int UpdateScore(UserAnswer UserAnswer)
        {
            if (UserAnswer == null)            
                return 0;
          

            int Result = 0;
            try
            {

                int WordID = (int)UserAnswer.WordID;

                // Runs before the UnDefined check, so the previous last-studied flag is cleared even
                // when no score is saved.
                ClearLastLernedWords();

                DSApp1TableAdapters.tblWordsTableAdapter tblWordsTA = new DSApp1TableAdapters.tblWordsTableAdapter();

                // If no row has this ID, indexing [0] throws and the catch returns 0, but the
                // Type_ID reset above has already been applied.
                DSApp1.tblWordsRow wRow = tblWordsTA.GetDataByWord_ID(WordID)[0];


                if (UserAnswer.CorrectAnswer == enmCorrectAnswer.UnDefined)
                {
                    return 0;
                }
                else
                {
                    wRow.Score = UserAnswer.Score;
                }
                   

                // Type_ID 3 makes this the only last-studied word, and status 3 counts it toward
                // the block in GetWordCount.
                wRow.LastStudy = DateTime.Now;
                wRow.Type_ID = 3;
                wRow.StatusWord_ID = 3;
               
                Result = tblWordsTA.Update(wRow);

            }
            catch (Exception E)
            {
                Message.MessageShow(Message.MessageType.msgError, E.Message);
            }

            return Result;
        }


        /// <summary>
        /// Sets the word's status to 1 and LastStudy to now, which removes it from GetWordCount and
        /// from both status filters Next can use; returns rows updated, or 0 on error or a missing
        /// ID.
        /// </summary>
        public static int MarkLerned(int WordID)
        {
            int Result = 0;
            try
            {
                
                DSApp1TableAdapters.tblWordsTableAdapter tblWordsTA = new DSApp1TableAdapters.tblWordsTableAdapter();

                DSApp1.tblWordsRow wRow = tblWordsTA.GetDataByWord_ID(WordID)[0];

                wRow.StatusWord_ID = 1;
                wRow.LastStudy = DateTime.Now;

                Result = tblWordsTA.Update(wRow);

            }
            catch (Exception E)
            {
                Message.MessageShow(Message.MessageType.msgError, E.Message);
            }

            return Result;
        }

        /// <summary>
        /// Resets Type_ID from 3 to 0 on every word in the table, whatever its group, and returns
        /// the number of rows changed or 0 on error.
        /// </summary>
        internal static int ClearLastLernedWords()
        {
            int Result = 0;
             
            try 
	        {
                string QS = "UPDATE tblWords SET Type_ID = 0 WHERE Type_ID = 3";

                Result = Connect.ExecSQLNonQuery(QS);

            }
            catch (Exception E)
            {
                Message.MessageShow(Message.MessageType.msgError, E.Message);

            }

            return Result;
        }


    }
}
