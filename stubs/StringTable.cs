// Stand-in for the string table of the obfuscated forms (MainForm, HtmlEditor). The table's data
// is not part of these sources and is not rebuilt here: every id gives an empty string. Get and fw
// are the one table under the two names that the forms call it by.
internal static class StringTable
{
    internal static string Get(int id)
    {
        return string.Empty;
    }

    internal static string fw(int id)
    {
        return Get(id);
    }
}
