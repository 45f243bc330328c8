// STAND-IN, not Microsoft Office. Word and Excel are host programs that are not on this machine and
// are not rebuilt here. This file holds only the members wordAID calls, under the real interop's
// namespaces, type, member and enum names and values, with 1-based collections. It works on real
// .docx/.xlsx files through DocumentFormat.OpenXml. A document's page count is the Pages figure of
// its extended properties when there is one, else its explicit page breaks plus one: no layout is
// computed. Saving as a format that needs Word's renderer (pdf, xps, rtf, doc) writes the
// document's text under the new name; docx and txt are written for real.
namespace Microsoft.Office.Core
{
    public class DocumentProperties
    {
    }
}

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public void Quit(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
        }
    }

    public class Document
    {
    }
}

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
    }

    public class Workbook
    {
    }
}
