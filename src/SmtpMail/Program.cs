/*
 * Sends one email over SMTP, using settings given as key=value command-line arguments. The
 * arguments are parsed into a collection and checked, and some options are refused unless a valid
 * license key is supplied. In GUI mode the message can be edited in a compose dialog and is then
 * sent asynchronously while a progress dialog runs on its own thread. The sending loop and the
 * completion callback share static flags and a retry counter. Without GUI mode the message is sent
 * synchronously with retries, and the result decides the process exit code.
 */
namespace SmtpMail {
  using System;
  using System.ComponentModel;
  using System.Net.Mail;
  using System.Windows.Forms;
  using System.Security.Cryptography;
  using System.Collections.Specialized;
  using System.IO;
  using System.Text.RegularExpressions;
  using System.Text;
  using System.Threading;

  internal class Program {
    /// <summary>
    /// Appended to every error raised when an unlicensed run asks for a licensed feature.
    /// </summary>
    private const string LICENSEMESSAGE = "Visit www.mailsender.example to obtain a permanent or a FREE test license for the professional version.";
    /// <summary>
    /// Created on the progress-dialog thread; the GUI sending loop reads its Cancel signal.
    /// </summary>
    private static Progress frmProgress;
    /// <summary>
    /// Signaled by ShowProgressForm once frmProgress exists, so the sending thread does not read it
    /// too early.
    /// </summary>
    private static AutoResetEvent startEvent;

    // Gui
    static bool mailSent = false;
    
    /// <summary>
    /// Set by the synchronous send or by the completion callback; Main uses it to pick exit code 0
    /// or 1.
    /// </summary>
    private static bool isSuccess = false;
    /// <summary>
    /// Raised before each asynchronous attempt and cleared by the callback, which ends the GUI wait
    /// loop.
    /// </summary>
    private static bool isSending = false;
    /// <summary>
    /// Index into the retry list, shared by both sending loops and advanced by the callback.
    /// </summary>
    private static int retryCounter = 0;
    /// <summary>
    /// Created but never started, so IsAlive is false on the first GUI send and SendMail replaces
    /// it before starting one.
    /// </summary>
    static Thread sf = new Thread(new ThreadStart(ShowProgressForm));
    private static ProgressSignals progressSignals;

    /// <summary>
    /// WinForms dialogs need a single-threaded apartment. Main returns 0 after usage or a
    /// successful send, and returns 1 after a failure, an exception or a cancelled dialog.
    /// </summary>
    [STAThread]
    private static int Main(string[] args) {
      System.Windows.Forms.Application.EnableVisualStyles();
      System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

      bool useGui = false;
      foreach (string s in args) {
        // An argument enables this only when it equals "gui" exactly, ignoring case; "gui=x" turns
        // on GUI mode inside SendMail but not here.
        useGui = useGui || s.ToLower() == "gui";
      }
      try {
        if (!useGui) {
          Console.ForegroundColor = ConsoleColor.White;
          Console.WriteLine(string.Format("{0} - {1} - {2}", AssemblyInformation.ProductAttribute, AssemblyInformation.CopyrightAttribute, AssemblyInformation.CompanyAttribute));
          Console.WriteLine(AssemblyInformation.DescriptionAttribute);
          Console.WriteLine("");
          Console.ForegroundColor = ConsoleColor.Gray;
        }
        // With no arguments, useGui stays false, so the banner and usage text go to the console.
        if (args.Length == 0) {
          Usage();
          return 0;
        }
        if (args.Length > 0)
          if (args[0] == "/?" || args[0] == "?" || args[0] == "-?") {
            Usage();
            return 0;
          }

        // Every validation error surfaces as an ArgumentException, caught below and shown in a
        // message box or in red console text.
        SendMail(args, useGui);

        if (isSuccess) {
          if (!useGui) {
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("The mail was successfully delivered to the server.");
            Console.ForegroundColor = ConsoleColor.Gray;
          }
          return 0;
        } else {
          return 1;
        }
      }
      catch (Exception ex) {
        if (useGui) {
          MessageBox.Show(ex.Message, "Error Sending Mail", MessageBoxButtons.OK, MessageBoxIcon.Error);
        } else {
          Console.ForegroundColor = ConsoleColor.Red;
          Console.WriteLine(ex.Message);
          Console.ForegroundColor = ConsoleColor.Gray;
        }
        return 1;
      }
    }

