/*
 * Checks the main form's starting layout: twenty-five KeyInput columns numbered from 1 in their
 * box captions and placed side by side, and a match-type list of three entries with the first
 * selected.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Telvoto.Tests
{
    public class StartTests
    {
        [Fact]
        public void ShowsTwentyFiveColumnsAndThreeMatchTypes()
        {
            using (frmbuildkey frm = Driver.Show())
            {
                for (int i = 0; i < 25; i++)
                {
                    KeyInput kin = Driver.Column(frm, i);
                    Assert.Equal("词组" + (i + 1), kin.CheckUse.Text);
                    Assert.Equal("必须" + (i + 1), kin.CheckMust.Text);
                    // Each column is 160 pixels wide, so column i sits at 160 * i.
                    Assert.Equal(160 * i, kin.Left);
                }
                ComboBox cmbtype = Driver.Find<ComboBox>(frm, "cmbtype");
                Assert.Equal(new object[] { "广泛匹配", "短语匹配", "精确匹配" }, cmbtype.Items.Cast<object>().ToArray());
                Assert.Equal(0, cmbtype.SelectedIndex);
            }
        }
    }
}
