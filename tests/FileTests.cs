/*
 * End-to-end tests of the file menu and the save button, driving the real main form and answering
 * its dialogs through Driver. They check that a project saved to a .key file reopens with the same
 * column texts, column names, plan and quick-plan texts, that the caption tracks the file name and
 * an unsaved marker, that New empties everything after its prompt, and that the save button writes
 * the output box as a GB2312 CSV under the application folder.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Telvoto.Tests
{
    public class FileTests
    {
        private static string TempFolder()
        {
            // A new GUID-named folder keeps each run's files apart from those of earlier runs.
            string s_dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(s_dir);
            return s_dir;
        }

        [Fact]
        public void SaveAsThenOpenInANewWindowGivesTheSameContent()
        {
            string s_file = Path.Combine(TempFolder(), "方案.key");
            using (frmbuildkey frm = Driver.Show())
            {
                // Lines are joined with a bare \n here, and after the round trip they are expected
                // back joined with \r\n.
                Driver.Column(frm, 0).TextObject.Text = "北京\n上海";
                Driver.Column(frm, 24).PlanName = "服务";
                Assert.EndsWith(" -- 未保存", frm.Text);
                Driver.Find<TextBox>(frm, "txtplan").Text = "city+service\n!city";
                Driver.Find<TextBox>(frm, "txtfast").Text = "city";

                // Save As opens a dialog captioned Save As, Answer types the path and clicks Save,
                // and the caption then shows only the file name.
                Assert.Contains("Save As", Driver.Answer(() => Driver.Menu(frm, "mnu_saveas"), s_file, "Save"));
                Assert.Equal("关键词生成工具 -- 方案.key", frm.Text);

                // Any later edit marks the form unsaved again, and plain Save then writes to the
                // remembered path without opening a dialog.
                Driver.Column(frm, 1).PlanName = "x";
                Assert.EndsWith(" -- 未保存", frm.Text);
                Driver.Menu(frm, "mnu_save");
                Assert.Equal("关键词生成工具 -- 方案.key", frm.Text);
            }
            using (frmbuildkey frm = Driver.Show())
            {
                Driver.Column(frm, 3).TextObject.Text = "unsaved";
                // With column 3 holding unsaved text, Open first raises a 提示 prompt, answered No,
                // and then the file dialog, answered Open; column 3 ends up empty.
                Assert.Contains("提示", Driver.Answer(() => Driver.Menu(frm, "mnu_open"), s_file, "No", "Open"));
                Assert.Equal("北京\r\n上海", Driver.Column(frm, 0).Text);
                Assert.Equal("", Driver.Column(frm, 3).Text);
                Assert.Equal("x", Driver.Column(frm, 1).PlanName);
                Assert.Equal("服务", Driver.Column(frm, 24).PlanName);
                Assert.Equal("city+service\r\n!city", Driver.Find<TextBox>(frm, "txtplan").Text);
                Assert.Equal("city", Driver.Find<TextBox>(frm, "txtfast").Text);
                Assert.Equal("关键词生成工具 -- 方案.key", frm.Text);
            }
        }

        [Fact]
        public void NewOffersToSaveThenEmptiesTheProject()
        {
            using (frmbuildkey frm = Driver.Show())
            {
                Driver.Column(frm, 0).TextObject.Text = "北京";
                Driver.Column(frm, 0).PlanName = "city";
                Driver.Find<TextBox>(frm, "txtplan").Text = "city";
                Driver.Find<TextBox>(frm, "txtoutput").Text = "北京\r\n";

                // New asks first with a 提示 prompt, answered No, and afterwards columns, plan and
                // output are empty and the caption reads 未命名.
                Assert.Contains("提示", Driver.Answer(() => Driver.Menu(frm, "mnunew"), null, "No"));
                Assert.Equal("", Driver.Column(frm, 0).Text + Driver.Column(frm, 0).PlanName);
                Assert.Equal("", Driver.Find<TextBox>(frm, "txtplan").Text + Driver.Find<TextBox>(frm, "txtoutput").Text);
                Assert.Equal("关键词生成工具 -- 未命名", frm.Text);
            }
        }

        [Fact]
        public void SaveWritesTheOutputAsGb2312Csv()
        {
            using (frmbuildkey frm = Driver.Show())
            {
                // With an empty output box the save button only shows a 提示 message, which is
                // answered with OK.
                Assert.Contains("提示", Driver.Answer(() => Driver.Click(frm, "butsave"), null, "OK"));

                string s_path = Path.Combine(Application.StartupPath, "output");
                if (Directory.Exists(s_path))
                {
                    // The output folder is removed first, so exactly one matching CSV can be
                    // counted afterwards.
                    Directory.Delete(s_path, true);
                }
                Driver.Find<TextBox>(frm, "txtoutput").Text = "北京租车\r\n";
                try
                {
                    Driver.Click(frm, "butsave");
                }
                catch (Win32Exception)
                {
                    // Mono cannot open the folder afterwards (see README).
                }
                // The file name starts with the project name, 未命名 while unsaved, followed by a
                // part matched by the wildcard.
                string[] arr_file = Directory.GetFiles(s_path, "未命名-*.csv");
                Assert.Single(arr_file);
                // The file is decoded as GB2312, so the check fails if the output was written in
                // another encoding.
                Assert.Equal("北京租车\r\n", File.ReadAllText(arr_file[0], Encoding.GetEncoding("GB2312")));
                Directory.Delete(s_path, true);
            }
        }
    }
}