    /// <summary>
    /// Writes only to the console, whatever the mode.
    /// </summary>
    private static void Usage() {
      StringBuilder s = new StringBuilder();
      s.AppendLine("USAGE:");
      s.AppendLine("");
      s.AppendLine("  SMTPMAIL from=sender_email to=recipient_email server=smtp_server ");
      s.AppendLine("  [ subject=\"email_subject\"][ cc=cc_recipient][ bcc=bcc_recipient]");
      s.AppendLine("  [ body=\"body_text\"][ type=text|html][ priority=low|normal|high]");
      s.AppendLine("  [ user=auth_user][ password=auth_password][ bodyfile=filename]");
      s.AppendLine("  [ attachment=filename][ gui][ ssl]");
      s.AppendLine("");
      s.AppendLine("Parameter     Description");
      s.AppendLine("------------- -----------------------------------------------------------------");
      s.AppendLine("from          Email address of sender.");
      s.AppendLine("to, cc, bcc   Email address of recipient. Multiple recipients of each type can");
      s.AppendLine("              be added by repeating the parameter tag.");
      s.AppendLine("subject       Subject of the email.");
      s.AppendLine("body          Body text of email.");
      s.AppendLine("bodyfile      File name of a file containing the body text. This parameter can");
      s.AppendLine("              be specified multiple times.");
      s.AppendLine("type          Type of your bodyfile either text or html.");
      s.AppendLine("attachment    File name of attachment. This parameter can be specified multiple");
      s.AppendLine("              times.");
      s.AppendLine("server        Name or IP address of the SMTP server.");
      s.AppendLine("port          Port number of the SMTP server. The default value is 25.");
      s.AppendLine("user          User name used for authentication.");
      s.AppendLine("password      Password used for authentication.");
      s.AppendLine("ssl           Instructs the program to send the email using SSL.");
      s.AppendLine("              Using the ssl switch can often solve problems where the server");
      s.AppendLine("              expects a STARTTLS command.");
      s.AppendLine("license       License key for the professional version.");
      s.AppendLine("gui           Opens a visual dialog where the user can edit the email.");
      s.AppendLine("");
      s.AppendLine("Values of subject, body, user and password must be URL encoded when using");
      s.AppendLine("special characters.");
      s.AppendLine("");
      s.AppendLine("More informaiton is available at www.mailsender.example");
      Console.Write(s.ToString());
    }

