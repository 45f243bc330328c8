/*
 * Tests the page-number panel on three generated documents of 3, 2 and 4 pages. Button8 reads each
 * document's numbering into DataGridView2, with the current range in column 0 and the new start in
 * column 1, and puts the total in NumericUpDown9. Button10 writes the new starts and an optional
 * footer into the files. Button37 exports the grid to an Excel workbook beside the documents.
 * Column reads one grid column as strings, with null cells kept as null.
 */
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using W = DocumentFormat.OpenXml.Wordprocessing;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class PageNumberTests
    {
        private static string[] Column(Form2 form, int c)
        {
            return form.DataGridView2.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Cells[c].Value?.ToString()).ToArray();
        }

        private static Form2 Batch(out string[] files)
        {
            string dir = TempDir();
            files = new[] { Docx(dir, "1.docx", 3), Docx(dir, "2.docx", 2), Docx(dir, "3.docx", 4) };
            Form2 form = Open();
            Drop(form, files);
            return form;
        }

        [Fact]
        public void ReadingGivesEachDocumentsNumberingAndContinuousNewStarts()
        {
            using (Form2 form = Batch(out _))
            {
                form.Button8.PerformClick();
                Assert.Equal(new[] { "1-3", "1-2", "1-4" }, Column(form, 0));
                // New starts run on from the previous document: 1, then 1+3=4, then 4+2=6. The
                // total is 3+2+4=9 pages.
                Assert.Equal(new[] { "1", "4", "6" }, Column(form, 1));
                Assert.Equal(9m, form.NumericUpDown9.Value);

                // With CheckBox31 checked every document starts again at 1 instead of running on.
                form.CheckBox31.Checked = true;
                form.Button8.PerformClick();
                Assert.Equal(new[] { "1", "1", "1" }, Column(form, 1));
            }
        }

        [Fact]
        public void ADocumentWordCannotOpenIsMarkedAndTheRestGoOn()
        {
            string dir = TempDir();
            string bad = Path.Combine(dir, "0.doc");
            // The file holds plain text under a Word extension. Its row gets an error status and
            // an empty range, and 1.docx after it is still processed.
            File.WriteAllText(bad, "not a document");
            using (Form2 form = Open())
            {
                Drop(form, bad, Docx(dir, "1.docx", 2));
                form.Button8.PerformClick();
                Assert.StartsWith("错误", (string)form.DataGridView1.Rows[0].Cells[3].Value);
                Assert.Equal("完成", form.DataGridView1.Rows[1].Cells[3].Value);
                Assert.Equal(new[] { "", "1-2" }, Column(form, 0));
            }
        }

        [Fact]
        public void WritingRestartsEachDocumentAtItsNewStartWithTheChosenFooter()
        {
            using (Form2 form = Batch(out string[] files))
            {
                form.CheckBox29.Checked = true;
                // As the assertions on the third file show, ComboBox2 index 3 gives a footer with
                // the running PAGE field and the batch total 9, and ComboBox1 index 2 gives right
                // alignment.
                form.ComboBox2.SelectedIndex = 3;
                form.ComboBox1.SelectedIndex = 2;
                form.Button10.PerformClick();
                // After writing, each range starts at its new start: 3.docx's four pages begin at
                // 6, giving 6-9.
                Assert.Equal(new[] { "1-3", "4-5", "6-9" }, Column(form, 0));
                using (var doc = WordprocessingDocument.Open(files[2], false))
                {
                    // Each written file gets exactly one PageNumberType carrying its start, 6 for
                    // the third document.
                    Assert.Equal(6, doc.MainDocumentPart.Document.Body.Descendants<W.PageNumberType>().Single().Start.Value);
                    W.Footer footer = doc.MainDocumentPart.FooterParts.Single().Footer;
                    Assert.Contains("PAGE", footer.Descendants<W.SimpleField>().Single().Instruction.Value);
                    Assert.Equal("第  页 共 9 页", footer.InnerText);
                    Assert.Equal(W.JustificationValues.Right, footer.Descendants<W.Justification>().Single().Val.Value);
                }
            }
        }

        [Fact]
        public void AFooterWithoutAChosenStyleIsRefusedAndNothingIsWritten()
        {
            using (Form2 form = Batch(out string[] files))
            {
                // The bytes are kept so the test can show the file is untouched when the footer
                // box is checked but no style is chosen.
                byte[] before = File.ReadAllBytes(files[0]);
                form.CheckBox29.Checked = true;
                form.Button10.PerformClick();
                Assert.Equal("请选择页码样式", form.ToolStripStatusLabel1.Text);
                Assert.Equal(before, File.ReadAllBytes(files[0]));
            }
        }

        [Fact]
        public void ExcelOutputListsTheBatchUnderAHeaderRow()
        {
            using (Form2 form = Batch(out string[] files))
            {
                form.Button37.PerformClick();
                string path = Path.Combine(Path.GetDirectoryName(files[0]), "页码统计.xlsx");
                using (var book = SpreadsheetDocument.Open(path, false))
                {
                    var rows = book.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<Row>().Select(r => r.Elements<Cell>().Select(c => c.InnerText).ToArray()).ToArray();
                    // One header row plus one row per document. The last row lists index, name,
                    // page count, range and new start for 3.docx.
                    Assert.Equal(4, rows.Length);
                    Assert.Equal(new[] { "序号", "文件名称", "页数", "当前文件页码", "新起始页码" }, rows[0]);
                    Assert.Equal(new[] { "3", "3.docx", "4", "1-4", "6" }, rows[3]);
                }
                // A workbook that can't be saved (open elsewhere) still lets Excel go.
                File.Delete(path);
                // A folder under the workbook's path makes the save fail. The click must throw,
                // yet the private MyExcel field must still be null afterwards.
                Directory.CreateDirectory(path);
                Assert.ThrowsAny<System.Exception>(() => form.Button37.PerformClick());
                Assert.Null(Field<object>(form, "MyExcel"));
            }
        }
    }
}
