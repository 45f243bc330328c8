/*
 * Tests the registration state. The login panel must refuse the box's initial text, an empty code
 * and a wrong code. The serial box must show the root file system's id. An unregistered job must
 * stop after three documents. A refused code leaves the private rflag false and Label23 shown.
 */
using System.Diagnostics;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void LoginRefusesThePlaceholderAnEmptyAndAWrongCode()
        {
            using (Form2 form = Open())
            {
                form.ToolStripSplitButton2.PerformButtonClick();
                Assert.True(form.GroupBox5.Visible);
                // The first code tried is whatever text TextBox7 holds when the panel opens.
                foreach (string code in new[] { form.TextBox7.Text, "", "0123456789ABCDEF0123456789ABCDEF" })
                {
                    form.TextBox7.Text = code;
                    form.Button15.PerformClick();
                    Assert.False(Field<bool>(form, "rflag"));
                    Assert.True(form.Label23.Visible);
                    Assert.Equal("注册码错误，请核对后重新输入", form.ToolStripStatusLabel1.Text);
                }
                form.Button36.PerformClick();
                Assert.False(form.GroupBox5.Visible);
            }
        }

        [Fact]
        public void TheSerialIsThisMachinesRootFileSystemSerial()
        {
            // stat -f -c %i prints the file system id of / in hex. The box is expected to show its
            // first eight digits without leading zeros, compared in lower case.
            var stat = Process.Start(new ProcessStartInfo("stat", "-f -c %i /") { RedirectStandardOutput = true, UseShellExecute = false });
            string fsid = stat.StandardOutput.ReadToEnd().Trim();
            using (Form2 form = Open())
            {
                Assert.Equal(fsid.Substring(0, 8).TrimStart('0'), form.TextBox6.Text.ToLowerInvariant());
            }
        }

        [Fact]
        public void UnregisteredAJobHandlesTheFirstThreeDocumentsOnly()
        {
            string dir = TempDir();
            using (Form2 form = Open())
            {
                Drop(form, Docx(dir, "1.docx"), Docx(dir, "2.docx"), Docx(dir, "3.docx"), Docx(dir, "4.docx"));
                form.Button8.PerformClick();
                Assert.Equal("完成", form.DataGridView1.Rows[2].Cells[3].Value);
                // The fourth row gets its own status instead of being processed, and its range
                // cell in DataGridView2 is empty.
                Assert.Equal("需注册", form.DataGridView1.Rows[3].Cells[3].Value);
                Assert.Equal("", form.DataGridView2.Rows[3].Cells[0].Value);
                // Each document has one page, so the total of 3 counts only the three handled
                // documents.
                Assert.Equal(3m, form.NumericUpDown9.Value);
                Assert.Contains("未注册", form.ToolStripStatusLabel1.Text);
            }
        }
    }
}
