using System;
using System.Diagnostics;

namespace IxriLia.Tests
{
    /// <summary>
    /// Reads and prepares the stand-in's MariaDB directly, through the mariadb client, to check
    /// what the program stored.
    /// </summary>
    static class Db
    {
        static readonly string socket = (Environment.GetEnvironmentVariable("IXRILIA_SQL_RUN") ?? "/tmp/ixrilia-sqlserver") + "/mysql.sock";

        /// <summary>Runs the SQL and returns the first column of the first row ("" when none).</summary>
        public static string Scalar(string sql)
        {
            var start = new ProcessStartInfo("mariadb", "--socket=" + socket + " -uroot -N -B --default-character-set=utf8mb4 ixrilia")
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false,
                StandardOutputEncoding = System.Text.Encoding.UTF8
            };
            using (var process = Process.Start(start))
            {
                var input = new System.IO.StreamWriter(process.StandardInput.BaseStream, new System.Text.UTF8Encoding(false));
                input.Write(sql);
                input.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new Exception("mariadb failed: " + sql);
                string line = output.Split('\n')[0];
                return line.Split('\t')[0];
            }
        }

        public static void Exec(string sql) { Scalar(sql); }
    }
}