    private static void SendMail(string[] args, bool useGui) {
      // Keys are lowercased, so "To=" and "to=" collect into one entry.
      NameValueCollection nvc = Parse(args, false);

      // License checking goes here.
      string licensekey = nvc.Get("license");
      if (licensekey == null) {
        licensekey = "";
      }
      bool isLicensed = false;
      DateTime expiredate;
      if (licensekey != "") {
        // A key that cannot be parsed throws from CheckLicense instead of returning false.
        if (!CheckLicense(nvc.Get("license"), out expiredate)) {
          throw new ArgumentException("Your license is invalid.");
        } else {
          // A 32-character key keeps the year 3000 default, so in practice only 40-character keys
          // expire.
          if (DateTime.Now > expiredate)
            throw new ArgumentException("Your license has expired.");
          else
            isLicensed = true;
        }
      }
      // End of license checks

      bool gui = nvc.Get("gui") != null ? true : false;

      // retry is a comma separated list of wait intervals in seconds
      // Default "1," causes two attempts with a one second wait between
      // 
      var retry = nvc.Get("retry");
      if (retry == null) {
        // "1," splits into "1" and "", giving two attempts. On the console path, the first failure
        // waits retryservals[0] = 1 second, and the second failure ends the loop without waiting.
        retry = "1,"; // Retry once after one second
      }

      string from = nvc.Get("from");
      // In GUI mode an invalid or missing sender is allowed, because the dialog can supply it.
      if (!isEmail(from) && !gui)
        throw new ArgumentException("The \"from\" email address is not valid.");

      string subject = nvc.Get("subject");
      if (subject == null)
        subject = "";
      // Decodes percent escapes, so "Hello%20World" becomes "Hello World"; a '+' stays a plus
      // sign.
      subject = Uri.UnescapeDataString(subject);

      string smtpserver = nvc.Get("server");
      if (smtpserver == null || smtpserver.Length == 0)
        throw new ArgumentException("The \"server\" parameter is missing.");
      // A missing recipient is fatal only outside GUI mode.
      if (nvc.Get("to") == null || nvc.Get("to").Length == 0)
        if (!gui)
          throw new ArgumentException("You must specify at lease one recipient using the \"to\" parameter.");

      string body = nvc.Get("body");
      if (body == null)
        body = "";
      body = Uri.UnescapeDataString(body);

      string type = nvc.Get("type");
      if (type == null)
        type = "text";
      // The type is compared case-insensitively, here and where IsBodyHtml is set.
      if (type.ToLower() != "text" && type.ToLower() != "html") {
        throw new ArgumentException("The type must be \"text\" or \"html\".");
      }

      string user = nvc.Get("user");
      if (user == null)
        user = "";
      user = Uri.UnescapeDataString(user);

      if (!isLicensed && user != "")
        throw new ArgumentException("You need a license to use authentication. " + LICENSEMESSAGE);

      string password = nvc.Get("password");
      if (password == null)
        password = "";
      password = Uri.UnescapeDataString(password);

      int port = 0;
      // A missing or unparsable port leaves 0, and "port=0" behaves the same, so both fall back to
      // 25.
      int.TryParse(nvc.Get("port"), out port);
      if (port == 0)
        port = 25;
      if (!isLicensed && port != 25)
        throw new ArgumentException("You need a license to change the port. " + LICENSEMESSAGE);

      MailAddressCollection to = new MailAddressCollection();
      if (nvc.GetValues("to") != null) {
        foreach (string s in nvc.GetValues("to")) {
          // Each "to" value may hold several addresses separated by commas, semicolons or spaces.
          if (!isEmailList(s))
            throw new ArgumentException("The \"to\" email address \"" + s + "\" is not valid.");
          // The count is checked before Add, so the second "to" parameter is the one rejected.
          if (!isLicensed && to.Count > 0)
            throw new ArgumentException("You need a license to add more than one recipient. " + LICENSEMESSAGE);
          to.Add(s);
        }
      }
      MailAddressCollection cc = new MailAddressCollection();
      if (nvc.Get("cc") != null) {
        // GetValues yields each repeated parameter separately, whereas Get joins them with commas.
        foreach (string s in nvc.GetValues("cc")) {
          if (!isEmailList(s))
            throw new ArgumentException("The \"cc\" email address \"" + s + "\" is not valid.");
          // Unlicensed runs fail on the first CC value, even a valid one.
          if (!isLicensed)
            throw new ArgumentException("You need a license to add a CC recipient. " + LICENSEMESSAGE);
          cc.Add(s);
        }
      }
      MailAddressCollection bcc = new MailAddressCollection();
      if (nvc.Get("bcc") != null) {
        foreach (string s in nvc.GetValues("bcc")) {
          if (!isEmailList(s))
            throw new ArgumentException("The \"bcc\" email address \"" + s + "\" is not valid.");
          if (!isLicensed)
            throw new ArgumentException("You need a license to add a BCC recipient. " + LICENSEMESSAGE);
          bcc.Add(s);
        }
      }

      int bodyfilecount = 0;
      if (nvc.Get("bodyfile") != null) {
        foreach (string s in nvc.GetValues("bodyfile")) {
          if (!isLicensed) {
            // The counter only advances when unlicensed, so a second body file is rejected before
            // it is read.
            if (++bodyfilecount > 1)
              throw new ArgumentException("You need a license to add more than one body file. " + LICENSEMESSAGE);
          }
          string bodyfilecontents = FileToString(s);

          // update file paths for cid embedded links
          bodyfilecontents = ExtendedMailMessage.MakePathsAbsolute(bodyfilecontents, Path.GetDirectoryName(s));
          // File contents are appended after any body= text, in argument order.
          body += bodyfilecontents;
        }
      }

      MailItemCollection attachments = new MailItemCollection();
      if (nvc.Get("attachment") != null) {
        foreach (string s in nvc.GetValues("attachment")) {
          if (!isLicensed) {
            if (s.Contains("*") || s.Contains("?"))
              throw new ArgumentException("You need a license to use wildcards in attachment parameter. " + LICENSEMESSAGE);
          }
          attachments.Add(s);
          // The count is checked after Add, so the second attachment parameter triggers the error.
          if (!isLicensed)
            if (attachments.Count > 1)
              throw new ArgumentException("You need a license to add more than one attachment. " + LICENSEMESSAGE);
        }
      }

      if (!isLicensed) {
        // Only exact lowercase "low" and "high" are refused here; other spellings such as "High"
        // reach the switch below and fail as invalid.
        if (nvc.Get("priority") == "low" || nvc.Get("priority") == "high")
          throw new ArgumentException("You need a license to change the mail priority. " + LICENSEMESSAGE);
      }

      MailPriority priority;
      switch (nvc.Get("priority")) {
        // A bare "priority" argument yields an empty string, treated as normal.
        case null:
        case "":
        case "normal":
          priority = MailPriority.Normal;
          break;
        case "high":
          priority = MailPriority.High;
          break;
        case "low":
          priority = MailPriority.Low;
          break;
        default:
          throw new ArgumentException("The \"priority\" parameter is invalid.");
      }

      // A bare switch is stored with an empty value, so Get returns "" rather than null and its
      // presence is detected.
      bool enablessl = nvc.Get("ssl") == null ? false : true;
      
      // Divert in gui mode
      if (gui) {
        MainForm frm1 = new MainForm();

        // The dialog is filled with the validated values. The type, priority, server, port, SSL
        // and credentials stay as given on the command line.
        frm1.SetBodyHtml(body);
        frm1.SetFrom(from);
        frm1.SetTo(to);
        frm1.SetCc(cc);
        frm1.SetBcc(bcc);
        frm1.SetSubject(subject);
        frm1.SetMessages(attachments);

        // Collect parmeters with gui
        frm1.ShowDialog();

        // Cancelling returns before any message is built, so isSuccess stays false and Main
        // returns 1.
        if (frm1.GetExitResult() == ComposeFormAction.Cancel) {
          return;
        }

        from = frm1.GetFrom();
        body = frm1.GetBodyHtml();
        subject = frm1.GetSubject();
        to = frm1.GetTo();
        cc = frm1.GetCc();
        bcc = frm1.GetBcc();
        attachments = frm1.GetMessages();
      }

      ExtendedMailMessage mailMessage = new ExtendedMailMessage();
      mailMessage.From = new MailAddress(from);
      foreach (MailAddress m in to) {
        mailMessage.To.Add(m);
      }
      foreach (MailAddress m in cc) {
        mailMessage.CC.Add(m);
      }
      foreach (MailAddress m in bcc) {
        mailMessage.Bcc.Add(m);
      }
      foreach (MailItem a in attachments.Values) {
        // Each item is attached by its full file path.
        System.Net.Mail.Attachment attachment = new System.Net.Mail.Attachment(a.FileFullPath());
        mailMessage.Attachments.Add(attachment);
      }
      mailMessage.Priority = priority;
      mailMessage.IsBodyHtml = type.ToLower() == "html";
      mailMessage.Subject = subject;
      mailMessage.Body = body;

      mailMessage.EmbedFiles();

      // The completion handler only fires for SendAsync; the synchronous console path reports its
      // own result.
      SmtpClient smtpClient = new SmtpClient(smtpserver);
      smtpClient.SendCompleted += new SendCompletedEventHandler(SendCompletedCallback);
      smtpClient.EnableSsl = enablessl;
      smtpClient.Port = port;
      // Unlicensed runs leave Credentials unset. Licensed runs use the given user, or the
      // process's default network credentials when no user is set.
      if (isLicensed) {
        if (user != "")
          smtpClient.Credentials = new System.Net.NetworkCredential(user, password);
        else
          smtpClient.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
      }

      // Each entry is one attempt, and its number is the wait in seconds before the next one.
      var retryservals = retry.Split(',');

      // Since the send is threaded, retry is not the cleanest possible
      //
      if (string.IsNullOrEmpty(retry)) {
        // Default action, or actions provided by gui: the empty string splits into one entry, so
        // one attempt is made, with no retry.
        retryCounter = 0;
      }
      var waitsecs = 0; // will be set in retries
      var msg = "";
      // The gui path sends asynchronously. SendCompletedCallback is the only place that sets
      // isSuccess and clears isSending on this path; it advances retryCounter unless SendAsync
      // throws at once.
      if (true && gui) {
        msg = "Send message";
        // Created before the dialog thread starts, because ShowProgressForm sets it.
        startEvent = new AutoResetEvent(false);

        while (retryCounter < retryservals.Length && !isSuccess) {
          isSending = true;
          
          try {
            smtpClient.SendAsync(mailMessage, msg);
            // A thread can only be started once, so a dialog that has closed gets a new thread.
            // Later retries reuse a dialog that is still open.
            if (sf.IsAlive == false) {
              sf = new Thread(new ThreadStart(ShowProgressForm));
              sf.Start();
              // Blocks until the dialog thread has assigned frmProgress, which the loop condition
              // below reads.
              startEvent.WaitOne();
            }
            // Polls every 100 ms until the callback has run, the message is reported sent, the
            // dialog closes or the user cancels.
            while (mailSent == false && sf.IsAlive == true && frmProgress.ProgressSignals.Cancel == false) {
              // Wait for send
              System.Threading.Thread.Sleep(100);
              if (isSending == false)
                break;
            }
            // A cancelled send is aborted, and Close is set on the signals object the dialog was
            // given.
            if (mailSent == false && frmProgress.ProgressSignals.Cancel == true) {
              smtpClient.SendAsyncCancel();
              progressSignals.Close = true;

            }
            try {
              // If the callback has already advanced retryCounter, this reads the next entry. An
              // empty or out-of-range entry throws, and the catch falls back to one second.
              waitsecs = 1000 * int.Parse(retryservals[retryCounter]);
            } catch {
              waitsecs = 1000;
            }

            System.Threading.Thread.Sleep(waitsecs);
          }
          catch (Exception ex) {
            // A SendAsync that throws at once raises no SendCompleted, so the attempt is reported
            // and counted here.
            Console.WriteLine("[{0}] {1}", msg, ex.Message);
            smtpClient.SendAsyncCancel();
            retryCounter = retryCounter + 1;
          }

        }
        // Any progress dialog thread still running after the loop is aborted.
        if (sf.IsAlive == true) {
          sf.Abort();
        }
      }
      else {
        while (retryCounter < retryservals.Length && !isSuccess) {
          try {
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("{0}", "Sending mail...");
            
            smtpClient.Send(mailMessage);
            // Reached only when Send returns without throwing.
            isSuccess = true;
          }
          catch (Exception ex) {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Sending failed for attempt {0}/{1}.\n{2}",
              retryCounter + 1, retryservals.Length, ex.Message);
            if (ex.InnerException != null)
              Console.WriteLine("{0}", ex.InnerException.Message);
            Console.WriteLine("{0}", "Message not sent.");
            // No wait is printed or taken after the final attempt.
            if (retryCounter + 1 < retryservals.Length) {
              // A non-numeric entry makes TryParse store 0, so the retry happens at once.
              int.TryParse(retryservals[retryCounter], out waitsecs);
              Console.WriteLine("Retrying in {0} seconds...", waitsecs);
            }
            Console.ForegroundColor = ConsoleColor.Gray;
            if (retryCounter + 1 < retryservals.Length) {
              System.Threading.Thread.Sleep(waitsecs * 1000);
            }
            retryCounter = retryCounter + 1;
          }
        }
      }

