namespace org.olap4j.metadata
{
    /// <summary>
    /// A list whose elements also have names: besides the positions of java.util.List, an element
    /// can be found by its name.
    /// </summary>
    [global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/List<TE;>;")]
    public interface NamedList : global::java.util.List
    {
        /// <summary>The element with this name, or null when there is none.</summary>
        object get(string name);

        /// <summary>The position of the element with this name, or -1 when there is none.</summary>
        int indexOfName(string name);
    }
}
