using System;
using System.IO;

namespace BackOffice.Tests
{
    /// <summary>
    /// The language switch: LanguageResources.init loads a key=value file, and every getter takes
    /// its key from its own name at run time, else falls back to the resx text of that name.
    /// </summary>
    public class LanguageTests : IDisposable
    {
        private readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            LanguageResources.init(path + ".none");
            File.Delete(path);
        }

        [Fact]
        public void FileTextsWinAndAbsentKeysFallBackToTheirResources()
        {
            File.WriteAllText(path, "; test texts\r\n[Texts]\r\nlogin_note=Note\r\nbatch_left_days=Days left\r\nimporticon_red=Red rows\r\n");
            LanguageResources.init(path);

            Assert.Equal("Note", LanguageResources.login_note);
            Assert.Equal("Days left", LanguageResources.batch_left_days);
            Assert.Equal("Red rows", LanguageResources.GetValue("importicon_red"));

            Assert.Equal(CyveTix.Properties.Resources.str_cancel, LanguageResources.str_cancel);
            Assert.Equal(StockManager.Properties.Resources.add_goods_name, LanguageResources.add_goods_name);
            Assert.NotEmpty(LanguageResources.add_goods_name);
            Assert.Equal(StockManager.Properties.Resources.importicon_green, LanguageResources.GetValue("importicon_green"));
            Assert.NotEmpty(LanguageResources.GetValue("importicon_green"));
        }
    }
}
