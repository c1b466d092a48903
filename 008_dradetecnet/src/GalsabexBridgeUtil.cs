/*
 * Converts between Java library types and their .NET counterparts in both directions: Java lists
 * and maps become generic .NET collections, a .NET dictionary becomes a sorted Java map, and a
 * servlet cookie becomes an HttpCookie. It also wraps an HttpContext in the bridge request and
 * response objects.
 */
using System;
using System.Collections.Generic;
using System.Web;
using java.util;
using System.Collections;

public static class GalsabexBridgeUtil
{
    public static List<T> toList<T>(java.util.List list)
    {
        // The capacity comes from the source size. Each element is cast to T, so a mismatched
        // element throws InvalidCastException.
        List<T> ret = new List<T>(list.size());
        for (int i = 0; i < list.size(); i++)
            ret.Add((T)list.get(i));
        return ret;
    }

    public static Dictionary<K, V> toDictionary<K, V>(java.util.Map map)
    {
        // A null map gives null. toList has no such check and fails on null.
        if (map == null) return null;

        // The keys are copied into an ArrayList so they can be read by index.
        List listKeys = new java.util.ArrayList(map.keySet());
        Dictionary<K, V> ret = new Dictionary<K, V>(map.size());
        for (int i = 0; i < listKeys.size(); i++)
        {
            K key = (K)listKeys.get(i);
            ret.Add(key, (V)map.get(key));
        }
        return ret;
    }

    public static Map toMap(Dictionary<object, object> map)
    {
        // TreeMap keeps its keys sorted, so every key in the dictionary must be comparable with
        // the others.
        Map ret = new java.util.TreeMap();
        foreach (KeyValuePair<object, object> kvp in map)
        {
            ret.put(kvp.Key, kvp.Value);
        }
        return ret;
    }

    public static HttpCookie toCookie(javax.servlet.http.Cookie c)
    {
        var cc = new HttpCookie(c.getName());
        cc.Value = c.getValue();
        cc.Domain = c.getDomain();
        cc.Path = c.getPath();
        cc.Secure = c.getSecure();
        // HttpOnly is always set to true, whatever the source cookie says.
        cc.HttpOnly = true;
        // A negative max age adds no Expires, so the result is a session cookie. Otherwise Expires
        // is the local time now plus max age in seconds, so 3600 expires one hour from now.
        if (c.getMaxAge() >= 0)
        {
            var t = DateTime.Now;
            var diff = new TimeSpan(0, 0, 0, c.getMaxAge());
            cc.Expires = t + diff;
        }
        return cc;
    }

    public static dradetec.net.bridge.GalsabexRequest toRequest(HttpContext context)
    {
        return new dradetec.net.bridge.GalsabexRequest(context);
    }

    public static dradetec.net.bridge.GalsabexResponse toResponse(HttpContext context)
    {
        return new dradetec.net.bridge.GalsabexResponse(context);
    }
}
