/*
 * Starts a Python SMTP server in a shared temporary folder, waits for it to print "ready", and
 * reads delivered mail back from Maildir/new. Run launches SmtpMail.exe under mono and returns its
 * exit code and standard output. xUnit creates one instance for the "smtp" collection and disposes
 * it at the end. Disposing closes the server's standard input and waits for the process to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using MimeKit;
using Xunit;

namespace SmtpMail.Tests
{
    /// <summary>
    /// The real SMTP server of smtp_server.py on 127.0.0.1:25, and SmtpMail.exe run as a user runs
    /// it against that server.
    /// </summary>
    public sealed class SmtpServer : IDisposable
    {
        /// <summary>
        /// This folder is shared by every run, and only its Maildir is cleared at start.
        /// </summary>
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), "smtpmail-tests");
        private readonly Process server;

        public SmtpServer()
        {
            // Deleting an earlier Maildir keeps old messages from matching Delivered's subject
            // search.
            if (Directory.Exists(Path.Combine(Folder, "Maildir")))
            {
                Directory.Delete(Path.Combine(Folder, "Maildir"), true);
            }
            Directory.CreateDirectory(Folder);
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "smtp_server.py");
            this.server = Process.Start(new ProcessStartInfo("/usr/bin/python3", Quote(script) + " " + Quote(Folder))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            // Blocks until the script writes its first line. Anything other than "ready",
            // including null at end of stream, aborts the fixture.
            string line = this.server.StandardOutput.ReadLine();
            if (line != "ready")
            {
                throw new InvalidOperationException("The SMTP server did not start: " + line);
            }
        }

        /// <summary>
        /// The stored message with this subject, or null when none was delivered.
        /// </summary>
        public MimeMessage Delivered(string subject)
        {
            // Loads each file in Maildir/new and returns the first whose subject matches exactly.
            // If two messages share a subject, which one comes back depends on file order.
            return Directory.GetFiles(Path.Combine(Folder, "Maildir", "new"))
                .Select(file => MimeMessage.Load(file))
                .FirstOrDefault(message => message.Subject == subject);
        }

        /// <summary>
        /// Runs SmtpMail.exe under Mono with these arguments and gives its exit code and console output.
        /// </summary>
        public static Tuple<int, string> Run(params string[] args)
        {
            // The program run is the assembly that defines ExtendedMailMessage.
            string exe = typeof(ExtendedMailMessage).Assembly.Location;
            // Each argument is wrapped in double quotes so that a value with spaces stays one
            // argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", Quote(exe) + " " + string.Join(" ", args.Select(Quote)))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // MONO_IOMAP=all lets Mono map Windows-style paths, such as backslashes or a different
            // letter case, onto the local file system.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                // Standard error is drained in the background so that a full error pipe cannot
                // stall the child while stdout is read to its end.
                process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return Tuple.Create(process.ExitCode, output);
            }
        }

        /// <summary>
        /// A new empty folder for a test's files.
        /// </summary>
        public static string NewFolder()
        {
            // A GUID in "N" format, 32 hex digits without dashes, gives each call its own folder.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static string Quote(string arg)
        {
            return "\"" + arg + "\"";
        }

        public void Dispose()
        {
            // Closes the server's input stream, then waits up to 10000 ms for the process to exit.
            this.server.StandardInput.Close();
            this.server.WaitForExit(10000);
        }
    }

    /// <summary>
    /// The name matches [Collection("smtp")], so the test classes there share one SmtpServer.
    /// </summary>
    [CollectionDefinition("smtp")]
    public sealed class SmtpCollection : ICollectionFixture<SmtpServer>
    {
    }
}
