// STAND-IN, not Microsoft Office. Word and Excel are host programs that are not on this machine and
// are not rebuilt here. This file holds only the members wordAID calls, under the real interop's
// namespaces, type, member and enum names and values, with 1-based collections. It works on real
// .docx/.xlsx files through DocumentFormat.OpenXml. A document's page count is the Pages figure of
// its extended properties when there is one, else its explicit page breaks plus one: no layout is
// computed. Saving as a format that needs Word's renderer (pdf, xps, rtf, doc) writes the
// document's text under the new name; docx and txt are written for real.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using S = DocumentFormat.OpenXml.Spreadsheet;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Core
{
    // A document's built-in properties by Word's names, backed by the .docx's core and extended properties.
    public class DocumentProperties
    {
        private readonly WordprocessingDocument package;

        internal DocumentProperties(WordprocessingDocument package)
        {
            this.package = package;
        }

        /// <summary>
        /// Only a name works here, because an integer index fails the string cast, and names beyond
        /// these seven throw, whereas Word also takes an index and has more built-in properties
        /// such as Keywords.
        /// </summary>
        public DocumentProperty this[object Index]
        {
            get
            {
                var core = package.PackageProperties;
                switch ((string)Index)
                {
                    case "Title": return new DocumentProperty(() => core.Title, v => core.Title = v);
                    case "Subject": return new DocumentProperty(() => core.Subject, v => core.Subject = v);
                    case "Category": return new DocumentProperty(() => core.Category, v => core.Category = v);
                    case "Comments": return new DocumentProperty(() => core.Description, v => core.Description = v);
                    case "Author": return new DocumentProperty(() => core.Creator, v => core.Creator = v);
                    case "Creation Date": return new DocumentProperty(() => core.Created, null);
                    case "Company": return new DocumentProperty(() => package.ExtendedFilePropertiesPart?.Properties?.Company?.Text, v => Extended().Company = new DocumentFormat.OpenXml.ExtendedProperties.Company(v));
                    default: throw new ArgumentException("No built-in document property " + Index);
                }
            }
        }

        private DocumentFormat.OpenXml.ExtendedProperties.Properties Extended()
        {
            ExtendedFilePropertiesPart part = package.ExtendedFilePropertiesPart ?? package.AddExtendedFilePropertiesPart();
            return part.Properties ?? (part.Properties = new DocumentFormat.OpenXml.ExtendedProperties.Properties());
        }
    }

    public class DocumentProperty
    {
        private readonly Func<object> get;
        private readonly Action<string> set;

        internal DocumentProperty(Func<object> get, Action<string> set)
        {
            this.get = get;
            this.set = set;
        }

        public object Value
        {
            get => get();
            set => set(Convert.ToString(value));
        }
    }
}

