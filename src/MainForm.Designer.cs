using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.MenuStrip menuStrip;
    private System.Windows.Forms.ToolStripMenuItem menuFile;
    private System.Windows.Forms.ToolStripMenuItem menuHelp;
    private System.Windows.Forms.ToolStripMenuItem menuAttach;
    private System.Windows.Forms.ToolStripSeparator menuFileSeparator;
    private System.Windows.Forms.ToolStripMenuItem menuExit;
    private System.Windows.Forms.ToolStripMenuItem menuAbout;
    private System.Windows.Forms.OpenFileDialog ofileDialog;
    private System.Windows.Forms.SplitContainer splitContainer;
    private System.Windows.Forms.Label lblBcc;
    private System.Windows.Forms.Label lblCc;
    private System.Windows.Forms.Label lblTo;
    private System.Windows.Forms.Label lblFrom;
    private System.Windows.Forms.Label lblSubject;
    private System.Windows.Forms.TextBox txtBoxTitle;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.TextBox mtxBCC;
    private System.Windows.Forms.TextBox mtxCC;
    private System.Windows.Forms.TextBox mtxFrom;
    private System.Windows.Forms.TextBox mtxTo;
    private System.Windows.Forms.ListView lvAttachFile;
    private System.Windows.Forms.Label lblAttach;
    private HtmlEditor htmlEditor;
    private System.Windows.Forms.ToolStripMenuItem menuEdit;
    private System.Windows.Forms.ToolStripMenuItem menuHtmlView;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem2;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem3;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem4;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem5;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem6;
    private System.Windows.Forms.ToolStripSeparator menuEditSeparator1;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem7;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem8;
    private System.Windows.Forms.ToolStripSeparator menuEditSeparator2;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem9;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem10;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem11;
    private System.Windows.Forms.ToolStripSeparator menuEditSeparator3;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem12;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem13;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem14;
    private System.Windows.Forms.ToolStripMenuItem menuEditItem15;
    private System.Windows.Forms.ToolStripMenuItem toolMenu;
    private System.Windows.Forms.ToolStripMenuItem menuUndo;
    private System.Windows.Forms.ToolStripMenuItem menuRedo;
    private System.Windows.Forms.ToolStripSeparator toolSeparator1;
    private System.Windows.Forms.ToolStripMenuItem menuCut;
    private System.Windows.Forms.ToolStripMenuItem menuCopy;
    private System.Windows.Forms.ToolStripMenuItem menuPaste;
    private System.Windows.Forms.ToolStripMenuItem menuDelete;
    private System.Windows.Forms.ToolStripSeparator toolSeparator2;
    private System.Windows.Forms.ToolStripMenuItem menuSelectAll;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ImageList imageList;
    private System.Windows.Forms.ErrorProvider err;
    private System.Windows.Forms.Button btnAttach;

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.menuStrip = new System.Windows.Forms.MenuStrip();
        this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
        this.menuAttach = new System.Windows.Forms.ToolStripMenuItem();
        this.menuFileSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
        this.toolMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.menuUndo = new System.Windows.Forms.ToolStripMenuItem();
        this.menuRedo = new System.Windows.Forms.ToolStripMenuItem();
        this.toolSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.menuCut = new System.Windows.Forms.ToolStripMenuItem();
        this.menuCopy = new System.Windows.Forms.ToolStripMenuItem();
        this.menuPaste = new System.Windows.Forms.ToolStripMenuItem();
        this.menuDelete = new System.Windows.Forms.ToolStripMenuItem();
        this.toolSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.menuSelectAll = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEdit = new System.Windows.Forms.ToolStripMenuItem();
        this.menuHtmlView = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem5 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem6 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.menuEditItem7 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem8 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.menuEditItem9 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem10 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem11 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        this.menuEditItem12 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem13 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem14 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEditItem15 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
        this.menuAbout = new System.Windows.Forms.ToolStripMenuItem();
        this.ofileDialog = new System.Windows.Forms.OpenFileDialog();
        this.splitContainer = new System.Windows.Forms.SplitContainer();
        this.lblBcc = new System.Windows.Forms.Label();
        this.lblCc = new System.Windows.Forms.Label();
        this.lblTo = new System.Windows.Forms.Label();
        this.lblFrom = new System.Windows.Forms.Label();
        this.lblSubject = new System.Windows.Forms.Label();
        this.txtBoxTitle = new System.Windows.Forms.TextBox();
        this.btnOK = new System.Windows.Forms.Button();
        this.mtxBCC = new System.Windows.Forms.TextBox();
        this.mtxCC = new System.Windows.Forms.TextBox();
        this.mtxFrom = new System.Windows.Forms.TextBox();
        this.mtxTo = new System.Windows.Forms.TextBox();
        this.lblAttach = new System.Windows.Forms.Label();
        this.lvAttachFile = new System.Windows.Forms.ListView();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.imageList = new System.Windows.Forms.ImageList(this.components);
        this.err = new System.Windows.Forms.ErrorProvider(this.components);
        this.btnAttach = new System.Windows.Forms.Button();
        this.htmlEditor = new HtmlEditor();
        this.menuStrip.SuspendLayout();
        this.splitContainer.Panel1.SuspendLayout();
        this.splitContainer.Panel2.SuspendLayout();
        this.splitContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.err)).BeginInit();
        this.SuspendLayout();
        // 
        // menuStrip
        // 
        this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.toolMenu,
            this.menuEdit,
            this.menuHelp});
        this.menuStrip.Location = new System.Drawing.Point(0, 0);
        this.menuStrip.Name = StringTable.Get(-456574065);
        this.menuStrip.Size = new System.Drawing.Size(704, 24);
        this.menuStrip.TabIndex = 17;
        this.menuStrip.Text = StringTable.Get(-456574065);
        // 
        // menuFile
        // 
        this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuAttach,
            this.menuFileSeparator,
            this.menuExit});
        this.menuFile.Name = StringTable.Get(-456574056);
        this.menuFile.Size = new System.Drawing.Size(37, 20);
        this.menuFile.Text = StringTable.Get(-456574020);
        // 
        // menuAttach
        // 
        this.menuAttach.Name = StringTable.Get(-456574032);
        this.menuAttach.Size = new System.Drawing.Size(118, 22);
        this.menuAttach.Text = StringTable.Get(-456574122);
        this.menuAttach.Click += new System.EventHandler(this.AddToolClick);
        // 
        // menuFileSeparator
        // 
        this.menuFileSeparator.Name = StringTable.Get(-456574105);
        this.menuFileSeparator.Size = new System.Drawing.Size(115, 6);
        // 
        // menuExit
        // 
        this.menuExit.Name = StringTable.Get(-456574200);
        this.menuExit.Size = new System.Drawing.Size(118, 22);
        this.menuExit.Text = StringTable.Get(-456574164);
        this.menuExit.Click += new System.EventHandler(this.ExitToolClick);
        // 
        // toolMenu
        // 
        this.toolMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuUndo,
            this.menuRedo,
            this.toolSeparator1,
            this.menuCut,
            this.menuCopy,
            this.menuPaste,
            this.menuDelete,
            this.toolSeparator2,
            this.menuSelectAll});
        this.toolMenu.Name = StringTable.Get(-456574176);
        this.toolMenu.Size = new System.Drawing.Size(39, 20);
        this.toolMenu.Text = StringTable.Get(-456574154);
        this.toolMenu.Visible = false;
        this.toolMenu.Click += new System.EventHandler(this.EditMenuClick);
        // 
        // menuUndo
        // 
        this.menuUndo.Name = StringTable.Get(-456573750);
        this.menuUndo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
        this.menuUndo.Size = new System.Drawing.Size(164, 22);
        this.menuUndo.Text = StringTable.Get(-456573714);
        // 
        // menuRedo
        // 
        this.menuRedo.Name = StringTable.Get(-456573726);
        this.menuRedo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
        this.menuRedo.Size = new System.Drawing.Size(164, 22);
        this.menuRedo.Text = StringTable.Get(-456573818);
        // 
        // toolSeparator1
        // 
        this.toolSeparator1.Name = StringTable.Get(-456573798);
        this.toolSeparator1.Size = new System.Drawing.Size(161, 6);
        // 
        // menuCut
        // 
        this.menuCut.Name = StringTable.Get(-456573789);
        this.menuCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
        this.menuCut.Size = new System.Drawing.Size(164, 22);
        this.menuCut.Text = StringTable.Get(-456573882);
        // 
        // menuCopy
        // 
        this.menuCopy.Name = StringTable.Get(-456573863);
        this.menuCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
        this.menuCopy.Size = new System.Drawing.Size(164, 22);
        this.menuCopy.Text = StringTable.Get(-456573827);
        // 
        // menuPaste
        // 
        this.menuPaste.Name = StringTable.Get(-456573839);
        this.menuPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
        this.menuPaste.Size = new System.Drawing.Size(164, 22);
        this.menuPaste.Text = StringTable.Get(-456573930);
        // 
        // menuDelete
        // 
        this.menuDelete.Name = StringTable.Get(-456573909);
        this.menuDelete.ShortcutKeys = System.Windows.Forms.Keys.Delete;
        this.menuDelete.Size = new System.Drawing.Size(164, 22);
        this.menuDelete.Text = StringTable.Get(-456573495);
        // 
        // toolSeparator2
        // 
        this.toolSeparator2.Name = StringTable.Get(-456573473);
        this.toolSeparator2.Size = new System.Drawing.Size(161, 6);
        // 
        // menuSelectAll
        // 
        this.menuSelectAll.Name = StringTable.Get(-456573472);
        this.menuSelectAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
        this.menuSelectAll.Size = new System.Drawing.Size(164, 22);
        this.menuSelectAll.Text = StringTable.Get(-456573567);
        // 
        // menuEdit
        // 
        this.menuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHtmlView,
            this.menuEditItem2,
            this.menuEditItem3,
            this.menuEditItem4,
            this.menuEditItem5,
            this.menuEditItem6,
            this.menuEditSeparator1,
            this.menuEditItem7,
            this.menuEditItem8,
            this.menuEditSeparator2,
            this.menuEditItem9,
            this.menuEditItem10,
            this.menuEditItem11,
            this.menuEditSeparator3,
            this.menuEditItem12,
            this.menuEditItem13,
            this.menuEditItem14,
            this.menuEditItem15});
        this.menuEdit.Enabled = false;
        this.menuEdit.Name = StringTable.Get(-456573549);
        this.menuEdit.Size = new System.Drawing.Size(57, 20);
        this.menuEdit.Text = StringTable.Get(-456573533);
        this.menuEdit.Visible = false;
        // 
        // menuHtmlView
        // 
        this.menuHtmlView.Name = StringTable.Get(-456573519);
        this.menuHtmlView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
        this.menuHtmlView.Size = new System.Drawing.Size(167, 22);
        this.menuHtmlView.Text = StringTable.Get(-456573611);
        this.menuHtmlView.Click += new System.EventHandler(this.HtmlViewClick);
        // 
        // menuEditItem2
        // 
        this.menuEditItem2.Name = StringTable.Get(-456573591);
        this.menuEditItem2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
        this.menuEditItem2.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem2.Text = StringTable.Get(-456573681);
        // 
        // menuEditItem3
        // 
        this.menuEditItem3.Name = StringTable.Get(-456573667);
        this.menuEditItem3.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
        this.menuEditItem3.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem3.Text = StringTable.Get(-456573634);
        // 
        // menuEditItem4
        // 
        this.menuEditItem4.Name = StringTable.Get(-456573233);
        this.menuEditItem4.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem4.Text = StringTable.Get(-456573206);
        // 
        // menuEditItem5
        // 
        this.menuEditItem5.Name = StringTable.Get(-456573195);
        this.menuEditItem5.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem5.Text = StringTable.Get(-456573290);
        // 
        // menuEditItem6
        // 
        this.menuEditItem6.Name = StringTable.Get(-456573273);
        this.menuEditItem6.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem6.Text = StringTable.Get(-456573371);
        // 
        // menuEditSeparator1
        // 
        this.menuEditSeparator1.Name = StringTable.Get(-456573349);
        this.menuEditSeparator1.Size = new System.Drawing.Size(164, 6);
        // 
        // menuEditItem7
        // 
        this.menuEditItem7.Name = StringTable.Get(-456573316);
        this.menuEditItem7.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem7.Text = StringTable.Get(-456573411);
        // 
        // menuEditItem8
        // 
        this.menuEditItem8.Name = StringTable.Get(-456573393);
        this.menuEditItem8.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem8.Text = StringTable.Get(-456572984);
        // 
        // menuEditSeparator2
        // 
        this.menuEditSeparator2.Name = StringTable.Get(-456572966);
        this.menuEditSeparator2.Size = new System.Drawing.Size(164, 6);
        // 
        // menuEditItem9
        // 
        this.menuEditItem9.Name = StringTable.Get(-456572957);
        this.menuEditItem9.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem9.Text = StringTable.Get(-456573028);
        // 
        // menuEditItem10
        // 
        this.menuEditItem10.Name = StringTable.Get(-456573010);
        this.menuEditItem10.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem10.Text = StringTable.Get(-456573111);
        // 
        // menuEditItem11
        // 
        this.menuEditItem11.Name = StringTable.Get(-456573099);
        this.menuEditItem11.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem11.Text = StringTable.Get(-456573065);
        // 
        // menuEditSeparator3
        // 
        this.menuEditSeparator3.Name = StringTable.Get(-456573182);
        this.menuEditSeparator3.Size = new System.Drawing.Size(164, 6);
        // 
        // menuEditItem12
        // 
        this.menuEditItem12.Name = StringTable.Get(-456573141);
        this.menuEditItem12.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem12.Text = StringTable.Get(-456576828);
        // 
        // menuEditItem13
        // 
        this.menuEditItem13.Name = StringTable.Get(-456576811);
        this.menuEditItem13.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem13.Text = StringTable.Get(-456576780);
        // 
        // menuEditItem14
        // 
        this.menuEditItem14.Name = StringTable.Get(-456576885);
        this.menuEditItem14.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem14.Text = StringTable.Get(-456576855);
        // 
        // menuEditItem15
        // 
        this.menuEditItem15.Name = StringTable.Get(-456576839);
        this.menuEditItem15.Size = new System.Drawing.Size(167, 22);
        this.menuEditItem15.Text = StringTable.Get(-456576936);
        // 
        // menuHelp
        // 
        this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuAbout});
        this.menuHelp.Name = StringTable.Get(-456576914);
        this.menuHelp.Size = new System.Drawing.Size(44, 20);
        this.menuHelp.Text = StringTable.Get(-456576910);
        // 
        // menuAbout
        // 
        this.menuAbout.Name = StringTable.Get(-456577018);
        this.menuAbout.Size = new System.Drawing.Size(116, 22);
        this.menuAbout.Text = StringTable.Get(-456576981);
        this.menuAbout.Click += new System.EventHandler(this.ImfoToolClick);
        // 
        // ofileDialog
        // 
        this.ofileDialog.FileName = StringTable.Get(-456576965);
        // 
        // splitContainer
        // 
        this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.splitContainer.Location = new System.Drawing.Point(12, 27);
        this.splitContainer.Name = StringTable.Get(-456576575);
        this.splitContainer.Panel1.Controls.Add(this.lblBcc);
        this.splitContainer.Panel1.Controls.Add(this.lblCc);
        this.splitContainer.Panel1.Controls.Add(this.lblTo);
        this.splitContainer.Panel1.Controls.Add(this.lblFrom);
        this.splitContainer.Panel1.Controls.Add(this.lblSubject);
        this.splitContainer.Panel1.Controls.Add(this.txtBoxTitle);
        this.splitContainer.Panel1.Controls.Add(this.btnOK);
        this.splitContainer.Panel1.Controls.Add(this.mtxBCC);
        this.splitContainer.Panel1.Controls.Add(this.mtxCC);
        this.splitContainer.Panel1.Controls.Add(this.mtxFrom);
        this.splitContainer.Panel1.Controls.Add(this.mtxTo);
        this.splitContainer.Panel2.Controls.Add(this.btnAttach);
        this.splitContainer.Panel2.Controls.Add(this.lblAttach);
        this.splitContainer.Panel2.Controls.Add(this.lvAttachFile);
        this.splitContainer.Size = new System.Drawing.Size(680, 135);
        this.splitContainer.SplitterDistance = 530;
        this.splitContainer.TabIndex = 20;
        // 
        // lblBcc
        // 
        this.lblBcc.Location = new System.Drawing.Point(63, 78);
        this.lblBcc.Name = StringTable.Get(-456576529);
        this.lblBcc.Size = new System.Drawing.Size(63, 23);
        this.lblBcc.TabIndex = 19;
        this.lblBcc.Text = StringTable.Get(-456576516);
        this.lblBcc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblCc
        // 
        this.lblCc.Location = new System.Drawing.Point(63, 54);
        this.lblCc.Name = StringTable.Get(-456576528);
        this.lblCc.Size = new System.Drawing.Size(63, 23);
        this.lblCc.TabIndex = 17;
        this.lblCc.Text = StringTable.Get(-456576636);
        this.lblCc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblTo
        // 
        this.lblTo.Location = new System.Drawing.Point(63, 26);
        this.lblTo.Name = StringTable.Get(-456576609);
        this.lblTo.Size = new System.Drawing.Size(63, 23);
        this.lblTo.TabIndex = 15;
        this.lblTo.Text = StringTable.Get(-456576621);
        this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblFrom
        // 
        this.lblFrom.Location = new System.Drawing.Point(63, 1);
        this.lblFrom.Name = StringTable.Get(-456576602);
        this.lblFrom.Size = new System.Drawing.Size(63, 23);
        this.lblFrom.TabIndex = 13;
        this.lblFrom.Text = StringTable.Get(-456576588);
        this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblSubject
        // 
        this.lblSubject.AutoSize = true;
        this.lblSubject.Location = new System.Drawing.Point(83, 109);
        this.lblSubject.Name = StringTable.Get(-456576695);
        this.lblSubject.Size = new System.Drawing.Size(46, 13);
        this.lblSubject.TabIndex = 21;
        this.lblSubject.Text = StringTable.Get(-456576678);
        this.lblSubject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txtBoxTitle
        // 
        this.txtBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.txtBoxTitle.Location = new System.Drawing.Point(135, 106);
        this.txtBoxTitle.Name = StringTable.Get(-456576662);
        this.txtBoxTitle.Size = new System.Drawing.Size(377, 20);
        this.txtBoxTitle.TabIndex = 22;
        // 
        // btnOK
        // 
        this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-456576645))));
        this.btnOK.Location = new System.Drawing.Point(0, 0);
        this.btnOK.Name = StringTable.Get(-456576761);
        this.btnOK.Size = new System.Drawing.Size(63, 72);
        this.btnOK.TabIndex = 23;
        this.btnOK.Text = StringTable.Get(-456576747);
        this.btnOK.UseVisualStyleBackColor = true;
        this.btnOK.Click += new System.EventHandler(this.btnOKClick);
        // 
        // mtxBCC
        // 
        this.mtxBCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.mtxBCC.Location = new System.Drawing.Point(135, 80);
        this.mtxBCC.Name = StringTable.Get(-456576725);
        this.mtxBCC.Size = new System.Drawing.Size(377, 20);
        this.mtxBCC.TabIndex = 20;
        // 
        // mtxCC
        // 
        this.mtxCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.mtxCC.Location = new System.Drawing.Point(135, 54);
        this.mtxCC.Name = StringTable.Get(-456576712);
        this.mtxCC.Size = new System.Drawing.Size(377, 20);
        this.mtxCC.TabIndex = 18;
        // 
        // mtxFrom
        // 
        this.mtxFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.mtxFrom.Location = new System.Drawing.Point(135, 3);
        this.mtxFrom.Name = StringTable.Get(-456576308);
        this.mtxFrom.Size = new System.Drawing.Size(377, 20);
        this.mtxFrom.TabIndex = 14;
        // 
        // mtxTo
        // 
        this.mtxTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.mtxTo.Location = new System.Drawing.Point(135, 28);
        this.mtxTo.Name = StringTable.Get(-456576318);
        this.mtxTo.Size = new System.Drawing.Size(377, 20);
        this.mtxTo.TabIndex = 16;
        // 
        // lblAttach
        // 
        this.lblAttach.AutoSize = true;
        this.lblAttach.Location = new System.Drawing.Point(3, 12);
        this.lblAttach.Name = StringTable.Get(-456576298);
        this.lblAttach.Size = new System.Drawing.Size(66, 13);
        this.lblAttach.TabIndex = 2;
        this.lblAttach.Text = StringTable.Get(-456576285);
        // 
        // lvAttachFile
        // 
        this.lvAttachFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.lvAttachFile.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
        this.lvAttachFile.GridLines = true;
        this.lvAttachFile.Location = new System.Drawing.Point(3, 28);
        this.lvAttachFile.Name = StringTable.Get(-456576370);
        this.lvAttachFile.Size = new System.Drawing.Size(140, 98);
        this.lvAttachFile.SmallImageList = this.imageList;
        this.lvAttachFile.TabIndex = 1;
        this.lvAttachFile.UseCompatibleStateImageBehavior = false;
        this.lvAttachFile.View = System.Windows.Forms.View.SmallIcon;
        this.lvAttachFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvAttachFileKeyDown);
        // 
        // imageList
        // 
        this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.Get(-456576358))));
        this.imageList.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList.Images.SetKeyName(0, StringTable.Get(-456576321));
        // 
        // err
        // 
        this.err.ContainerControl = this;
        // 
        // btnAttach
        // 
        this.btnAttach.Location = new System.Drawing.Point(97, 3);
        this.btnAttach.Name = StringTable.Get(-456576434);
        this.btnAttach.Size = new System.Drawing.Size(46, 22);
        this.btnAttach.TabIndex = 3;
        this.btnAttach.Text = StringTable.Get(-456576427);
        this.btnAttach.UseVisualStyleBackColor = true;
        this.btnAttach.Click += new System.EventHandler(this.AttachTitleClick);
        // 
        // htmlEditor
        // 
        this.htmlEditor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.htmlEditor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.htmlEditor.Bodyhtml(null);
        this.htmlEditor.Location = new System.Drawing.Point(0, 168);
        this.htmlEditor.Name = StringTable.Get(-456576401);
        this.htmlEditor.Size = new System.Drawing.Size(704, 367);
        this.htmlEditor.TabIndex = 21;
        this.htmlEditor.Enter += new System.EventHandler(this.WebBrowser1Enter);
        this.htmlEditor.Leave += new System.EventHandler(this.WebBrowser1Leave);
        // 
        // MainForm
        // 
        this.AllowDrop = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(704, 535);
        this.Controls.Add(this.htmlEditor);
        this.Controls.Add(this.splitContainer);
        this.Controls.Add(this.menuStrip);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(-456576391))));
        this.KeyPreview = true;
        this.MainMenuStrip = this.menuStrip;
        this.Name = StringTable.Get(-456576502);
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = StringTable.Get(-456576488);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormClosing1);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFormClosed);
        this.Load += new System.EventHandler(this.MainFormLoad);
        this.LocationChanged += new System.EventHandler(this.MainFormLocationChanged);
        this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainFormDragDrop);
        this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainFormDragEnter);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainFormKeyDown);
        this.menuStrip.ResumeLayout(false);
        this.menuStrip.PerformLayout();
        this.splitContainer.Panel1.ResumeLayout(false);
        this.splitContainer.Panel1.PerformLayout();
        this.splitContainer.Panel2.ResumeLayout(false);
        this.splitContainer.Panel2.PerformLayout();
        this.splitContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.err)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
