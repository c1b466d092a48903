/*
 * Compresses JavaScript files as an Ant task by running each source through a Rhino context's
 * compressScript and writing the result to a target path. execute first calls validateAttributes,
 * which may turn a lone fileset entry into the single `file` source and derives destDir from
 * tofile. It then fills fileCompressMap from that file and from every fileset, and hands the map
 * to a ContextActionShell run inside a ShellContextFactory context. Errors become BuildExceptions
 * unless failonerror is false, in which case most are logged as warnings and processing continues.
 */
#pragma warning disable 1591
#pragma warning disable 108
#pragma warning disable 162
using System;
namespace dradetec.util
{
	public class CompressJS : global::org.apache.tools.ant.Task
	{
		/// <summary>
		/// Nested filesets in the order they were added; validateAttributes may remove the only one
		/// when tofile is set.
		/// </summary>
		private java.util.Vector filesets;
		private java.io.File file;
		private java.io.File destFile;
		private java.io.File destDir;
		private bool failonerror;
		/// <summary>
		/// Defaults to true, so every mapped source is compressed whatever the timestamps unless
		/// overwrite is set to false.
		/// </summary>
		private bool forceOverwrite;
		/// <summary>
		/// Level 2 means per-file messages are printed and 3 (the default) means they are dropped;
		/// see log(string, int) and logIt(string, int).
		/// </summary>
		private int verbosity;
		/// <summary>
		/// Maps an absolute source path to a one-element array holding the absolute target path; it
		/// is shared with ContextActionShell. A source added twice keeps only its last target.
		/// </summary>
		private java.util.HashMap fileCompressMap;
		private string copyright;
		/// <summary>
		/// Milliseconds subtracted from the source's modification time in up-to-date checks; 0 by
		/// default.
		/// </summary>
		private long granularity;
		private bool stripCR;
		private bool test;
		private bool flatten;
		private static global::org.apache.tools.ant.util.FileUtils fileUtils;
		internal global::org.mozilla.javascript.tools.shell.Global shellGlobal;
		
		/// <summary>
		/// Prints straight to standard output instead of going through Ant's project logger.
		/// </summary>
		public override void log(string str)
		{
			global::java.lang.System.@out.println(str);
		}
		
		/// <summary>
		/// Must run before any entries are collected, because it can move a fileset entry into
		/// `file` and sets destDir when tofile is given.
		/// </summary>
		protected internal virtual void validateAttributes()
		{
			if (this.file == null && this.filesets.size() == 0)
			{
				throw new global::org.apache.tools.ant.BuildException("Specify at least one source - a file or a fileset.");
			}
			if (this.destFile != null && this.destDir != null)
			{
				throw new global::org.apache.tools.ant.BuildException("Only one of tofile and todir may be set.");
			}
			if (this.destFile == null && this.destDir == null)
			{
				throw new global::org.apache.tools.ant.BuildException("One of tofile or todir must be set.");
			}
			if (this.file != null && this.file.exists() && this.file.isDirectory())
			{
				throw new global::org.apache.tools.ant.BuildException("Cannot compress directories.");
			}
			// With tofile, only one fileset matching exactly one file is accepted, and only when
			// no file attribute is set. That file is promoted to `file` and the fileset removed,
			// so execute treats the run as a single-file copy.
			if (this.destFile != null && this.filesets.size() > 0)
			{
				if (this.filesets.size() > 1)
				{
					throw new global::org.apache.tools.ant.BuildException("Cannot concatenate multiple files into a single file.");
				}
				global::org.apache.tools.ant.types.FileSet fileSet = (global::org.apache.tools.ant.types.FileSet)this.filesets.elementAt(0);
				global::org.apache.tools.ant.DirectoryScanner directoryScanner = fileSet.getDirectoryScanner(this.getProject());
				string[] includedFiles = directoryScanner.getIncludedFiles();
				if (includedFiles.Length == 0)
				{
					throw new global::org.apache.tools.ant.BuildException("Cannot perform operation from directory to file.");
				}
				if (includedFiles.Length == 1)
				{
					if (this.file == null)
					{
						this.file = new global::java.io.File(directoryScanner.getBasedir(), includedFiles[0]);
						this.filesets.removeElementAt(0);
					}
					else
					{
						throw new global::org.apache.tools.ant.BuildException("Cannot concatenate multiple files into a single file.");
					}
				}
				else
				{
					throw new global::org.apache.tools.ant.BuildException("Cannot concatenate multiple files into a single file.");
				}
			}
			if (this.destFile != null)
			{
				// Gives destDir a value in tofile mode so ContextActionShell can report a target
				// directory.
				this.destDir = CompressJS.fileUtils.getParentFile(this.destFile);
			}
		}
		
