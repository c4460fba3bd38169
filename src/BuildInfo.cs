/// <summary>
/// Build details shown in the About box.
/// </summary>
internal static class BuildInfo
{
    /// <summary>
    /// The revision, the last part of the assembly's version.
    /// </summary>
    public static string GetRevisionInfo()
    {
        return typeof(BuildInfo).Assembly.GetName().Version.Revision.ToString();
    }
}
