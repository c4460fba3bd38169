using System;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using Microsoft.Win32;

/// <summary>
/// The icons that the file-type registry gives for attached files.
/// </summary>
internal static class IconResources
{
    /// <summary>
    /// Maps each registered ".ext" to its icon location, such as "C:\app.exe,1", with "%1"
    /// written as "&lt;FileName&gt;" for the caller to replace with the file's path.
    /// </summary>
    public static Hashtable CreateIcoTable()
    {
        Hashtable table = new Hashtable();
        foreach (string extension in Registry.ClassesRoot.GetSubKeyNames())
        {
            if (!extension.StartsWith("."))
            {
                continue;
            }
            string location = null;
            using (RegistryKey extensionKey = Registry.ClassesRoot.OpenSubKey(extension))
            {
                string fileType = extensionKey == null ? null : extensionKey.GetValue("") as string;
                if (!String.IsNullOrEmpty(fileType))
                {
                    using (RegistryKey iconKey = Registry.ClassesRoot.OpenSubKey(fileType + "\\DefaultIcon"))
                    {
                        location = iconKey == null ? null : iconKey.GetValue("") as string;
                    }
                }
            }
            if (!String.IsNullOrEmpty(location))
            {
                table[extension.ToLower()] = location.Replace("%1", "<FileName>");
            }
        }
        return table;
    }

    /// <summary>
    /// The icon at a location "file,index" (the index may be missing), or null where there is none.
    /// </summary>
    public static Icon GetFileIcon(string location, bool large)
    {
        string file = location;
        int index = 0;
        int comma = location.LastIndexOf(',');
        if (comma > 0 && Int32.TryParse(location.Substring(comma + 1), out index))
        {
            file = location.Substring(0, comma);
        }
        file = Environment.ExpandEnvironmentVariables(file.Trim().Trim('"'));

        IntPtr[] largeIcons = new IntPtr[1];
        IntPtr[] smallIcons = new IntPtr[1];
        if (ExtractIconEx(file, index, largeIcons, smallIcons, 1) == 0)
        {
            return null;
        }
        IntPtr handle = large ? largeIcons[0] : smallIcons[0];
        return handle == IntPtr.Zero ? null : Icon.FromHandle(handle);
    }

    [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
    private static extern int ExtractIconEx(string file, int index, IntPtr[] largeIcons, IntPtr[] smallIcons, int count);
}
