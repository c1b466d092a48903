/*
 * A Swing file-chooser filter that accepts every directory. It also accepts any file whose text
 * after the last dot equals one of the Language strings looked up for BMP, PNG, JPG or JPEG.
 * getDescription supplies the localized label the chooser shows for this filter.
 */
using System;
using com.steema.teechart.languages;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using javax.swing.filechooser;

namespace com.steema.teechart.editors.export
{
	public class ImageFilter : global::javax.swing.filechooser.FileFilter
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(18)]
		public ImageFilter()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1, 137, 132, 169, 172, 98, 134
		})]
		private string getExtension(string name)
		{
			string result;
			// 46 is the character code of '.', and the last dot is used, so "chart.v2.png" yields
			// "png". A name with no dot yields an empty string.
			int dotIndex = global::java.lang.String.instancehelper_lastIndexOf(name, 46);
			if (dotIndex >= 0)
			{
				string result2 = global::java.lang.String.instancehelper_substring(name, dotIndex + 1);
				result = result2;
			}
			else
			{
				result = "";
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 165, 104, 162, 109, 99, 223, 41,
			130, 194
		})]
		public override bool accept(File f)
		{
			bool result;
			// Directories are always accepted so the user can still move into folders while the
			// filter is active.
			if (f.isDirectory())
			{
				result = true;
			}
			else
			{
				string extension = this.getExtension(f.getName());
				if (extension != null)
				{
					// String.Equals compares case-sensitively, so "PNG" and "png" match only if
					// the localized string has that exact case.
					if ((((extension.Equals(Language.getString("BMP")) || extension.Equals(Language.getString("PNG"))) || extension.Equals(Language.getString("JPG"))) || extension.Equals(Language.getString("JPEG"))))
					{
						result = true;
						return result;
					}
					else
					{
						result = false;
						return result;
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public override string getDescription()
		{
			return Language.getString("Image_only_formats");
		}
	}
}
