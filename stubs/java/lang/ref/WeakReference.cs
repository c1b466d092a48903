// Stand-in for java.lang.ref.WeakReference: a reference that does not keep its referent alive.
namespace java.lang.@ref
{
    public class WeakReference : global::java.lang.Object
    {
        readonly global::System.WeakReference target;
        public WeakReference(object referent) { target = new global::System.WeakReference(referent); }
        public virtual object get() => target.Target;
    }
}
