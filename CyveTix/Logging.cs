using System;
using System.IO;

namespace CyveTix
{
    /// <summary>
    /// The program's log: each line goes with its time to log.txt in the program's folder.
    /// </summary>
    public static class Logging
    {
        public const string LOG_FILE = ".//log.txt";
        private static readonly object locker = new object();

        public static void WriteLog(string text)
        {
            try
            {
                lock (locker)
                {
                    File.AppendAllText(LOG_FILE, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
        }
    }
}
