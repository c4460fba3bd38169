/*
 * Extends MailMessage with HTML handling. MakePathsAbsolute rewrites resource references in HTML
 * (IMG SRC, BODY and TABLE BACKGROUND, LINK HREF) into resolved paths. EmbedFiles turns local
 * references in Body into cid: references, each backed by a linked resource in an HTML alternate
 * view. Both first replace HTML comments with a placeholder and then match tag attributes. They
 * splice new values into the string while keeping a running offset, because match indexes refer to
 * the text before any splice. ResolvePath and SiteUrl decide between URL and file-path forms.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.IO;

namespace SmtpMail
{
    public partial class ExtendedMailMessage : MailMessage
	{
		/// <summary>
		/// Content-id counter shared by every EmbedFiles call on this message. It is
		/// pre-incremented, so the first id is 1, and ids keep rising on later calls.
		/// </summary>
		private int cidCnt;

		public string _Content;

		public static string MakePathsAbsolute(string html, string baseUrl)
		{
			int _offset = 0;

			// Matches a whole <!-- ... --> comment. Replacing each one with a fixed placeholder
			// keeps commented-out tags from being rewritten.
			Regex _tagScanner = new Regex("\\<![ \\r\\n\\t]*(--(?:[^\\-]|(\\r)|(\\n)|(-[^\\-]))*--[ \\r\\n\\t]*)\\>");
			html = _tagScanner.Replace(html, "<!-- comment removed -->");
			// The named group file captures a double-quoted, single-quoted or bare attribute
			// value. The tag and attribute names match case-insensitively.
			_tagScanner = new Regex("(?i:(<\\s*IMG[^>]*SRC\\s*=\\s*)|(<\\s*BODY[^>]*BACKGROUND\\s*=\\s*)|(<\\s*TABLE[^>]*BACKGROUND\\s*=\\s*)|(<\\s*LINK[^>]*HREF\\s*=\\s*))(?<file>(([\\\"])([^\\\"]*)[\\\"])|((['])([^']*)['])|([^\\s>]+))([^>]*>)");
			MatchCollection _matches = _tagScanner.Matches(html);
			foreach (Match _match in _matches)
			{
				string _path = _match.Groups["file"].Value;
				// Quotes are stripped and escapes such as %20 are decoded. For that reason the
				// spliced value below is always wrapped in double quotes again.
				_path = _path.Replace("\"", "").Trim('\'');
				_path = Uri.UnescapeDataString(_path);
				if (!_path.StartsWith("cid:"))
				{
					_path = ResolvePath(_path, baseUrl);

					if (!(_path.Substring(2).Contains(":")))
					{
						Group _group = _match.Groups["file"];
						html = html.Substring(0, (_group.Index + _offset)) + "\"" + _path + "\"" + html.Substring((_group.Index + _offset) + _group.Length);
						// Example: replacing an 8-character value with a 10-character path grows
						// the text by 10 + 2 quotes - 8 = 4, so _offset rises by 4.
						_offset = (_offset - (_group.Length)) + (_path.Length) + 2;
					}
				}
			}
			return html;

		}

		public void EmbedFiles()
		{
			string _body = Body;
			int _offset = 0;
			Dictionary<string, Cid> _cids = new Dictionary<string, Cid>();

			Regex _tagScanner = new Regex("\\<![ \\r\\n\\t]*(--(?:[^\\-]|(\\r)|(\\n)|(-[^\\-]))*--[ \\r\\n\\t]*)\\>");
			_body = _tagScanner.Replace(_body, "<!-- comment removed -->");
			_tagScanner = new Regex("(?i:(<\\s*IMG[^>]*SRC\\s*=\\s*)|(<\\s*BODY[^>]*BACKGROUND\\s*=\\s*)|(<\\s*TABLE[^>]*BACKGROUND\\s*=\\s*)|(<\\s*LINK[^>]*HREF\\s*=\\s*))(?<file>(([\\\"])([^\\\"]*)[\\\"])|((['])([^']*)['])|([^\\s>]+))([^>]*>)");
			MatchCollection _matches = _tagScanner.Matches(_body);
			foreach (Match _match in _matches)
			{
				string _path = _match.Groups["file"].Value;
				_path = _path.Replace("\"", "").Trim('\'');
				_path = Uri.UnescapeDataString(_path);
				// Only local references are embedded. Existing cid: values and anything with a
				// scheme colon past index 1 are left as written.
				if (!_path.StartsWith("cid:") && !(_path.Substring(2).Contains(":")))
				{
					Cid _cid;
					// A path that appears twice reuses one content id, so it also gets only one
					// linked resource.
					if (!_cids.ContainsKey(_path))
					{
						int _c;
						_c = ++cidCnt;
						_cid.CidValue = _c.ToString();
						_cid.FileName = _path;
						_cid.Embedded = false;
						_cids.Add(_path, _cid);
					}
					else
					{
						_cid = _cids[_path];
					}

					Group _group = _match.Groups["file"];
					_body = _body.Substring(0, (_group.Index + _offset)) + "\"cid:" + _cid.CidValue + "\"" + _body.Substring((_group.Index + _offset) + _group.Length);
					// The inserted text is the quote, cid:, the id and the closing quote, which is
					// id length + 6. For id 12 replacing a 9-character value, the text changes by
					// 8 - 9 = -1.
					_offset = (_offset - (_group.Length)) + (_cid.CidValue.Length + 6);
				}
			}

			// Create an alternate view and add it to the email
			AlternateView av = AlternateView.CreateAlternateViewFromString(_body, null, "text/html");

			// Add image as linkedresource to the alternate view.
			foreach (Cid _cid in _cids.Values)
			{
				// A path that is missing on disk still gets a cid: reference in the body, but no
				// linked resource is attached for it.
				if (File.Exists(_cid.FileName))
				{
					LinkedResource _resource = new LinkedResource(_cid.FileName);
					_resource.ContentId = _cid.CidValue;
					// The media type comes from the file extension through ContentTypeUtility.
					_resource.ContentType.MediaType = ContentTypeUtility.ExtensionToContentType(Path.GetExtension(_cid.FileName));

					// Add linking to the view
					av.LinkedResources.Add(_resource);
				}
			}

			// Now finally add alternate view to the AlternateViews collection.
			this.AlternateViews.Add(av);
		}

		static string ResolvePath(string path, string baseDirectory)
		{
			string _path = path;
			if (_path.ToLower().StartsWith("file:///")) // local path, trim
			{
				_path = _path.Substring(8);
			}
			else if (_path.ToLower().StartsWith("file://")) // remote path, trim
			{
				_path = _path.Substring(7);
			}
			else if (!(_path.Substring(1, 1) == ":") && !_path.StartsWith("\\\\") && !(_path.Substring(2).Contains(":")))
			{
				if (_path.StartsWith("\\"))
				{
					// A root-relative path needs baseDirectory to be an absolute URI, because new
					// Uri throws on a relative string.
					_path = SiteUrl(baseDirectory) + _path;
				}
				else
				{
					_path = baseDirectory + (string.IsNullOrEmpty(baseDirectory) ? "" : "\\") + path;
				}
			}

			if (_path.Substring(2).Contains(":"))
			{
				_path = _path.Replace("\\", "/");
			}
			else
			{
				_path = _path.Replace("/", "\\");
			}

			return _path;

		}

		static string SiteUrl(string url)
		{
			Uri _url = new Uri(url);
			return _url.GetLeftPart(System.UriPartial.Authority);

		}
	}



}
