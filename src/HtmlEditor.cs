/*
 * Hosts a WebBrowser as an HTML editing surface under a toolbar of formatting controls. Each
 * toolbar handler forwards to a public method, and most of those issue a single
 * Document.ExecCommand on the browser's current document, so they act on whatever selection or
 * caret the browser holds. The host hands in the starting HTML through Bodyhtml before the Load
 * event, which loads that HTML, fills the size list and adds a second font combo. Text given
 * through Bodytext is what ExeExecCommandInsertImage inserts. Every time a document finishes
 * loading, spell checking is switched off on its body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Mime;
using System.Windows.Forms;

/// <summary>
/// Sealed user control: the toolbar (tsMain) docks at the top and the browser fills the rest, as
/// set up in InitializeComponent.
/// </summary>
public sealed class HtmlEditor : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Only builds and wires the child controls; the document content, size list and extra font
    /// combo are set up later in HtmlEditor_Load.
    /// </summary>
    public HtmlEditor()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Typed view of the browser's DOM document, taken in HtmlEditor_Load and used there to set
    /// JavaScriptEnablede.
    /// </summary>
    EditorDocument _rav;
    /// <summary>
    /// HTML fragment inserted by ExeExecCommandInsertImage, set through the Bodytext(string)
    /// overload.
    /// </summary>
    string textbody;
    /// <summary>
    /// Starting HTML loaded into the browser in HtmlEditor_Load, so Bodyhtml must be called before
    /// the control loads.
    /// </summary>
    string bodyhtml;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.WebBrowser webBrowser1;
    private System.Windows.Forms.ToolStripButton btnStrikethrough;
    private System.Windows.Forms.ToolStripButton btnSuperScript;
    private System.Windows.Forms.ToolStripButton btnSubScript;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripButton btnCommand1;
    private System.Windows.Forms.ToolStripButton btnCommand2;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripButton btnRedo;
    private System.Windows.Forms.ToolStripButton btnUndo;
    private System.Windows.Forms.ToolStripButton btnSelectAll;
    private System.Windows.Forms.ToolStripButton btnItalic;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    private System.Windows.Forms.ToolStripButton btnBold;
    private System.Windows.Forms.ToolStripButton btnUnderline;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    private System.Windows.Forms.ToolStripComboBox tscbSize;
    private System.Windows.Forms.ToolStrip tsMain;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.ToolStripButton btnDialogCommand;
    private System.Windows.Forms.ToolStripButton btnImage;
    private System.Windows.Forms.ToolStripDropDownButton ddbUnorderedList;
    private System.Windows.Forms.ToolStripMenuItem unorderedListItem1;
    private System.Windows.Forms.ToolStripMenuItem unorderedListItem2;
    private System.Windows.Forms.ToolStripMenuItem unorderedListItem3;
    private System.Windows.Forms.ToolStripMenuItem unorderedListItem4;
    private System.Windows.Forms.ToolStripMenuItem unorderedListItem5;
    private System.Windows.Forms.ToolStripMenuItem unorderedListItem6;
    private System.Windows.Forms.ToolStripDropDownButton ddbOrderedList;
    private System.Windows.Forms.ToolStripMenuItem orderedListItem1;
    private System.Windows.Forms.ToolStripMenuItem orderedListItem2;
    private System.Windows.Forms.ToolStripMenuItem orderedListItem3;
    private System.Windows.Forms.ToolStripMenuItem orderedListItem4;
    private System.Windows.Forms.ToolStripMenuItem orderedListItem5;
    private System.Windows.Forms.ToolStripMenuItem orderedListItem6;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
    private System.Windows.Forms.ToolStripComboBox toolStripFontName;
    private System.Windows.Forms.ToolStripButton btnCopy;
    private System.Windows.Forms.ToolStripButton btnCut;
    private System.Windows.Forms.ToolStripButton btnCleanDocument;
    private System.Windows.Forms.ToolStripButton btnPaste;
    private System.Windows.Forms.ToolStripButton btnViewSource;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
    private System.Windows.Forms.ToolStripMenuItem orderedListItemNone;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
    private System.Windows.Forms.ToolStripMenuItem unorderedListItemNone;

    /// <summary>
    /// Getter half of a method pair that shares the textbody field with the setter overload below.
    /// </summary>
    public string Bodytext()
    {
        return textbody;
    }
    public void Bodytext(string s) { textbody = s; }
    public void Bodyhtml(string s) { bodyhtml = s; }

    public WebBrowser GetWebBrowser()
    {
        return webBrowser1;
    }

    /// <summary>
    /// Inserts the current textbody as HTML at the selection through the inserthtml command, with
    /// showUI true. Call Bodytext(s) first, because the field is never set otherwise.
    /// </summary>
    public void ExeExecCommandInsertImage()
    {
        webBrowser1.Document.ExecCommand("inserthtml", true, textbody);
    }

    public void InitBrowser() { }
    /// <summary>
    /// Runs once when the control loads: it first loads placeholder text so that a Document exists
    /// to read the DOM from, then replaces it with bodyhtml, then builds the size list and adds the
    /// font combo.
    /// </summary>
    private void HtmlEditor_Load(object sender, System.EventArgs e)
    {
        webBrowser1.DocumentText = "html";
        _rav = webBrowser1.Document.DomDocument as EditorDocument;
        _rav.JavaScriptEnablede = "false";
        webBrowser1.DocumentText = bodyhtml;

        // The item texts must match the case labels in tscbSize_SelectedIndexChanged exactly, or a
        // choice falls through to the default and nothing happens. Setting SelectedIndex to 0
        // raises that handler once, with the size value "0".
        tscbSize.Items.Clear();
        tscbSize.Items.Add("原始");
        tscbSize.Items.Add("5磅");
        tscbSize.Items.Add("6磅");
        tscbSize.Items.Add("7磅");
        tscbSize.Items.Add("8磅");
        tscbSize.Items.Add("10.5磅");
        tscbSize.Items.Add("14磅");
        tscbSize.Items.Add("18磅");
        tscbSize.Items.Add("24磅");
        tscbSize.SelectedIndex = 0;

        // Inserts the new combo at the index of the item keyed "bsBtnFontSize", which is the Name
        // given to toolStripFontName, so the combo lands just before it. Renaming that item moves
        // this insert point, and IndexOfKey returns -1 when no item has the key.
        SmtpMail.FontComboBox item = new SmtpMail.FontComboBox();
        tsMain.Items.Insert(tsMain.Items.IndexOfKey("bsBtnFontSize"), item);
        item.SelectedIndexChanged += new EventHandler(item_SelectedIndexChanged);
    }

    /// <summary>
    /// The sender is the FontComboBox added in HtmlEditor_Load, and its Text becomes the fontname
    /// value.
    /// </summary>
    private void item_SelectedIndexChanged(object sender, EventArgs e)
    {
        SetFontName((sender as SmtpMail.FontComboBox).Text);
    }

    private void ExeExecCommandRedoButton(object sender, EventArgs e)
    {
        Redo();
    }

    private void ExeExecCommandUndoButton(object sender, EventArgs e)
    {
        Undo();
    }

    private void ExeExecCommandSelectAll(object sender, EventArgs e)
    {
        SelectAll();
    }

    private void ExeExecCommandSubScript(object sender, EventArgs e)
    {
        SubScript();
    }

    private void ExeExecCommandSuperScript(object sender, EventArgs e)
    {
        SuperScript();
    }

    private void ExeExecCommandStrikethrough(object sender, EventArgs e)
    {
        Strikethrough();
    }

    private void ExeExecCommandUnderline(object sender, EventArgs e)
    {
        Underline();
    }

    private void ExeExecCommandItalic(object sender, EventArgs e)
    {
        Italic();
    }

    private void ExeExecCommandBold(object sender, EventArgs e)
    {
        Bold();
    }

    /// <summary>
    /// Maps the chosen label to the fontsize step passed to SetFontSize. For example, "10.5磅" gives
    /// "5" and "原始" gives "0". Any exception from the command is swallowed, so a failed change
    /// leaves the document as it was.
    /// </summary>
    private void tscbSize_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strSize = String.Empty;
        try
        {
            switch(tscbSize.Text)
            {
                case "原始": strSize = "0"; break;
                case "5磅": strSize = "1"; break;
                case "6磅": strSize = "2"; break;
                case "7磅": strSize = "3"; break;
                case "8磅": strSize = "4"; break;
                case "10.5磅": strSize = "5"; break;
                case "14磅": strSize = "6"; break;
                case "18磅": strSize = "7"; break;
                case "24磅": strSize = "8"; break;
                default: break;
            }

            // Text that matches no case leaves strSize empty, and no command is sent.
            if (strSize == string.Empty) { return; }

            SetFontSize(strSize);
        }
        catch { }
    }

    /// <summary>
    /// The value is passed to the fontsize command unchanged. The caller in this class passes the
    /// bare size number.
    /// </summary>
    public void SetFontSize(string Open)
    {
        webBrowser1.Document.ExecCommand("fontsize", false, Open);
    }

    public void Bold()
    {            
        webBrowser1.Document.ExecCommand("Bold", false, null);            
    }

    public void Italic()
    {
        webBrowser1.Document.ExecCommand("Italic", false, null);
    }

    public void Underline()
    {
        webBrowser1.Document.ExecCommand("Underline", false, null);
    }

    public void Strikethrough()
    {
        webBrowser1.Document.ExecCommand("Strikethrough", false, null);
    }

    public void SuperScript()
    {
        webBrowser1.Document.ExecCommand("superscript", false, null);
    }

    public void SubScript()
    {
        webBrowser1.Document.ExecCommand("subscript", false, null);
    }

    public void SetFontName(string strFontName)
    {
        webBrowser1.Document.ExecCommand("fontname", false, strFontName);
    }

    public void Redo()
    {
        webBrowser1.Document.ExecCommand("Redo", false, null);
    }

    public void Undo()
    {
        webBrowser1.Document.ExecCommand("UnDo", false, null);
    }

    public void SelectAll()
    {
        webBrowser1.Document.ExecCommand("SelectAll", false, null);
    }

    /// <summary>
    /// The command name comes from StringTable.fw; the value is null and no UI is shown.
    /// </summary>
    public void ExecCommandButton1()
    {
        webBrowser1.Document.ExecCommand(StringTable.fw(-456582446), false, null);
    }

    public void ExecCommandButton2()
    {
        webBrowser1.Document.ExecCommand(StringTable.fw(-456582427), false, null);
    }

    /// <summary>
    /// Passes showUI and value straight through to a command whose name comes from StringTable.fw.
    /// </summary>
    public void ExecCommandWithValue(bool showUI, string value)
    {
        webBrowser1.Document.ExecCommand(StringTable.fw(-456582408), showUI, value);
    }

    /// <summary>
    /// Passes showUI as true, so the browser may show its own dialog for this command.
    /// </summary>
    public void ExecCommandWithDialog()
    {
        webBrowser1.Document.ExecCommand(StringTable.fw(-456582515), true, null);
    }

    /// <summary>
    /// When the dialog returns OK, the chosen local file path is passed as the image source to
    /// InsertImage. On cancel, nothing is sent.
    /// </summary>
    public void BrowseImage()
    {
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            string strImagePath = openFileDialog1.FileName;
            webBrowser1.Document.ExecCommand("InsertImage", false, strImagePath);
        }
    }

    /// <summary>
    /// The string is passed as the command's value; the None menu item passes "".
    /// </summary>
    public void InsertOrderList(string OrderList)
    {
        webBrowser1.Document.ExecCommand("insertOrderedList", false, OrderList);
    }

    public void InsertUNOrderList(string UNOrderList)
    {
        webBrowser1.Document.ExecCommand("insertUnorderedList", false, UNOrderList);
    }

    /// <summary>
    /// Unlike SetFontName, the command name here comes from StringTable.fw. The toolStripFontName
    /// handlers call this method, and the FontComboBox added at load calls SetFontName.
    /// </summary>
    public void SetToolStripFont(string strFont)
    {
        webBrowser1.Document.ExecCommand(StringTable.fw(-456582584), false, strFont);
    }

    public void Copy()
    {
        webBrowser1.Document.ExecCommand("copy", false, null);
    }

    public void Cut()
    {
        webBrowser1.Document.ExecCommand("cut", false, null);
    }

    public void CleanDocument()
    {
        webBrowser1.Document.ExecCommand("CleanDocument", false, null);
    }

    public void Paste()
    {
        webBrowser1.Document.ExecCommand("paste", false, null);
    }

    public void ViewSource()
    {
        webBrowser1.Document.ExecCommand("ViewSource", false, null);
    }

    private void ExeExecCommandButton2(object sender, EventArgs e)
    {
        ExecCommandButton2();
    }

    private void ExeExecCommandButton1(object sender, EventArgs e)
    {
        ExecCommandButton1();
    }

    private void ExeExecCommandDialog(object sender, EventArgs e)
    {
        ExecCommandWithDialog();
    }

    private void ExeExecCommandImage(object sender, EventArgs e)
    {
        BrowseImage();
    }

    /// <summary>
    /// The six ordered-list items each pass a different StringTable.fw value as the list argument.
    /// </summary>
    private void InsertOrderList1(object sender, EventArgs e)
    {
        InsertOrderList(StringTable.fw(-456582613));
    }

    private void InsertOrderList2(object sender, EventArgs e)
    {
        InsertOrderList(StringTable.fw(-456582600));
    }

    private void InsertOrderList3(object sender, EventArgs e)
    {
        InsertOrderList(StringTable.fw(-456582195));
    }

    private void InsertOrderList4(object sender, EventArgs e)
    {
        InsertOrderList(StringTable.fw(-456582206));
    }

    private void InsertOrderList5(object sender, EventArgs e)
    {
        InsertOrderList(StringTable.fw(-456582185));
    }

    private void InsertOrderList6(object sender, EventArgs e)
    {
        InsertOrderList(StringTable.fw(-456582172));
    }

    /// <summary>
    /// Handler for the None item of the ordered-list drop-down, which passes an empty value.
    /// </summary>
    private void ExeExecCommandInsertOrderList(object sender, EventArgs e)
    {
        InsertOrderList("");
    }

    private void InsertUNOrderList1(object sender, EventArgs e)
    {
        InsertUNOrderList(StringTable.fw(-456582613));
    }

    private void InsertUNOrderList2(object sender, EventArgs e)
    {
        InsertUNOrderList(StringTable.fw(-456582600));
    }

    /// <summary>
    /// Wired to unorderedListItem5, while InsertUNOrderList4 and 5 serve items 3 and 4. As a
    /// result, each unordered item passes the same StringTable value as the ordered item in the
    /// same position.
    /// </summary>
    private void InsertUNOrderList3(object sender, EventArgs e)
    {
        InsertUNOrderList(StringTable.fw(-456582185));
    }

    private void InsertUNOrderList4(object sender, EventArgs e)
    {
        InsertUNOrderList(StringTable.fw(-456582195));
    }

    private void InsertUNOrderList5(object sender, EventArgs e)
    {
        InsertUNOrderList(StringTable.fw(-456582206));
    }

    private void InsertUNOrderList6(object sender, EventArgs e)
    {
        InsertUNOrderList(StringTable.fw(-456582172));
    }

    /// <summary>
    /// Handler for the None item of the unordered-list drop-down, which passes an empty value.
    /// </summary>
    private void ExeExecCommandInsertUNOrderList(object sender, EventArgs e)
    {
        InsertUNOrderList("");
    }        

    private void ExeExecCommandCopy(object sender, EventArgs e)
    {
        Copy();
    }

    private void ExeExecCommandCut(object sender, EventArgs e)
    {
        Cut();
    }

    private void ExeExecCommandCleanDocument(object sender, EventArgs e)
    {
        CleanDocument();
    }

    private void ExeExecCommandPaste(object sender, EventArgs e)
    {
        Paste();
    }

    private void ExecCommandViewSource(object sender, EventArgs e)
    {
        ViewSource();
    }

    /// <summary>
    /// Runs on every text change, including typing, so partial names reach the command as the user
    /// types.
    /// </summary>
    private void ExecCommandToolStripFontName_TextChanged(object sender, EventArgs e)
    {
        this.SetToolStripFont(toolStripFontName.Text);
    }

    /// <summary>
    /// A pick from the list also changes Text, so both this handler and the TextChanged one can
    /// send the same name for one pick.
    /// </summary>
    private void ExecCommandSelectFontName(object sender, EventArgs e)
    {
        SetToolStripFont(toolStripFontName.Text);
    }

    /// <summary>
    /// Runs after each document load, including the placeholder and bodyhtml loads in
    /// HtmlEditor_Load. Any failure, such as a document without a body, is ignored.
    /// </summary>
    private void HtmlEditor_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
    {
        try
        {
            webBrowser1.Document.Body.SetAttribute("spellcheck", "false");
        }
        catch { }
    }

    /// <summary>
    /// Disposes the designer components container when one exists, then lets the base class release
    /// the child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls, hooks each toolbar item to its handler and sets the browser so it
    /// cannot navigate, accept dropped items or show its context menu, and so its script errors are
    /// hidden. Captions, names and resource keys come from StringTable.fw.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HtmlEditor));
        this.webBrowser1 = new System.Windows.Forms.WebBrowser();
        this.btnStrikethrough = new System.Windows.Forms.ToolStripButton();
        this.btnSuperScript = new System.Windows.Forms.ToolStripButton();
        this.btnSubScript = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.btnCommand1 = new System.Windows.Forms.ToolStripButton();
        this.btnCommand2 = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.btnRedo = new System.Windows.Forms.ToolStripButton();
        this.btnUndo = new System.Windows.Forms.ToolStripButton();
        this.btnSelectAll = new System.Windows.Forms.ToolStripButton();
        this.btnItalic = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        this.btnBold = new System.Windows.Forms.ToolStripButton();
        this.btnUnderline = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
        this.tscbSize = new System.Windows.Forms.ToolStripComboBox();
        this.tsMain = new System.Windows.Forms.ToolStrip();
        this.ddbUnorderedList = new System.Windows.Forms.ToolStripDropDownButton();
        this.unorderedListItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.unorderedListItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.unorderedListItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.unorderedListItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.unorderedListItem5 = new System.Windows.Forms.ToolStripMenuItem();
        this.unorderedListItem6 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
        this.unorderedListItemNone = new System.Windows.Forms.ToolStripMenuItem();
        this.ddbOrderedList = new System.Windows.Forms.ToolStripDropDownButton();
        this.orderedListItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.orderedListItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.orderedListItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.orderedListItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.orderedListItem5 = new System.Windows.Forms.ToolStripMenuItem();
        this.orderedListItem6 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
        this.orderedListItemNone = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripFontName = new System.Windows.Forms.ToolStripComboBox();
        this.btnCopy = new System.Windows.Forms.ToolStripButton();
        this.btnCut = new System.Windows.Forms.ToolStripButton();
        this.btnCleanDocument = new System.Windows.Forms.ToolStripButton();
        this.btnViewSource = new System.Windows.Forms.ToolStripButton();
        this.btnPaste = new System.Windows.Forms.ToolStripButton();
        this.btnDialogCommand = new System.Windows.Forms.ToolStripButton();
        this.btnImage = new System.Windows.Forms.ToolStripButton();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.tsMain.SuspendLayout();
        this.SuspendLayout();
        // 
        // webBrowser1
        // 
        this.webBrowser1.AllowNavigation = false;
        this.webBrowser1.AllowWebBrowserDrop = false;
        this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
        this.webBrowser1.Location = new System.Drawing.Point(0, 29);
        this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
        this.webBrowser1.Name = StringTable.fw(-456582246);
        this.webBrowser1.ScriptErrorsSuppressed = true;
        this.webBrowser1.Size = new System.Drawing.Size(736, 335);
        this.webBrowser1.TabIndex = 15;
        this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.HtmlEditor_DocumentCompleted);
        // 
        // btnStrikethrough
        // 
        this.btnStrikethrough.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnStrikethrough.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456582231));
        this.btnStrikethrough.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnStrikethrough.Name = StringTable.fw(-456582328);
        this.btnStrikethrough.Size = new System.Drawing.Size(23, 20);
        this.btnStrikethrough.Text = StringTable.fw(-456582319);
        this.btnStrikethrough.Click += new System.EventHandler(this.ExeExecCommandStrikethrough);
        // 
        // btnSuperScript
        // 
        this.btnSuperScript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnSuperScript.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456582300));
        this.btnSuperScript.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnSuperScript.Name = StringTable.fw(-456582396);
        this.btnSuperScript.Size = new System.Drawing.Size(23, 20);
        this.btnSuperScript.Text = StringTable.fw(-456573827);
        this.btnSuperScript.Click += new System.EventHandler(this.ExeExecCommandSuperScript);
        // 
        // btnSubScript
        // 
        this.btnSubScript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnSubScript.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456582354));
        this.btnSubScript.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnSubScript.Name = StringTable.fw(-456581937);
        this.btnSubScript.Size = new System.Drawing.Size(23, 20);
        this.btnSubScript.Text = StringTable.fw(-456573930);
        this.btnSubScript.Click += new System.EventHandler(this.ExeExecCommandSubScript);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = StringTable.fw(-456581934);
        this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
        // 
        // btnCommand1
        // 
        this.btnCommand1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnCommand1.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581900));
        this.btnCommand1.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnCommand1.Name = StringTable.fw(-456581996);
        this.btnCommand1.Size = new System.Drawing.Size(23, 20);
        this.btnCommand1.Text = StringTable.fw(-456581954);
        this.btnCommand1.Click += new System.EventHandler(this.ExeExecCommandButton1);
        // 
        // btnCommand2
        // 
        this.btnCommand2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnCommand2.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581967));
        this.btnCommand2.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnCommand2.Name = StringTable.fw(-456582063);
        this.btnCommand2.Size = new System.Drawing.Size(23, 20);
        this.btnCommand2.Text = StringTable.fw(-456582021);
        this.btnCommand2.Click += new System.EventHandler(this.ExeExecCommandButton2);
        // 
        // toolStripSeparator2
        // 
        this.toolStripSeparator2.Name = StringTable.fw(-456582130);
        this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
        // 
        // btnRedo
        // 
        this.btnRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnRedo.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456582128));
        this.btnRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnRedo.Name = StringTable.fw(-456582096);
        this.btnRedo.Size = new System.Drawing.Size(23, 20);
        this.btnRedo.Text = "Redo";
        this.btnRedo.Click += new System.EventHandler(this.ExeExecCommandRedoButton);
        // 
        // btnUndo
        // 
        this.btnUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnUndo.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581670));
        this.btnUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnUndo.Name = StringTable.fw(-456581644);
        this.btnUndo.Size = new System.Drawing.Size(23, 20);
        this.btnUndo.Text = "UnDo";
        this.btnUndo.Click += new System.EventHandler(this.ExeExecCommandUndoButton);
        // 
        // btnSelectAll
        // 
        this.btnSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnSelectAll.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581736));
        this.btnSelectAll.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnSelectAll.Name = StringTable.fw(-456581699);
        this.btnSelectAll.Size = new System.Drawing.Size(23, 20);
        this.btnSelectAll.Text = "SelectAll";
        this.btnSelectAll.Click += new System.EventHandler(this.ExeExecCommandSelectAll);
        // 
        // btnItalic
        // 
        this.btnItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnItalic.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581820));
        this.btnItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnItalic.Name = StringTable.fw(-456581763);
        this.btnItalic.Size = new System.Drawing.Size(23, 20);
        this.btnItalic.Text = StringTable.fw(-456581864);
        this.btnItalic.Click += new System.EventHandler(this.ExeExecCommandItalic);
        // 
        // toolStripSeparator3
        // 
        this.toolStripSeparator3.Name = StringTable.fw(-456581851);
        this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
        // 
        // btnBold
        // 
        this.btnBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnBold.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581425));
        this.btnBold.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnBold.Name = StringTable.fw(-456581398);
        this.btnBold.Size = new System.Drawing.Size(23, 20);
        this.btnBold.Text = StringTable.fw(-456581489);
        this.btnBold.Click += new System.EventHandler(this.ExeExecCommandBold);
        // 
        // btnUnderline
        // 
        this.btnUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnUnderline.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581478));
        this.btnUnderline.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnUnderline.Name = StringTable.fw(-456581453);
        this.btnUnderline.Size = new System.Drawing.Size(23, 20);
        this.btnUnderline.Text = StringTable.fw(-456581522);
        this.btnUnderline.Click += new System.EventHandler(this.ExeExecCommandUnderline);
        // 
        // toolStripSeparator4
        // 
        this.toolStripSeparator4.Name = StringTable.fw(-456581509);
        this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
        // 
        // tscbSize
        // 
        this.tscbSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.tscbSize.Name = StringTable.fw(-456581603);
        this.tscbSize.Size = new System.Drawing.Size(121, 23);
        this.tscbSize.ToolTipText = StringTable.fw(-456581613);
        this.tscbSize.SelectedIndexChanged += new System.EventHandler(this.tscbSize_SelectedIndexChanged);
        // 
        // tsMain
        // 
        this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnStrikethrough,
            this.btnSuperScript,
            this.btnSubScript,
            this.toolStripSeparator1,
            this.btnCommand1,
            this.btnCommand2,
            this.toolStripSeparator2,
            this.btnRedo,
            this.btnUndo,
            this.btnSelectAll,
            this.btnItalic,
            this.ddbUnorderedList,
            this.ddbOrderedList,
            this.toolStripSeparator5,
            this.toolStripFontName,
            this.toolStripSeparator3,
            this.btnBold,
            this.btnUnderline,
            this.btnCopy,
            this.btnCut,
            this.btnCleanDocument,
            this.btnViewSource,
            this.btnPaste,
            this.toolStripSeparator4,
            this.tscbSize,
            this.btnDialogCommand,
            this.btnImage});
        this.tsMain.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
        this.tsMain.Location = new System.Drawing.Point(0, 0);
        this.tsMain.Name = StringTable.fw(-456581575);
        this.tsMain.Padding = new System.Windows.Forms.Padding(3);
        this.tsMain.Size = new System.Drawing.Size(736, 29);
        this.tsMain.Stretch = true;
        this.tsMain.TabIndex = 14;
        this.tsMain.Text = StringTable.fw(-456581575);
        // 
        // ddbUnorderedList
        // 
        this.ddbUnorderedList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ddbUnorderedList.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.unorderedListItem1,
            this.unorderedListItem2,
            this.unorderedListItem3,
            this.unorderedListItem4,
            this.unorderedListItem5,
            this.unorderedListItem6,
            this.toolStripSeparator7,
            this.unorderedListItemNone});
        this.ddbUnorderedList.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581176));
        this.ddbUnorderedList.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ddbUnorderedList.Name = StringTable.fw(-456581151);
        this.ddbUnorderedList.Size = new System.Drawing.Size(29, 20);
        this.ddbUnorderedList.Text = StringTable.fw(-456581220);
        // 
        // unorderedListItem1
        // 
        this.unorderedListItem1.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581203));
        this.unorderedListItem1.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.unorderedListItem1.Name = StringTable.fw(-456581196);
        this.unorderedListItem1.Size = new System.Drawing.Size(109, 22);
        this.unorderedListItem1.Text = StringTable.fw(-456581307);
        this.unorderedListItem1.Click += new System.EventHandler(this.InsertUNOrderList1);
        // 
        // unorderedListItem2
        // 
        this.unorderedListItem2.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581286));
        this.unorderedListItem2.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.unorderedListItem2.Name = StringTable.fw(-456581278);
        this.unorderedListItem2.Size = new System.Drawing.Size(109, 22);
        this.unorderedListItem2.Text = StringTable.fw(-456581364);
        this.unorderedListItem2.Click += new System.EventHandler(this.InsertUNOrderList2);
        // 
        // unorderedListItem3
        // 
        this.unorderedListItem3.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581374));
        this.unorderedListItem3.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.unorderedListItem3.Name = StringTable.fw(-456581329);
        this.unorderedListItem3.Size = new System.Drawing.Size(109, 22);
        this.unorderedListItem3.Text = StringTable.fw(-456581314);
        this.unorderedListItem3.Click += new System.EventHandler(this.InsertUNOrderList4);
        // 
        // unorderedListItem4
        // 
        this.unorderedListItem4.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456581327));
        this.unorderedListItem4.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.unorderedListItem4.Name = StringTable.fw(-456585000);
        this.unorderedListItem4.Size = new System.Drawing.Size(109, 22);
        this.unorderedListItem4.Text = StringTable.fw(-456584983);
        this.unorderedListItem4.Click += new System.EventHandler(this.InsertUNOrderList5);
        // 
        // unorderedListItem5
        // 
        this.unorderedListItem5.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584962));
        this.unorderedListItem5.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.unorderedListItem5.Name = StringTable.fw(-456585084);
        this.unorderedListItem5.Size = new System.Drawing.Size(109, 22);
        this.unorderedListItem5.Text = StringTable.fw(-456585068);
        this.unorderedListItem5.Click += new System.EventHandler(this.InsertUNOrderList3);
        // 
        // unorderedListItem6
        // 
        this.unorderedListItem6.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456585048));
        this.unorderedListItem6.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.unorderedListItem6.Name = StringTable.fw(-456585033);
        this.unorderedListItem6.Size = new System.Drawing.Size(109, 22);
        this.unorderedListItem6.Text = StringTable.fw(-456585152);
        this.unorderedListItem6.Click += new System.EventHandler(this.InsertUNOrderList6);
        // 
        // toolStripSeparator7
        // 
        this.toolStripSeparator7.Name = StringTable.fw(-456573349);
        this.toolStripSeparator7.Size = new System.Drawing.Size(106, 6);
        // 
        // unorderedListItemNone
        // 
        this.unorderedListItemNone.Name = StringTable.fw(-456585131);
        this.unorderedListItemNone.Size = new System.Drawing.Size(109, 22);
        this.unorderedListItemNone.Text = StringTable.fw(-456585095);
        this.unorderedListItemNone.Click += new System.EventHandler(this.ExeExecCommandInsertUNOrderList);
        // 
        // ddbOrderedList
        // 
        this.ddbOrderedList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ddbOrderedList.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.orderedListItem1,
            this.orderedListItem2,
            this.orderedListItem3,
            this.orderedListItem4,
            this.orderedListItem5,
            this.orderedListItem6,
            this.toolStripSeparator6,
            this.orderedListItemNone});
        this.ddbOrderedList.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456585203));
        this.ddbOrderedList.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ddbOrderedList.Name = StringTable.fw(-456585181);
        this.ddbOrderedList.Size = new System.Drawing.Size(29, 20);
        this.ddbOrderedList.Text = StringTable.fw(-456584741);
        // 
        // orderedListItem1
        // 
        this.orderedListItem1.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584706));
        this.orderedListItem1.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.orderedListItem1.Name = StringTable.fw(-456584825);
        this.orderedListItem1.Size = new System.Drawing.Size(109, 22);
        this.orderedListItem1.Text = StringTable.fw(-456581307);
        this.orderedListItem1.Click += new System.EventHandler(this.InsertOrderList1);
        // 
        // orderedListItem2
        // 
        this.orderedListItem2.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584814));
        this.orderedListItem2.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.orderedListItem2.Name = StringTable.fw(-456584780);
        this.orderedListItem2.Size = new System.Drawing.Size(109, 22);
        this.orderedListItem2.Text = StringTable.fw(-456581364);
        this.orderedListItem2.Click += new System.EventHandler(this.InsertOrderList2);
        // 
        // orderedListItem3
        // 
        this.orderedListItem3.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584896));
        this.orderedListItem3.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.orderedListItem3.Name = StringTable.fw(-456584849);
        this.orderedListItem3.Size = new System.Drawing.Size(109, 22);
        this.orderedListItem3.Text = StringTable.fw(-456581314);
        this.orderedListItem3.Click += new System.EventHandler(this.InsertOrderList3);
        // 
        // orderedListItem4
        // 
        this.orderedListItem4.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584840));
        this.orderedListItem4.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.orderedListItem4.Name = StringTable.fw(-456584959);
        this.orderedListItem4.Size = new System.Drawing.Size(109, 22);
        this.orderedListItem4.Text = StringTable.fw(-456584983);
        this.orderedListItem4.Click += new System.EventHandler(this.InsertOrderList4);
        // 
        // orderedListItem5
        // 
        this.orderedListItem5.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584916));
        this.orderedListItem5.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.orderedListItem5.Name = StringTable.fw(-456584908);
        this.orderedListItem5.Size = new System.Drawing.Size(109, 22);
        this.orderedListItem5.Text = StringTable.fw(-456585068);
        this.orderedListItem5.Click += new System.EventHandler(this.InsertOrderList5);
        // 
        // orderedListItem6
        // 
        this.orderedListItem6.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584506));
        this.orderedListItem6.ImageTransparentColor = System.Drawing.Color.Fuchsia;
        this.orderedListItem6.Name = StringTable.fw(-456584465);
        this.orderedListItem6.Size = new System.Drawing.Size(109, 22);
        this.orderedListItem6.Text = StringTable.fw(-456585152);
        this.orderedListItem6.Click += new System.EventHandler(this.InsertOrderList6);
        // 
        // toolStripSeparator6
        // 
        this.toolStripSeparator6.Name = StringTable.fw(-456574105);
        this.toolStripSeparator6.Size = new System.Drawing.Size(106, 6);
        // 
        // orderedListItemNone
        // 
        this.orderedListItemNone.Name = StringTable.fw(-456584454);
        this.orderedListItemNone.Size = new System.Drawing.Size(109, 22);
        this.orderedListItemNone.Text = StringTable.fw(-456585095);
        this.orderedListItemNone.Click += new System.EventHandler(this.ExeExecCommandInsertOrderList);
        // 
        // toolStripSeparator5
        // 
        this.toolStripSeparator5.Name = StringTable.fw(-456584572);
        this.toolStripSeparator5.Size = new System.Drawing.Size(6, 23);
        // 
        // toolStripFontName
        // 
        this.toolStripFontName.AutoSize = false;
        this.toolStripFontName.DropDownWidth = 40;
        this.toolStripFontName.Items.AddRange(new object[] {
            StringTable.fw(-456584530),
            StringTable.fw(-456584538),
            StringTable.fw(-456584514),
            StringTable.fw(-456584522),
            StringTable.fw(-456584626),
            StringTable.fw(-456584634),
            StringTable.fw(-456584610)});
        this.toolStripFontName.Name = "bsBtnFontSize";
        this.toolStripFontName.Size = new System.Drawing.Size(40, 23);
        this.toolStripFontName.Text = StringTable.fw(-456584514);
        this.toolStripFontName.ToolTipText = StringTable.fw(-456584618);
        this.toolStripFontName.SelectedIndexChanged += new System.EventHandler(this.ExecCommandSelectFontName);
        this.toolStripFontName.TextChanged += new System.EventHandler(this.ExecCommandToolStripFontName_TextChanged);
        // 
        // btnCopy
        // 
        this.btnCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnCopy.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584602));
        this.btnCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnCopy.Name = StringTable.fw(-456584697);
        this.btnCopy.Size = new System.Drawing.Size(23, 20);
        this.btnCopy.Text = StringTable.fw(-456584662);
        this.btnCopy.Click += new System.EventHandler(this.ExeExecCommandCopy);
        // 
        // btnCut
        // 
        this.btnCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnCut.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584656));
        this.btnCut.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnCut.Name = StringTable.fw(-456584237);
        this.btnCut.Size = new System.Drawing.Size(23, 20);
        this.btnCut.Text = StringTable.fw(-456584208);
        this.btnCut.Click += new System.EventHandler(this.ExeExecCommandCut);
        // 
        // btnCleanDocument
        // 
        this.btnCleanDocument.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnCleanDocument.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584296));
        this.btnCleanDocument.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnCleanDocument.Name = StringTable.fw(-456584262);
        this.btnCleanDocument.Size = new System.Drawing.Size(23, 20);
        this.btnCleanDocument.Text = StringTable.fw(-456584354);
        this.btnCleanDocument.Click += new System.EventHandler(this.ExeExecCommandCleanDocument);
        // 
        // btnViewSource
        // 
        this.btnViewSource.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnViewSource.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584347));
        this.btnViewSource.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnViewSource.Name = StringTable.fw(-456584443);
        this.btnViewSource.Size = new System.Drawing.Size(23, 20);
        this.btnViewSource.Text = StringTable.fw(-456584401);
        this.btnViewSource.Click += new System.EventHandler(this.ExecCommandViewSource);
        // 
        // btnPaste
        // 
        this.btnPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnPaste.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584395));
        this.btnPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnPaste.Name = StringTable.fw(-456583973);
        this.btnPaste.Size = new System.Drawing.Size(23, 20);
        this.btnPaste.Text = StringTable.fw(-456583965);
        this.btnPaste.Click += new System.EventHandler(this.ExeExecCommandPaste);
        // 
        // btnDialogCommand
        // 
        this.btnDialogCommand.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnDialogCommand.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584055));
        this.btnDialogCommand.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnDialogCommand.Name = StringTable.fw(-456584018);
        this.btnDialogCommand.Size = new System.Drawing.Size(23, 20);
        this.btnDialogCommand.Text = StringTable.fw(-456584011);
        this.btnDialogCommand.Click += new System.EventHandler(this.ExeExecCommandDialog);
        // 
        // btnImage
        // 
        this.btnImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnImage.Image = (System.Drawing.Image)resources.GetObject(StringTable.fw(-456584123));
        this.btnImage.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnImage.Name = StringTable.fw(-456584086);
        this.btnImage.Size = new System.Drawing.Size(23, 20);
        this.btnImage.Text = StringTable.fw(-456584079);
        this.btnImage.Click += new System.EventHandler(this.ExeExecCommandImage);
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.Filter = StringTable.fw(-456584164);
        // 
        // HtmlEditor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.webBrowser1);
        this.Controls.Add(this.tsMain);
        this.Name = StringTable.fw(-456583739);
        this.Size = new System.Drawing.Size(736, 364);
        this.Load += new System.EventHandler(this.HtmlEditor_Load);
        this.tsMain.ResumeLayout(false);
        this.tsMain.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
