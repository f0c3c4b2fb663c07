/*
 * Appends a timestamped line to ServerLog.txt in the startup folder, one caller at a time. After
 * each append it checks the file's size, and past 10 MiB it drops the oldest 10000 lines.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace Log
{
    public class LogManage
    {
        /// <summary>
        /// Unnamed, so it orders only the threads of this process, not other processes.
        /// </summary>
        private static Mutex mu = new Mutex();

        public static void WriteLog(string Content)
        {
            if (mu.WaitOne())
            {
                try
                {
                    using (FileStream fs = new FileStream(Application.StartupPath + "/ServerLog.txt", FileMode.Append, FileAccess.Write, FileShare.Write))
                    {
                        using (StreamWriter writer = new StreamWriter(fs, System.Text.Encoding.Default))
                        {
                            // Each entry is local time, a tab, the content, then CRLF.
                            writer.Write(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + Content + "\r\n");

                            Int64 filesize = fs.Length;
                            writer.Close();
                            fs.Close();
                            var x = File.ReadAllLines(Application.StartupPath + "/ServerLog.txt", System.Text.Encoding.GetEncoding("gb2312"));
                            if (filesize > 10485760)
                            {
                                int r = 10000;
                                var filelines = File.ReadAllLines(Application.StartupPath + "/ServerLog.txt", System.Text.Encoding.GetEncoding("gb2312"));
                                if (filelines.Length > r)
                                    File.WriteAllText(Application.StartupPath + "/ServerLog.txt", string.Join(Environment.NewLine, filelines, r, filelines.Length - r) + Environment.NewLine, System.Text.Encoding.GetEncoding("gb2312"));
                            }
                        }
                    }
                }
                catch
                { }
                // Placed after the catch so the mutex is released even when writing or trimming
                // throws.
                mu.ReleaseMutex();
            }
        }
    }
}
