// Stand-in for java.util.stream.Stream and StreamSupport: a sequential stream over a spliterator;
// the code only hands streams on, so the stream carries its source and yields its elements.
namespace java.util.stream
{
    public interface Stream : java.lang.AutoCloseable
    {
        java.util.Iterator iterator();
    }

    public static class StreamSupport
    {
        public static Stream stream(java.util.Spliterator spliterator, bool parallel) => new SpliteratorStream(spliterator);

        sealed class SpliteratorStream : java.lang.Object, Stream
        {
            readonly java.util.Spliterator source;
            internal SpliteratorStream(java.util.Spliterator source) { this.source = source; }
            public java.util.Iterator iterator()
            {
                var items = new java.util.ArrayList();
                source.forEachRemaining(new Collector(items));
                return items.iterator();
            }
            public void close() { }
        }

        sealed class Collector : java.lang.Object, java.util.function.Consumer
        {
            readonly java.util.ArrayList items;
            internal Collector(java.util.ArrayList items) { this.items = items; }
            public void accept(object t) => items.add(t);
        }
    }
}
