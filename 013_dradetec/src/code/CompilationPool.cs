/*
 * Queues rule compilation requests and works through them with a fixed number of worker threads.
 * Callers add requests with compile or compileAndCopy, then call start, which records the queue
 * length for progress and launches the workers. Every worker polls the same concurrent queue until
 * it is empty. For each request it creates a source file for the rule through the system's rule
 * manager and compiles it. When a hash was given, it also copies the compiled output into a
 * WEB-INF/classes tree next to the destination folder. waitDone then blocks until every worker
 * reports done.
 */
using System;
using System.Collections.Generic;
using dradetec.com;
using dradetec.database;
using dradetec.code;
using dradetec.rules;
using dradetec.util;

namespace dradetec.code
{
	public class CompilationPool : java.lang.Object
	{
		
		private static Logger logger;
		
		private DBConnection db;
		
		/// <summary>
		/// Number of worker threads start creates; defaults to 10.
		/// </summary>
		private int size = 10;
		
		/// <summary>
		/// Queue length captured by start, used as the denominator in progress.
		/// </summary>
		private int sizeTotal;
		
		private java.util.List jobList = new java.util.ArrayList();
		
		/// <summary>
		/// Shared by all workers; the concurrent queue lets several threads poll it without extra
		/// locking.
		/// </summary>
		private java.util.Queue infos = new java.util.concurrent.ConcurrentLinkedQueue();
		
		private DRADETECSystem system;
		
		public CompilationPool(DBConnection dbc, DRADETECSystem wfrs):this(dbc, wfrs, 10)
		{
		}
		
		public CompilationPool(DBConnection dbc, DRADETECSystem wfrs, int i)
		{
			// Zero or negative counts keep the default of 10 workers.
			if (i > 0)
			{
				size = i;
			}
			db = dbc;
			system = wfrs;
		}
		
		/// <summary>
		/// Queues a rule by name with its xml and destination folder, and no hash, so nothing is
		/// copied after compiling.
		/// </summary>
		public virtual void  compile(System.String str1, System.String str2, System.String str3)
		{
			CompileInfo a = new CompileInfo(this, str1, str2, str3);
			infos.add(a);
		}
		
		public virtual void  compileAndCopy(System.String str1, System.String str2, System.String str3)
		{
			// Queues a rule with no xml; the third argument becomes the hash that turns on the
			// copy step.
			CompileInfo a = new CompileInfo(this, str1, null, str2, str3);
			infos.add(a);
		}
		
		public virtual void  start()
		{
			// Requests queued after this point are not counted in sizeTotal.
			sizeTotal = infos.size();
			for (int i = 0; i < size; i++)
			{
				CompileJob a = new CompileJob(this);
				jobList.add(a);
				a.start();
			}
		}
		
		public virtual void  compile(System.String str1, System.String str2)
		{
			compile(str1, null, str2);
		}
		
		public virtual float progress()
		{
			// Fraction of requests taken off the queue, from 0 to 1; with 10 queued and 4 still
			// waiting this gives 0.6.
			return (float) ((float) (sizeTotal - infos.size()) / sizeTotal);
		}
		
		public virtual void  waitDone(bool b)
		{
			
			bool allDone = false;
			// If start has not run, jobList is empty, so the loop ends after one pass and one 100
			// ms sleep.
			while (!allDone)
			{
				allDone = true;
				for (int i = 0; i < jobList.size(); i++)
				{
					CompileJob a = ((CompileJob) jobList.get(i));
					allDone = allDone && a.isDone();
				}
				try
				{
					System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(100));
				}
				catch (System.Exception e)
				{
					
				}
			}
		}
		
		internal class CompileJob : java.lang.Thread
		{
			private bool done;
			
			private CompileInfo info;
			
			internal CompilationPool Inner;
			
			public virtual bool isDone()
			{
				return this.done;
			}
			
			internal CompileJob(CompilationPool a)
			{
				Inner = a;
				this.done = false;
			}
			
			public override void  run()
			{
				bool boolean_Renamed = false;
				this.done = boolean_Renamed;
				// Every worker keeps polling until poll returns null, so each request is handled
				// by exactly one worker.
				this.info = (CompileInfo) this.Inner.infos.poll();
				while (this.info != null)
				{
					try
					{
						CompilationPool.logger.debug(this.Inner.system.getCode(), "SYSTEM", "Gerando regra " + this.info.name);
						System.String fileName = this.Inner.system.getRuleManager().createSourceFile(this.Inner.db, this.info.name);
						CompilationPool.logger.debug(this.Inner.system.getCode(), "SYSTEM", "Compilando regra " + fileName);
						Functions.compileFile(new System.String[]{fileName}, this.info.name, this.info.xml, this.info.destinationFolder);
						// Only hashed requests, which come from compileAndCopy, get copied.
						if (this.info.hash != null && this.info.hash.Length > 0)
						{
							// For system code "ABC" the path is "dradetec/com/systems/system_abc"
							// plus the platform separator and "rules".
							System.String path = "dradetec/com/systems/system_" + this.Inner.system.getCode().ToLower() + System.IO.Path.DirectorySeparatorChar + "rules";
                            System.String name = new System.IO.FileInfo(fileName).Name.Replace(".java", "").Replace(".cs", "");

                            // Compatibilidade com Mono e Windows Files, onde compilava function$HASH.dll
							if (Functions.isDotNetPlatform())
							{
                                // On .NET the dll is named from the dotted path plus the class
                                // name, and the copy appends "$" and the hash before ".dll".
                                Functions.copyFileTo( new java.io.File( this.info.destinationFolder + path + System.IO.Path.DirectorySeparatorChar + path.Replace("/", ".") + "." + name + ".dll" ), new java.io.File(new java.io.File(this.info.destinationFolder).getParent() + "/WEB-INF/classes/" + path + System.IO.Path.DirectorySeparatorChar + path.Replace("/", ".") + "." + name + "$" + this.info.hash + ".dll" ) );
							}
							else
							{
								// Other platforms copy the .class file, with ".galsabex." and the
								// hash appended to its name.
								Functions.copyFileTo(new java.io.File(this.info.destinationFolder + path + System.IO.Path.DirectorySeparatorChar + name + ".class"), new java.io.File(new java.io.File(this.info.destinationFolder).getParent() + "/WEB-INF/classes/" + path + System.IO.Path.DirectorySeparatorChar + name + ".class.galsabex." + this.info.hash));
							}
						}
					}
					catch (System.Exception e)
					{
						// A failing rule is logged, and the worker moves on to the next request.
						CompilationPool.logger.error(e);
					}
					this.info = (CompileInfo) this.Inner.infos.poll();
				}
				boolean_Renamed = true;
				this.done = boolean_Renamed;
			}
		}
		static CompilationPool()
		{
			{
				logger = Logger.getLogger(typeof(CompilationPool));
			}
		}
		
		internal class CompileInfo : java.lang.Object
		{
			internal System.String name;
			
			internal System.String xml;

			internal System.String destinationFolder;

			internal System.String hash;
			
			public CompileInfo(CompilationPool a, System.String b, System.String c, System.String d):this(a, b, c, d, null)
			{
			}
			
			public CompileInfo(CompilationPool a, System.String b, System.String c, System.String d, System.String e):base()
			{
				this.name = b;
				this.xml = c;
				this.destinationFolder = d;
				this.hash = e;
			}
		}
	}
}
