/*
 * Runs the built SmtpMail.exe end to end with command-line arguments against the shared SMTP
 * server fixture. It checks the exit code, the console text and the messages the server stored.
 * Delivered mail is found again by its subject, so each test that looks for a stored mail uses its
 * own subject. In every case here, exit code 0 marks a successful run and 1 a refused or failed
 * one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;
using Xunit;

namespace SmtpMail.Tests
{
    /// <summary>
    /// Joins the "smtp" collection, so xUnit injects its one SmtpServer and runs these tests one
    /// after another.
    /// </summary>
    [Collection("smtp")]
    public class CommandLineTests
    {
        /// <summary>
        /// Arguments take the form name=value. These are the from, to and server values a sending
        /// run needs, and Input_errors_are_reported shows the errors when one is bad or missing.
        /// </summary>
        private const string Sender = "from=alice@example.com";
        private const string Recipient = "to=bob@example.com";
        private const string Server = "server=localhost";

        private readonly SmtpServer server;

        public CommandLineTests(SmtpServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Returns the full path so that it can go straight into a bodyfile= or attachment=
        /// argument.
        /// </summary>
        private static string WriteFile(string folder, string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void Usage_shows_the_header_and_the_usage_text()
        {
            // The run with no arguments and the run with /? must both exit 0 and print the same
            // header and usage text.
            foreach (Tuple<int, string> run in new[] { SmtpServer.Run(), SmtpServer.Run("/?") })
            {
                Assert.Equal(0, run.Item1);
                Assert.StartsWith("SmtpMail - Copyright © mailsender.example - mailsender.example\n"
                    + "Sends e-mail from the command line or from a compose window.\n", run.Item2);
                Assert.Contains("USAGE:", run.Item2);
                Assert.Contains("license       License key for the professional version.", run.Item2);
            }
        }

        [Fact]
        public void Plain_mail_is_delivered_with_its_decoded_subject_and_body()
        {
            // Values are percent-decoded, so %20 becomes a space: the server stores the subject
            // "Plain mail" and the body "Hello World".
            Tuple<int, string> run = SmtpServer.Run(Sender, Recipient, Server, "subject=Plain%20mail", "body=Hello%20World");

            Assert.Equal(0, run.Item1);
            Assert.Contains("The mail was successfully delivered to the server.", run.Item2);
            MimeMessage message = this.server.Delivered("Plain mail");
            Assert.Equal("alice@example.com", message.From.Mailboxes.Single().Address);
            Assert.Equal("bob@example.com", message.To.Mailboxes.Single().Address);
            // Trim ignores whitespace around the body, such as a trailing line break.
            Assert.Equal("Hello World", message.TextBody.Trim());
        }

        [Fact]
        public void Html_mail_embeds_the_image_beside_its_body_file()
        {
            string folder = SmtpServer.NewFolder();
            // The image sits beside body.html and is referenced by a relative src, so the program
            // must resolve it against the body file's folder.
            File.WriteAllBytes(Path.Combine(folder, "pic.png"), Convert.FromBase64String(
                "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNk+M9QDwADhgGAWjR9awAAAABJRU5ErkJggg=="));
            string body = WriteFile(folder, "body.html", "<html><body><img src=\"pic.png\"></body></html>");

            // The type is given as "HTML" in capitals, yet it is accepted.
            Tuple<int, string> run = SmtpServer.Run(Sender, Recipient, Server, "subject=Html", "type=HTML", "bodyfile=" + body);

            Assert.Equal(0, run.Item1);
            MimeMessage message = this.server.Delivered("Html");
            // An HTML-only mail has no text/plain part, so TextBody is null.
            Assert.Null(message.TextBody);
            MimeIterator parts = new MimeIterator(message);
            MultipartRelated related = null;
            // Walks every part of the tree and keeps the first multipart/related, which holds the
            // HTML root and the embedded image.
            while (parts.MoveNext())
            {
                related = related ?? parts.Current as MultipartRelated;
            }
            // The relative src is rewritten to cid:1, the first content id handed out.
            Assert.Contains("<img src=\"cid:1\">", ((TextPart)related.Root).Text);
            // The image part carries the matching Content-ID, and its media type follows from the
            // .png extension.
            MimePart image = related.OfType<MimePart>().Single(part => part.ContentId == "1");
            Assert.Equal("image/png", image.ContentType.MimeType);
        }

        [Fact]
        public void Attachment_travels_under_its_file_name()
        {
            string file = WriteFile(SmtpServer.NewFolder(), "report.txt", "the report");

            Tuple<int, string> run = SmtpServer.Run(Sender, Recipient, Server, "subject=Attachment", "attachment=" + file);

            Assert.Equal(0, run.Item1);
            MimePart attachment = (MimePart)this.server.Delivered("Attachment").Attachments.Single();
            // Only the bare file name travels, not the temporary folder path, and the content
            // arrives unchanged.
            Assert.Equal("report.txt", attachment.FileName);
            Assert.Equal("the report", ((TextPart)attachment).Text);
        }

        [Fact]
        public void Ssl_delivers_over_starttls()
        {
            // The ssl flag is given bare, with no =value.
            Tuple<int, string> run = SmtpServer.Run(Sender, Recipient, Server, "subject=Secure", "ssl");

            Assert.Equal(0, run.Item1);
            // An X-TLS header of "yes" on the stored mail is the evidence that delivery went over
            // TLS.
            Assert.Equal("yes", this.server.Delivered("Secure").Headers["X-TLS"]);
        }

        [Fact]
        public void Retry_makes_one_attempt_per_entry_waiting_only_between_attempts_and_then_fails()
        {
            // retry=0,0,0 asks for three attempts with zero-second waits, and each attempt is
            // expected to fail at this address.
            Tuple<int, string> run = SmtpServer.Run(Sender, Recipient, "server=127.0.0.3", "retry=0,0,0");

            Assert.Equal(1, run.Item1);
            Assert.Contains("Sending failed for attempt 1/3.", run.Item2);
            Assert.Contains("Sending failed for attempt 3/3.", run.Item2);
            Assert.DoesNotContain("attempt 4/", run.Item2);
            // Splitting on the notice yields one piece more than it has occurrences: 3 pieces - 1
            // = 2 waits, one between each pair of attempts and none after the last.
            Assert.Equal(2, run.Item2.Split(new[] { "Retrying in 0 seconds..." }, StringSplitOptions.None).Length - 1);
        }

        /// <summary>
        /// Each key must be refused before anything is sent, and the two keys lead to two different
        /// error texts.
        /// </summary>
        [Theory]
        [InlineData("license=0123456789abcdef0123456789abcdef", "Your license is invalid.")]
        [InlineData("license=NOTADATE0123456789abcdef0123456789abcdef", "Unable to validate the license. ")]
        public void License_key_that_does_not_check_out_is_refused(string license, string error)
        {
            Tuple<int, string> run = SmtpServer.Run(Sender, Recipient, Server, "subject=Licensed", license);

            Assert.Equal(1, run.Item1);
            Assert.Contains(error, run.Item2);
            // Null confirms that no mail with this subject reached the server.
            Assert.Null(this.server.Delivered("Licensed"));
        }

        [Fact]
        public void Unlicensed_runs_refuse_each_professional_feature()
        {
            // Each case adds one professional feature to an otherwise valid unlicensed run and
            // expects the refusal text naming it. The wildcard case matches both files, yet it is
            // refused for the wildcard itself.
            string folder = SmtpServer.NewFolder();
            string text = WriteFile(folder, "a.txt", "a");
            string other = WriteFile(folder, "b.txt", "b");
            var cases = new Dictionary<string, string[]>
            {
                { "use authentication", new[] { "user=joe" } },
                { "change the port", new[] { "port=26" } },
                { "add more than one recipient", new[] { "to=carol@example.com" } },
                { "add a CC recipient", new[] { "cc=carol@example.com" } },
                { "add a BCC recipient", new[] { "bcc=carol@example.com" } },
                { "add more than one body file", new[] { "bodyfile=" + text, "bodyfile=" + other } },
                { "use wildcards in attachment parameter", new[] { "attachment=" + Path.Combine(folder, "*.txt") } },
                { "add more than one attachment", new[] { "attachment=" + text, "attachment=" + other } },
                { "change the mail priority", new[] { "priority=high" } },
            };
            foreach (KeyValuePair<string, string[]> c in cases)
            {
                // The case's arguments are appended after the four base ones, so the feature is
                // the only difference.
                Tuple<int, string> run = SmtpServer.Run(new[] { Sender, Recipient, Server, "subject=Unlicensed" }.Concat(c.Value).ToArray());

                Assert.Equal(1, run.Item1);
                Assert.Contains("You need a license to " + c.Key + ". Visit www.mailsender.example", run.Item2);
            }
            // Checked once after the loop: since all cases share one subject, none of them may
            // have delivered.
            Assert.Null(this.server.Delivered("Unlicensed"));
        }

        [Fact]
        public void Input_errors_are_reported()
        {
            // Each key is an expected error text, and each value is the argument list that should
            // produce it.
            var cases = new Dictionary<string, string[]>
            {
                { "The \"from\" email address is not valid.", new[] { "from=alice", Recipient, Server } },
                { "The \"server\" parameter is missing.", new[] { Sender, Recipient } },
                { "You must specify at lease one recipient using the \"to\" parameter.", new[] { Sender, Server } },
                { "The \"to\" email address \"bob\" is not valid.", new[] { Sender, "to=bob", Server } },
                { "The type must be \"text\" or \"html\".", new[] { Sender, Recipient, Server, "type=rtf" } },
                { "The \"priority\" parameter is invalid.", new[] { Sender, Recipient, Server, "priority=urgent" } },
            };
            foreach (KeyValuePair<string, string[]> c in cases)
            {
                // c.Value fills the whole params array.
                Tuple<int, string> run = SmtpServer.Run(c.Value);

                Assert.Equal(1, run.Item1);
                Assert.Contains(c.Key, run.Item2);
            }
        }
    }
}
