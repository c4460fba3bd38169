/*
 * Wraps a WebBrowser as a rich-text HTML editor: on Load it puts the document into design mode,
 * loads the initial text and fills the style list, and every toolbar handler forwards to a public
 * method that calls Document.ExecCommand with a named editing command on the current selection.
 * Public methods and setter-only properties let a host run the same commands without the toolbar.
 * FileName is shared state read by Open and the parameterless SaveAs, and InitText is only read
 * during Load, so it must be set before the control loads.
 */
using System;
using System.Windows.Forms;

namespace SmtpMail
{
    public partial class HTMLEditor : UserControl
    {
        /// <summary>
        /// Path used by Open and the parameterless SaveAs; nothing here checks that it is set.
        /// </summary>
        string _FileName;
        /// <summary>
        /// Read once in HTMLEditor_Load; setting it later has no effect on the shown document.
        /// </summary>
        string _InitText;
        /// <summary>
        /// Kept from Load so designMode can be switched on through the MSHTML interface, which the
        /// WinForms HtmlDocument wrapper does not expose.
        /// </summary>
        mshtml.IHTMLDocument2 doc;

        public HTMLEditor()
        {
            InitializeComponent();
        }

        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        /// <summary>
        /// Setter only, because the text is consumed once at Load rather than tracked afterwards.
        /// </summary>
        public string InitText
        {
            set { _InitText = value; }
        }

        /// <summary>
        /// Exposes the inner browser so a host can read the edited HTML or hook its events.
        /// </summary>
        public WebBrowser WebBrowser
        {
            get { return wbEditor; }
        }

        /// <summary>
        /// Passing true shows the browser's own Save As dialog, with FileName as the suggested
        /// name.
        /// </summary>
        public void SaveAs()
        {
            wbEditor.Document.ExecCommand("SaveAs", true, _FileName);
        }

        /// <summary>
        /// Replaces the whole document with the file's raw text; contentEditable is applied again
        /// by wbEditor_DocumentCompleted once it loads.
        /// </summary>
        public void Open()
        {
            wbEditor.DocumentText = System.IO.File.ReadAllText(_FileName);
        }

        void HTMLEditor_Load(object sender, EventArgs e)
        {
            // Loads an empty page first so DomDocument exists when it is cast on the next line.
            wbEditor.DocumentText = "<html><body></body></html>";
            doc = (mshtml.IHTMLDocument2)wbEditor.Document.DomDocument;
            doc.designMode = "On";
            // Swaps in the caller's text; body editing for it is switched on in
            // wbEditor_DocumentCompleted.
            wbEditor.DocumentText = _InitText;
            
            // Clears any designer items so the list matches the labels handled in
            // cbStyle_SelectedIndexChanged exactly.
            cbStyle.Items.Clear();
            
            cbStyle.Items.Add("Paragraph");
            cbStyle.Items.Add("Heading 1");
            cbStyle.Items.Add("Heading 2");
            cbStyle.Items.Add("Heading 3");
            cbStyle.Items.Add("Heading 4");
            cbStyle.Items.Add("Heading 5");
            cbStyle.Items.Add("Heading 6");
            cbStyle.Items.Add("Address");
            cbStyle.Items.Add("Preformatted");
            
            // The SelectedIndexChanged handler is wired in the designer, so this line already runs
            // FormatBlock("<p>"), and any error from it is swallowed there.
            cbStyle.SelectedIndex = 0;

            // The font picker is built in code and inserted just before the size box, because
            // IndexOfKey finds items by their Name.
            FontComboBox tsFonts = new FontComboBox();
            tsEditor.Items.Insert(tsEditor.Items.IndexOfKey("fontsizeStripComboBox"), tsFonts);
            tsFonts.SelectedIndexChanged += new EventHandler(cb_SelectedIndexChanged);

        }

        /// <summary>
        /// Only wired to the FontComboBox created in Load, so the cast with as always finds one;
        /// its Text becomes the font name.
        /// </summary>
        private void cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            FontName = (sender as FontComboBox).Text;
        }

        private void tbBold_Click(object sender, EventArgs e)
        {
            Bold();
        }

        private void tbItalic_Click(object sender, EventArgs e)
        {
            Italic();
        }

