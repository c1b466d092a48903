/*
 * An abstract list that adds lookup by name to the inherited AbstractList behaviour. A subclass
 * supplies the storage and getName, which gives the name of one element. get(string) and
 * indexOfName each scan the elements in order, compare that name with the requested one using Java
 * string equality, and stop at the first match. All other members forward List, Collection and
 * Iterable calls to the inherited implementations, and the .NET enumerator wraps the list so a
 * foreach loop walks it through iterator().
 */
using System;
namespace org.olap4j.impl
{
	[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/util/AbstractList<TT;>;Lorg/olap4j/metadata/NamedList" +
        "<TT;>;")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.olap4j.metadata.NamedList"})]
	public abstract class AbstractNamedList : global::java.util.AbstractList, global::org.olap4j.metadata.NamedList, global::java.util.List, global::java.util.Collection, global::java.lang.Iterable, global::System.Collections.IEnumerable
	{
		// Subclasses return the name that both lookups compare against. It is called once for each
		// element visited, so a slow implementation slows every lookup.
		[global::IKVM.Attributes.SignatureAttribute("(TT;)Ljava/lang/String;")]
		protected internal abstract string getName(object obj);
		// Holds no state of its own. Element storage, size and get(int) come from the subclass's
		// AbstractList overrides.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 29)]
		public AbstractNamedList()
		{
		}
		
