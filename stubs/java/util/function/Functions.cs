// Stand-in for the functional interfaces of java.util.function that the code names.
namespace java.util.function
{
    public interface Consumer { void accept(object t); }
    public interface Predicate { bool test(object t); }
    public interface Function { object apply(object t); }
    public interface UnaryOperator : Function { }
    public interface Supplier { object get(); }
    public interface ToIntFunction { int applyAsInt(object t); }
    public interface ToLongFunction { long applyAsLong(object t); }
    public interface ToDoubleFunction { double applyAsDouble(object t); }
}
