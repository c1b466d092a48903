/*
 * Appends a content-hash query suffix to JavaScript paths, so each URL changes when its file
 * changes. A shared case-insensitive map from path to a "?hash=..." suffix is filled once by load.
 * It is read from a properties cache file, or else built by scanning the configured directory for
 * .js files and hashing each one, and it is saved back when the cache folder exists. getPath reads
 * that map and hashes a file it has not seen on demand. Every method that writes the map locks one
 * shared object.
 */
using java.io;
using java.lang;
using java.util;

#nullable disable
namespace dradetec.util;

public class JS : Object
{
  private static object semaphore = new Object();
  private static bool loaded = false;
  /// <summary>
  /// Case-insensitive ordering makes "/JS/A.js" and "/js/a.js" the same key; values are suffixes
  /// such as "?hash=abc".
  /// </summary>
  private static Map paths = (Map) new TreeMap((Comparator) String.CASE_INSENSITIVE_ORDER);
  private static Logger logger = Logger.getLogger(ikvm.@internal.ClassLiteral<JS>.Value);

  public static string getPath(string str)
  {
    // A path that already carries a query string is returned untouched, so it never gets a second
    // suffix.
    if (str.Contains("?"))
      return str;
    str = str.Replace('\\', '/');
    if (JS.paths.containsKey((object) str))
    {
      string str2 = (string) JS.paths.get((object) str);
      return $"{str}{(str2 == null ? (object) "" : (object) str2)}";
    }
    // For an unknown path the file is hashed now. The second lookup still misses if none of the
    // three stored key forms equals str, and the path then comes back with no suffix.
    JS.reloadHash(str);
    string str3 = (string) JS.paths.get((object) str);
    return $"{str}{(str3 == null ? (object) "" : (object) str3)}";
  }

  public static void reloadHash(string str)
  {
    // str is joined after a separator, so it is resolved relative to the configured directory.
    File file = new File(Functions.fixPath($"{DRADETECConfig.dir()}{File.separatorChar}{str}"));
    JS.createFileHash(file);
  }

  private static bool loadFromFile(File f)
  {
    lock (JS.semaphore)
    {
      try
      {
        if (!f.exists())
          return false;
        JS.logger.debug((object) $"Obtendo MD5 dos arquivos JS de '{f.getAbsolutePath()}'...");
        Properties properties = new Properties();
        FileInputStream fileInputStream = new FileInputStream(f);
        try
        {
          properties.load((InputStream) fileInputStream);
          Set set = ((Hashtable) properties).keySet();
          Iterator iterator = set.iterator();
          while (iterator.hasNext())
          {
            object obj = iterator.next();
            // Reverses saveToFile: the ${dir} placeholder becomes the current directory and
            // backslashes become slashes, matching the key forms getPath looks up.
            string str = obj.ToString().Replace("${dir}", DRADETECConfig.dir()).Replace("\\", "/");
            string str1 = ((Hashtable) properties).get(obj).ToString();
            JS.paths.put((object) str, (object) str1);
          }
        }
        finally
        {
          fileInputStream.close();
        }
        // Returning false, for a missing file or any error, makes load rebuild by scanning;
        // entries put before a failure stay in the map.
        return true;
      }
      catch (System.Exception ex)
      {
        JS.logger.error((object) ex);
        return false;
      }
    }
  }

  private static void getJSFiles(File dirF, List fileCache)
  {
    File[] files = dirF.listFiles();
    if (fileCache == null)
      return;
    foreach (File f in files)
    {
      // Recurses into subdirectories; only names ending in lowercase ".js" are collected, since
      // the ordinal comparison is case-sensitive.
      if (f.isDirectory())
        JS.getJSFiles(f, fileCache);
      else if (f.getName().EndsWith(".js", System.StringComparison.Ordinal))
        fileCache.add((object) f);
    }
  }

