/*
 * Tests the rename panel. Renames drops Ab.docx, two pages, and Cd.docx, one page, into a fresh
 * folder and lets the caller pick a rule. It then runs Button16 and checks the names on disk, in
 * the list and in the private Fpath field. The second case puts an existing file in the way of one
 * new name.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class RenameTests
    {
        private static void Renames(Action<Form2> choose, params string[] expected)
        {
            string dir = TempDir();
            using (Form2 form = Open())
            {
                Drop(form, Docx(dir, "Ab.docx", 2), Docx(dir, "Cd.docx", 1));
                form.修改文件名ToolStripMenuItem.PerformClick();
                choose(form);
                form.Button16.PerformClick();
                // Names on disk are sorted ordinally, so each expected pair must be given in that
                // order; for these inputs it matches the list order.
                Assert.Equal(expected, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
                Assert.Equal(expected, new[] { form.DataGridView1.Rows[0].Cells[2].Value, form.DataGridView1.Rows[1].Cells[2].Value });
                Assert.Equal(Path.Combine(dir, expected[1]), Field<string[]>(form, "Fpath")[1]);
            }
        }

        [Fact]
        public void EachRuleRenamesTheBatchOnDiskAndInTheList()
        {
            // Prefix and suffix are joined to the name with hyphens: "x" and "y" turn Ab.docx into
            // x-Ab-y.docx.
            Renames(f => { f.TextBox2.Text = "x"; f.TextBox3.Text = "y"; }, "x-Ab-y.docx", "x-Cd-y.docx");
            Renames(f => f.RadioButton3.Checked = true, "001Ab.docx", "002Cd.docx");
            Renames(f => f.RadioButton16.Checked = true, "AB.docx", "CD.docx");
            Renames(f => f.RadioButton26.Checked = true, "ab.docx", "cd.docx");
            Renames(f => { f.RadioButton27.Checked = true; f.NumericUpDown11.Value = 2; }, "A.docx", "C.docx");
            Renames(f => { f.RadioButton28.Checked = true; f.TextBox11.Text = "_"; }, "A_b.docx", "C_d.docx");
            // The appended number is each document's page count, 2 for Ab and 1 for Cd.
            Renames(f => f.RadioButton17.Checked = true, "Ab-2.docx", "Cd-1.docx");
        }

        [Fact]
        public void AClashWithAnExistingFileLeavesBothFilesAndMarksTheRow()
        {
            string dir = TempDir();
            // The file x-Ab.docx exists before the batch, so giving Ab.docx the prefix x collides
            // with it. That row is marked and keeps its old name, both files stay as they were,
            // and Cd.docx is still renamed.
            string taken = Path.Combine(dir, "x-Ab.docx");
            File.WriteAllText(taken, "taken");
            using (Form2 form = Open())
            {
                string ab = Docx(dir, "Ab.docx");
                Drop(form, ab, Docx(dir, "Cd.docx"));
                form.修改文件名ToolStripMenuItem.PerformClick();
                form.TextBox2.Text = "x";
                form.Button16.PerformClick();
                Assert.StartsWith("错误", (string)form.DataGridView1.Rows[0].Cells[3].Value);
                Assert.Equal("Ab.docx", form.DataGridView1.Rows[0].Cells[2].Value);
                Assert.True(File.Exists(ab));
                Assert.Equal("taken", File.ReadAllText(taken));
                Assert.True(File.Exists(Path.Combine(dir, "x-Cd.docx")));
            }
        }
    }
}
