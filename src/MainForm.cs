/*
 * Composes an outgoing mail from a sender field, To/CC/BCC fields, a subject, an HTML body in the
 * editor and a list of attachment files. A caller fills these with the Set methods, shows the
 * form, and after it closes reads them back with the Get methods and GetExitResult. Attachments
 * come from the file dialog, drag-and-drop or SetMessages and all land in FObject; every change
 * redraws the list through RefreshFileList. Sending goes through ErrorCheck, and only a passing
 * check sets ExitSts to Send, which lets FormClosing1 close without asking. Window position is
 * restored on load and saved on close through application settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Net.Mail;

public sealed partial class MainForm : Form
{
    /// <summary>
    /// Maps a lower-cased extension with its leading dot to an icon path template. It is null until
    /// MainFormLoad fills it, so icon lookups made earlier fall into the catch in GetShellIconIndex
    /// and get the error image until the list is redrawn.
    /// </summary>
    private Hashtable IcoTable;

    /// <summary>
    /// GreeML上のメール情報
    /// </summary>
    private String htmlmail;

    /// <summary>
    /// フォームの終了結果
    /// </summary>
    private SmtpMail.ComposeFormAction ExitSts;

    /// <summary>
    /// ファイルオブジェクトのインスタンス
    /// </summary>
    private MailItemCollection FObject = new MailItemCollection();

    public MainForm()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// フォームの終了結果を取得します。
    /// </summary>
    public SmtpMail.ComposeFormAction GetExitResult()
    {
        // Keeps the enum's default value unless btnOKClick passed ErrorCheck, so callers test for
        // Send to know the user chose to send.
        return this.ExitSts;
    }

    /// <summary>
    /// フォームのロード時等に呼び出されます。
    /// </summary>
    private void MainFormLoad(object sender, System.EventArgs e)
    {
        // Built before RefreshFileList below, so attachments set before the form was shown are
        // redrawn here with real icons.
        this.IcoTable = IconResources.CreateIcoTable();
        // リビジョン情報表示
        ShowFrmRevYN(false);

        // SetBodyHtml may run before the form loads; the stored HTML is assigned again here so
        // that body appears in the editor.
        if (!String.IsNullOrEmpty(this.htmlmail))
        {
            this.htmlEditor.GetWebBrowser().DocumentText = this.htmlmail;
        }

        this.RefreshFileList();

        // Takes effect because the designer sets StartPosition to Manual; the values are the ones
        // MainFormClosed saved.
        Location = new Point(SmtpMail.Properties.Settings.Default.positionX ,SmtpMail.Properties.Settings.Default.positionY);
    }

    /// <summary>
    /// バージョン情報ダイアログ表示
    /// </summary>
    private void ImfoToolClick(object sender, System.EventArgs e)
    {
        // Resources.ImfoMailMessage takes four placeholders filled in this order: product name,
        // version, revision text and company name.
        String message = String.Format(Resources.ImfoMailMessage,
                                            Application.ProductName,
                                            Application.ProductVersion,
                                            BuildInfo.GetRevisionInfo(),
                                            Application.CompanyName);
        // バージョン情報表示
        MessageBox.Show(message,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
    }

    /// <summary>
    /// ExitToolClick
    /// </summary>
    private void ExitToolClick(object sender, EventArgs e)
    {
        // Application.Exit raises FormClosing on open forms, so FormClosing1 can still cancel this
        // when no send is pending.
        Application.Exit();
    }


    /// <summary>
    /// ファイルのドラッグでファイル追加
    /// </summary>
    private void MainFormDragEnter(object sender, DragEventArgs e)
    {
        // Only file lists are accepted. Any other data leaves Effect at None, so no drop is raised
        // for it.
        if (e.Data.GetDataPresent(DataFormats.FileDrop, false) == true)
        {
            e.Effect = DragDropEffects.All;
        }
    }
    
    /// <summary>
    /// メニューから添付ファイル追加
    /// </summary>
    private void AddToolClick(object sender, System.EventArgs e)
    {
        this.AttachFileResult();
    }


    /// <summary>
    /// ダイアログを表示して添付ファイルを決定
    /// </summary>
    private void AttachFileResult()
    {
        // CheckFileExists rejects typed names of files that do not exist; Multiselect lets several
        // files be picked at once.
        this.ofileDialog.CheckFileExists = true;
        this.ofileDialog.Multiselect = true;

        // Cancel adds nothing; OK adds each chosen path in turn.
        if (this.ofileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            foreach (string FileFullPath in this.ofileDialog.FileNames)
            {
                this.AddFile(FileFullPath);
            }
        }
    }

    /// <summary>
    /// ファイルのドロップで選択ファイル描画
    /// </summary>
    private void MainFormDragDrop(object sender, DragEventArgs e)
    {
        // DragDrop fires only after MainFormDragEnter accepted FileDrop data, so the cast to a
        // string array holds here.
        string[] fileNames = (string[])e.Data.GetData(DataFormats.FileDrop);
        foreach (string f in fileNames)
        {
            this.AddFile(f);
        }
    }

    /// <summary>
    /// 添付ファイルを1件リストに追加する
    /// </summary>
    /// <param name="Fullpath">追加ファイルのFullPath</param>
    public void AddFile(string Fullpath)
    {
        // Each add redraws the whole list, so dropping three files rebuilds the list view and
        // image list three times.
        this.FObject.Add(Fullpath);
        this.RefreshFileList();
    }

    /// <summary>
    /// ファイルリストから1件削除する
    /// </summary>
    /// <param name="Filename">削除するファイル名</param>
    public void RemoveFile(string Filename)
    {
        // lvAttachFileKeyDown passes the list item's Name, which RefreshFileList sets to the full
        // path, not the displayed file name.
        this.FObject.Remove(Filename);
        this.RefreshFileList();
    }

    /// <summary>
    /// ファイルリストを描画する
    /// </summary>
    public void RefreshFileList()
    {
        // Items and images are cleared together because GetShellIconIndex appends one image per
        // call and returns Count - 1, so each item's ImageIndex matches its place in the rebuilt
        // image list.
        this.lvAttachFile.Clear();
        this.imageList.Images.Clear();

        foreach (MailItem item in this.FObject.Values)
        {
            ListViewItem clientmessage = new ListViewItem();
            // Name carries the full path for removal, while Text shows only the file name.
            clientmessage.Name = item.FileFullPath();
            clientmessage.Text = item.FileName();
            clientmessage.ImageIndex = this.GetShellIconIndex(item.FileFullPath());
            this.lvAttachFile.Items.Add(clientmessage);
        }
    }

    /// <summary>
    /// アイコン抽出
    /// </summary>
    /// <param name="FullPath">ファイルのフルパス</param>
    /// <returns>アイコンインデックス</returns>
    private int GetShellIconIndex(string FullPath)
    {
        string Key = String.Empty;
        // Takes the text after the last dot: "C:\docs\report.PDF" gives ".pdf". A dot inside a
        // folder name with none in the file name, as in "C:\my.dir\file", gives ".dir\file", which
        // finds no table entry.
        string[] DotArray = FullPath.Split('.');
        Key = "." + DotArray[DotArray.Length - 1].ToLower();

        // The PictureBox is created only for its ErrorImage, used as the fallback icon.
        PictureBox Icon_ErrorImage = new PictureBox();
        try
        {
            // A missing key makes the Hashtable return null and ToString throw, which lands in the
            // catch below; a null table before load does the same.
            string IcoPath = this.IcoTable[Key].ToString();
            // The "<FileName>" placeholder is replaced with the file's own path, so an entry can
            // point at the file itself.
            IcoPath = IcoPath.Replace("<FileName>", FullPath);

            Icon ico = IconResources.GetFileIcon(IcoPath, false);
            if (ico != null)
            {
                this.imageList.Images.Add(ico);
            }
            else
            {
                this.imageList.Images.Add(Icon_ErrorImage.ErrorImage);
            }
        }
        catch
        {
            this.imageList.Images.Add(Icon_ErrorImage.ErrorImage);
        }

        // Exactly one image is added on every path above, so Count - 1 is this file's image.
        return this.imageList.Images.Count - 1;
    }

    /// <summary>
    /// ソースボタンChecked
    /// </summary>
    private void HtmlViewClick(object sender, EventArgs e)
    {
        this.htmlEditor.ViewSource();
    }

    /// <summary>
    /// 編集メニューの有効/無効切替
    /// </summary>
    /// <param name="visible">有効フラグ</param>
    private void ShowFrmRevYN(bool visible)
    {
        // Items are set along with both parent menus so that shortcut keys on disabled items do
        // nothing while focus is outside the editor.
        foreach (ToolStripItem tsi in this.toolMenu.DropDownItems)
        {
            tsi.Enabled = visible;
        }
        foreach (ToolStripItem tss in this.menuEdit.DropDownItems)
        {
            tss.Enabled = visible;
        }
        this.toolMenu.Enabled = visible;
        this.menuEdit.Enabled = visible;
    }

    /// <summary>
    /// GreeMLフォーカス時
    /// </summary>
    private void WebBrowser1Enter(object sender, EventArgs e)
    {
        this.ShowFrmRevYN(true);
    }

    /// <summary>
    /// GreeMLフォーカス解除時
    /// </summary>
    private void WebBrowser1Leave(object sender, EventArgs e)
    {
        this.ShowFrmRevYN(false);
    }

    /// <summary>
    /// 送信
    /// </summary>
    private void btnOKClick(object sender, EventArgs e)
    {
        // ExitSts must be set before Close, because Close raises FormClosing1, which prompts
        // unless the status is Send.
        if (this.ErrorCheck())
        {
            this.ExitSts = SmtpMail.ComposeFormAction.Send;
            this.Close();
        }
    }

    /// <summary>
    /// メールアドレスの正規表現によるチェック
    /// </summary>
    /// <param name="Text">検査対象文字列</param>
    /// <returns>true:OK, false:NG</returns>
    private bool CheckEmail(string Text)
    {
        // From must match the single-address pattern from resources; To, CC and BCC use the list
        // pattern in CheckEmailAddresses.
        if ( Regex.IsMatch(Text, Resources.REGEX_MAILADDRESS) )
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// 宛先メールアドレスの正規表現によるチェック
    /// </summary>
    /// <param name="Text">検査対象文字列</param>
    /// <returns>true:OK, false:NG</returns>
    private bool CheckEmailAddresses(string Text)
    {
        // A null text is tested as empty text, so the pattern alone decides whether nothing typed
        // passes.
        if (Text == null)
        {
            Text = string.Empty;
        }
        Regex regex =
            new Regex(StringTable.Get(-456574680));

        if (regex.IsMatch(Text))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// 入力チェック
    /// </summary>
    /// <returns>true:OK, false:NG</returns>
    private bool ErrorCheck()
    {
        string message = string.Empty;
        // Clears every earlier error mark, including those on CC and BCC, before the checks run
        // again.
        this.err.Clear();

        // From is checked before To, To before CC and BCC, and the method stops at the first
        // failure, so only one field shows an error at a time.
        if (this.CheckEmail(this.mtxFrom.Text) == false)
        {
            // An empty field gets the required-input message; a non-empty one that fails the
            // pattern gets the format message.
            if (this.mtxFrom.Text == string.Empty)
            {
                message = Resources.ALERT_INPUTE_REQUIRED;
            }
            else
            {
                message = Resources.ALERT_INVALID_FORMAT;
            }
            this.err.SetError(this.mtxFrom, message);

            return false;
        }

        if (this.CheckEmailAddresses(this.mtxTo.Text) == false)
        {
            if (this.mtxTo.Text == string.Empty)
            {
                message = Resources.ALERT_INPUTE_REQUIRED;
            }
            else
            {
                message = Resources.ALERT_INVALID_FORMAT;
            }
            this.err.SetError(this.mtxTo, message);

            return false;
        }

        // CC and BCC may stay empty. Anything in them gets the same check as To, because GetCc and
        // GetBcc parse them only after the form has closed.
        if (this.mtxCC.Text != string.Empty && this.CheckEmailAddresses(this.mtxCC.Text) == false)
        {
            this.err.SetError(this.mtxCC, Resources.ALERT_INVALID_FORMAT);

            return false;
        }

        if (this.mtxBCC.Text != string.Empty && this.CheckEmailAddresses(this.mtxBCC.Text) == false)
        {
            this.err.SetError(this.mtxBCC, Resources.ALERT_INVALID_FORMAT);

            return false;
        }

        // Clears the To and From marks once every check has passed.
        this.err.SetError(this.mtxTo, string.Empty);
        this.err.SetError(this.mtxFrom, string.Empty);

        return true;
    }

    /// <summary>
    /// Col変数のアドレスを文字列に結合してテキストと見なす
    /// </summary>
    /// <param name="Col">アドレスコレクション</param>
    /// <returns>結合したアドレス文字列</returns>
    private string ConvMailAddress(MailAddressCollection Col)
    {
        // A null collection gives null, which the TextBox shows as empty text.
        if (Col == null)
        {
            return null;
        }

        string value = string.Empty;
        foreach (MailAddress ma in Col)
        {
            if (! string.IsNullOrEmpty(value))
            {
                value = value + CultureInfo.CurrentCulture.TextInfo.ListSeparator + " ";
            }
            value += ma.Address;
        }

        return value;
    }

    /// <summary>
    /// テキストと見なされた文字列をアドレスコレクションに分割して分離する
    /// </summary>
    /// <param name="Text">アドレス文字列</param>
    /// <returns>アドレスコレクション</returns>
    private MailAddressCollection ConvMailAddressParse(string Text)
    {
        MailAddressCollection maCol = new MailAddressCollection();
        string TargetString = Text;

        string[] ma =
            TargetString.Split(
                new string[] { "\n", "\t", CultureInfo.CurrentCulture.TextInfo.ListSeparator },
                StringSplitOptions.RemoveEmptyEntries);
        for (int i = 0; i < ma.Length; i++)
        {
            // MailAddressCollection.Add parses the string and throws FormatException for text it
            // cannot read as an address.
            maCol.Add(ma[i].Trim());
        }

        return maCol;
    }

    /// <summary>
    /// HTML設定（外部から）
    /// </summary>
    /// <param name="html">HTML</param>
    public void SetBodyHtml(string html)
    {
        // Stored as well as applied now, because MainFormLoad applies the stored value again.
        this.htmlmail = html;
        this.htmlEditor.GetWebBrowser().DocumentText = html;
    }

    /// <summary>
    /// HTML取得（外部へ）
    /// </summary>
    /// <returns>HTML</returns>
    public string GetBodyHtml()
    {
        // Body is null when no document is loaded; the call then throws with the resource message
        // instead of returning.
        if (this.htmlEditor.GetWebBrowser().Document.Body != null)
        {
            return this.htmlEditor.GetWebBrowser().Document.Body.InnerHtml;
        }

        throw (new Exception(Resources.ALERT_NOTEXT_IN_GREEML));
    }

    /// <summary>
    /// 件名を取得（外部へ）
    /// </summary>
    /// <returns>件名</returns>
    public string GetSubject()
    {
        return this.txtBoxTitle.Text;
    }

    /// <summary>
    /// 件名を設定（外部から）
    /// </summary>
    /// <param name="value">件名</param>
    public void SetSubject(string value)
    {
        this.txtBoxTitle.Text = value;
    }

    /// <summary>
    /// From取得（外部へ）
    /// </summary>
    /// <returns>送信元メールアドレス</returns>
    public string GetFrom()
    {
        return this.mtxFrom.Text;
    }

    /// <summary>
    /// From設定（外部から）
    /// </summary>
    /// <param name="From">送信元メールアドレス</param>
    public void SetFrom(string From)
    {
        this.mtxFrom.Text = From;
    }

    /// <summary>
    /// To取得（外部へ）
    /// </summary>
    /// <returns>送信先メールアドレスコレクション</returns>
    public MailAddressCollection GetTo()
    {
        return ConvMailAddressParse(this.mtxTo.Text);
    }

    /// <summary>
    /// To設定（外部から）
    /// </summary>
    ///<param name="values">送信先メールアドレスコレクション</param>
    public void SetTo(MailAddressCollection values)
    {
        this.mtxTo.Text = ConvMailAddress(values);
    }

    /// <summary>
    /// CC取得（外部へ）
    /// </summary>
    /// <returns>CC名</returns>
    public MailAddressCollection GetCc()
    {
        return ConvMailAddressParse(this.mtxCC.Text);
    }

    /// <summary>
    /// CC設定（外部から）
    /// </summary>
    ///<param name="values">CC名</param>
    public void SetCc(MailAddressCollection values)
    {
        this.mtxCC.Text = ConvMailAddress(values);
    }

    /// <summary>
    /// BCC取得（外部へ）
    /// </summary>
    /// <returns>BCC名</returns>
    public MailAddressCollection GetBcc()
    {
        return ConvMailAddressParse(this.mtxBCC.Text);
    }

    /// <summary>
    /// BCC設定（外部から）
    /// </summary>
    ///<param name="values">BCC名</param>
    public void SetBcc(MailAddressCollection values)
    {
        this.mtxBCC.Text = ConvMailAddress(values);
    }

    /// <summary>
    /// 添付ファイルを１セット設定（外部から）
    /// </summary>
    /// <param name="FileColl">添付ファイルコレクション</param>
    public void SetMessages(MailItemCollection FileColl)
    {
        // Replaces the current attachment collection and redraws the list from it.
        this.FObject = FileColl;
        this.RefreshFileList();
    }

    /// <summary>
    /// 添付ファイル取得（外部へ）
    /// </summary>
    /// <returns>添付ファイルマネージャ</returns>
    public MailItemCollection GetMessages()
    {
        return this.FObject;
    }

    /// <summary>
    /// フォーム終了確認
    /// </summary>
    private void FormClosing1(object sender, FormClosingEventArgs e)
    {
        // Unless a send is pending, only Yes closes the form; No and Cancel both keep it open.
        if (this.ExitSts != SmtpMail.ComposeFormAction.Send)
        {
            if (MessageBox.Show(Resources.MESSAGE_DO_YOU_REALLY_CLOSE,
                                 Resources.MESSAGE_TITLE_DO_YOU_REALLY_CLOSE,
                                 MessageBoxButtons.YesNoCancel,
                                 MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }
    }

    /// <summary>
    /// 位置変更時
    /// </summary>
    private void MainFormLocationChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// フォーム終了時
    /// </summary>
    private void MainFormClosed(object sender, FormClosedEventArgs e)
    {
        // A minimized form stands off-screen, so its normal bounds are saved instead.
        Rectangle bounds = this.WindowState == FormWindowState.Minimized ? this.RestoreBounds : this.Bounds;
        // Saved values are read back by MainFormLoad the next time the form opens; height and
        // width are stored alongside the position.
        SmtpMail.Properties.Settings.Default.positionX = bounds.X;
        SmtpMail.Properties.Settings.Default.positionY = bounds.Y;
        SmtpMail.Properties.Settings.Default.height = bounds.Height;
        SmtpMail.Properties.Settings.Default.width = bounds.Width;

        SmtpMail.Properties.Settings.Default.Save();
    }

    /// <summary>
    /// 編集メニュークリック
    /// </summary>
    private void EditMenuClick(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// 添付ファイル登録
    /// </summary>
    private void AttachTitleClick(object sender, EventArgs e)
    {
        // ダイアログで添付ファイルを決める
        this.AttachFileResult();
    }

    /// <summary>
    /// 添付ファイルキー押下
    /// </summary>
    private void lvAttachFileKeyDown(object sender, KeyEventArgs e)
    {
        Keys key = e.KeyCode;

        // Delete and Backspace both remove the selected attachments, each by the full path kept in
        // the item's Name; Insert opens the same dialog as the menu item and the button.
        switch (key)
        {
            case Keys.Delete: // Delete key is pushed.
            case Keys.Back: // Backspace key is pushed.
                foreach (ListViewItem item in this.lvAttachFile.SelectedItems)
                {
                    this.RemoveFile(item.Name);
                }
                break;
            case Keys.Insert:
                // ダイアログで添付ファイルを決める
                this.AttachFileResult();
                break;
        }
    }

    /// <summary>
    /// キー押下
    /// </summary>
    private void MainFormKeyDown(object sender, KeyEventArgs e)
    {
        // Takes the same path as the send button, including ErrorCheck. The designer sets
        // KeyPreview, so the form sees these keys before the focused control does.
        if (e.Control == true)
        {
            if (e.KeyValue == 13) // Ctrl + Return key is pushed.
            {
                this.btnOKClick(sender, e);
            }
        }
        else
        {
            if (e.KeyValue == 27) // Escape key is pushed.
            {
                // Escape ends the whole application rather than closing this form alone;
                // FormClosing still asks for confirmation since ExitSts is not Send.
                Application.Exit();
            }
        }
    }
}
