/*
 * Static helpers for the web application's base directory: they normalise path separators, patch
 * the bundled dradetec.js in place, create directory chains and test file-system ACLs. The two
 * patch methods read dradetec.js through getDradetecJsPath, change a marker string, and write the
 * file back only when the text actually changed, so calls after the first one leave the file
 * untouched. getNoPermissionEntities walks the directories and files under the base directory
 * through hasAccess and reports the paths that fail the check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace dradetec.net.bridge;

public class FunctionsDotNet {
    /// <summary>
    /// Replacements run in order: on Windows "a//b" becomes two backslashes after the second pass,
    /// and the third pass collapses them into one, giving "a\b".
    /// </summary>
    public static string adjustPath(string path) {
        return path.Replace(@"\/", Path.DirectorySeparatorChar.ToString()).Replace("/", Path.DirectorySeparatorChar.ToString()).Replace(@"\\", Path.DirectorySeparatorChar.ToString());
    }

    public static string getClassDirectory() {
        // The setting is appended with no separator, so the base directory's trailing separator
        // joins them; a missing setting leaves only the base directory.
        return AppDomain.CurrentDomain.BaseDirectory + System.Configuration.ConfigurationManager.AppSettings["CLASS_DIRECTORY"];
    }

    public static void setPagesExtension() {
        string dradetecPath = getDradetecJsPath();
        if (new FileInfo(dradetecPath).Exists) {
            string file = dradetec.util.Functions.getFileContent(dradetecPath) + "";
            // Only this exact marker text is rewritten; when it is absent the file is left alone,
            // but PAGES_EXTENSION is still switched below.
            string replaced = file.Replace("\".jsp\";//PAGES@\";", "\".aspx\";//PAGES@\";");
            if (!file.Equals(replaced)) {
                dradetec.util.Functions.saveBytesToFile(replaced, dradetecPath);
            }
            // Reached only when dradetec.js exists, so without that file the setting keeps its
            // prior value.
            dradetec.util.Settings.PAGES_EXTENSION = ".aspx";
        }
    }

    public static void setGalsabexDotNetVersion() {
        string dotnetVersion = System.Configuration.ConfigurationManager.AppSettings["GALSABEX_VERSION"];
        if (System.IO.File.Exists(getDradetecJsPath())) {
            string file = dradetec.util.Functions.getFileContent(getDradetecJsPath()) + "";
            // Once the placeholder is replaced it no longer appears, so later calls find no change
            // and skip the write; a missing GALSABEX_VERSION setting gives null, which
            // string.Replace treats as empty, deleting the placeholder.
            string replaced = file.Replace("@VERSION@", dotnetVersion);
            if (!file.Equals(replaced)) {
                dradetec.util.Functions.saveBytesToFile(replaced, getDradetecJsPath());
            }
        }
    }

    public static string getDradetecJsPath() {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dradetec.js");
    }

    public static void createDirectoryRecursively(DirectoryInfo dirInfo) {
        // Ancestors are created first, recursing upward until one exists or the root is reached.
        if ((dirInfo.Parent != null) && (!dirInfo.Exists)) {
            createDirectoryRecursively(dirInfo.Parent);
        }
        if (!dirInfo.Exists) {
            dirInfo.Create();
            // Refresh reloads the cached Exists state so a caller still holding this DirectoryInfo
            // sees the new directory.
            dirInfo.Refresh();
        }
    }

    public static bool hasAccess(DirectoryInfo directory, FileSystemRights right) {
        return hasFileOrDirectoryAccess(right, directory.GetAccessControl().GetAccessRules(true, true, typeof(SecurityIdentifier)));
    }

    public static bool hasAccess(FileInfo file, FileSystemRights right) {
        return hasFileOrDirectoryAccess(right, file.GetAccessControl().GetAccessRules(true, true, typeof(SecurityIdentifier)));
    }

    private static bool hasFileOrDirectoryAccess(FileSystemRights right, AuthorizationRuleCollection acl) {
        if (acl == null) return false;

        bool allow = false;
        bool deny = false;
        foreach (FileSystemAccessRule rule in acl) {
            // A rule counts only if it covers every requested bit: asking for Read against a
            // FullControl rule matches, while asking for FullControl against a Read-only rule does
            // not; rules for every identity in the collection are counted.
            if ((right & rule.FileSystemRights) == right) {
                if (rule.AccessControlType == AccessControlType.Allow) {
                    allow = true;
                }
                else if (rule.AccessControlType == AccessControlType.Deny) {
                    deny = true;
                }
            }
        }
        // A single matching Deny outweighs any number of matching Allow rules, and with no
        // matching rule at all the result is false.
        return allow && !deny;
    }

    /// <summary>
    /// Iterator: nothing is checked until the caller enumerates. If the base directory itself
    /// fails, only its path is yielded and the walk stops there.
    /// </summary>
    public static IEnumerable<string> getNoPermissionEntities(FileSystemRights rights = FileSystemRights.FullControl) {
        DirectoryInfo root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        if (!hasAccess(root, rights)) {
            yield return root.FullName;
            yield break;
        }
        DirectoryInfo[] directories = root.GetDirectories("*", SearchOption.AllDirectories);
        foreach (DirectoryInfo d in directories) {
            if (!hasAccess(d, rights)) {
                yield return d.FullName;
            }
        }
        FileInfo[] files = root.GetFiles("*", SearchOption.AllDirectories);
        foreach (FileInfo file in files) {
            if (!hasAccess(file, rights)) {
                yield return file.FullName;
            }
        }

        // The final entry, bin\ikvmc.exe, is yielded only when Process.Start throws
        // Win32Exception; a successful start yields nothing for it.
        string ikvmc = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin", "ikvmc.exe");
        bool ikvmcReturn = false;
        try {
            System.Diagnostics.Process.Start(ikvmc);
        }
        catch (System.ComponentModel.Win32Exception) {
            ikvmcReturn = true;
        }
        if (ikvmcReturn) {
            yield return ikvmc;
        }
    }
}
