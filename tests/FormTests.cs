/*
 * Checks the window's state right after it is shown: its caption, the visible labels, and that
 * GroupBox7 is the only function panel showing. The assembly attribute covers every test class
 * here, so all tests run one at a time.
 */
using System.Windows.Forms;
using wordAID;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace wordAID.Tests
{
    public class FormTests
    {
        [Fact]
        public void OpensUnregisteredWithThePageNumberPanelInFront()
        {
            using (var form = new Form2())
            {
                form.Show();
                Application.DoEvents();
                Assert.Equal("WordAID-文档批量处理精灵 V2024", form.Text);
                Assert.True(form.Label23.Visible);
                Assert.True(form.GroupBox7.Visible);
                Assert.False(form.GroupBox16.Visible || form.GroupBox10.Visible || form.GroupBox8.Visible || form.GroupBox25.Visible || form.GroupBoxAttribute.Visible);
                Assert.True(form.Label27.Visible);
            }
        }
    }
}
