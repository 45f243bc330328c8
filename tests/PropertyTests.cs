/*
 * Tests the document properties panel. Made writes a two-page document and sets its core
 * properties and company through the Open XML SDK. Button24 reads the first listed document into
 * the text boxes and Button42 clears them. Button25 writes the boxes into every listed document;
 * with CheckBox24 cleared, the author stays as it was.
 */
using System;
using DocumentFormat.OpenXml.ExtendedProperties;
using DocumentFormat.OpenXml.Packaging;
using Xunit;
using static wordAID.Tests.Helpers;

namespace wordAID.Tests
{
    public class PropertyTests
    {
        private static string Made(string dir, string name)
        {
            // Two pages of this text give the word count of 10 asserted below, five per page.
            string path = Docx(dir, name, 2, "两个字 word");
            using (var doc = WordprocessingDocument.Open(path, true))
            {
                var core = doc.PackageProperties;
                core.Title = "标题1";
                core.Subject = "主题1";
                core.Category = "类别1";
                core.Description = "备注1";
                core.Creator = "作者1";
                // A fixed creation time lets the test look for its year in the date box.
                core.Created = new DateTime(2024, 5, 6, 7, 8, 9);
                // The company lives in the extended properties part rather than the core package
                // properties, so it needs its own part.
                doc.AddExtendedFilePropertiesPart().Properties = new Properties(new Company("公司1"));
            }
            return path;
        }

        [Fact]
        public void ReadingFillsTheBoxesAndClearingEmptiesThem()
        {
            using (Form2 form = Open())
            {
                Drop(form, Made(TempDir(), "a.docx"));
                form.文件属性ToolStripMenuItem.PerformClick();
                form.Button24.PerformClick();
                Assert.Equal(new[] { "标题1", "主题1", "类别1", "备注1", "作者1", "公司1" }, new[] { form.TextBox12.Text, form.TextBox18.Text, form.TextBox17.Text, form.TextBox30.Text, form.TextBox21.Text, form.TextBox19.Text });
                // TextBox13 holds the word count and TextBox15 the page range of the two-page
                // document.
                Assert.Equal("10", form.TextBox13.Text);
                Assert.Equal("1-2", form.TextBox15.Text);
                Assert.Contains("2024", form.TextBox16.Text);

                form.Button42.PerformClick();
                Assert.Equal("", form.TextBox12.Text + form.TextBox18.Text + form.TextBox17.Text + form.TextBox30.Text + form.TextBox21.Text + form.TextBox19.Text);
            }
        }

        [Fact]
        public void WritingChangesTheCheckedPropertiesOfEveryDocumentOnly()
        {
            string dir = TempDir();
            string[] files = { Made(dir, "a.docx"), Made(dir, "b.docx") };
            using (Form2 form = Open())
            {
                Drop(form, files);
                form.文件属性ToolStripMenuItem.PerformClick();
                form.TextBox12.Text = "T";
                form.TextBox18.Text = "S";
                form.TextBox17.Text = "C";
                form.TextBox30.Text = "N";
                form.TextBox21.Text = "A";
                form.TextBox19.Text = "Co";
                // With CheckBox24 cleared the author is not written, so "作者1" survives while the
                // other five properties take the box values.
                form.CheckBox24.Checked = false;
                form.Button25.PerformClick();
            }
            // The files are read only after the using block has disposed the form.
            foreach (string file in files)
            {
                using (var doc = WordprocessingDocument.Open(file, false))
                {
                    var core = doc.PackageProperties;
                    Assert.Equal(new[] { "T", "S", "C", "N", "作者1", "Co" }, new[] { core.Title, core.Subject, core.Category, core.Description, core.Creator, doc.ExtendedFilePropertiesPart.Properties.Company.Text });
                }
            }
        }
    }
}
