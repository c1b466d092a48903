/*
 * Keeps a process-wide map from random GUID keys to stored strings. createRequest stores a string
 * and returns its key, and getRequest looks a string up by key.
 */
using System;

using java.util;

namespace dradetec.sys.HTMLInterface
{
    public class HTMLDownload : java.lang.Object
    {
        private static HashMap requests;

        static HTMLDownload()
        {
            requests = new HashMap();
        }

        public static string createRequest(string str)
        {
            dradetec.util.RandomGUID rg = new dradetec.util.RandomGUID();
            string str2 = rg.toString();
            requests.put(str2, str);
            return str2;
        }

        public static string getRequest(string str)
        {
            // Returns null when the key is unknown.
            string str2 = (string)requests.get(str);
            return str2;
        }

        /// <summary>
        /// Null or absent keys are ignored; entries otherwise remain until they are removed here.
        /// </summary>
        public static void removeRequest(string str)
        {
            if (str != null && requests.containsKey(str))
            {
                requests.remove(str);
            }
        }
    }
}
