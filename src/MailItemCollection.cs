using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// The files attached to a mail, keyed by their full path, which RefreshFileList also gives each
/// ListViewItem as its Name.
/// </summary>
public sealed class MailItemCollection
{
    private readonly Dictionary<string, MailItem> items = new Dictionary<string, MailItem>();

    /// <summary>
    /// Adds the file under its full path. A file name holding * or ? adds every file of that
    /// folder that it matches, and none when nothing matches.
    /// </summary>
    public void Add(string path)
    {
        string name = Path.GetFileName(path);
        if (name.IndexOfAny(new char[] { '*', '?' }) == -1)
        {
            MailItem item = new MailItem(Path.GetFullPath(path));
            this.items[item.FileFullPath()] = item;
            return;
        }

        string folder = Path.GetDirectoryName(path);
        foreach (string file in Directory.GetFiles(String.IsNullOrEmpty(folder) ? "." : folder, name))
        {
            this.Add(file);
        }
    }

    public void Remove(string fullPath)
    {
        this.items.Remove(fullPath);
    }

    public ICollection<MailItem> Values
    {
        get { return this.items.Values; }
    }

    public int Count
    {
        get { return this.items.Count; }
    }
}

/// <summary>
/// One attached file.
/// </summary>
public sealed class MailItem
{
    private readonly string fullPath;

    public MailItem(string fullPath)
    {
        this.fullPath = fullPath;
    }

    public string FileFullPath()
    {
        return this.fullPath;
    }

    public string FileName()
    {
        return Path.GetFileName(this.fullPath);
    }
}
