/*
 * Checks Ini against a .key file: a missing file or key yields the given default, and writes
 * change only keys under the instance's own section, leaving same-named keys in other sections
 * alone.
 */
using System;
using System.IO;
using Xunit;

namespace Telvoto.Tests
{
    public class IniTests
    {
        [Fact]
        public void ReadsDefaultsWhereFileOrKeyIsMissingAndWritesIntoItsOwnSection()
        {
            string s_file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".key");
            // The file does not exist yet, so Read returns the default.
            Assert.Equal("无", new Ini(s_file, "Key").Read("Key0", "无"));

            File.WriteAllLines(s_file, new string[] { "[Other]", "Key0=other", "[Key]", "Key1=一", "" });
            new Ini(s_file, "Key").Write("Key0", "零");
            new Ini(s_file, "Key").Write("Key1", "壹");
            Assert.Equal("零", new Ini(s_file, "Key").Read("Key0", ""));
            Assert.Equal("壹", new Ini(s_file, "Key").Read("Key1", ""));
            Assert.Equal("other", new Ini(s_file, "Other").Read("Key0", ""));
            Assert.Equal("无", new Ini(s_file, "Key").Read("Key2", "无"));
            File.Delete(s_file);
        }
    }
}
