using System;
using Mono.Data.Sqlite;
using System.IO;


namespace Aurora_iOS
{
    public class Database
    {
        static object locker = new object();

        public SqliteConnection connection;
        public string path;

        public Database(bool reset)
        {    
        }

        /// <summary>
        /// The path is recomputed on every read. This getter never creates the file.
        /// </summary>
        public static string DatabaseFilePath
        {
            get
            {
                var sqliteFilename = "Telbenia.db3";
                // we need to put in /Library/ on iOS5.1 to meet Apple's iCloud terms
                // (they don't want non-user-generated data in Documents)
                string documentsPath = Environment.GetFolderPath (Environment.SpecialFolder.Personal); // Documents folder
                // Library sits beside Documents, so one level up from Personal reaches it.
                string libraryPath = Path.Combine (documentsPath, "../Library/"); // Library folder
                var path = Path.Combine (libraryPath, sqliteFilename);
                return path;
            }
        }
    }
}
