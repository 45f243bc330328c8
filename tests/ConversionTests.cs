/*
 * Exercises the format conversion panel. Two generated documents are dropped and the panel is
 * opened from its menu item. Button9 then converts the whole list to the target the radio buttons
 * pick, writing each output beside its source under the source's base name. The outputs are read
 * back as text or through the Open XML SDK.
 */
using System.IO;
using DocumentFormat.OpenXml.Packaging;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class ConversionTests
    {
        [Fact]
        public void TheDefaultPdfAndTheTxtTargetWriteFilesNamedAfterTheOriginals()
        {
            string dir = TempDir();
            using (Form2 form = Open())
            {
                Drop(form, Docx(dir, "a.docx", 2, "alpha"), Docx(dir, "b.docx", 1, "beta"));
                form.格式转换ToolStripMenuItem.PerformClick();
                form.Button9.PerformClick();
                Assert.True(File.Exists(Path.Combine(dir, "a.pdf")) && File.Exists(Path.Combine(dir, "b.pdf")));

                // RadioButton12 switches the target to plain text. Docx wrote one paragraph per
                // page, so "alpha" with two pages becomes two CRLF-ended lines.
                form.RadioButton12.Checked = true;
                form.Button9.PerformClick();
                Assert.Equal("alpha 1\r\nalpha 2\r\n", File.ReadAllText(Path.Combine(dir, "a.txt")));
                Assert.Equal("beta 1\r\n", File.ReadAllText(Path.Combine(dir, "b.txt")));
            }
        }

        [Fact]
        public void TheDocxTargetWritesRealDocumentsUnderTheRightNames()
        {
            string dir = TempDir();
            // c.doc is a .docx copied under a .doc extension and the .docx source is then deleted,
            // so the c.docx found later can only come from the conversion.
            string copy = Path.Combine(dir, "c.doc");
            File.Copy(Docx(dir, "c.docx", 1, "gamma"), copy);
            File.Delete(Path.Combine(dir, "c.docx"));
            using (Form2 form = Open())
            {
                Drop(form, copy, Docx(dir, "d.docx", 1, "delta"));
                form.格式转换ToolStripMenuItem.PerformClick();
                form.RadioButton14.Checked = true;
                form.Button9.PerformClick();
                foreach (var (name, text) in new[] { ("c.docx", "gamma 1"), ("d.docx", "delta 1") })
                {
                    using (var doc = WordprocessingDocument.Open(Path.Combine(dir, name), false))
                    {
                        // Docx gave each of these one page, so the whole body text is the single
                        // paragraph "gamma 1" or "delta 1".
                        Assert.Equal(text, doc.MainDocumentPart.Document.Body.InnerText);
                    }
                }
            }
        }
    }
}
