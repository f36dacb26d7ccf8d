// Stand-in for the licensed library Syncfusion.SfRichTextBoxAdv.WPF, written from its callers in src/.
// It keeps only the text of the paragraphs: Load reads one paragraph for each <p>...</p> of the HTML,
// and Save writes each paragraph back as a <p>.
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Syncfusion.Windows.Controls.RichTextBoxAdv
{
    public enum FormatType
    {
        Html
    }

    public class SfRichTextBoxAdv : RichTextBox
    {
        public void Load(Stream stream, FormatType formatType)
        {
            using (StreamReader reader = new StreamReader(stream))
            {
                Document.Blocks.Clear();
                foreach (Match paragraph in Regex.Matches(reader.ReadToEnd(), @"<p\b[^>]*>(.*?)</p>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                {
                    string text = WebUtility.HtmlDecode(Regex.Replace(paragraph.Groups[1].Value, "<[^>]*>", ""));
                    Document.Blocks.Add(new Paragraph(new Run(text)));
                }
            }
        }

        public void Save(string fileName)
        {
            string body = string.Concat(Document.Blocks.OfType<Paragraph>()
                .Select(p => "<p>" + WebUtility.HtmlEncode(new TextRange(p.ContentStart, p.ContentEnd).Text) + "</p>\n"));
            File.WriteAllText(fileName, "<html>\n<head><meta charset=\"utf-8\"></head>\n<body>\n" + body + "</body>\n</html>\n");
        }
    }
}
