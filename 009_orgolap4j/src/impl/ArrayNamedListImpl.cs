/*
 * An abstract list of named elements built on java.util.ArrayList. Subclasses supply getName to
 * read each element's name, and this base class adds lookup by name on top of the ordinary list.
 * get(string) walks the list with an iterator and returns the first element whose name equals the
 * argument, or null. indexOfName walks by position and returns that element's index, or -1. Both
 * searches are linear and stop at the first match, so duplicate names resolve to the earliest
 * element. The remaining members are explicit interface implementations that forward to the
 * inherited ArrayList members.
 */
namespace org.olap4j.impl
{
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/util/ArrayList<TT;>;Lorg/olap4j/metadata/NamedList<TT;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "org.olap4j.metadata.NamedList" })]
	[global::System.Serializable]
	public abstract class ArrayNamedListImpl : global::java.util.ArrayList, global::org.olap4j.metadata.NamedList, global::java.util.List, global::java.util.Collection, global::java.lang.Iterable, global::System.Collections.IEnumerable
	{
		// Both name lookups call this once per element they visit, in list order, until a match is
		// found. The returned string is the receiver of the equality test, and the searched name
		// is its argument.
		[global::IKVM.Attributes.Signature("(TT;)Ljava/lang/String;")]
		protected internal abstract string getName(object obj);

		protected internal static void ij()
		{
		}

		// Starts as an empty ArrayList; a concrete subclass only has to implement getName.
		public ArrayNamedListImpl()
		{
		}

		// Overloads the inherited positional get(int): a string argument selects this name lookup.
		// Example: for elements a named "X", b named "Y" and c named "Y", get("Y") calls getName
		// on a and b and returns b. get("Z") visits all three and returns null, as does any call
		// on an empty list.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)TT;")]
		public virtual object get(string name)
		{
			global::java.util.Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				// Java String.equals is an exact, case-sensitive comparison, so "y" does not find
				// an element named "Y".
				if (global::java.lang.String.instancehelper_equals(this.getName(obj), (object)name))
				{
					return obj;
				}
			}

			return null;
		}

		// Uses the same matching rule as get(string) but reports a position instead of the
		// element. With the example list a, b, c, indexOfName("Y") returns 1. On an empty list the
		// loop body never runs and -1 is returned.
		public virtual int indexOfName(string name)
		{
			for (int index = 0; index < this.size(); index++)
			{
				// The int argument makes this the inherited positional get, not the name lookup
				// declared above.
				object obj = this.get(index);
				if (global::java.lang.String.instancehelper_equals(this.getName(obj), (object)name))
				{
					return index;
				}
			}

			return -1;
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.HideFromJava]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			// Lets a C# foreach walk the list through the same Java iterator that get(string)
			// uses.
			return new global::ikvm.lang.IterableEnumerator((global::java.lang.Iterable)this);
		}

		// Each explicit List member below calls the same-named ArrayList member on this, so calls
		// made through the List interface behave exactly like calls on the class itself.
		bool global::java.util.List.add(object obj)
		{
			return this.add(obj);
		}

		global::java.util.Iterator global::java.util.List.iterator()
		{
			return this.iterator();
		}

		int global::java.util.List.size()
		{
			return this.size();
		}

		object[] global::java.util.List.toArray(object[] array)
		{
			return this.toArray(array);
		}

		object[] global::java.util.List.toArray()
		{
			return this.toArray();
		}

		object global::java.util.List.get(int index)
		{
			return this.get(index);
		}

		object global::java.util.List.remove(int index)
		{
			return this.remove(index);
		}

		bool global::java.util.List.remove(object obj)
		{
			return this.remove(obj);
		}

		void global::java.util.List.clear()
		{
			this.clear();
		}

		void global::java.util.List.add(int index, object obj)
		{
			this.add(index, obj);
		}

		bool global::java.util.List.isEmpty()
		{
			return this.isEmpty();
		}

		bool global::java.util.List.equals(object obj)
		{
			return this.equals(obj);
		}

		bool global::java.util.List.removeAll(global::java.util.Collection collection)
		{
			return this.removeAll(collection);
		}

		bool global::java.util.List.addAll(global::java.util.Collection collection)
		{
			return this.addAll(collection);
		}

		bool global::java.util.List.contains(object obj)
		{
			return this.contains(obj);
		}

		global::java.util.List global::java.util.List.subList(int fromIndex, int toIndex)
		{
			return this.subList(fromIndex, toIndex);
		}

		int global::java.util.List.indexOf(object obj)
		{
			return this.indexOf(obj);
		}

		int global::java.util.List.hashCode()
		{
			return this.hashCode();
		}

		object global::java.util.List.set(int index, object obj)
		{
			return this.set(index, obj);
		}

		global::java.util.ListIterator global::java.util.List.listIterator()
		{
			return this.listIterator();
		}

		bool global::java.util.List.containsAll(global::java.util.Collection collection)
		{
			return this.containsAll(collection);
		}

		bool global::java.util.List.addAll(int n, global::java.util.Collection collection)
		{
			return this.addAll(n, collection);
		}

		bool global::java.util.List.retainAll(global::java.util.Collection collection)
		{
			return this.retainAll(collection);
		}

		void global::java.util.List.replaceAll(global::java.util.function.UnaryOperator unaryOperator)
		{
			this.replaceAll(unaryOperator);
		}

		void global::java.util.List.sort(global::java.util.Comparator comparator)
		{
			this.sort(comparator);
		}

		int global::java.util.List.lastIndexOf(object obj)
		{
			return this.lastIndexOf(obj);
		}

		global::java.util.ListIterator global::java.util.List.listIterator(int n)
		{
			return this.listIterator(n);
		}

		global::java.util.Spliterator global::java.util.List.spliterator()
		{
			return this.spliterator();
		}

		// Collection members forward to ArrayList in the same way as the List members above.
		bool global::java.util.Collection.add(object obj)
		{
			return this.add(obj);
		}

		object[] global::java.util.Collection.toArray(object[] array)
		{
			return this.toArray(array);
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
			return this.size();
		}

		bool global::java.util.Collection.isEmpty()
		{
			return this.isEmpty();
		}

		bool global::java.util.Collection.contains(object obj)
		{
			return this.contains(obj);
		}

		object[] global::java.util.Collection.toArray()
		{
			return this.toArray();
		}

		bool global::java.util.Collection.remove(object obj)
		{
			return this.remove(obj);
		}

		bool global::java.util.Collection.containsAll(global::java.util.Collection collection)
		{
			return this.containsAll(collection);
		}

		bool global::java.util.Collection.addAll(global::java.util.Collection collection)
		{
			return this.addAll(collection);
		}

		bool global::java.util.Collection.removeAll(global::java.util.Collection collection)
		{
			return this.removeAll(collection);
		}

		bool global::java.util.Collection.removeIf(global::java.util.function.Predicate predicate)
		{
			return this.removeIf(predicate);
		}

		bool global::java.util.Collection.retainAll(global::java.util.Collection collection)
		{
			return this.retainAll(collection);
		}

		void global::java.util.Collection.clear()
		{
			this.clear();
		}

		bool global::java.util.Collection.equals(object obj)
		{
			return this.equals(obj);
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

		// Iterable members likewise forward to the ArrayList implementations.
		global::java.util.Iterator global::java.lang.Iterable.iterator()
		{
			return this.iterator();
		}

		void global::java.lang.Iterable.forEach(global::java.util.function.Consumer consumer)
		{
			this.forEach(consumer);
		}

		global::java.util.Spliterator global::java.lang.Iterable.spliterator()
		{
			return this.spliterator();
		}

		// Hands the deserialization state straight to the ArrayList base constructor, because this
		// class declares no fields of its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected ArrayNamedListImpl(global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
