// Stand-in for the DevExpress rich edit control, which no registry here serves: a read-only
// RichTextBox that shows the text of an HTML document, with only the members the calculator uses.
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Html }

    public enum RichEditViewType { Simple }

    public enum RichEditRulerVisibility { Hidden }

    public class RichEditControl : RichTextBox
    {
        private readonly RichEditAppearance appearance = new RichEditAppearance();
        private readonly RichEditOptions options = new RichEditOptions();
        private readonly RichEditViews views = new RichEditViews();

        public RichEditViewType ActiveViewType { get; set; }

        public RichEditAppearance Appearance
        {
            get { return appearance; }
        }

        public RichEditOptions Options
        {
            get { return options; }
        }

        public RichEditViews Views
        {
            get { return views; }
        }

        public void BeginUpdate()
        {
            SuspendLayout();
        }

        public void EndUpdate()
        {
            ResumeLayout();
        }

        /// <summary>
        /// Shows the text of the HTML read from the stream as a browser lays it out: tags dropped,
        /// &lt;br&gt; and &lt;/br&gt; as line breaks, other runs of white space as one space.
        /// </summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            string html;
            using (var reader = new StreamReader(stream, Encoding.UTF8))
            {
                html = reader.ReadToEnd();
            }
            string text = Regex.Replace(html, @"\s+", " ");
            text = Regex.Replace(text, @"<br\s*/?>|</br>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</?[A-Za-z][^>]*>", "");
            text = Regex.Replace(text, @" *\n *", "\n");
            Text = WebUtility.HtmlDecode(text).Trim(' ');
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            appearance.Text.ApplyTo(this);
        }
    }

    public class RichEditAppearance
    {
        private readonly EditorAppearance text = new EditorAppearance();

        public EditorAppearance Text
        {
            get { return text; }
        }
    }

    public class RichEditOptions
    {
        private readonly RulerOptions horizontalRuler = new RulerOptions();
        private readonly RulerOptions verticalRuler = new RulerOptions();

        public RulerOptions HorizontalRuler
        {
            get { return horizontalRuler; }
        }

        public RulerOptions VerticalRuler
        {
            get { return verticalRuler; }
        }
    }

    public class RulerOptions
    {
        public RichEditRulerVisibility Visibility { get; set; }
    }

    public class RichEditViews
    {
        private readonly PrintLayoutViewOptions printLayoutView = new PrintLayoutViewOptions();

        public PrintLayoutViewOptions PrintLayoutView
        {
            get { return printLayoutView; }
        }
    }

    public class PrintLayoutViewOptions
    {
        public int MaxHorizontalPageCount { get; set; }
    }
}