        private void tbUnderline_Click(object sender, EventArgs e)
        {
            Underline();
        }

        private void tbCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void tbCopy_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void tbPaste_Click(object sender, EventArgs e)
        {
            Paste();
        }

        /// <summary>
        /// Calls the method under its name as spelled, StrikeTrhough.
        /// </summary>
        private void tbStrikeThrough_Click(object sender, EventArgs e)
        {
            StrikeTrhough();
        }

        private void tbInsertUnorderedList_Click(object sender, EventArgs e)
        {
            InsertUnorderedList();
        }

        private void tbInsertOrderedList_Click(object sender, EventArgs e)
        {
            InsertOrderedList();
        }

        private void cbStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stays empty for any label not matched below, which makes the method return without
            // sending a command.
            string style = "";
            try
            {
                switch (cbStyle.Text)
                {
                    case "Paragraph":
                        style = "p";
                        break;
                    case "Heading 1":
                        style = "h1";
                        break;
                    case "Heading 2":
                        style = "h2";
                        break;
                    case "Heading 3":
                        style = "h3";
                        break;
                    case "Heading 4":
                        style = "h4";
                        break;
                    case "Heading 5":
                        style = "h5";
                        break;
                    case "Heading 6":
                        style = "h6";
                        break;
                    case "Address":
                        style = "address";
                        break;
                    case "Preformatted":
                        style = "pre";
                        break;
                }
                if (style == "")
                    return;
                // The tag is sent in angle brackets, so "Heading 2" maps to "h2" and the call
                // becomes FormatBlock("<h2>").
                FormatBlock("<" + style + ">");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns the block that holds the caret into the given element, for example "&lt;pre&gt;".
        /// </summary>
        public void FormatBlock(string tag)
        {
            wbEditor.Document.ExecCommand("FormatBlock", false, tag);
        }

        public void InsertOrderedList()
        {
            wbEditor.Document.ExecCommand("InsertOrderedList", false, null);
        }

        public void StrikeTrhough()
        {
            wbEditor.Document.ExecCommand("StrikeThrough", false, null);
        }

        public void InsertUnorderedList()
        {
            wbEditor.Document.ExecCommand("InsertUnorderedList", false, null);
        }

        public void Cut()
        {
            wbEditor.Document.ExecCommand("Cut", false, null);
        }

        public void Copy()
        {
            wbEditor.Document.ExecCommand("Copy", false, null);
        }

        public void Paste()
        {
            wbEditor.Document.ExecCommand("Paste", false, null);
        }

        /// <summary>
        /// Setter only; the value is applied to the selection and cannot be read back from here.
        /// </summary>
        public string FontName
        {
            set { wbEditor.Document.ExecCommand("FontName", false, value); }
        }

        public void Bold()
        {
            wbEditor.Document.ExecCommand("Bold", false, null);
        }

        public void Italic()
        {
            wbEditor.Document.ExecCommand("Italic", false, null);
        }

        public void Underline()
        {
            wbEditor.Document.ExecCommand("Underline", false, null);
        }

        public void Undo()
        {
            wbEditor.Document.ExecCommand("undo", false, null);
        }

        public void Redo()
        {
            wbEditor.Document.ExecCommand("redo", false, null);
        }

        /// <summary>
        /// Unlike SaveAs(), the caller decides whether the dialog appears and which file name is
        /// used.
        /// </summary>
        public void SaveAs(bool showGui, string fileName)
        {
            wbEditor.Document.ExecCommand("saveas", showGui, fileName);
        }


        public void CreateLink()
        {
            // With showUI true and no value, the browser opens its own dialog to ask for the link
            // target.
            wbEditor.Document.ExecCommand("CreateLink", true, null);
        }

        public void InsertImage()
        {
            // If the dialog is cancelled, nothing is inserted.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string file = openFileDialog1.FileName;

                // The local file path becomes the image source as it stands.
                wbEditor.Document.ExecCommand("insertimage", false, file);
            }
        }

        /// <summary>
        /// Colors are six hex digits with no leading hash, such as "ffff00" from the Yellow item.
        /// </summary>
        public string BackgroundColor
        {
            set { wbEditor.Document.ExecCommand("backcolor", false, value); }
        }