		/// <summary>
		/// Only level 2 is printed; any other level, including 0 and 3, is dropped.
		/// </summary>
		public override void log(string str, int i)
		{
			if (i == 2)
			{
				this.log(str);
			}
		}
		
		/// <summary>
		/// With flatten, directory parts are stripped, so same-named files from different
		/// subdirectories map to one target and the later one replaces the earlier in the map.
		/// </summary>
		protected internal virtual void scan(java.io.File fromDir, java.io.File toDir, string[] files, string[] dirs)
		{
			global::org.apache.tools.ant.util.FileNameMapper mapper;
			if (this.flatten)
			{
				mapper = new global::org.apache.tools.ant.util.FlatFileNameMapper();
			}
			else
			{
				mapper = new global::org.apache.tools.ant.util.IdentityMapper();
			}
			this.buildMap(fromDir, toDir, files, mapper, this.fileCompressMap);
		}
		
		/// <summary>
		/// shellGlobal is initialised with the new factory before the action runs in a context from
		/// that factory. A BuildException is rethrown only when failonerror is true; otherwise it
		/// is passed to log at level 0 and dropped.
		/// </summary>
		protected internal virtual void launchCompressShell()
		{
			try
			{
				global::org.mozilla.javascript.tools.shell.ShellContextFactory contextFactory = new global::org.mozilla.javascript.tools.shell.ShellContextFactory();
				this.shellGlobal.init(contextFactory);
				contextFactory.call(new global::dradetec.util.CompressJS.ContextActionShell(this.verbosity, this.failonerror, (global::java.util.Map)this.fileCompressMap, this.destDir, this.copyright, this.stripCR, this.test));
			}
			catch (global::org.apache.tools.ant.BuildException ex)
			{
				if (!this.failonerror)
				{
					this.log("Warning: " + ex.getMessage(), 0);
					return;
				}
				throw;
			}
		}
		
		/// <summary>
		/// With forceOverwrite, every file the mapper maps is kept; otherwise
		/// SourceFileScanner.restrict keeps only files whose targets are missing or older, allowing
		/// for granularity. Example: fromDir /src, toDir /out, file "a/b.js" gives key /src/a/b.js
		/// and value [/out/a/b.js], or [/out/b.js] when flattened.
		/// </summary>
		protected internal virtual void buildMap(java.io.File fromDir, java.io.File toDir, string[] files, global::org.apache.tools.ant.util.FileNameMapper m, java.util.HashMap map)
		{
			string[] include;
			if (this.forceOverwrite)
			{
				java.util.Vector vector = new global::java.util.Vector();
				int num = 0;
				int num2 = files.Length;
				while (num < num2)
				{
					if (m.mapFileName(files[num]) != null)
					{
						vector.addElement(files[num]);
					}
					num++;
				}
				include = new string[vector.size()];
				vector.copyInto(include);
			}
			else
			{
				global::org.apache.tools.ant.util.SourceFileScanner scanner = new global::org.apache.tools.ant.util.SourceFileScanner(this);
				include = scanner.restrict(files, fromDir, toDir, m, this.granularity);
			}
			int num3 = 0;
			int num4 = include.Length;
			while (num3 < num4)
			{
				global::java.io.File file = new global::java.io.File(fromDir, include[num3]);
				// Only the first name returned by the mapper is used as the target.
				global::java.io.File file2 = new global::java.io.File(toDir, m.mapFileName(include[num3])[0]);
				map.put(file.getAbsolutePath(), new string[]
				{
					file2.getAbsolutePath()
				});
				num3++;
			}
		}
		
