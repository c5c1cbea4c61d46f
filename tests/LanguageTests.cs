/*
 * Checks the static language texts two ways. One test writes a small key=value file to a temporary
 * path; its keys must win, and keys it lacks must return the resx string of the same name. The
 * other scans each shipped language file, plus the names that the CyveTix and StockManager sources
 * pass to GetValue and Text. It then requires every such name and every string getter to have a
 * non-empty value, both with that file loaded and with a file that does not exist.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace BackOffice.Tests
{
    /// <summary>
    /// The language switch: LanguageResources.init loads a key=value file, and every getter takes
    /// its key from its own name at run time, else falls back to the resx text of that name.
    /// </summary>
    public class LanguageTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file here; path + ".none" is never written, so it names
        /// a file that doesn't exist.
        /// </summary>
        private readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            // Loading the missing file before deleting keeps this test's texts out of the shared
            // static state.
            LanguageResources.init(path + ".none");
            File.Delete(path);
        }

        [Fact]
        public void FileTextsWinAndAbsentKeysFallBackToTheirResources()
        {
            // The comment and [Texts] lines sit between the keys, and the asserts below pass only
            // if all three key=value lines still load.
            File.WriteAllText(path, "; test texts\r\n[Texts]\r\nlogin_note=Note\r\nbatch_left_days=Days left\r\nimporticon_red=Red rows\r\n");
            LanguageResources.init(path);

            Assert.Equal("Note", LanguageResources.login_note);
            Assert.Equal("Days left", LanguageResources.batch_left_days);
            Assert.Equal("Red rows", LanguageResources.GetValue("importicon_red"));

            // NotEmpty keeps these fallback checks from passing on two empty strings.
            Assert.Equal(CyveTix.Properties.Resources.str_cancel, LanguageResources.str_cancel);
            Assert.Equal(StockManager.Properties.Resources.add_goods_name, LanguageResources.add_goods_name);
            Assert.NotEmpty(LanguageResources.add_goods_name);
            Assert.Equal(StockManager.Properties.Resources.importicon_green, LanguageResources.GetValue("importicon_green"));
            Assert.NotEmpty(LanguageResources.GetValue("importicon_green"));
        }

        [Fact]
        public void EveryTextTheScreensReadIsInEachLanguageFileAndNeverEmpty()
        {
            foreach (string language in new[] { "EN", "CHT", "ES" })
            {
                EveryTextTheScreensReadIsIn("Languages/Settings_" + language + ".txt");
            }
        }

        private void EveryTextTheScreensReadIsIn(string languageFile)
        {
            // A key counts only on a line that isn't a ; comment, has an = and has text after it.
            // So "login_note = Note" yields "login_note", and "x=" is left out.
            string[] texts = File.ReadAllLines(languageFile).Where(l => !l.StartsWith(";") && l.Contains("="))
                .Where(l => l.Substring(l.IndexOf('=') + 1).Trim().Length > 0).Select(l => l.Substring(0, l.IndexOf('=')).Trim()).ToArray();
            PropertyInfo[] getters = typeof(LanguageResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // the names read by LanguageResources.GetValue("x") and common's Text("x")
            string[] named = new[] { "CyveTix", "StockManager" }.SelectMany(d => Directory.GetFiles(Path.Combine("../../../..", d), "*.cs", SearchOption.AllDirectories))
                .SelectMany(f => Regex.Matches(File.ReadAllText(f), @"(?:LanguageResources\.GetValue|\bText)\(""(\w+)""\)").Cast<Match>().Select(m => m.Groups[1].Value)).Distinct().ToArray();
            // This catches a source path four levels up that finds no files, which would leave the
            // next check with nothing to compare.
            Assert.NotEmpty(named);
            // Except leaves each getter or scanned name that has no non-empty key in this file, so
            // the failure lists the missing ones.
            Assert.Empty(getters.Select(p => p.Name).Concat(named).Except(texts));
            // The pass with no file requires every name to have a non-empty resx fallback as well.
            foreach (string file in new[] { languageFile, path + ".none" })
            {
                LanguageResources.init(file);
                Assert.Empty(getters.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name));
                Assert.DoesNotContain(named, n => string.IsNullOrEmpty(LanguageResources.GetValue(n)));
            }
        }
    }
}
