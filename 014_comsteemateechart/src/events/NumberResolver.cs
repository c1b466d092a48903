/*
 * Single method takes an object and an int, returning an int.
 */
using System;

namespace com.steema.teechart.events
{
    public interface NumberResolver
    {
        int getNumber(System.Object o, int i);
    }
}