namespace Microsoft.Office.Interop.Word
{
    public enum WdStatistic { wdStatisticWords = 0, wdStatisticPages = 2 }
    public enum WdSaveFormat { wdFormatDocument = 0, wdFormatText = 2, wdFormatRTF = 6, wdFormatXMLDocument = 12, wdFormatPDF = 17, wdFormatXPS = 18 }
    public enum WdSaveOptions { wdDoNotSaveChanges = 0, wdSaveChanges = -1 }
    public enum WdHeaderFooterIndex { wdHeaderFooterPrimary = 1, wdHeaderFooterFirstPage = 2 }
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2 }
    public enum WdFieldType { wdFieldEmpty = -1, wdFieldPage = 33, wdFieldRefDoc = 49 }
    public enum WdInformation { wdActiveEndAdjustedPageNumber = 1, wdActiveEndPageNumber = 3 }
    public enum WdCollapseDirection { wdCollapseEnd = 0, wdCollapseStart = 1 }

    public class Application
    {
        public Application()
        {
            Documents = new Documents();
        }

        /// <summary>
        /// Visible is only stored here; no window is shown or hidden, unlike Word.
        /// </summary>
        public bool Visible { get; set; }
        public Documents Documents { get; }

        /// <summary>
        /// SaveChanges and the other arguments are ignored here, and every open document is closed
        /// unsaved, whereas Word honours SaveChanges.
        /// </summary>
        public void Quit(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            foreach (Document doc in Documents.Opened.ToArray())
            {
                doc.Close(WdSaveOptions.wdDoNotSaveChanges);
            }
        }
    }

    public class Documents
    {
        internal readonly List<Document> Opened = new List<Document>();

        /// <summary>
        /// Only FileName and ReadOnly are used here; ConfirmConversions, the passwords, Format,
        /// Encoding, Visible and the rest are ignored, while Word applies them.
        /// </summary>
        public Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null, object AddToRecentFiles = null, object PasswordDocument = null, object PasswordTemplate = null, object Revert = null, object WritePasswordDocument = null, object WritePasswordTemplate = null, object Format = null, object Encoding = null, object Visible = null)
        {
            Document doc = new Document(this, Path.GetFullPath((string)FileName), File.ReadAllBytes((string)FileName), ReadOnly is bool ro && ro);
            Opened.Add(doc);
            return doc;
        }

        /// <summary>
        /// Template and the other arguments are ignored here, so the new document is always blank
        /// with one empty paragraph, where Word would base it on the named template.
        /// </summary>
        public Document Add(object Template = null, object NewTemplate = null, object DocumentType = null, object Visible = null)
        {
            Document doc = new Document(this, null, null, false);
            Opened.Add(doc);
            return doc;
        }
    }

    public class Document
    {
        private readonly Documents owner;
        private readonly MemoryStream stream = new MemoryStream();
        internal readonly WordprocessingDocument Package;
        private bool readOnly;

        internal Document(Documents owner, string fullName, byte[] bytes, bool readOnly)
        {
            this.owner = owner;
            this.readOnly = readOnly;
            FullName = fullName;
            if (bytes == null)
            {
                Package = WordprocessingDocument.Create(stream, WordprocessingDocumentType.Document);
                Package.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.Paragraph()));
            }
            else
            {
                stream.Write(bytes, 0, bytes.Length);
                Package = WordprocessingDocument.Open(stream, true);
            }
            if (!Body.Elements<W.SectionProperties>().Any())
            {
                Body.AppendChild(new W.SectionProperties());
            }
        }

        public string FullName { get; private set; }
        internal W.Body Body => Package.MainDocumentPart.Document.Body;
        public Sections Sections => new Sections(this);
        public Range Content => new Range(this, Body, null);
        public TablesOfContents TablesOfContents => new TablesOfContents(this);
        public object BuiltInDocumentProperties => new Microsoft.Office.Core.DocumentProperties(Package);

        // Pages as the file states them (else as its breaks give them); words as Word counts them: each
        // East Asian character, and each run of other non-blank characters.
        public int ComputeStatistics(WdStatistic Statistic, object IncludeFootnotesAndEndnotes = null)
        {
            if (Statistic == WdStatistic.wdStatisticWords)
            {
                return System.Text.RegularExpressions.Regex.Matches(Content.Text, @"[\u3400-\u9fff\uf900-\ufaff]|[^\s\u3000-\u303f\u3400-\u9fff\uf900-\ufaff\uff00-\uffef]+").Count;
            }
            string pages = Package.ExtendedFilePropertiesPart?.Properties?.Pages?.Text;
            return pages != null ? int.Parse(pages) : Position(Body.ChildElements.Last(), true).page;
        }

        public void Save()
        {
            if (readOnly || FullName == null)
            {
                throw new COMException("This document is read-only or has no file yet: " + FullName);
            }
            WriteTo(FullName);
        }

        // docx and txt are written for real; the formats that need Word's renderer (pdf, xps, rtf, doc) get the document's text.
        public void SaveAs2(object FileName, object FileFormat = null)
        {
            string fileName = System.IO.Path.GetFullPath((string)FileName);
            WdSaveFormat format = FileFormat == null ? WdSaveFormat.wdFormatXMLDocument : (WdSaveFormat)Convert.ToInt32(FileFormat);
            if (format == WdSaveFormat.wdFormatXMLDocument)
            {
                WriteTo(fileName);
            }
            else
            {
                File.WriteAllText(fileName, Content.Text.Replace("\r", "\r\n"));
            }
            FullName = fileName;
            readOnly = false;
        }

        public void Close(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            // Only wdSaveChanges saves here; any other value, and an omitted one, closes without
            // saving, where Word's default is to prompt.
            if (SaveChanges is WdSaveOptions o && o == WdSaveOptions.wdSaveChanges)
            {
                Save();
            }
            Package.Dispose();
            owner.Opened.Remove(this);
        }

        private void WriteTo(string fileName)
        {
            Package.Save();
            using (Package.Clone(fileName, true))
            {
            }
        }

        // The absolute page (from 1) and the page number shown at the start or end of a body block:
        // explicit page breaks and new-page section breaks before it, and each section's numbering.
        internal (int page, int shown) Position(OpenXmlElement block, bool end)
        {
            List<W.SectionProperties> sections = Body.Descendants<W.SectionProperties>().ToList();
            int section = 0, page = 1, shown = PageNumbers.Start(sections[0]) ?? 1;
            foreach (OpenXmlElement b in Body.ChildElements)
            {
                if (b == block && !end)
                {
                    break;
                }
                int breaks = b.Descendants<W.Break>().Count(br => br.Type != null && br.Type.Value == W.BreakValues.Page);
                page += breaks;
                shown += breaks;
                if (b == block)
                {
                    break;
                }
                if (b is W.Paragraph p && p.ParagraphProperties?.SectionProperties != null && section + 1 < sections.Count)
                {
                    section++;
                    page++;
                    shown = PageNumbers.Start(sections[section]) ?? shown + 1;
                }
            }
            return (page, shown);
        }
    }

    public class TablesOfContents
    {
        private readonly Document doc;

        internal TablesOfContents(Document doc)
        {
            this.doc = doc;
        }

        // Puts a TOC field (its own paragraphs) after the range's paragraph.
        public TableOfContents Add(Range Range, object UseHeadingStyles = null, object UpperHeadingLevel = null, object LowerHeadingLevel = null)
        {
            // UseHeadingStyles is ignored here, while Word uses it to decide whether heading
            // styles feed the table.
            int upper = UpperHeadingLevel == null ? 1 : Convert.ToInt32(UpperHeadingLevel);
            int lower = LowerHeadingLevel == null ? 9 : Convert.ToInt32(LowerHeadingLevel);
            W.Paragraph begin = Range.Target.InsertAfterSelf(new W.Paragraph(
                new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Begin }),
                new W.Run(new W.FieldCode(" TOC \\o \"" + upper + "-" + lower + "\" ") { Space = SpaceProcessingModeValues.Preserve }),
                new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Separate })));
            W.Paragraph end = begin.InsertAfterSelf(new W.Paragraph(new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.End })));
            return new TableOfContents(doc, begin, end, upper, lower);
        }
    }

    // A table of contents built plainly, with no layout: the Heading paragraphs of the documents that the
    // RD fields name, in order, each with its page number from that document's own numbering.
    public class TableOfContents
    {
        private readonly Document doc;
        private readonly W.Paragraph begin, end;
        private readonly int upper, lower;

        internal TableOfContents(Document doc, W.Paragraph begin, W.Paragraph end, int upper, int lower)
        {
            this.doc = doc;
            this.begin = begin;
            this.end = end;
            this.upper = upper;
            this.lower = lower;
        }

        public void Update()
        {
            while (begin.NextSibling() != end)
            {
                begin.NextSibling().Remove();
            }
            foreach (W.SimpleField rd in doc.Body.Descendants<W.SimpleField>().Where(f => f.Instruction.Value.TrimStart().StartsWith("RD ")).ToList())
            {
                string code = rd.Instruction.Value;
                string file = code.Substring(code.IndexOf('"') + 1, code.LastIndexOf('"') - code.IndexOf('"') - 1).Replace("\\\\", "\\");
                if (code.Contains("\\f") && doc.FullName != null)
                {
                    file = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(doc.FullName), file);
                }
                Document source = new Documents().Open(file, ReadOnly: true);
                try
                {
                    var styles = source.Package.MainDocumentPart.StyleDefinitionsPart?.Styles;
                    foreach (W.Paragraph p in source.Body.Elements<W.Paragraph>())
                    {
                        string style = p.ParagraphProperties?.ParagraphStyleId?.Val?.Value ?? "";
                        string name = styles?.Elements<W.Style>().FirstOrDefault(st => st.StyleId == style)?.StyleName?.Val?.Value ?? style;
                        System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(name, "^heading ?([1-9])$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        int level = m.Success ? int.Parse(m.Groups[1].Value) : 0;
                        if (level >= upper && level <= lower)
                        {
                            string text = string.Concat(p.Descendants<W.Text>().Select(t => t.Text));
                            end.InsertBeforeSelf(new W.Paragraph(new W.ParagraphProperties(new W.ParagraphStyleId { Val = "TOC" + level }), Range.NewRun(text), new W.Run(new W.TabChar()), Range.NewRun(source.Position(p, true).shown.ToString())));
                        }
                    }
                }
                finally
                {
                    source.Close(WdSaveOptions.wdDoNotSaveChanges);
                }
            }
        }
    }

    public class Sections
    {
        private readonly Document doc;
        private readonly List<List<OpenXmlElement>> blocks = new List<List<OpenXmlElement>>();
        private readonly List<W.SectionProperties> props;

        internal Sections(Document doc)
        {
            this.doc = doc;
            props = doc.Body.Descendants<W.SectionProperties>().ToList();
            blocks.Add(new List<OpenXmlElement>());
            foreach (OpenXmlElement b in doc.Body.ChildElements.Where(e => !(e is W.SectionProperties)))
            {
                blocks[blocks.Count - 1].Add(b);
                if (b is W.Paragraph p && p.ParagraphProperties?.SectionProperties != null && blocks.Count < props.Count)
                {
                    blocks.Add(new List<OpenXmlElement>());
                }
            }
        }

        public int Count => props.Count;

        public Section this[int Index]
        {
            get
            {
                if (Index < 1 || Index > props.Count)
                {
                    throw new COMException("The requested member of the collection does not exist.");
                }
                return new Section(doc, props[Index - 1], blocks[Index - 1]);
            }
        }
    }

    public class Section
    {
        internal readonly Document Doc;
        internal readonly W.SectionProperties Props;
        private readonly List<OpenXmlElement> blocks;

        internal Section(Document doc, W.SectionProperties props, List<OpenXmlElement> blocks)
        {
            Doc = doc;
            Props = props;
            this.blocks = blocks;
        }

        public Range Range => new Range(Doc, Doc.Body, blocks);
        public HeadersFooters Headers => new HeadersFooters(this, true);
        public HeadersFooters Footers => new HeadersFooters(this, false);
        public PageSetup PageSetup => new PageSetup(this);

        // Puts a child of w:sectPr in its schema place.
        internal void SetChild(OpenXmlElement child)
        {
            string[] order = { "headerReference", "footerReference", "footnotePr", "endnotePr", "type", "pgSz", "pgMar", "paperSrc", "pgBorders", "lnNumType", "pgNumType", "cols", "formProt", "vAlign", "noEndnote", "titlePg", "textDirection", "bidi", "rtlGutter", "docGrid", "printerSettings", "sectPrChange" };
            int rank = Array.IndexOf(order, child.LocalName);
            OpenXmlElement next = Props.ChildElements.FirstOrDefault(c => Array.IndexOf(order, c.LocalName) > rank);
            if (next != null)
            {
                Props.InsertBefore(child, next);
            }
            else
            {
                Props.AppendChild(child);
            }
        }
    }

    public class PageSetup
    {
        private readonly Section section;

        internal PageSetup(Section section)
        {
            this.section = section;
        }

        // -1 (true) when the section's first page has its own header and footer (w:titlePg).
        public int DifferentFirstPageHeaderFooter
        {
            get => section.Props.GetFirstChild<W.TitlePage>() != null ? -1 : 0;
            set
            {
                section.Props.GetFirstChild<W.TitlePage>()?.Remove();
                if (value != 0)
                {
                    section.SetChild(new W.TitlePage());
                }
            }
        }
    }

    public class HeadersFooters
    {
        private readonly Section section;
        private readonly bool header;

        internal HeadersFooters(Section section, bool header)
        {
            this.section = section;
            this.header = header;
        }

        public HeaderFooter this[WdHeaderFooterIndex Index] => new HeaderFooter(section, header, Index);
    }

    public class HeaderFooter
    {
        private readonly Section section;
        private readonly bool header;
        private readonly W.HeaderFooterValues type;

        internal HeaderFooter(Section section, bool header, WdHeaderFooterIndex index)
        {
            this.section = section;
            this.header = header;
            type = index == WdHeaderFooterIndex.wdHeaderFooterFirstPage ? W.HeaderFooterValues.First : W.HeaderFooterValues.Default;
        }

        public PageNumbers PageNumbers => new PageNumbers(section);

        // The section's own header or footer; one is made when the section has none of this kind.
        public Range Range
        {
            get
            {
                MainDocumentPart main = section.Doc.Package.MainDocumentPart;
                W.HeaderFooterReferenceType reference = section.Props.Elements<W.HeaderFooterReferenceType>().FirstOrDefault(r => (header ? r is W.HeaderReference : r is W.FooterReference) && r.Type != null && r.Type.Value == type);
                OpenXmlCompositeElement story;
                if (reference != null)
                {
                    OpenXmlPart part = main.GetPartById(reference.Id);
                    story = part is HeaderPart hp ? (OpenXmlCompositeElement)hp.Header : ((FooterPart)part).Footer;
                }
                else if (header)
                {
                    HeaderPart part = main.AddNewPart<HeaderPart>();
                    part.Header = new W.Header(new W.Paragraph());
                    section.SetChild(new W.HeaderReference { Type = type, Id = main.GetIdOfPart(part) });
                    story = part.Header;
                }
                else
                {
                    FooterPart part = main.AddNewPart<FooterPart>();
                    part.Footer = new W.Footer(new W.Paragraph());
                    section.SetChild(new W.FooterReference { Type = type, Id = main.GetIdOfPart(part) });
                    story = part.Footer;
                }
                return new Range(section.Doc, story, null);
            }
        }
    }

    // A section's page numbering: w:pgNumType's start, present when the section restarts numbering.
    public class PageNumbers
    {
        private readonly Section section;

        internal PageNumbers(Section section)
        {
            this.section = section;
        }

        internal static int? Start(W.SectionProperties props)
        {
            return props.GetFirstChild<W.PageNumberType>()?.Start?.Value;
        }

        public bool RestartNumberingAtSection
        {
            get => Start(section.Props) != null;
            set
            {
                if (!value)
                {
                    section.Props.GetFirstChild<W.PageNumberType>()?.Remove();
                }
                else if (!RestartNumberingAtSection)
                {
                    StartingNumber = 1;
                }
            }
        }

        public int StartingNumber
        {
            get => Start(section.Props) ?? 0;
            set
            {
                W.PageNumberType pg = section.Props.GetFirstChild<W.PageNumberType>();
                if (pg == null)
                {
                    section.SetChild(pg = new W.PageNumberType());
                }
                pg.Start = value;
            }
        }
    }

    // A range over a story (body, header or footer): all of it, or the blocks of a section.
    public class Range
    {
        private readonly Document doc;
        internal readonly OpenXmlCompositeElement Story;
        private readonly List<OpenXmlElement> blocks;
        private WdCollapseDirection? collapsed;

        internal Range(Document doc, OpenXmlCompositeElement story, List<OpenXmlElement> blocks)
        {
            this.doc = doc;
            Story = story;
            this.blocks = blocks;
        }

        internal List<W.Paragraph> Paragraphs => (blocks ?? Story.ChildElements.ToList()).SelectMany(b => b is W.Paragraph p ? new[] { p } : b.Descendants<W.Paragraph>()).ToList();

        public string Text
        {
            get => string.Concat(Paragraphs.Select(p => string.Concat(p.Descendants<W.Text>().Select(t => t.Text)) + "\r"));
            set
            {
                List<W.Paragraph> paragraphs = Paragraphs;
                W.Paragraph first = paragraphs.Count > 0 ? paragraphs[0] : Story.AppendChild(new W.Paragraph());
                foreach (W.Paragraph p in paragraphs.Skip(1))
                {
                    p.Remove();
                }
                foreach (OpenXmlElement e in first.ChildElements.Where(e => !(e is W.ParagraphProperties)).ToList())
                {
                    e.Remove();
                }
                string[] lines = (value ?? "").TrimEnd('\r').Split('\r');
                first.AppendChild(NewRun(lines[0]));
                W.Paragraph last = first;
                foreach (string line in lines.Skip(1))
                {
                    W.Paragraph p = new W.Paragraph(NewRun(line));
                    if (first.ParagraphProperties != null)
                    {
                        p.PrependChild(first.ParagraphProperties.CloneNode(true));
                    }
                    last = last.InsertAfterSelf(p);
                }
            }
        }

        public Fields Fields => new Fields(this);
        public ParagraphFormat ParagraphFormat => new ParagraphFormat(this);

        public void Collapse(object Direction = null)
        {
            collapsed = Direction is WdCollapseDirection d ? d : WdCollapseDirection.wdCollapseStart;
        }

        internal bool IsCollapsed => collapsed != null;

        // The paragraph where text or fields go: the first at a collapsed start, else the last.
        internal W.Paragraph Target
        {
            get
            {
                List<W.Paragraph> paragraphs = Paragraphs;
                return paragraphs.Count == 0 ? Story.AppendChild(new W.Paragraph()) : collapsed == WdCollapseDirection.wdCollapseStart ? paragraphs[0] : paragraphs[paragraphs.Count - 1];
            }
        }

        public void InsertBefore(string Text)
        {
            W.Paragraph p = Paragraphs.Count > 0 ? Paragraphs[0] : Target;
            p.InsertAt(NewRun(Text), p.ParagraphProperties != null ? 1 : 0);
        }

        public void InsertAfter(string Text)
        {
            Target.AppendChild(NewRun(Text));
        }

        public object Information(WdInformation Type)
        {
            List<OpenXmlElement> body = blocks ?? doc.Body.ChildElements.Where(e => !(e is W.SectionProperties)).ToList();
            bool atStart = collapsed == WdCollapseDirection.wdCollapseStart;
            (int page, int shown) = doc.Position(atStart ? body[0] : body[body.Count - 1], !atStart);
            return Type == WdInformation.wdActiveEndPageNumber ? page : shown;
        }

        internal static W.Run NewRun(string text)
        {
            return new W.Run(new W.Text(text) { Space = SpaceProcessingModeValues.Preserve });
        }
    }

    public class Fields
    {
        private readonly Range range;

        internal Fields(Range range)
        {
            this.range = range;
        }

        // Like Word, a field added over a range of text replaces that text.
        public void Add(Range Range, object Type = null, object Text = null, object PreserveFormatting = null)
        {
            if (!Range.IsCollapsed && Range.Text.Trim('\r').Length > 0)
            {
                Range.Text = "";
            }
            WdFieldType type = Type is WdFieldType t ? t : WdFieldType.wdFieldEmpty;
            // Only PAGE and RD get a field code here; any other type falls back to the empty type,
            // so only Text becomes the code, unlike Word, which knows every WdFieldType;
            // PreserveFormatting is ignored.
            string code = type == WdFieldType.wdFieldPage ? "PAGE" : type == WdFieldType.wdFieldRefDoc ? "RD" : "";
            code = (code + " " + (Text as string ?? "")).Trim();
            Range.Target.AppendChild(new W.SimpleField { Instruction = " " + code + " " });
        }
    }

    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        // 0 turns the paragraphs' borders off (over their style's too); another value gives them single borders.
        public int Enable
        {
            get => range.Paragraphs.Any(p => p.ParagraphProperties?.ParagraphBorders?.ChildElements.OfType<W.BorderType>().Any(b => b.Val != null && b.Val.Value != W.BorderValues.None && b.Val.Value != W.BorderValues.Nil) == true) ? 1 : 0;
            set
            {
                W.BorderValues line = value != 0 ? W.BorderValues.Single : W.BorderValues.Nil;
                foreach (W.Paragraph p in range.Paragraphs)
                {
                    (p.ParagraphProperties ?? p.PrependChild(new W.ParagraphProperties())).ParagraphBorders = new W.ParagraphBorders(new W.TopBorder { Val = line }, new W.LeftBorder { Val = line }, new W.BottomBorder { Val = line }, new W.RightBorder { Val = line });
                }
            }
        }
    }

    public class ParagraphFormat
    {
        private readonly Range range;

        internal ParagraphFormat(Range range)
        {
            this.range = range;
        }

        public Borders Borders => new Borders(range);

        public WdParagraphAlignment Alignment
        {
            get
            {
                W.JustificationValues? j = range.Paragraphs.FirstOrDefault()?.ParagraphProperties?.Justification?.Val?.Value;
                return j == W.JustificationValues.Center ? WdParagraphAlignment.wdAlignParagraphCenter : j == W.JustificationValues.Right ? WdParagraphAlignment.wdAlignParagraphRight : WdParagraphAlignment.wdAlignParagraphLeft;
            }
            set
            {
                W.JustificationValues j = value == WdParagraphAlignment.wdAlignParagraphCenter ? W.JustificationValues.Center : value == WdParagraphAlignment.wdAlignParagraphRight ? W.JustificationValues.Right : W.JustificationValues.Left;
                foreach (W.Paragraph p in range.Paragraphs)
                {
                    (p.ParagraphProperties ?? p.PrependChild(new W.ParagraphProperties())).Justification = new W.Justification { Val = j };
                }
            }
        }
    }
}

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        /// <summary>
        /// DisplayAlerts is only stored; nothing here reads it.
        /// </summary>
        public bool DisplayAlerts { get; set; }
        public Workbooks Workbooks { get; }

        /// <summary>
        /// Quit does nothing here, unlike Excel, which ends the application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        /// <summary>
        /// Template is ignored here; the workbook always starts with the single empty worksheet
        /// that Sheets creates.
        /// </summary>
        public Workbook Add(object Template = null)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();

        // Writes the workbook as a real .xlsx, one sheet a worksheet.
        public void SaveAs(object Filename, object FileFormat = null)
        {
            // FileFormat is ignored here and the file is always written as .xlsx with sheets named
            // Sheet1 onward, while Excel saves in the format FileFormat gives.
            using (SpreadsheetDocument book = SpreadsheetDocument.Create((string)Filename, SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart part = book.AddWorkbookPart();
                part.Workbook = new S.Workbook(new S.Sheets());
                uint id = 1;
                foreach (Worksheet sheet in Worksheets.All)
                {
                    WorksheetPart sheetPart = part.AddNewPart<WorksheetPart>();
                    S.SheetData data = new S.SheetData();
                    foreach (var row in sheet.Values.GroupBy(v => v.Key.Item1).OrderBy(g => g.Key))
                    {
                        S.Row r = data.AppendChild(new S.Row { RowIndex = (uint)row.Key });
                        foreach (var cell in row.OrderBy(v => v.Key.Item2))
                        {
                            string reference = ColumnName(cell.Key.Item2) + row.Key;
                            if (cell.Value is string text)
                            {
                                r.AppendChild(new S.Cell { CellReference = reference, DataType = S.CellValues.InlineString, InlineString = new S.InlineString(new S.Text(text)) });
                            }
                            else
                            {
                                r.AppendChild(new S.Cell { CellReference = reference, CellValue = new S.CellValue(Convert.ToString(cell.Value, System.Globalization.CultureInfo.InvariantCulture)) });
                            }
                        }
                    }
                    sheetPart.Worksheet = new S.Worksheet(data);
                    part.Workbook.Sheets.AppendChild(new S.Sheet { Id = part.GetIdOfPart(sheetPart), SheetId = id, Name = "Sheet" + id++ });
                }
            }
        }

        /// <summary>
        /// Close ignores SaveChanges and Filename and saves nothing, whereas Excel saves when
        /// SaveChanges is true.
        /// </summary>
        public void Close(object SaveChanges = null, object Filename = null)
        {
        }

        private static string ColumnName(int column)
        {
            string name = "";
            for (; column > 0; column = (column - 1) / 26)
            {
                name = (char)('A' + (column - 1) % 26) + name;
            }
            return name;
        }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> All = new List<Worksheet> { new Worksheet() };

        /// <summary>
        /// Only a 1-based number works as Index here; a sheet name, which Excel also accepts, fails
        /// Convert.ToInt32.
        /// </summary>
        public object this[object Index] => All[Convert.ToInt32(Index) - 1];
    }

    public class Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

        public Range Cells => new Range(this, 0, 0);
    }

    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row, column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        public object this[object RowIndex, object ColumnIndex] => new Range(sheet, Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex));

        public object Value2
        {
            get => sheet.Values.TryGetValue(Tuple.Create(row, column), out object v) ? v : null;
            set => sheet.Values[Tuple.Create(row, column)] = value;
        }
    }
}