  private static string createFileHash(File f)
  {
    lock (JS.semaphore)
    {
      // The GUID is the fallback. If hashing throws or returns an empty string, the suffix is
      // random and changes on every rehash instead of staying stable.
      string lower = RandomGUID.newGUID();
      try
      {
        lower = Functions.getSignatureFromFile(f);
      }
      catch (System.Exception ex)
      {
        JS.logger.error("SYSTEM", "GER", (object) ex);
      }
      if (lower.Length == 0)
        lower = RandomGUID.newGUID();
      string str1 = $"?hash={lower}";
      // Stored under three keys so callers can look up by any form. With dir "C:\app", file
      // "C:\app\js\a.js" and context "dradetec", the keys are "C:/app/js/a.js", "/js/a.js" and
      // "/dradetec/js/a.js".
      JS.paths.put((object) f.getAbsolutePath().Replace('\\', '/'), (object) str1);
      Map paths1 = JS.paths;
      string str2 = f.getAbsolutePath();
      string key = str2.Replace(DRADETECConfig.dir(), "").Replace('\\', '/');
      string str3 = str1;
      paths1.put((object) key, (object) str3);
      Map paths2 = JS.paths;
      string str4 = $"/{DRADETECConfig.getServletContextName()}/{f.getAbsolutePath().Replace($"{DRADETECConfig.dir()}{File.separatorChar}", "").Replace('\\', '/')}";
      string str5 = str1;
      paths2.put((object) str4, (object) str5);
      return str1;
    }
  }

  public static bool saveToFile(File f)
  {
    lock (JS.semaphore)
    {
      try
      {
        JS.logger.debug((object) $"Salvando MD5 dos arquivos JS para '{f.getAbsolutePath()}'...");
        if (f.exists())
          f.delete();
        Properties properties = new Properties();
        Set set = JS.paths.keySet();
        Iterator iterator = set.iterator();
        while (iterator.hasNext())
        {
          object object1 = iterator.next();
          string dir = DRADETECConfig.dir().Replace("\\", "/");
          // The directory prefix is written as ${dir}; keys without it, such as "/js/a.js", are
          // stored unchanged.
          string str1 = object1.ToString().Replace(dir, "${dir}");
          ((Hashtable) properties).put((object) str1, JS.paths.get(object1));
        }
        f.getParentFile().mkdirs();
        FileOutputStream fileOutputStream = new FileOutputStream(f);
        try
        {
          properties.store((OutputStream) fileOutputStream, "");
        }
        finally
        {
          fileOutputStream.close();
        }
        return true;
      }
      catch (System.Exception ex)
      {
        JS.logger.error((object) ex);
        return false;
      }
    }
  }

  public JS()
  {
  }

  public static void load()
  {
    // This is an unlocked fast path, and the flag is checked again inside the lock so only one
    // thread builds the map. C# locks are reentrant, so the nested locks on the same object do not
    // block.
    if (JS.loaded)
      return;
    lock (JS.semaphore)
    {
      if (!JS.loaded)
      {
        if (!JS.loadFromFile(new File($"{DRADETECConfig.dir()}/cacheJsHash/cacheJsHash.properties")))
        {
          JS.logger.debug((object) "Extraindo MD5 dos arquivos JS...");
          ArrayList fileCache = new ArrayList();
          JS.getJSFiles(new File(DRADETECConfig.dir()), (List) fileCache);
          Iterator iterator = ((List) fileCache).iterator();
          while (iterator.hasNext())
          {
            File f = (File) iterator.next();
            JS.createFileHash(f);
          }
          // The cache is written only if the cacheJsHash folder already exists; otherwise every
          // start rescans and rehashes.
          if (new File($"{DRADETECConfig.dir()}/cacheJsHash/").exists())
            JS.saveToFile(new File($"{DRADETECConfig.dir()}/cacheJsHash/cacheJsHash.properties"));
        }
        // Set even when some files failed to hash, so load never rescans; getPath still hashes
        // missing paths on demand.
        JS.loaded = true;
      }
    }
  }
}
