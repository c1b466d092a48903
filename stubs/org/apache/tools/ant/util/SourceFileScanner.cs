// Stand-in for org.apache.tools.ant.util.SourceFileScanner: keeps the source files whose mapped targets are missing or older.
using System.Collections.Generic;

namespace org.apache.tools.ant.util
{
    public class SourceFileScanner : java.lang.Object
    {
        readonly Task task;

        public SourceFileScanner(Task task) { this.task = task; }

        public virtual string[] restrict(string[] files, java.io.File srcDir, java.io.File destDir, FileNameMapper mapper, long granularity)
        {
            var keep = new List<string>();
            foreach (var name in files)
            {
                string[] targets = mapper.mapFileName(name);
                if (targets == null || targets.Length == 0)
                {
                    task.log(name + " skipped - don't know how to handle it", Project.MSG_VERBOSE);
                    continue;
                }
                var src = new java.io.File(srcDir, name);
                bool outOfDate = false;
                foreach (var t in targets)
                {
                    var dest = destDir == null ? new java.io.File(t) : new java.io.File(destDir, t);
                    if (!dest.exists())
                    {
                        task.log(name + " added as " + dest.getAbsolutePath() + " doesn't exist.", Project.MSG_VERBOSE);
                        outOfDate = true;
                        break;
                    }
                    if (src.lastModified() - granularity > dest.lastModified())
                    {
                        task.log(name + " added as " + dest.getAbsolutePath() + " is outdated.", Project.MSG_VERBOSE);
                        outOfDate = true;
                        break;
                    }
                }
                if (outOfDate) keep.Add(name);
                else task.log(name + " omitted as " + targets[0] + " is up to date.", Project.MSG_VERBOSE);
            }
            return keep.ToArray();
        }
    }
}
