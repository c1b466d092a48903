/*
 * Deploys packaged form and rule definitions from two subfolders, internal and external, of the
 * configured autodeploy directory. process handles the internal folder first and then the external
 * one, using one shared filter that selects names containing .frz regardless of case. Each package
 * is gzip-extracted to a temporary file in its own folder and passed to
 * DRADETECSystem.createXMLForms and then createXMLRules; the temporary file is deleted afterwards.
 * The two passes differ only in the folder and in the boolean passed to those calls: false for
 * internal, true for external.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;
using java.util.regex;

using dradetec.util;

namespace dradetec.com
{
	public class AutoDeploy : global::java.lang.Object
	{
		/// <summary>
		/// Serves only as a parameter type for the FRZFilter constructor; its own constructor
		/// throws, so callers pass null.
		/// </summary>
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Super)]
		internal class SyntheticAccess : global::java.lang.Object
		{
			internal SyntheticAccess()
			{
				throw null;
			}
		}

		[InnerClass(null, Modifiers.Private)]
		internal class FRZFilter : global::java.lang.Object, global::java.io.FilenameFilter
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private Pattern frzExtension;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal AutoDeploy outer;

			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(104)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal FRZFilter(AutoDeploy owner, AutoDeploy.SyntheticAccess access)
				: this(owner)
			{
			}

			[LineNumberTable(new byte[] { 54, 111 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private FRZFilter(AutoDeploy owner)
			{
				outer = owner;
				// Because accept uses find, the pattern can match anywhere in the name: "a.frz"
				// and "a.FRZ.bak" both pass, while ".frz" alone fails because at least one
				// character must come before the dot.
				frzExtension = Pattern.compile(".+\\.frz", Pattern.CASE_INSENSITIVE);
			}

			[LineNumberTable(new byte[] { 61, 125 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool accept(global::java.io.File dir, string name)
			{
				Matcher matcher = frzExtension.matcher(CharSequence.Cast(name));
				return matcher.find();
			}
		}

		private DRADETECSystem system;

		[LineNumberTable(new byte[]
		{
			159, 186, 117, 135, 104, 102, 118, 131,
			191, 9, 169, 110, 146, 100, 136, 227,
			61, 100, 234, 51, 235, 82
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processInternal(FRZFilter filter)
		{
			global::java.io.File dir = new global::java.io.File(global::dradetec.util.DRADETECConfig.autodeployDir(), "internal");
			// Creates the folder when it is missing; listFiles returns null if the path is not a
			// readable directory, which the null check covers.
			dir.mkdirs();
			global::java.io.File[] packages = dir.listFiles(filter);
			if (packages != null)
			{
				foreach (global::java.io.File package in packages)
				{
					global::java.io.File extracted = null;
					try
					{
						// Strips the last extension, so "forms.frz" gives the base name "forms".
						string baseName = global::java.lang.String.instancehelper_substring(package.getName(), 0, global::java.lang.String.instancehelper_lastIndexOf(package.getName(), '.'));
						extracted = Functions.generateTempFile(baseName, "extract", dir);
						global::dradetec.util.Compression.gzipExtract(package, extracted);
						system.createXMLForms(extracted, false);
						system.createXMLRules(extracted, false);
					}
					finally
					{
						// Runs even when extraction or deployment throws; the exception still
						// propagates, which ends this pass and skips the external pass, and the
						// .frz package itself is left in place.
						if (extracted != null)
						{
							extracted.delete();
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			24, 117, 135, 104, 102, 118, 131, 191,
			9, 169, 110, 146, 100, 136, 227, 61,
			100, 234, 51, 235, 82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		private void processExternal(FRZFilter filter)
		{
			global::java.io.File dir = new global::java.io.File(global::dradetec.util.DRADETECConfig.autodeployDir(), "external");
			dir.mkdirs();
			global::java.io.File[] packages = dir.listFiles(filter);
			if (packages != null)
			{
				foreach (global::java.io.File package in packages)
				{
					global::java.io.File extracted = null;
					try
					{
						string baseName = global::java.lang.String.instancehelper_substring(package.getName(), 0, global::java.lang.String.instancehelper_lastIndexOf(package.getName(), '.'));
						extracted = Functions.generateTempFile(baseName, "extract", dir);
						global::dradetec.util.Compression.gzipExtract(package, extracted);
						// The true passed here, against false in processInternal, is the only
						// difference between the two passes.
						system.createXMLForms(extracted, true);
						system.createXMLRules(extracted, true);
					}
					finally
					{
						if (extracted != null)
						{
							extracted.delete();
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[] { 159, 167, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AutoDeploy(DRADETECSystem dradetecSystem)
		{
			system = dradetecSystem;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 176, 104, 103, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void process()
		{
			FRZFilter frzFilter = new FRZFilter(this, null);
			processInternal(frzFilter);
			processExternal(frzFilter);
		}
	}
}
