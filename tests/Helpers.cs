/*
 * Shared helpers for all test classes. Open shows a Form2 and pumps pending messages, Drop passes
 * file paths to the list's private drop handler through reflection, and Field reads private fields
 * the same way. TempDir gives each test a fresh folder, and Docx writes small Word documents with
 * the Open XML SDK. Tests call Open first, then Drop, then the panel's menu item and button.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace wordAID.Tests
{
    // Opens the window as the program does and feeds it documents through the list's own drop handler.
    internal static class Helpers
    {
        internal static Form2 Open()
        {
            var form = new Form2();
            form.Show();
            // DoEvents processes the messages queued by Show before a test touches the controls.
            Application.DoEvents();
            return form;
        }

        internal static void Drop(Form2 form, params string[] paths)
        {
            // The paths travel as a FileDrop DataObject, the format a drag from the file explorer
            // carries; key state and position are zero.
            var e = new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            // If the handler is renamed, GetMethod returns null and Invoke throws a
            // NullReferenceException, which fails every test that drops files.
            typeof(Form2).GetMethod("DataGridView1_DragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form.DataGridView1, e });
        }

        internal static T Field<T>(Form2 form, string name)
        {
            // For value-type fields the cast unboxes, so T must match the field's type exactly,
            // such as uint for filecount.
            return (T)typeof(Form2).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        internal static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "wordAID-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // A .docx of the given pages (explicit page breaks), one paragraph of text a page, and a header with a line under it.
        internal static string Docx(string dir, string name, int pages = 1, string text = "page", string header = null)
        {
            string path = Path.Combine(dir, name);
            using (var doc = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document))
            {
                var body = new Body();
                for (int p = 1; p <= pages; p++)
                {
                    var para = new Paragraph();
                    if (p > 1)
                    {
                        // Every page after the first begins with a page break, so a document of n
                        // pages holds n paragraphs and n-1 breaks.
                        para.AppendChild(new Run(new Break { Type = BreakValues.Page }));
                    }
                    para.AppendChild(new Run(new Text(text + " " + p)));
                    body.AppendChild(para);
                }
                var main = doc.AddMainDocumentPart();
                main.Document = new Document(body);
                // The section properties are appended after all page paragraphs, so they are the
                // body's last child. They get a header reference only when header text is given.
                var sectPr = body.AppendChild(new SectionProperties());
                if (header != null)
                {
                    var part = main.AddNewPart<HeaderPart>();
                    part.Header = new Header(new Paragraph(new ParagraphProperties(new ParagraphBorders(new BottomBorder { Val = BorderValues.Single })), new Run(new Text(header))));
                    // The reference carries the relationship id of the new part, so the section's
                    // default header points to it.
                    sectPr.AppendChild(new HeaderReference { Type = HeaderFooterValues.Default, Id = main.GetIdOfPart(part) });
                }
            }
            return path;
        }
    }
}