		public CompressJS()
		{
			this.shellGlobal = new global::org.mozilla.javascript.tools.shell.Global();
			this.filesets = new global::java.util.Vector();
			this.failonerror = true;
			this.forceOverwrite = true;
			this.verbosity = 3;
			this.fileCompressMap = new global::java.util.HashMap();
			this.copyright = null;
			this.granularity = 0L;
			this.stripCR = false;
			this.test = false;
			this.flatten = false;
			// Installs a quit action that ends the whole JVM if the shell's quit is triggered.
			this.shellGlobal.initQuitAction(new global::dradetec.util.CompressJS.QuitActionShell());
		}
		
		protected internal virtual global::org.apache.tools.ant.util.FileUtils getFileUtils()
		{
			return CompressJS.fileUtils;
		}
		
		public virtual void setFile(java.io.File f)
		{
			this.file = f;
		}
		
		public virtual void setTofile(java.io.File f)
		{
			this.destFile = f;
		}
		
		public virtual void setTodir(java.io.File f)
		{
			this.destDir = f;
		}
		
		public virtual void setFailOnError(bool b)
		{
			this.failonerror = b;
		}
		
		public virtual void setOverwrite(bool b)
		{
			this.forceOverwrite = b;
		}
		
		public virtual void addFileset(global::org.apache.tools.ant.types.FileSet fs)
		{
			this.filesets.addElement(fs);
		}
		
		/// <summary>
		/// verbose=true selects level 2, which the logging helpers print; false restores the quiet
		/// level 3.
		/// </summary>
		public virtual void setVerbose(bool b)
		{
			if (b)
			{
				this.verbosity = 2;
				return;
			}
			this.verbosity = 3;
		}
		
		public virtual void setCopyright(string str)
		{
			this.copyright = str;
		}
		
		public virtual void setStripCR(bool b)
		{
			this.stripCR = b;
		}
		
		public virtual void setTest(bool b)
		{
			this.test = b;
		}
		
		public virtual void setFlatten(bool b)
		{
			this.flatten = b;
		}
		
		/// <summary>
		/// Collects entries from `file` and then from each fileset into fileCompressMap, and only
		/// afterwards compresses everything in one context.
		/// </summary>
		public override void execute()
		{
			this.log("Compress JS task provided by Sample Tools Ltd (www.sampletools.example).");
			this.validateAttributes();
			if (this.file != null)
			{
				if (this.file.exists())
				{
					if (this.destFile == null)
					{
						this.destFile = new global::java.io.File(this.destDir, this.file.getName());
					}
					// Example: granularity 1000, source modified at 5000 and target at 4500 gives
					// 4000 > 4500, false, so the file is skipped as up to date.
					if (this.forceOverwrite || !this.destFile.exists() || this.file.lastModified() - this.granularity > this.destFile.lastModified())
					{
						this.fileCompressMap.put(this.file.getAbsolutePath(), new string[]
						{
							this.destFile.getAbsolutePath()
						});
					}
					else
					{
						this.log((this.file + " omitted as ") + this.destFile + " is up to date.", this.verbosity);
					}
				}
				else
				{
					string text = "Warning: Could not find file " + this.file.getAbsolutePath() + " to copy.";
					if (!this.failonerror)
					{
						this.log(text);
					}
					else
					{
						throw new global::org.apache.tools.ant.BuildException(text);
					}
				}
			}
			int num = 0;
			int num2 = this.filesets.size();
			while (num < num2)
			{
				global::org.apache.tools.ant.types.FileSet fileSet = (global::org.apache.tools.ant.types.FileSet)this.filesets.elementAt(num);
				global::org.apache.tools.ant.DirectoryScanner directoryScanner;
				try
				{
					directoryScanner = fileSet.getDirectoryScanner(this.getProject());
				}
				catch (global::org.apache.tools.ant.BuildException ex)
				{
					// With failonerror false, only a scanner error whose message ends in " not
					// found." is tolerated and that fileset skipped; any other error is rethrown.
					if (this.failonerror || !global::java.lang.String.instancehelper_endsWith(ex.getMessage(), " not found."))
					{
						throw;
					}
					this.log("Warning: " + ex.getMessage());
					num++;
					continue;
				}
				java.io.File file = fileSet.getDir(this.getProject());
				string[] includedFiles = directoryScanner.getIncludedFiles();
				string[] includedDirectories = directoryScanner.getIncludedDirectories();
				this.scan(file, this.destDir, includedFiles, includedDirectories);
				num++;
			}
			this.launchCompressShell();
			// Counts map entries, so sources skipped as self-compress or failing with failonerror
			// false are still counted.
			this.log(this.fileCompressMap.size() + " file" + ((this.fileCompressMap.size() != 1) ? "s" : "") + " compressed.", this.verbosity);
		}
		
