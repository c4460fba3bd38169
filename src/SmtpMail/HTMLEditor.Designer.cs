namespace SmtpMail
{
    partial class HTMLEditor
    {
        /// <summary> 
        /// Выполняемые компонентом расчеты
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный в конструкторе компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HTMLEditor));
            this.wbEditor = new System.Windows.Forms.WebBrowser();
            this.cutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.copyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.pasteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.undoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.redoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.boldToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.italicToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.strikeThroughToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.orderedListStripButton = new System.Windows.Forms.ToolStripButton();
            this.unorderedListToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cbStyle = new System.Windows.Forms.ToolStripComboBox();
            this.tsEditor = new System.Windows.Forms.ToolStrip();
            this.textcolorStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.colorBlack = new System.Windows.Forms.ToolStripMenuItem();
            this.colorYellow = new System.Windows.Forms.ToolStripMenuItem();
            this.colorRed = new System.Windows.Forms.ToolStripMenuItem();
            this.colorGreen = new System.Windows.Forms.ToolStripMenuItem();
            this.colorBlue = new System.Windows.Forms.ToolStripMenuItem();
            this.colorWhite = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.autoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textbackgroundStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.bgcolorBlack = new System.Windows.Forms.ToolStripMenuItem();
            this.bgcolorYellow = new System.Windows.Forms.ToolStripMenuItem();
            this.bgcolorRed = new System.Windows.Forms.ToolStripMenuItem();
            this.bgcolorGreen = new System.Windows.Forms.ToolStripMenuItem();
            this.bgcolorBlue = new System.Windows.Forms.ToolStripMenuItem();
            this.bgcolorWhite = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.bgcolorAuto = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.fontsizeStripComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.alignLeftStripButton = new System.Windows.Forms.ToolStripButton();
            this.alignCenterStripButton = new System.Windows.Forms.ToolStripButton();
            this.alignRightStripButton = new System.Windows.Forms.ToolStripButton();
            this.unindentStripButton = new System.Windows.Forms.ToolStripButton();
            this.indentStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.imageStripButton = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tsEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // wbEditor
            // 
            this.wbEditor.AllowNavigation = false;
            this.wbEditor.AllowWebBrowserDrop = false;
            this.wbEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbEditor.IsWebBrowserContextMenuEnabled = false;
            this.wbEditor.Location = new System.Drawing.Point(0, 29);
            this.wbEditor.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbEditor.Name = "wbEditor";
            this.wbEditor.ScriptErrorsSuppressed = true;
            this.wbEditor.Size = new System.Drawing.Size(736, 335);
            this.wbEditor.TabIndex = 15;
            this.wbEditor.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbEditor_DocumentCompleted);
            // 
            // cutToolStripButton
            // 
            this.cutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cutToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("cutToolStripButton.Image")));
            this.cutToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cutToolStripButton.Name = "cutToolStripButton";
            this.cutToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.cutToolStripButton.Text = "C&ut";
            this.cutToolStripButton.Click += new System.EventHandler(this.tbCut_Click);
            // 
            // copyToolStripButton
            // 
            this.copyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.copyToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("copyToolStripButton.Image")));
            this.copyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.copyToolStripButton.Name = "copyToolStripButton";
            this.copyToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.copyToolStripButton.Text = "&Copy";
            this.copyToolStripButton.Click += new System.EventHandler(this.tbCopy_Click);
            // 
            // pasteToolStripButton
            // 
            this.pasteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.pasteToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("pasteToolStripButton.Image")));
            this.pasteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pasteToolStripButton.Name = "pasteToolStripButton";
            this.pasteToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.pasteToolStripButton.Text = "&Paste";
            this.pasteToolStripButton.Click += new System.EventHandler(this.tbPaste_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            // 
            // undoToolStripButton
            // 
            this.undoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.undoToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("undoToolStripButton.Image")));
            this.undoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.undoToolStripButton.Name = "undoToolStripButton";
            this.undoToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.undoToolStripButton.Text = "Undo";
            this.undoToolStripButton.Click += new System.EventHandler(this.undoToolStripButton_Click);
            // 
            // redoToolStripButton
            // 
            this.redoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.redoToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("redoToolStripButton.Image")));
            this.redoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.redoToolStripButton.Name = "redoToolStripButton";
            this.redoToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.redoToolStripButton.Text = "Redo";
            this.redoToolStripButton.Click += new System.EventHandler(this.redoToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // boldToolStripButton
            // 
            this.boldToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.boldToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("boldToolStripButton.Image")));
            this.boldToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.boldToolStripButton.Name = "boldToolStripButton";
            this.boldToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.boldToolStripButton.Text = "Bold";
            this.boldToolStripButton.Click += new System.EventHandler(this.tbBold_Click);
            // 
            // italicToolStripButton
            // 
            this.italicToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.italicToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("italicToolStripButton.Image")));
            this.italicToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.italicToolStripButton.Name = "italicToolStripButton";
            this.italicToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.italicToolStripButton.Text = "Italic";
            this.italicToolStripButton.Click += new System.EventHandler(this.tbItalic_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton1.Text = "Underline";
            this.toolStripButton1.Click += new System.EventHandler(this.tbUnderline_Click);
            // 
            // strikeThroughToolStripButton
            // 
            this.strikeThroughToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.strikeThroughToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("strikeThroughToolStripButton.Image")));
            this.strikeThroughToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.strikeThroughToolStripButton.Name = "strikeThroughToolStripButton";
            this.strikeThroughToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.strikeThroughToolStripButton.Text = "Strike Through";
            this.strikeThroughToolStripButton.Click += new System.EventHandler(this.tbStrikeThrough_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // orderedListStripButton
            // 
            this.orderedListStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.orderedListStripButton.Image = ((System.Drawing.Image)(resources.GetObject("orderedListStripButton.Image")));
            this.orderedListStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.orderedListStripButton.Name = "orderedListStripButton";
            this.orderedListStripButton.Size = new System.Drawing.Size(23, 20);
            this.orderedListStripButton.Text = "Ordered List";
            this.orderedListStripButton.Click += new System.EventHandler(this.tbInsertOrderedList_Click);
            // 
            // unorderedListToolStripButton
            // 
            this.unorderedListToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.unorderedListToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("unorderedListToolStripButton.Image")));
            this.unorderedListToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.unorderedListToolStripButton.Name = "unorderedListToolStripButton";
            this.unorderedListToolStripButton.Size = new System.Drawing.Size(23, 20);
            this.unorderedListToolStripButton.Text = "Unordered List";
            this.unorderedListToolStripButton.Click += new System.EventHandler(this.tbInsertUnorderedList_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // cbStyle
            // 
            this.cbStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStyle.Name = "cbStyle";
            this.cbStyle.Size = new System.Drawing.Size(121, 23);
            this.cbStyle.ToolTipText = "Text Formatting";
            this.cbStyle.SelectedIndexChanged += new System.EventHandler(this.cbStyle_SelectedIndexChanged);
            // 
            // tsEditor
            // 
            this.tsEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripButton,
            this.copyToolStripButton,
            this.pasteToolStripButton,
            this.toolStripSeparator4,
            this.undoToolStripButton,
            this.redoToolStripButton,
            this.toolStripSeparator1,
            this.boldToolStripButton,
            this.italicToolStripButton,
            this.toolStripButton1,
            this.strikeThroughToolStripButton,
            this.textcolorStripDropDownButton,
            this.textbackgroundStripDropDownButton,
            this.toolStripSeparator5,
            this.fontsizeStripComboBox,
            this.toolStripSeparator3,
            this.orderedListStripButton,
            this.unorderedListToolStripButton,
            this.alignLeftStripButton,
            this.alignCenterStripButton,
            this.alignRightStripButton,
            this.unindentStripButton,
            this.indentStripButton,
            this.toolStripSeparator2,
            this.cbStyle,
            this.toolStripButton2,
            this.imageStripButton});
            this.tsEditor.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.tsEditor.Location = new System.Drawing.Point(0, 0);
            this.tsEditor.Name = "tsEditor";
            this.tsEditor.Padding = new System.Windows.Forms.Padding(3);
            this.tsEditor.Size = new System.Drawing.Size(736, 29);
            this.tsEditor.Stretch = true;
            this.tsEditor.TabIndex = 14;
            this.tsEditor.Text = "tsEditor";
            // 
            // textcolorStripDropDownButton
            // 
            this.textcolorStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textcolorStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorBlack,
            this.colorYellow,
            this.colorRed,
            this.colorGreen,
            this.colorBlue,
            this.colorWhite,
            this.toolStripMenuItem2,
            this.autoToolStripMenuItem});
            this.textcolorStripDropDownButton.Image = ((System.Drawing.Image)(resources.GetObject("textcolorStripDropDownButton.Image")));
            this.textcolorStripDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textcolorStripDropDownButton.Name = "textcolorStripDropDownButton";
            this.textcolorStripDropDownButton.Size = new System.Drawing.Size(29, 20);
            this.textcolorStripDropDownButton.Text = "Font Color";
            // 
            // colorBlack
            // 
            this.colorBlack.Image = ((System.Drawing.Image)(resources.GetObject("colorBlack.Image")));
            this.colorBlack.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.colorBlack.Name = "colorBlack";
            this.colorBlack.Size = new System.Drawing.Size(109, 22);
            this.colorBlack.Text = "Blac&k";
            this.colorBlack.Click += new System.EventHandler(this.colorBlack_Click);
            // 
            // colorYellow
            // 
            this.colorYellow.Image = ((System.Drawing.Image)(resources.GetObject("colorYellow.Image")));
            this.colorYellow.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.colorYellow.Name = "colorYellow";
            this.colorYellow.Size = new System.Drawing.Size(109, 22);
            this.colorYellow.Text = "&Yellow";
            this.colorYellow.Click += new System.EventHandler(this.colorYellow_Click);
            // 
            // colorRed
            // 
            this.colorRed.Image = ((System.Drawing.Image)(resources.GetObject("colorRed.Image")));
            this.colorRed.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.colorRed.Name = "colorRed";
            this.colorRed.Size = new System.Drawing.Size(109, 22);
            this.colorRed.Text = "&Red";
            this.colorRed.Click += new System.EventHandler(this.colorRed_Click);
            // 
            // colorGreen
            // 
            this.colorGreen.Image = ((System.Drawing.Image)(resources.GetObject("colorGreen.Image")));
            this.colorGreen.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.colorGreen.Name = "colorGreen";
            this.colorGreen.Size = new System.Drawing.Size(109, 22);
            this.colorGreen.Text = "&Green";
            this.colorGreen.Click += new System.EventHandler(this.colorGreen_Click);
            // 
            // colorBlue
            // 
            this.colorBlue.Image = ((System.Drawing.Image)(resources.GetObject("colorBlue.Image")));
            this.colorBlue.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.colorBlue.Name = "colorBlue";
            this.colorBlue.Size = new System.Drawing.Size(109, 22);
            this.colorBlue.Text = "&Blue";
            this.colorBlue.Click += new System.EventHandler(this.colorBlue_Click);
            // 
            // colorWhite
            // 
            this.colorWhite.Image = ((System.Drawing.Image)(resources.GetObject("colorWhite.Image")));
            this.colorWhite.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.colorWhite.Name = "colorWhite";
            this.colorWhite.Size = new System.Drawing.Size(109, 22);
            this.colorWhite.Text = "&White";
            this.colorWhite.Click += new System.EventHandler(this.colorWhite_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(106, 6);
            // 
            // autoToolStripMenuItem
            // 
            this.autoToolStripMenuItem.Name = "autoToolStripMenuItem";
            this.autoToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.autoToolStripMenuItem.Text = "&Auto";
            this.autoToolStripMenuItem.Click += new System.EventHandler(this.colorAuto_Click);
            // 
            // textbackgroundStripDropDownButton
            // 
            this.textbackgroundStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textbackgroundStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bgcolorBlack,
            this.bgcolorYellow,
            this.bgcolorRed,
            this.bgcolorGreen,
            this.bgcolorBlue,
            this.bgcolorWhite,
            this.toolStripMenuItem1,
            this.bgcolorAuto});
            this.textbackgroundStripDropDownButton.Image = ((System.Drawing.Image)(resources.GetObject("textbackgroundStripDropDownButton.Image")));
            this.textbackgroundStripDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textbackgroundStripDropDownButton.Name = "textbackgroundStripDropDownButton";
            this.textbackgroundStripDropDownButton.Size = new System.Drawing.Size(29, 20);
            this.textbackgroundStripDropDownButton.Text = "Text Highligth Color";
            // 
            // bgcolorBlack
            // 
            this.bgcolorBlack.Image = ((System.Drawing.Image)(resources.GetObject("bgcolorBlack.Image")));
            this.bgcolorBlack.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bgcolorBlack.Name = "bgcolorBlack";
            this.bgcolorBlack.Size = new System.Drawing.Size(109, 22);
            this.bgcolorBlack.Text = "Blac&k";
            this.bgcolorBlack.Click += new System.EventHandler(this.bgcolorBlack_Click);
            // 
            // bgcolorYellow
            // 
            this.bgcolorYellow.Image = ((System.Drawing.Image)(resources.GetObject("bgcolorYellow.Image")));
            this.bgcolorYellow.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bgcolorYellow.Name = "bgcolorYellow";
            this.bgcolorYellow.Size = new System.Drawing.Size(109, 22);
            this.bgcolorYellow.Text = "&Yellow";
            this.bgcolorYellow.Click += new System.EventHandler(this.bgcolorYellow_Click);
            // 
            // bgcolorRed
            // 
            this.bgcolorRed.Image = ((System.Drawing.Image)(resources.GetObject("bgcolorRed.Image")));
            this.bgcolorRed.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bgcolorRed.Name = "bgcolorRed";
            this.bgcolorRed.Size = new System.Drawing.Size(109, 22);
            this.bgcolorRed.Text = "&Red";
            this.bgcolorRed.Click += new System.EventHandler(this.bgcolorRed_Click);
            // 
            // bgcolorGreen
            // 
            this.bgcolorGreen.Image = ((System.Drawing.Image)(resources.GetObject("bgcolorGreen.Image")));
            this.bgcolorGreen.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bgcolorGreen.Name = "bgcolorGreen";
            this.bgcolorGreen.Size = new System.Drawing.Size(109, 22);
            this.bgcolorGreen.Text = "&Green";
            this.bgcolorGreen.Click += new System.EventHandler(this.bgcolorGreen_Click);
            // 
            // bgcolorBlue
            // 
            this.bgcolorBlue.Image = ((System.Drawing.Image)(resources.GetObject("bgcolorBlue.Image")));
            this.bgcolorBlue.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bgcolorBlue.Name = "bgcolorBlue";
            this.bgcolorBlue.Size = new System.Drawing.Size(109, 22);
            this.bgcolorBlue.Text = "&Blue";
            this.bgcolorBlue.Click += new System.EventHandler(this.bgcolorBlue_Click);
            // 
            // bgcolorWhite
            // 
            this.bgcolorWhite.Image = ((System.Drawing.Image)(resources.GetObject("bgcolorWhite.Image")));
            this.bgcolorWhite.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bgcolorWhite.Name = "bgcolorWhite";
            this.bgcolorWhite.Size = new System.Drawing.Size(109, 22);
            this.bgcolorWhite.Text = "&White";
            this.bgcolorWhite.Click += new System.EventHandler(this.bgcolorWhite_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(106, 6);
            // 
            // bgcolorAuto
            // 
            this.bgcolorAuto.Name = "bgcolorAuto";
            this.bgcolorAuto.Size = new System.Drawing.Size(109, 22);
            this.bgcolorAuto.Text = "&Auto";
            this.bgcolorAuto.Click += new System.EventHandler(this.bgcolorAuto_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 23);
            // 
            // fontsizeStripComboBox
            // 
            this.fontsizeStripComboBox.AutoSize = false;
            this.fontsizeStripComboBox.DropDownWidth = 40;
            this.fontsizeStripComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.fontsizeStripComboBox.Name = "fontsizeStripComboBox";
            this.fontsizeStripComboBox.Size = new System.Drawing.Size(40, 23);
            this.fontsizeStripComboBox.Text = "3";
            this.fontsizeStripComboBox.ToolTipText = "Font Size";
            this.fontsizeStripComboBox.SelectedIndexChanged += new System.EventHandler(this.fontsizeStripComboBox_SelectedIndexChanged);
            this.fontsizeStripComboBox.TextChanged += new System.EventHandler(this.fontsizeStripComboBox_TextChanged);
            // 
            // alignLeftStripButton
            // 
            this.alignLeftStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.alignLeftStripButton.Image = ((System.Drawing.Image)(resources.GetObject("alignLeftStripButton.Image")));
            this.alignLeftStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.alignLeftStripButton.Name = "alignLeftStripButton";
            this.alignLeftStripButton.Size = new System.Drawing.Size(23, 20);
            this.alignLeftStripButton.Text = "Align Text Left";
            this.alignLeftStripButton.Click += new System.EventHandler(this.alignLeftStripButton_Click);
            // 
            // alignCenterStripButton
            // 
            this.alignCenterStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.alignCenterStripButton.Image = ((System.Drawing.Image)(resources.GetObject("alignCenterStripButton.Image")));
            this.alignCenterStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.alignCenterStripButton.Name = "alignCenterStripButton";
            this.alignCenterStripButton.Size = new System.Drawing.Size(23, 20);
            this.alignCenterStripButton.Text = "Align Text Center";
            this.alignCenterStripButton.Click += new System.EventHandler(this.alignCenterStripButton_Click);
            // 
            // alignRightStripButton
            // 
            this.alignRightStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.alignRightStripButton.Image = ((System.Drawing.Image)(resources.GetObject("alignRightStripButton.Image")));
            this.alignRightStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.alignRightStripButton.Name = "alignRightStripButton";
            this.alignRightStripButton.Size = new System.Drawing.Size(23, 20);
            this.alignRightStripButton.Text = "Align Text Right";
            this.alignRightStripButton.Click += new System.EventHandler(this.alignRightStripButton_Click);
            // 
            // unindentStripButton
            // 
            this.unindentStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.unindentStripButton.Image = ((System.Drawing.Image)(resources.GetObject("unindentStripButton.Image")));
            this.unindentStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.unindentStripButton.Name = "unindentStripButton";
            this.unindentStripButton.Size = new System.Drawing.Size(23, 20);
            this.unindentStripButton.Text = "Decrease Indent";
            this.unindentStripButton.Click += new System.EventHandler(this.unindentStripButton_Click);
            // 
            // indentStripButton
            // 
            this.indentStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.indentStripButton.Image = ((System.Drawing.Image)(resources.GetObject("indentStripButton.Image")));
            this.indentStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.indentStripButton.Name = "indentStripButton";
            this.indentStripButton.Size = new System.Drawing.Size(23, 20);
            this.indentStripButton.Text = "Increase Indent";
            this.indentStripButton.Click += new System.EventHandler(this.indentStripButton_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton2.Text = "Hyperlink";
            this.toolStripButton2.Click += new System.EventHandler(this.createLink_Click);
            // 
            // imageStripButton
            // 
            this.imageStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.imageStripButton.Image = ((System.Drawing.Image)(resources.GetObject("imageStripButton.Image")));
            this.imageStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.imageStripButton.Name = "imageStripButton";
            this.imageStripButton.Size = new System.Drawing.Size(23, 20);
            this.imageStripButton.Text = "Insert Image";
            this.imageStripButton.Click += new System.EventHandler(this.imageStripButton_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // HTMLEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wbEditor);
            this.Controls.Add(this.tsEditor);
            this.Name = "HTMLEditor";
            this.Size = new System.Drawing.Size(736, 364);
            this.Load += new System.EventHandler(this.HTMLEditor_Load);
            this.tsEditor.ResumeLayout(false);
            this.tsEditor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.WebBrowser wbEditor;
        private System.Windows.Forms.ToolStripButton cutToolStripButton;
        private System.Windows.Forms.ToolStripButton copyToolStripButton;
        private System.Windows.Forms.ToolStripButton pasteToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton undoToolStripButton;
        private System.Windows.Forms.ToolStripButton redoToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton boldToolStripButton;
        private System.Windows.Forms.ToolStripButton italicToolStripButton;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton strikeThroughToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton orderedListStripButton;
        private System.Windows.Forms.ToolStripButton unorderedListToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripComboBox cbStyle;
        private System.Windows.Forms.ToolStrip tsEditor;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton imageStripButton;
        private System.Windows.Forms.ToolStripDropDownButton textcolorStripDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem colorBlack;
        private System.Windows.Forms.ToolStripMenuItem colorYellow;
        private System.Windows.Forms.ToolStripMenuItem colorRed;
        private System.Windows.Forms.ToolStripMenuItem colorGreen;
        private System.Windows.Forms.ToolStripMenuItem colorBlue;
        private System.Windows.Forms.ToolStripMenuItem colorWhite;
        private System.Windows.Forms.ToolStripDropDownButton textbackgroundStripDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem bgcolorBlack;
        private System.Windows.Forms.ToolStripMenuItem bgcolorYellow;
        private System.Windows.Forms.ToolStripMenuItem bgcolorRed;
        private System.Windows.Forms.ToolStripMenuItem bgcolorGreen;
        private System.Windows.Forms.ToolStripMenuItem bgcolorBlue;
        private System.Windows.Forms.ToolStripMenuItem bgcolorWhite;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripComboBox fontsizeStripComboBox;
        private System.Windows.Forms.ToolStripButton alignLeftStripButton;
        private System.Windows.Forms.ToolStripButton alignCenterStripButton;
        private System.Windows.Forms.ToolStripButton alignRightStripButton;
        private System.Windows.Forms.ToolStripButton indentStripButton;
        private System.Windows.Forms.ToolStripButton unindentStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bgcolorAuto;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem autoToolStripMenuItem;
       

    }
}