		// Returns the first element whose name equals the argument, or null when none does. A null
		// argument matches nothing, because Java String.equals(null) is false. It is a linear
		// scan: with names ["a","b","a"], get("a") returns the element at position 0 and never
		// reaches the later duplicate.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)TT;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 178, 118, 111, 164
            })]
		public virtual object get(string name)
		{
			// Walks through iterator(), so the visiting order is whatever order the subclass's
			// iterator yields.
			global::java.util.Iterator iterator = this.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				object obj = iterator.next();
				// The element's name is the receiver and the requested name is the argument, so
				// the comparison is case-sensitive and exact.
				if (global::java.lang.String.instancehelper_equals(this.getName(obj), (object) name))
				{
					return obj;
				}
			}
			// Reached only after every element has been checked without a match. Callers cannot
			// tell "absent" apart from a stored null element.
			return null;
		}
		
		// Gives the position of the first element whose name matches, or -1 when none does,
		// mirroring List.indexOf but keyed by name. With names ["x","y"], indexOfName("y") checks
		// position 0 ("x", no match), then position 1, and returns 1. indexOfName("z") runs past
		// the end and returns -1.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 187, 107, 104, 111, 226, 61, 230, 70
            })]
		public virtual int indexOfName(string name)
		{
			int i = 0;
			while (true)
			{
				// size() is read again on each pass rather than cached, so the bound follows the
				// subclass's current size.
				if (i >= ((global::java.util.AbstractCollection) this).size())
				{
					break;
				}
				// Uses positional get(int), not the iterator. The cost of each step therefore
				// depends on how the subclass implements random access.
				object obj = this.get(i);
				if (global::java.lang.String.instancehelper_equals(this.getName(obj), (object) name))
				{
					return i;
				}
				i++;
			}
			return -1;
		}
		
		// Lets .NET code enumerate the list with foreach. The wrapper draws its elements from this
		// list's iterator().
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return new global::ikvm.lang.IterableEnumerator((global::java.lang.Iterable) this);
		}
		
		// The explicit List members from here on only forward to the inherited AbstractList or
		// AbstractCollection methods. Calls made through the List interface therefore behave
		// exactly like direct calls, including any overrides in a subclass.
		bool global::java.util.List.add(object element)
		{
			return this.add(element);
		}
		
		global::java.util.Iterator global::java.util.List.iterator()
		{
			return this.iterator();
		}
		
		int global::java.util.List.size()
		{
			return ((global::java.util.AbstractCollection) this).size();
		}
		
		object[] global::java.util.List.toArray(object[] array)
		{
			return ((global::java.util.AbstractCollection) this).toArray(array);
		}
		
		object[] global::java.util.List.toArray()
		{
			return ((global::java.util.AbstractCollection) this).toArray();
		}
		
		// Positional lookup by integer index. It is separate from get(string), which looks up by
		// name.
		object global::java.util.List.get(int index)
		{
			return this.get(index);
		}
		
		object global::java.util.List.remove(int index)
		{
			return this.remove(index);
		}
		
		bool global::java.util.List.remove(object element)
		{
			return ((global::java.util.AbstractCollection) this).remove(element);
		}
		
		void global::java.util.List.clear()
		{
			this.clear();
		}
		
		void global::java.util.List.add(int index, object element)
		{
			this.add(index, element);
		}
		
		bool global::java.util.List.isEmpty()
		{
			return ((global::java.util.AbstractCollection) this).isEmpty();
		}
		
		bool global::java.util.List.equals(object other)
		{
			return this.equals(other);
		}
		
		bool global::java.util.List.removeAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).removeAll(collection);
		}
		
		bool global::java.util.List.addAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).addAll(collection);
		}
		
		bool global::java.util.List.contains(object element)
		{
			return ((global::java.util.AbstractCollection) this).contains(element);
		}
		
		global::java.util.List global::java.util.List.subList(int fromIndex, int toIndex)
		{
			return this.subList(fromIndex, toIndex);
		}
		
		int global::java.util.List.indexOf(object element)
		{
			return this.indexOf(element);
		}
		
		int global::java.util.List.hashCode()
		{
			return this.hashCode();
		}
		
		object global::java.util.List.set(int index, object element)
		{
			return this.set(index, element);
		}
		
		global::java.util.ListIterator global::java.util.List.listIterator()
		{
			return this.listIterator();
		}
		
		bool global::java.util.List.containsAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).containsAll(collection);
		}
		
		bool global::java.util.List.addAll(int index, global::java.util.Collection collection)
		{
			return this.addAll(index, collection);
		}
		
		bool global::java.util.List.retainAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).retainAll(collection);
		}
		
		void global::java.util.List.replaceAll(global::java.util.function.UnaryOperator op)
		{
			this.replaceAll(op);
		}
		
		void global::java.util.List.sort(global::java.util.Comparator comparator)
		{
			this.sort(comparator);
		}
		
		int global::java.util.List.lastIndexOf(object element)
		{
			return this.lastIndexOf(element);
		}
		
		global::java.util.ListIterator global::java.util.List.listIterator(int index)
		{
			return this.listIterator(index);
		}
		
		global::java.util.Spliterator global::java.util.List.spliterator()
		{
			return this.spliterator();
		}
		
		// The explicit Collection members forward in the same way as the List ones, so both
		// interfaces share one implementation.
		bool global::java.util.Collection.add(object element)
		{
			return this.add(element);
		}
		
		object[] global::java.util.Collection.toArray(object[] array)
		{
			return ((global::java.util.AbstractCollection) this).toArray(array);
		}
		
		global::java.util.Iterator global::java.util.Collection.iterator()
		{
			return this.iterator();
		}
		
		global::java.util.Spliterator global::java.util.Collection.spliterator()
		{
			return this.spliterator();
		}
		
		int global::java.util.Collection.size()
		{
			return ((global::java.util.AbstractCollection) this).size();
		}
		
		bool global::java.util.Collection.isEmpty()
		{
			return ((global::java.util.AbstractCollection) this).isEmpty();
		}
		
		bool global::java.util.Collection.contains(object element)
		{
			return ((global::java.util.AbstractCollection) this).contains(element);
		}
		
		object[] global::java.util.Collection.toArray()
		{
			return ((global::java.util.AbstractCollection) this).toArray();
		}
		
		bool global::java.util.Collection.remove(object element)
		{
			return ((global::java.util.AbstractCollection) this).remove(element);
		}
		
		bool global::java.util.Collection.containsAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).containsAll(collection);
		}
		
		bool global::java.util.Collection.addAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).addAll(collection);
		}
		
		bool global::java.util.Collection.removeAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).removeAll(collection);
		}
		
		bool global::java.util.Collection.removeIf(global::java.util.function.Predicate filter)
		{
			return this.removeIf(filter);
		}
		
		bool global::java.util.Collection.retainAll(global::java.util.Collection collection)
		{
			return ((global::java.util.AbstractCollection) this).retainAll(collection);
		}
		
		void global::java.util.Collection.clear()
		{
			this.clear();
		}
		
		bool global::java.util.Collection.equals(object other)
		{
			return this.equals(other);
		}
		
		int global::java.util.Collection.hashCode()
		{
			return this.hashCode();
		}
		
		global::java.util.stream.Stream global::java.util.Collection.stream()
		{
			return this.stream();
		}
		
		global::java.util.stream.Stream global::java.util.Collection.parallelStream()
		{
			return this.parallelStream();
		}
		
		// The Iterable members forward as well. forEach and spliterator therefore traverse the
		// same elements, in the same order, as iterator().
		global::java.util.Iterator global::java.lang.Iterable.iterator()
		{
			return this.iterator();
		}
		
		void global::java.lang.Iterable.forEach(global::java.util.function.Consumer action)
		{
			this.forEach(action);
		}
		
		global::java.util.Spliterator global::java.lang.Iterable.spliterator()
		{
			return this.spliterator();
		}
	}
}