		static CompressJS()
		{
			CompressJS.fileUtils = global::org.apache.tools.ant.util.FileUtils.newFileUtils();
		}
		
		/// <summary>
		/// Exposes the same Global that launchCompressShell initialises.
		/// </summary>
		protected internal global::org.mozilla.javascript.tools.shell.Global @global
		{
			get
			{
				return this.shellGlobal;
			}
			private set
			{
				this.shellGlobal = value;
			}
		}
		
		/// <summary>
		/// Performs the compression inside a Rhino context, using copies of the task's settings
		/// taken when launchCompressShell builds it.
		/// </summary>
		internal class ContextActionShell : object, global::org.mozilla.javascript.ContextAction
		{
			internal int verbosity;
			internal global::java.util.Map fileMap;
			internal bool failonerror;
			internal global::java.io.File destDir;
			internal string copyright;
			internal bool stripCR;
			internal bool test;
			
			protected internal virtual void compressFiles(global::org.mozilla.javascript.Context cx)
			{
				// A null or empty map leaves the method with nothing logged or written.
				if (this.fileMap != null && this.fileMap.size() > 0)
				{
					this.logIt(((("Compressing " + this.fileMap.size() + " file") + ((this.fileMap.size() != 1) ? "s" : "")) + " to ") + this.destDir.getAbsolutePath());
					java.text.DecimalFormat decimalFormat = new global::java.text.DecimalFormat("#0.00");
					global::java.util.Iterator iterator = this.fileMap.keySet().iterator();
					while (iterator.hasNext())
					{
						string text = (string)iterator.next();
						string[] array = (string[])this.fileMap.@get(text);
						int num = 0;
						int num2 = array.Length;
						while (num < num2)
						{
							string text2 = array[num];
							// Source and target are compared as exact strings, so a file is never
							// overwritten by its own compressed form when the paths match.
							if (global::java.lang.String.instancehelper_equals(text, text2))
							{
								this.logIt("Skipping self-compress of " + text, this.verbosity);
							}
							else
							{
								this.logIt(("Compressing " + text + " to ") + text2, this.verbosity);
								try
								{
									global::java.io.File file = new global::java.io.File(text);
									global::java.io.FileInputStream fileInputStream = new global::java.io.FileInputStream(file);
									global::java.io.BufferedReader reader = new global::java.io.BufferedReader(new global::java.io.InputStreamReader(fileInputStream));
									string value = global::org.apache.tools.ant.util.FileUtils.readFully(reader);
									global::org.mozilla.javascript.Script script = this.loadScriptFromSource(cx, value, text, 1, null);
									string text3 = cx.compressScript(script, 1, value, 1);
									if (this.stripCR)
									{
										// Removes every newline character from the compressed
										// text.
										text3 = global::org.apache.tools.ant.util.StringUtils.replace(text3, "\n", "");
									}
									if (this.copyright != null)
									{
										this.copyright = global::org.apache.tools.ant.util.StringUtils.replace(this.copyright, "\\n", "\n");
										this.copyright = global::org.apache.tools.ant.util.StringUtils.replace(this.copyright, "\\t", "\t");
										text3 = this.copyright + "\n" + text3;
									}
									// Test mode only reports the saving, measured in characters,
									// and writes nothing; the message is printed at any verbosity.
									if (this.test)
									{
										this.logIt(((text + " can be compressed ") + decimalFormat.format(this.getDiffInPercent(global::java.lang.String.instancehelper_length(value), global::java.lang.String.instancehelper_length(text3)))) + "%");
									}
									else
									{
										global::java.io.File file2 = new global::java.io.File(text2);
										// Creates the target file and any missing parent
										// directories before it is opened.
										CompressJS.fileUtils.createNewFile(file2, true);
										global::java.io.FilterOutputStream filterOutputStream = null;
										global::java.io.BufferedWriter bufferedWriter = null;
										try
										{
											filterOutputStream = new global::java.io.BufferedOutputStream(new global::java.io.FileOutputStream(file2));
											bufferedWriter = new global::java.io.BufferedWriter(new global::java.io.OutputStreamWriter(filterOutputStream));
											bufferedWriter.write(text3);
											bufferedWriter.flush();
										}
										finally
										{
											// The writer is closed before the underlying stream,
											// and each is closed only if it was created.
											if (bufferedWriter != null)
											{
												bufferedWriter.close();
											}
											if (filterOutputStream != null)
											{
												filterOutputStream.close();
											}
										}
										// Unlike test mode, this percentage uses byte lengths of
										// the files on disk.
										this.logIt(((text + " compressed by ") + decimalFormat.format(this.getDiffInPercent(file.length(), file2.length()))) + "%", this.verbosity);
									}
								}
								catch (global::java.lang.Exception ex)
								{
									// Any exception, including a compile error, aborts the build
									// when failonerror is true; otherwise the file is skipped with
									// a warning and the loop continues.
									if (!this.failonerror)
									{
										this.logIt("Warning: " + ex.getMessage());
									}
									else
									{
										throw new global::org.apache.tools.ant.BuildException(ex);
									}
								}
							}
							num++;
						}
					}
				}
			}
			
