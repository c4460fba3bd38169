namespace SmtpMail
{
    public static class ContentTypeUtility
    {
        /// <summary>
        /// The media type of a file extension: ".png" gives "image/png", an unknown one
        /// "application/octet-stream".
        /// </summary>
        public static string ExtensionToContentType(string extension)
        {
            return System.Web.MimeMapping.GetMimeMapping(extension);
        }
    }
}
