/*
 * Tests of keyword building on the main form: combining the ticked columns in one of three match
 * types, running plans of named columns, ticking and clearing the column boxes, and clearing and
 * copying the output. Each test starts from the two named columns that ShowCityService enters and
 * reads its results from the output box.
 */
using System.Windows.Forms;
using Xunit;

namespace Telvoto.Tests
{
    public class KeywordTests
    {
        /// <summary>
        /// Column 1 北京/上海 named city, column 2 租车/包车 named service, typed with Enter as
        /// under Mono.
        /// </summary>
        private static frmbuildkey ShowCityService()
        {
            frmbuildkey frm = Driver.Show();
            Driver.Column(frm, 0).TextObject.Text = "北京\n上海";
            Driver.Column(frm, 0).PlanName = "city";
            Driver.Column(frm, 1).TextObject.Text = "租车\n包车";
            Driver.Column(frm, 1).PlanName = "service";
            return frm;
        }

        private static string Output(Form frm)
        {
            return Driver.Find<TextBox>(frm, "txtoutput").Text;
        }

        [Fact]
        public void BuildCombinesTickedColumnsInEachMatchType()
        {
            using (frmbuildkey frm = ShowCityService())
            {
                Driver.Column(frm, 0).CheckUse.Checked = true;
                Driver.Column(frm, 1).CheckUse.Checked = true;
                Driver.Click(frm, "butbuild");
                // Ticked columns combine in order, each column's word either left out or taken, so
                // the services come alone first and then each city alone and followed by each
                // service, eight lines in all.
                Assert.Equal("租车\r\n包车\r\n北京\r\n北京租车\r\n北京包车\r\n上海\r\n上海租车\r\n上海包车\r\n", Output(frm));
                Assert.Equal("共8项", Driver.Find<Label>(frm, "label11").Text);

                // Match type 1 wraps each line in quotes, and ticking 必须 on column 1 drops the
                // lines without a city, leaving six.
                Driver.Find<ComboBox>(frm, "cmbtype").SelectedIndex = 1;
                Driver.Column(frm, 0).CheckMust.Checked = true;
                Driver.Click(frm, "butbuild");
                Assert.Equal("\"北京\"\r\n\"北京租车\"\r\n\"北京包车\"\r\n\"上海\"\r\n\"上海租车\"\r\n\"上海包车\"\r\n", Output(frm));

                // Match type 2 wraps each line in brackets, and with column 2 unticked only the
                // two cities remain.
                Driver.Find<ComboBox>(frm, "cmbtype").SelectedIndex = 2;
                Driver.Column(frm, 1).CheckUse.Checked = false;
                Driver.Click(frm, "butbuild");
                Assert.Equal("[北京]\r\n[上海]\r\n", Output(frm));

                // A ticked column with only blank lines does not end the walk.
                Driver.Column(frm, 1).TextObject.Text = "\n";
                Driver.Column(frm, 1).CheckUse.Checked = true;
                Driver.Column(frm, 2).TextObject.Text = "包车";
                Driver.Column(frm, 2).CheckUse.Checked = true;
                Driver.Click(frm, "butbuild");
                Assert.Equal("[北京]\r\n[北京包车]\r\n[上海]\r\n[上海包车]\r\n", Output(frm));
            }
        }

        [Fact]
        public void BuildWithNothingTickedWarns()
        {
            using (frmbuildkey frm = ShowCityService())
            {
                // With no column ticked the button only shows a 提示 message and leaves the output
                // empty.
                Assert.Contains("提示", Driver.Answer(() => Driver.Click(frm, "butbuild"), null, "OK"));
                Assert.Equal("", Output(frm));
            }
        }

        [Fact]
        public void PlanRunsTypedLinesWithOptionalLiteralAndNamedTerms()
        {
            using (frmbuildkey frm = ShowCityService())
            {
                Driver.Find<TextBox>(frm, "txtplan").Text = "service";
                // The quick-plan box is run instead of txtplan: lines starting with # are skipped,
                // ! makes the city optional, [text] adds literal text, and @city@ inside brackets
                // repeats the current city's word.
                Driver.Find<TextBox>(frm, "txtfast").Text = "#注释\n!city+[租车]\ncity+service+[-@city@]";
                Driver.Click(frm, "butplan");
                Assert.Equal("租车\r\n北京租车\r\n上海租车\r\n"
                    + "北京租车-北京\r\n北京包车-北京\r\n上海租车-上海\r\n上海包车-上海\r\n", Output(frm));
            }
        }

        [Fact]
        public void PlanFallsBackToBatchAndReportsUnknownNames()
        {
            using (frmbuildkey frm = ShowCityService())
            {
                // With the quick-plan box empty, txtplan runs as a batch: each plan line's results
                // end with a blank line, and a line naming an unknown column gives an error and
                // the missing name followed by a dashed divider.
                Driver.Find<TextBox>(frm, "txtplan").Text = "city\ncity+nothing";
                Driver.Find<CheckBox>(frm, "chkline").Checked = true;
                Driver.Click(frm, "butplan");
                Assert.Equal("北京\r\n上海\r\n\r\n"
                    + "city+nothing 错误！\r\n  nothing不存在！\r\n\r\n---------------------------\r\n", Output(frm));
            }
        }

        [Fact]
        public void UntickingAColumnUnticksAndDisablesItsMustBox()
        {
            using (frmbuildkey frm = ShowCityService())
            {
                // The must box is enabled only while its column is ticked, and butclear unticks
                // every column, which also unticks and disables its must box.
                KeyInput kin = Driver.Column(frm, 0);
                Assert.False(kin.CheckMust.Enabled);
                kin.CheckUse.Checked = true;
                Assert.True(kin.CheckMust.Enabled);
                kin.CheckMust.Checked = true;
                Driver.Column(frm, 1).CheckUse.Checked = true;

                Driver.Click(frm, "butclear");
                Assert.False(kin.CheckUse.Checked || Driver.Column(frm, 1).CheckUse.Checked);
                Assert.False(kin.CheckMust.Checked);
                Assert.False(kin.CheckMust.Enabled);
            }
        }

        [Fact]
        public void ClearEmptiesAndCopyFillsTheClipboard()
        {
            using (frmbuildkey frm = ShowCityService())
            {
                Driver.Column(frm, 0).CheckUse.Checked = true;
                Driver.Click(frm, "butbuild");
                Driver.Click(frm, "butcopy");
                // The copied text ends with a space after the last line break.
                Assert.Equal("北京\r\n上海\r\n ", Clipboard.GetText());

                Driver.Click(frm, "butcleartxt");
                Assert.Equal("", Output(frm));
                // Clearing the output also resets the count label to 共0项.
                Assert.Equal("共0项", Driver.Find<Label>(frm, "label11").Text);
            }
        }
    }
}