        public string FontColor
        {
            set { wbEditor.Document.ExecCommand("forecolor", false, value); }
        }

        /// <summary>
        /// Takes the HTML size scale from the combo box items, "1" to "7", with "3" as the designer
        /// default.
        /// </summary>
        public string FontSize
        {
            set { wbEditor.Document.ExecCommand("fontsize", false, value); }
        }

        public void AlignLeft()
        {
            wbEditor.Document.ExecCommand("justifyleft", false, null);
        }

        public void AlignCenter()
        {
            wbEditor.Document.ExecCommand("justifycenter", false, null);
        }

        public void AlignRight()
        {
            wbEditor.Document.ExecCommand("justifyright", false, null);
        }

        public void Indent()
        {
            wbEditor.Document.ExecCommand("indent", false, null);
        }

        public void Outdent()
        {
            wbEditor.Document.ExecCommand("outdent", false, null);
        }

        private void redoToolStripButton_Click(object sender, EventArgs e)
        {
            Redo();
        }

        private void undoToolStripButton_Click(object sender, EventArgs e)
        {
            Undo();
        }

        private void createLink_Click(object sender, EventArgs e)
        {
            CreateLink();
        }

        private void imageStripButton_Click(object sender, EventArgs e)
        {
            InsertImage();
        }

        private void bgcolorBlack_Click(object sender, EventArgs e)
        {
            BackgroundColor = "000000";
        }

        private void bgcolorYellow_Click(object sender, EventArgs e)
        {
            BackgroundColor = "ffff00";
        }

        private void bgcolorRed_Click(object sender, EventArgs e)
        {
            BackgroundColor = "ff0000";
        }

        private void bgcolorGreen_Click(object sender, EventArgs e)
        {
            BackgroundColor = "00ff00";
        }

        private void bgcolorBlue_Click(object sender, EventArgs e)
        {
            BackgroundColor = "0000ff";
        }

        private void bgcolorWhite_Click(object sender, EventArgs e)
        {
            BackgroundColor = "ffffff";
        }

        /// <summary>
        /// The Auto items pass an empty string in place of a hex value.
        /// </summary>
        private void bgcolorAuto_Click(object sender, EventArgs e)
        {
            BackgroundColor = "";
        }

        private void colorBlack_Click(object sender, EventArgs e)
        {
            FontColor = "000000";
        }

        private void colorYellow_Click(object sender, EventArgs e)
        {
            FontColor = "ffff00";
        }

        private void colorBlue_Click(object sender, EventArgs e)
        {
            FontColor = "0000ff";
        }

        private void colorRed_Click(object sender, EventArgs e)
        {
            FontColor = "ff0000";
        }

        private void colorGreen_Click(object sender, EventArgs e)
        {
            FontColor = "00ff00";
        }

        private void colorWhite_Click(object sender, EventArgs e)
        {
            FontColor = "ffffff";
        }

        private void colorAuto_Click(object sender, EventArgs e)
        {
            FontColor = "";
        }

        private void alignLeftStripButton_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }

        private void alignCenterStripButton_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }

        private void alignRightStripButton_Click(object sender, EventArgs e)
        {
            AlignRight();
        }

        private void indentStripButton_Click(object sender, EventArgs e)
        {
            Indent();
        }

        private void unindentStripButton_Click(object sender, EventArgs e)
        {
            Outdent();
        }

        /// <summary>
        /// TextChanged and SelectedIndexChanged both send the size, so one pick from the list can
        /// apply it twice. Typed text is sent unchecked as well.
        /// </summary>
        private void fontsizeStripComboBox_TextChanged(object sender, EventArgs e)
        {
            FontSize = fontsizeStripComboBox.Text;
        }

        private void fontsizeStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            FontSize = fontsizeStripComboBox.Text;
        }

        /// <summary>
        /// Runs after each load, including the ones from Load and Open, so every new body is made
        /// editable; errors are ignored so a failed load does not break the host.
        /// </summary>
        private void wbEditor_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                wbEditor.Document.Body.SetAttribute("contentEditable", "true");
            }
            catch
            {
            }
        }

       
    }
}
