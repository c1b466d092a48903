/*
 * Single method takes an object and a string, returning a string.
 */
using System;

namespace com.steema.teechart.events
{
public interface TextResolver
{
   System.String getText(System.Object o, System.String s);
}
}
