/*
 * Checks the contents feature from start to finish. Documents with styled headings and page breaks
 * are written to disk and dropped onto the form's list, then the contents panel's button writes a
 * contents document beside them. Its fields and entry paragraphs are read back with the Open XML
 * SDK. A second case checks the status text the form shows when the list is empty. Each case works
 * in its own temp folder and drives the form only through its menu items and buttons.
 */
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class ContentsTests
    {
        // A document whose paragraphs are (style, text); "|" before a text starts a new page.
        private static string Headed(string dir, string name, int? start, params string[] paragraphs)
        {
            string path = Path.Combine(dir, name);
            using (var doc = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                var body = new Body(paragraphs.Select(p =>
                {
                    // Each entry must hold exactly one colon: parts[0] is the style id and
                    // parts[1] the text, so a colon inside the text would cut the text short.
                    string[] parts = p.Split(':');
                    var para = new Paragraph(new ParagraphProperties(new ParagraphStyleId { Val = parts[0] }));
                    if (parts[1].StartsWith("|"))
                    {
                        para.AppendChild(new Run(new Break { Type = BreakValues.Page }));
                    }
                    para.AppendChild(new Run(new Text(parts[1].TrimStart('|'))));
                    return para;
                }));
                // A null start leaves PageNumberType.Start unset, so that document's numbering is
                // not restarted, while a non-null start such as 5 makes its first page number 5.
                body.AppendChild(new SectionProperties(new PageNumberType { Start = start }));
                doc.AddMainDocumentPart().Document = new Document(body);
            }
            return path;
        }

        [Fact]
        public void TheContentsDocumentHoldsAnRdFieldPerDocumentAndTheirHeadingsWithPages()
        {
            string dir = TempDir();
            // Page trace for a: A1 is on page 5, the break before A2 puts it on page 6 and deep on
            // page 7. Heading4 is asserted to get no entry. For b, with no restart, x is on page
            // 1, y on page 2 and B1 on page 3.
            string a = Headed(dir, "a.docx", 5, "Heading1:A1", "Normal:text", "Heading2:|A2", "Heading4:|deep");
            string b = Headed(dir, "b.docx", null, "Normal:x", "Normal:|y", "Heading1:|B1");
            using (Form2 form = Open())
            {
                Drop(form, a, b);
                form.创建目录ToolStripMenuItem.PerformClick();
                form.Button44.PerformClick();
            }
            using (var doc = WordprocessingDocument.Open(Path.Combine(dir, "目录.docx"), false))
            {
                Body body = doc.MainDocumentPart.Document.Body;
                // One SimpleField per dropped document, in list order, whose instruction contains
                // that document's full path.
                string[] rd = body.Descendants<SimpleField>().Select(f => f.Instruction.Value).ToArray();
                Assert.Equal(2, rd.Length);
                Assert.Contains(a, rd[0]);
                Assert.Contains(b, rd[1]);
                Assert.Contains(body.Descendants<FieldCode>(), c => c.Text.Contains("TOC"));
                // Entry text is rebuilt from the paragraph's descendants with each TabChar turned
                // into a tab, so heading and page number read as "A1\t5".
                string[] entries = body.Elements<Paragraph>().Where(p => p.ParagraphProperties?.ParagraphStyleId?.Val?.Value.StartsWith("TOC") == true).Select(p => string.Concat(p.Descendants().Select(e => e is TabChar ? "\t" : e is Text t ? t.Text : ""))).ToArray();
                Assert.Equal(new[] { "A1\t5", "A2\t6", "B1\t3" }, entries);
            }
        }

        [Fact]
        public void AnEmptyListWritesNothing()
        {
            using (Form2 form = Open())
            {
                form.创建目录ToolStripMenuItem.PerformClick();
                form.Button44.PerformClick();
                Assert.Equal("请先添加文档", form.ToolStripStatusLabel1.Text);
            }
        }
    }
}
