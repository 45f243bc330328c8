/*
 * Tests the file list: dropping folders and files, the clear button, and the context menu's move,
 * remove and copy commands. It also covers sorting before a batch and the menu items that switch
 * the visible panel. Names reads column 2 of each row, which holds the file name. Several tests
 * also read the private Fpath, FName and filecount fields to check that they move with the rows.
 */
using System.IO;
using System.Linq;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class ListTests
    {
        private static string[] Names(Form2 form)
        {
            return form.DataGridView1.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => (string)r.Cells[2].Value).ToArray();
        }

        [Fact]
        public void DroppingAFolderAddsItsWordDocumentsWithOrWithoutSubfolders()
        {
            string dir = TempDir();
            Docx(dir, "a.docx");
            // b.doc holds plain text yet is listed below, while c.txt is never listed.
            File.WriteAllText(Path.Combine(dir, "b.doc"), "x");
            File.WriteAllText(Path.Combine(dir, "c.txt"), "x");
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            Docx(Path.Combine(dir, "sub"), "d.docx");
            using (var form = Open())
            {
                Drop(form, dir);
                Assert.Equal(new[] { "a.docx", "b.doc", "d.docx" }, Names(form));
                // The subfolder file is the third row: its full path sits in Fpath at index 2 and
                // column 0 holds its 1-based position 3.
                Assert.Equal(Path.Combine(dir, "sub", "d.docx"), Field<string[]>(form, "Fpath")[2]);
                Assert.Equal(3, form.DataGridView1.Rows[2].Cells[0].Value);
                // Label27 is visible only while the list is empty: it hides after the drop and
                // shows again after the clear.
                Assert.False(form.Label27.Visible);

                form.ButtonClear.PerformClick();
                Assert.Empty(Names(form));
                Assert.True(form.Label27.Visible);

                // After this menu item is clicked, dropping the folder leaves out the subfolder's
                // d.docx. The directly dropped c.txt is still skipped.
                form.拖入文件夹包含子文件夹ToolStripMenuItem.PerformClick();
                Drop(form, dir, Path.Combine(dir, "c.txt"));
                Assert.Equal(new[] { "a.docx", "b.doc" }, Names(form));
            }
        }

        [Fact]
        public void DeleteUpAndDownChangeTheRowsAndTheFieldsBehindThem()
        {
            string dir = TempDir();
            using (var form = Open())
            {
                Drop(form, Docx(dir, "1.docx"), Docx(dir, "2.docx"), Docx(dir, "3.docx"));
                // Row 2 holds 3.docx. The first up moves it to index 1 and the second to index 0.
                // The third leaves it there, so the order is 3, 1, 2.
                form.DataGridView1.Rows[2].Selected = true;
                form.上移ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "1.docx", "3.docx", "2.docx" }, Names(form));
                form.上移ToolStripMenuItem.PerformClick();
                form.上移ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "3.docx", "1.docx", "2.docx" }, Names(form));
                // Down moves the still-selected 3.docx back to index 1, and FName at index 1
                // follows it.
                form.下移ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "1.docx", "3.docx", "2.docx" }, Names(form));
                Assert.Equal("3.docx", Field<string[]>(form, "FName")[1]);
                // Removing the selected 3.docx shifts 2.docx to index 1 of Fpath and lowers
                // filecount from 3 to 2.
                form.移除所选文件ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "1.docx", "2.docx" }, Names(form));
                Assert.Equal(Path.Combine(dir, "2.docx"), Field<string[]>(form, "Fpath")[1]);
                Assert.Equal(2u, Field<uint>(form, "filecount"));
                // With no row selected, remove leaves both rows.
                form.DataGridView1.ClearSelection();
                form.移除所选文件ToolStripMenuItem.PerformClick();
                Assert.Equal(2, form.DataGridView1.Rows.Count);
            }
        }

        [Fact]
        public void SortingByNameKeepsTheBatchInTheListsOrder()
        {
            string dir = TempDir();
            using (var form = Open())
            {
                Drop(form, Docx(dir, "b.docx"), Docx(dir, "a.docx"));
                // Sorting the name column shows a before b. The numbering rule follows that shown
                // order, so a.docx gets 001 although b.docx was dropped first.
                form.DataGridView1.Sort(form.Colname, System.ComponentModel.ListSortDirection.Ascending);
                form.RadioButton3.Checked = true;
                form.修改文件名ToolStripMenuItem.PerformClick();
                form.Button16.PerformClick();
                Assert.Equal(new[] { "001a.docx", "002b.docx" }, Names(form));
                Assert.True(File.Exists(Path.Combine(dir, "001a.docx")));
            }
        }

        [Fact]
        public void TheContextMenuCopiesTheSelectedNameAndClosesOffice()
        {
            string dir = TempDir();
            using (var form = Open())
            {
                Drop(form, Docx(dir, "1.docx"), Docx(dir, "2.docx"));
                form.DataGridView1.Rows[1].Selected = true;
                form.复制所选文件名ToolStripMenuItem.PerformClick();
                // Copy puts only the selected row's file name on the clipboard, not its path.
                Assert.Equal("2.docx", System.Windows.Forms.Clipboard.GetText());
                form.关闭后台office进程ToolStripMenuItem.PerformClick();
                // This test checks only the status text that the command sets.
                Assert.Equal("已关闭后台office进程", form.ToolStripStatusLabel1.Text);
            }
        }

        [Fact]
        public void AFunctionMenuItemShowsItsPanelAlone()
        {
            using (var form = Open())
            {
                // Clicking a function menu item hides the other panels and moves the check mark
                // from the page-number item to this one.
                form.格式转换ToolStripMenuItem.PerformClick();
                Assert.True(form.GroupBox10.Visible);
                Assert.False(form.GroupBox7.Visible || form.GroupBox16.Visible || form.GroupBox8.Visible || form.GroupBox25.Visible || form.GroupBoxAttribute.Visible);
                Assert.True(form.格式转换ToolStripMenuItem.Checked);
                Assert.False(form.批量处理页码ToolStripMenuItem.Checked);
            }
        }
    }
}
