/*
 * Rebuilds the per-test database file in the program directory, then seeds it with rows through
 * the program's own connection. Fresh runs first: it closes the connection Connect hands out,
 * deletes the old file, and runs the shipped SQL script through a Sqlite connection. The Add
 * helpers then go through Exec, which binds values by position. Test parallelization is off for
 * the assembly, so tests take turns on this one file.
 */
using System.Data.SqlServerCe;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KnowWords.Tests
{
    /// <summary>
    /// Each test's own ApplicationDB.sdf beside KnowWords.exe, made anew from the shipped schema,
    /// on the connection the program itself opens (Connect).
    /// </summary>
    internal static class TestDatabase
    {
        public static string FilePath { get { return Path.Combine(Connect.StrAppDir, "ApplicationDB.sdf"); } }

        public static void Fresh()
        {
            if (File.Exists(FilePath))
            {
                // Closes the program's connection so the file is no longer held open when it is
                // deleted.
                Connect.ConnectToDB().Close();
                File.Delete(FilePath);
            }
            using (var cn = new SqliteConnection("Data Source=" + FilePath))
            {
                cn.Open();
                using (var cmd = new SqliteCommand(File.ReadAllText(Path.Combine(Connect.StrAppDir, "ApplicationDB.sql")), cn))
                    cmd.ExecuteNonQuery();
            }
        }

        public static int Exec(string sql, params object[] values)
        {
            using (var cmd = Command(sql, values)) return cmd.ExecuteNonQuery();
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (var cmd = Command(sql, values)) return cmd.ExecuteScalar();
        }

        private static SqlCeCommand Command(string sql, object[] values)
        {
            var cmd = new SqlCeCommand(sql, Connect.ConnectToDB());
            // Each value becomes a parameter named @p plus its index, so the SQL must use @p0, @p1
            // and so on in the order the values are passed.
            for (int i = 0; i < values.Length; i++) cmd.Parameters.Add(new SqlCeParameter("@p" + i, values[i]));
            return cmd;
        }

        public static void AddProfile(int profileID, int groupID, int wordInBlock, bool isDefault)
        {
            // CorrectAnswer and WrongAnswer are always 2 and 1; the name is P followed by the id.
            Exec("INSERT INTO tblProfiles (Profile_ID, Name, DefaultProfile, Group_ID, WordInBlock, CorrectAnswer, WrongAnswer) VALUES (@p0, @p1, @p2, @p3, @p4, 2, 1)",
                profileID, "P" + profileID, isDefault, groupID, wordInBlock);
        }

        public static void AddLesson(int lessonID, int profileID, int lessonsTypesID, int rowNum, int levelPoint)
        {
            Exec("INSERT INTO tblLessons (Lesson_ID, Profile_ID, LessonsTypes_ID, Name, RowNum, LevelPoint, TimeCard, TimeAnswer) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 3, 1)",
                lessonID, profileID, lessonsTypesID, "L" + lessonID, rowNum, levelPoint);
        }

        public static void AddWord(int wordID, string word, int score, int statusWordID, params int[] groupIDs)
        {
            Exec("INSERT INTO tblWords (Word_ID, Word, Translation, Score, StatusWord_ID) VALUES (@p0, @p1, @p2, @p3, @p4)",
                wordID, word, word + "-t", score, statusWordID);
            // Adds one join row per group id, so a word given no ids is in no group. For example,
            // AddWord(5, "cat", 0, 1, 2, 3) stores cat with the translation cat-t and joins it to
            // groups 2 and 3.
            foreach (int groupID in groupIDs)
                Exec("INSERT INTO tblJoinWordsGroups (Word_ID, Group_ID) VALUES (@p0, @p1)", wordID, groupID);
        }

        public static void AddGroup(int groupID, bool expelGroup)
        {
            Exec("INSERT INTO tblGroups (Group_ID, Name, ExpelGroup) VALUES (@p0, @p1, @p2)", groupID, "G" + groupID, expelGroup);
        }
    }
}
