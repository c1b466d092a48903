// Stand-in for java.lang.ThreadGroup: a named group that threads can be created in.
namespace java.lang
{
    public class ThreadGroup : Object
    {
        readonly string name;
        public ThreadGroup(string name) { this.name = name; }
        public string getName() => name;
    }
}