			protected internal virtual void logIt(string str)
			{
				global::java.lang.System.@out.println(str);
			}
			
			protected internal virtual void logIt(string str, int verbosity)
			{
				if (verbosity == 2)
				{
					this.logIt(str);
				}
			}
			
			protected internal virtual global::org.mozilla.javascript.Script loadScriptFromSource(global::org.mozilla.javascript.Context cx, string scriptSource, string debug, int lineno, object securityDomain)
			{
				return cx.compileString(scriptSource, debug, lineno, securityDomain);
			}
			
			/// <summary>
			/// Example: 200 original and 150 compressed gives (200 - 150) / 200 * 100 = 25. An
			/// original of 0 yields NaN or infinity, since the arithmetic is in doubles.
			/// </summary>
			private double getDiffInPercent(double o, double c)
			{
				return (o - c) / o * 100.0;
			}
			
			/// <summary>
			/// Called by the context factory with an entered context; the return value is null.
			/// </summary>
			public virtual object run(global::org.mozilla.javascript.Context cx)
			{
				this.compressFiles(cx);
				return null;
			}
			
			internal ContextActionShell()
			{
				this.verbosity = 3;
				this.fileMap = null;
				this.failonerror = true;
				this.destDir = null;
				this.copyright = null;
				this.stripCR = false;
				this.test = false;
			}
			
			/// <summary>
			/// Resets the defaults first and then overwrites every field with the supplied values.
			/// </summary>
			internal ContextActionShell(int verbosity, bool failonerror, global::java.util.Map fileMap, global::java.io.File destDir, string copyright, bool stripCR, bool test)
			{
				this.verbosity = 3;
				this.fileMap = null;
				this.failonerror = true;
				this.destDir = null;
				this.copyright = null;
				this.stripCR = false;
				this.test = false;
				this.verbosity = verbosity;
				this.failonerror = failonerror;
				this.fileMap = fileMap;
				this.destDir = destDir;
				this.copyright = copyright;
				this.stripCR = stripCR;
				this.test = test;
			}
		}
		
		/// <summary>
		/// Makes a shell quit end the JVM with the given exit code.
		/// </summary>
		internal class QuitActionShell : object, global::org.mozilla.javascript.tools.shell.QuitAction
		{
			internal QuitActionShell()
			{
			}
			
			public virtual void quit(global::org.mozilla.javascript.Context cx, int exitCode)
			{
				global::java.lang.System.exit(exitCode);
			}
		}
	}
}
