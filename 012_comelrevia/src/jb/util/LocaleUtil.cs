/*
 * Builds a java.util.Locale from an underscore-separated name and uses the default locale when the
 * name is null or empty.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.elrevia.jb.util {
  [SourceFile("LocaleUtil.java")]
  public class LocaleUtil : Object {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Locale getLocale(string str) {
      if (str == null || str.Length == 0) {
        return Locale.getDefault();
      }
      string[] array = new string[3];
      array[0] = array[1] = array[2] = "";
      StringTokenizer stringTokenizer = new StringTokenizer(str, "_");
      for (int i = 0; i < array.Length && stringTokenizer.hasMoreTokens(); i++) {
        array[i] = stringTokenizer.nextToken();
      }
      Locale result = new Locale(array[0], array[1], array[2]);
      return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public LocaleUtil() {
    }
  }
}
