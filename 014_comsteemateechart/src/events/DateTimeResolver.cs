/*
 * Single method takes an object and a DateTime, returning a DateTime.
 */
using System;

namespace com.steema.teechart.events
{
    public interface DateTimeResolver
    {
        DateTime getDate(System.Object o, DateTime dt);
    }
}