      mailMessage.Dispose();
    }

    /// <summary>
    /// Runs on its own thread. The signals are assigned before startEvent is set, then ShowDialog
    /// blocks this thread until the dialog closes.
    /// </summary>
    private static void ShowProgressForm() {
      progressSignals = new ProgressSignals();
      frmProgress = new Progress();
      frmProgress.ProgressSignals = progressSignals;
      startEvent.Set();
      frmProgress.ShowDialog();
      frmProgress.Dispose();
    }

    /// <summary>
    /// The UserState is the msg string passed to SendAsync. All three outcomes clear isSending and
    /// advance retryCounter, but only a clean completion sets isSuccess.
    /// </summary>
    public static void SendCompletedCallback(object sender, AsyncCompletedEventArgs e) {

      // Get the unique identifier for this asynchronous operation.
      String token = (string)e.UserState;

      if (e.Cancelled) {
        Console.WriteLine("[{0}] Send canceled.", token);
      } else if (e.Error != null) {
        Console.ForegroundColor = ConsoleColor.Red;
        Console.WriteLine("[{0}] {1}", token, e.Error.Message);
        Console.WriteLine("[{0}] \nSending failed for {1} attemp.", token, retryCounter + 1);
        Console.WriteLine("Failure sending mail.");
        Console.ForegroundColor = ConsoleColor.Gray;
      } else {
        Console.WriteLine("Message sent.");
        isSuccess = true;
        mailSent = true;
      }
      isSending = false;
      retryCounter = retryCounter + 1;
    }

