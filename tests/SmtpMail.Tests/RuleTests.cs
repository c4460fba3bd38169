/*
 * Unit tests that run in-process rather than through SmtpMail.exe. They cover how HTML paths are
 * made absolute, how linked files are embedded under content ids, and how the attachment list adds
 * and removes files, and they construct and dispose both editor forms.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;
using Xunit;

namespace SmtpMail.Tests
{
    /// <summary>
    /// Not part of the "smtp" collection; it only borrows SmtpServer.NewFolder for temporary files.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void MakePathsAbsolute_resolves_quoted_and_unquoted_paths_drops_comments_and_leaves_cid_and_urls()
        {
            // With base "/base", a.png becomes \base\a.png. The unquoted and single-quoted values
            // come out double-quoted, cid: and http: references stay as they are, and the
            // comment's content is replaced.
            string html = ExtendedMailMessage.MakePathsAbsolute(
                "<!-- <img src=\"old.png\"> --><img src=\"a.png\"><img src='cid:7'><img src=\"http://example.com/b.png\"><table background=c.png><img src='d.png'>",
                "/base");

            Assert.Equal(
                "<!-- comment removed --><img src=\"\\base\\a.png\"><img src='cid:7'><img src=\"http://example.com/b.png\"><table background=\"\\base\\c.png\"><img src=\"\\base\\d.png\">",
                html);
        }

        [Fact]
        public void EmbedFiles_reuses_the_cid_of_a_repeated_image_skips_comments_and_links_only_existing_files()
        {
            // The image file exists on disk, while /missing/x.png does not.
            string image = Path.Combine(SmtpServer.NewFolder(), "pic.png");
            File.WriteAllBytes(image, new byte[] { 1, 2, 3 });
            ExtendedMailMessage message = new ExtendedMailMessage();
            message.Body = "<img src=\"" + image + "\"><img src=\"/missing/x.png\"><!-- <img src=\"/old/y.png\"> --><img src='" + image + "'>";

            message.EmbedFiles();

            AlternateView view = message.AlternateViews.Single();
            // Both uses of the same image share cid:1. The missing file still gets cid:2 in the
            // text but no linked resource, so only one resource exists.
            Assert.Equal("<img src=\"cid:1\"><img src=\"cid:2\"><!-- comment removed --><img src=\"cid:1\">",
                new StreamReader(view.ContentStream).ReadToEnd());
            LinkedResource resource = view.LinkedResources.Single();
            Assert.Equal("1", resource.ContentId);
            // The media type comes from the .png extension, since bytes 1, 2, 3 are no real image.
            Assert.Equal("image/png", resource.ContentType.MediaType);
        }

        [Fact]
        public void MailItemCollection_adds_each_wildcard_match_and_removes_by_full_path()
        {
            string folder = SmtpServer.NewFolder();
            foreach (string name in new[] { "a.txt", "b.txt", "c.log" })
            {
                File.WriteAllText(Path.Combine(folder, name), name);
            }
            MailItemCollection items = new MailItemCollection();

            items.Add(Path.Combine(folder, "*.txt"));
            // The pattern leaves out c.log. Names are sorted because the dictionary's order is not
            // guaranteed.
            Assert.Equal(new[] { "a.txt", "b.txt" }, items.Values.Select(item => item.FileName()).OrderBy(name => name));

            // Remove takes the same full path that Add stored the item under.
            items.Remove(Path.Combine(folder, "a.txt"));
            Assert.Equal(Path.Combine(folder, "b.txt"), items.Values.Single().FileFullPath());
        }

        [Fact]
        public void Editors_find_their_designer_resources()
        {
            // Building each editor loads its designer resources, so a missing resource throws and
            // fails the test.
            using (new HtmlEditor())
            using (new HTMLEditor())
            {
            }
        }
    }
}
