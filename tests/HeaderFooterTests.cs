/*
 * Tests the header and footer panel. Batch writes two documents that already carry the header
 * "old" with a single bottom border, drops them and opens the panel. Each test then sets the check
 * boxes, texts and alignments, and Button23 writes every listed document. Story opens a file
 * read-only and returns whatever its callback reads from the main part. The first case also checks
 * that disposing the form clears the private MyWord field.
 */
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class HeaderFooterTests
    {
        private static string[] Batch(Form2 form)
        {
            string dir = TempDir();
            // Only the first document has two pages; both get the same existing header, so
            // files[0] can stand for the batch in the second case.
            string[] files = { Docx(dir, "1.docx", 2, header: "old"), Docx(dir, "2.docx", header: "old") };
            Drop(form, files);
            form.页眉页脚ToolStripMenuItem.PerformClick();
            return files;
        }

        private static T Story<T>(string file, System.Func<MainDocumentPart, T> read)
        {
            using (var doc = WordprocessingDocument.Open(file, false))
            {
                return read(doc.MainDocumentPart);
            }
        }

        [Fact]
        public void EveryDocumentGetsTheHeaderAndFooterTextsWithTheirAlignments()
        {
            using (Form2 form = Open())
            {
                string[] files = Batch(form);
                form.CheckBox33.Checked = true;
                form.TextBox9.Text = "页眉文字";
                // Index 0 of ComboBox4 is asserted below as left justification, and index 2 of
                // ComboBox5 as right.
                form.ComboBox4.SelectedIndex = 0;
                form.CheckBox34.Checked = true;
                form.TextBox10.Text = "页脚文字";
                form.ComboBox5.SelectedIndex = 2;
                form.Button23.PerformClick();
                foreach (string file in files)
                {
                    Paragraph header = Story(file, m => (Paragraph)m.HeaderParts.Single().Header.FirstChild.CloneNode(true));
                    Paragraph footer = Story(file, m => (Paragraph)m.FooterParts.Single().Footer.FirstChild.CloneNode(true));
                    Assert.Equal("页眉文字", header.InnerText);
                    Assert.Equal(JustificationValues.Left, header.ParagraphProperties.Justification.Val.Value);
                    // The written header keeps a single bottom border under its text.
                    Assert.Equal(BorderValues.Single, header.ParagraphProperties.ParagraphBorders.BottomBorder.Val.Value);
                    Assert.Equal("页脚文字", footer.InnerText);
                    Assert.Equal(JustificationValues.Right, footer.ParagraphProperties.Justification.Val.Value);
                }
                // The form is disposed here so the private MyWord field can be checked; the using
                // block's Dispose afterwards is a second call.
                form.Dispose();
                Assert.Null(Field<object>(form, "MyWord"));
            }
        }

        [Fact]
        public void ClearingTheLineAndADifferentFirstPageLeaveAnUncheckedHeaderAsItWas()
        {
            using (Form2 form = Open())
            {
                string[] files = Batch(form);
                form.CheckBox_clearline.Checked = true;
                form.CheckBox3.Checked = true;
                form.Button23.PerformClick();
                Paragraph header = Story(files[0], m => (Paragraph)m.HeaderParts.First().Header.FirstChild.CloneNode(true));
                Assert.Equal("old", header.InnerText);
                // With the clear-line box checked the border is set to Nil rather than removed.
                // The text stays "old" because CheckBox33 was left unchecked.
                Assert.Equal(BorderValues.Nil, header.ParagraphProperties.ParagraphBorders.BottomBorder.Val.Value);
                Assert.True(Story(files[0], m => m.Document.Body.Descendants<TitlePage>().Any()));
                // A different first page adds a TitlePage and a second header part. Sorted by
                // text, the parts read "" and "old", so the added header is empty and the default
                // one is untouched.
                Assert.Equal(new[] { "", "old" }, Story(files[0], m => m.HeaderParts.Select(h => h.Header.InnerText).OrderBy(t => t).ToArray()));
            }
        }
    }
}
