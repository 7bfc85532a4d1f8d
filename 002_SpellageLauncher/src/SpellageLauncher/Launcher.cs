/*
 * Runs a WPF application on a RecoveryPassWindow given the first command-line argument or an empty
 * string, and hashes text as the MD5 of its UTF-8 bytes in lowercase hex.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows;

namespace SpellageLauncher
{
    public static class Launcher
    {
        [STAThread]
        public static void Main(string[] args)
        {
            new Application().Run(new RecoveryPassWindow(args.Length > 0 ? args[0] : ""));
        }

        public static string CalculateHash(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder hash = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text)))
                {
                    // Two hex digits per byte of the 16-byte digest, so the result is always 32
                    // characters.
                    hash.Append(b.ToString("x2"));
                }
                return hash.ToString();
            }
        }
    }
}