    // http://www.regular-expressions.info/email.html
    private static bool isEmail(string inputEmail) {
      // Null is treated as empty, which fails the pattern and returns false.
      if (inputEmail == null) {
        inputEmail = "";
      }
      string strRegex = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
                        @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\" +
                        @".)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
      Regex re = new Regex(strRegex);
      if (re.IsMatch(inputEmail))
        return true;
      else
        return false;
    }

    private static bool isEmailList(string inputEmail) {
      if (inputEmail == null) {
        inputEmail = "";
      }
      string strRegex = @"^(([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
                        @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\" +
                        @".)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)([,; ]*))+$";
      Regex re = new Regex(strRegex);
      if (re.IsMatch(inputEmail))
        return true;
      else
        return false;
    }

    // Read text files
    private static string FileToString(string fn) {
      string res = "";
      // Reads the whole file as one string; a missing file throws and ends the run through Main's
      // handler.
      using (StreamReader sr = new StreamReader(fn)) {
        res = sr.ReadToEnd();
      }
      return res;
    }

    private static NameValueCollection Parse(string[] args, bool caseSensitive) {
      NameValueCollection p = new NameValueCollection();

      foreach (string s in args) {
        string param = "";
        string value = "";

        // The split is at the first '=', so "body=a=b" stores key "body" with value "a=b". An
        // argument without '=' is stored with an empty value.
        int n = s.IndexOf("=");
        if (n == -1) {
          param = s;
        } else {
          param = s.Substring(0, n);
          if (s.Length > (n + 1)) {
            value = s.Substring(n + 1, s.Length - n - 1);
          }
        }
        if (!caseSensitive) {
          param = param.ToLower();
        }
        // Add keeps duplicate keys, which lets to, cc, bcc, bodyfile and attachment repeat.
        p.Add(param, value);
      }
      return p;
    }
    #region License check
    private static bool CheckLicense(string licensekey, out DateTime expiredate) {
      // The default stays in place for 32-character keys, which carry no date.
      expiredate = new DateTime(3000, 1, 1);

      try {
        if (licensekey == null) {
          return false;
        }
        if (licensekey.Length != 32 && licensekey.Length != 40) {
          return false;
        }

        string sdate, machinecode, calculatedlicense;

        // A 40-character key starts with a yyyyMMdd date; its first 24 characters are hashed and
        // its last 16 are compared.
        if (licensekey.Length == 40) {
          sdate = licensekey.Substring(0, 8);
          expiredate = DateTime.ParseExact(sdate, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
          machinecode = licensekey.Substring(0, 24);
          calculatedlicense = licensekey.Substring(24, 16);
        } else {
          // A 32-character key splits into 16 characters to hash and 16 to compare.
          machinecode = licensekey.Substring(0, 16);
          calculatedlicense = licensekey.Substring(16, 16);
        }
        byte[] bytedata = Encoding.Default.GetBytes(machinecode + "SmtpMail - Microsoft Visual Studio (Administrator)");
        byte[] hashedBytes;
        System.Security.Cryptography.MD5CryptoServiceProvider MD5 = new System.Security.Cryptography.MD5CryptoServiceProvider();

        hashedBytes = MD5.ComputeHash(bytedata);
        // The MD5 digest becomes lowercase hex with no dashes, and only the first 16 characters
        // are kept. The comparison is case-sensitive, so the key's check part must be lowercase.
        string hashedText = BitConverter.ToString(hashedBytes).Replace("-", "").ToLower().Substring(0, 16);

        return hashedText == calculatedlicense;
      }
      catch (Exception ex) {
        // Parse errors, such as an invalid date, are turned into an ArgumentException with the
        // underlying message.
        throw new ArgumentException("Unable to validate the license. " + ex.Message);
      }
    }
    #endregion

  }
}
