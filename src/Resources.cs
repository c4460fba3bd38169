/// <summary>
/// Texts and patterns of the compose window.
/// </summary>
internal static class Resources
{
    /// <summary>
    /// The About box: {0} product, {1} version, {2} revision, {3} company.
    /// </summary>
    internal const string ImfoMailMessage = "{0}\r\nVersion {1} (revision {2})\r\n{3}";

    /// <summary>
    /// One address without a display name, the same rule as the command line's "from".
    /// </summary>
    internal const string REGEX_MAILADDRESS = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";

    internal const string ALERT_INPUTE_REQUIRED = "This field is required.";

    internal const string ALERT_INVALID_FORMAT = "The address is not valid.";

    internal const string ALERT_NOTEXT_IN_GREEML = "The mail body holds no document.";

    internal const string MESSAGE_DO_YOU_REALLY_CLOSE = "The mail has not been sent. Do you really want to close?";

    internal const string MESSAGE_TITLE_DO_YOU_REALLY_CLOSE = "Close";
}
