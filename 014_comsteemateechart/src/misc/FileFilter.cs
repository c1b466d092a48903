/*
 * Filters files for a Swing file chooser by a single lowercase extension. Directories always pass
 * so the user can still navigate, and any other file passes only when the lowercased text after
 * its last dot equals the stored extension. The description the chooser shows is the given text
 * followed by the pattern, for example "Images (*.png)".
 */
using System;
using java.awt.image;
using java.io;
using java.lang;
using java.util;
using javax.swing.filechooser;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using String = java.lang.String;

namespace com.steema.teechart.misc
{
	public class FileFilter : javax.swing.filechooser.FileFilter
	{
		private System.String @extension;
		private System.String description;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 23, 103, 137, 98, 111, 143 })]
		public static System.String getExtension(File f)
		{
			System.String s = f.getName();
			// A dot at index 0 or in the last position gives no extension: ".profile" and "name."
			// return null, while "Chart.PNG" returns "png".
			int i = String.instancehelper_lastIndexOf(s, '.');
			System.String s1 = null;
			if (i > 0 && i < (String.instancehelper_length(s) - 1))
			{
				s1 = String.instancehelper_toLowerCase(String.instancehelper_substring(s, i + 1));
			}
			return s1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 104, 99, 140, 103 })]
		public FileFilter(System.String str1, System.String str2) : 
				base()
		{
			// A null extension stays null, so accept then rejects every file that is not a
			// directory.
			if (str2 != null)
			{
				this.@extension = String.instancehelper_toLowerCase(str2);
			}
			this.description = str1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 186, 104, 162, 103, 99, 143 })]
		public override bool accept(File f)
		{
			if (f.isDirectory())
			{
				return true;
			}
			System.String s = FileFilter.getExtension(f);
			return s != null && String.instancehelper_equals(s, this.@extension);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public override System.String getDescription()
		{
			return new StringBuilder().append(this.description).append(" (*.").append(this.@extension).append(")").toString();
		}
		
		public virtual System.String getExtension()
		{
			return this.@extension;
		}
	}
}
