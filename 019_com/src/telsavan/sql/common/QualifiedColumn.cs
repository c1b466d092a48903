/*
 * A column bound to a table identifier and a position, with a name and a separate display name,
 * used to resolve column references. BuildLookup indexes an array of them under bare names, table-
 * and alias-prefixed names and display names. When names collide it sets the qualified flag, which
 * makes toString print "table.display". The class also provides a copy constructor, clone through
 * CopyFrom, hand-written Java serialization of its metadata, and a hash built from the table and
 * position.
 */
using System.Runtime.CompilerServices;
using com.telsavan.global;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.text;
using java.util;
using System;

namespace com.telsavan.sql.common
{
	[Implements(new string[]
	{
		"com.telsavan.global.IStringFormatter",
		"java.io.Serializable"
	})]
	[System.Serializable]
	[SourceFile(null)]
	public class QualifiedColumn : ColumnBase, IStringFormatter, java.io.Serializable.__Interface
	{
		private string identity;

		// -1 means no position; IsUnqualified treats any negative value as unbound.
		private int position;

		private global::com.Indexing.sql.common.ObjectIdentifier table;

		private static global::com.Indexing.sql.common.ObjectIdentifier emptyTable;

		private string name;

		private string displayName;

		// Controls whether toString prefixes the table; BuildLookup sets and clears it as names
		// collide.
		private bool qualified;

		// Filled lazily by GetKey; SetCachedKey(null) forces the next call to recompute it.
		private string cachedKey;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		public override string GetName()
		{
			return this.name;
		}

		public virtual string GetDisplayName()
		{
			return this.displayName;
		}

		public virtual int GetPosition()
		{
			return this.position;
		}

		public void SetIdentity(string text)
		{
			this.identity = text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public QualifiedColumn()
		{
			this.identity = null;
			this.position = -1;
			this.name = null;
			this.displayName = null;
			this.qualified = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CopyFrom(QualifiedColumn other)
		{
			// Copies the base metadata, identity, table, position and name, but not displayName,
			// qualified or cachedKey, which keep the target's current values.
			base.CopyFrom((ColumnBase)other);
			this.identity = other.identity;
			this.table = other.table;
			this.position = other.position;
			this.name = other.name;
		}

		public virtual global::com.Indexing.sql.common.ObjectIdentifier GetTable()
		{
			return this.table == null ? QualifiedColumn.emptyTable : this.table;
		}

		public string GetIdentity()
		{
			return this.identity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuffer Format(StringBuffer sb)
		{
			if (this.table != null)
			{
				sb.append(this.table.ToDisplayString().ToUpper());
				sb.append('.');
			}
			// The position is appended as a single char whose code is the position, so position 65
			// appends 'A', not "65".
			return sb.append((char)this.GetPosition());
		}

		public virtual void SetQualified(bool qualified)
		{
			this.qualified = qualified;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The table prefix appears only when a table exists and the column is marked
			// qualified; otherwise only the display name is returned.
			return (this.table == null || !this.qualified) ? this.displayName : ("" + this.table.ToDisplayString() + "." + this.displayName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public QualifiedColumn(global::com.Indexing.sql.common.ObjectIdentifier table, int position, string text, int num, int num2, int num3, int num4, int num5, string text2)
		{
			this.identity = null;
			this.position = -1;
			this.name = null;
			this.displayName = null;
			this.qualified = false;
			this.table = table;
			this.position = position;
			// Name and display name start equal; BuildLookup's alias handling applies only once
			// SetDisplayName makes them differ.
			this.displayName = (this.name = text);
			this.SetSqlType(num);
			this.SetColumnSize(num2);
			this.SetPrecision(num3);
			this.SetNullability(num4);
			this.SetScale(num5);
			this.SetIdentity(text2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public QualifiedColumn(global::com.Indexing.sql.common.ObjectIdentifier table, int position, string text, ColumnBase source)
		{
			this.identity = null;
			this.position = -1;
			this.name = null;
			this.displayName = null;
			this.qualified = false;
			this.table = table;
			this.position = position;
			// Copies every base field, value included, from the source; the name given here then
			// replaces the source's name.
			base.CopyFrom(source);
			this.displayName = (this.name = text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object clone()
		{
			QualifiedColumn copy = new QualifiedColumn();
			copy.CopyFrom(this);
			return copy;
		}

		public virtual void SetDisplayName(string text)
		{
			this.displayName = text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsUnqualified()
		{
			ObjectIdentifier table = this.GetTable();
			return table.GetName() == null || table.GetName().Length == 0 || this.position < 0;
		}

		public virtual void SetCachedKey(string key)
		{
			this.cachedKey = key;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetKey()
		{
			// The key comes only from the stored type code via GetSize, so columns of the same
			// type share it.
			if (this.cachedKey == null)
			{
				this.cachedKey = SqlTypeMapper.GetJavaClassName(this.GetSize());
			}
			return this.cachedKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		private void writeObject(ObjectOutputStream objectOutputStream)
		{
			// Fields are written in a fixed order that readObject must mirror exactly. Value,
			// sign, search and case flags, and the cached key are not part of the stream.
			objectOutputStream.writeInt(this.position);
			objectOutputStream.writeObject((this.table != null) ? this.table.clone() : null);
			objectOutputStream.writeObject(this.name);
			objectOutputStream.writeObject(this.displayName);
			objectOutputStream.writeBoolean(this.qualified);
			objectOutputStream.writeInt(this.GetColumnSize());
			objectOutputStream.writeInt(this.GetSize());
			objectOutputStream.writeInt(this.GetPrecision());
			objectOutputStream.writeInt(this.GetNullability());
			objectOutputStream.writeInt(this.GetScale());
			objectOutputStream.writeObject(this.GetIdentity());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream objectInputStream)
		{
			// Reads fields in the same order writeObject wrote them; the sqlType slot is restored
			// through SetSqlType.
			this.position = objectInputStream.readInt();
			this.table = (ObjectIdentifier)objectInputStream.readObject();
			this.name = (string)objectInputStream.readObject();
			this.displayName = (string)objectInputStream.readObject();
			this.qualified = objectInputStream.readBoolean();
			this.SetColumnSize(objectInputStream.readInt());
			this.SetSqlType(objectInputStream.readInt());
			this.SetPrecision(objectInputStream.readInt());
			this.SetNullability(objectInputStream.readInt());
			this.SetScale(objectInputStream.readInt());
			this.SetIdentity((string)objectInputStream.readObject());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Only the upper-cased table display string and the position feed the hash, so columns
			// differing only in name or case of table hash alike.
			return this.Format(new StringBuffer()).toString().GetHashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SynchronizedHashMap BuildLookup(QualifiedColumn[] array)
		{
			// Capacity is three times the array length, matching the name, table-prefixed and
			// alias-prefixed keys stored for each column.
			SynchronizedHashMap map = new SynchronizedHashMap(array.Length * 3, true);
			for (int i = 0; i < array.Length; i++)
			{
				QualifiedColumn column = array[i];
				QualifiedColumn previous = null;
				if (column != null)
				{
					// A non-negative result is treated as the index of an earlier column already
					// stored under this name.
					int num = map.Put(column.GetName(), i);
					if (num >= 0)
					{
						previous = array[num];
						if (previous != null && column != previous)
						{
							// If the earlier column is already qualified it is forgotten here, so
							// the alias branch below will not unqualify it; otherwise both columns
							// become qualified.
							if (previous.qualified)
							{
								previous = null;
							}
							else
							{
								previous.SetQualified(true);
							}
							column.SetQualified(true);
						}
					}
					ObjectIdentifier table = column.GetTable();
					map.Put(string.Concat(new object[]
					{
						table.GetName(),
						".",
						column.GetName()
					}), i);
					// The alias key is added only when the table has an alias.
					if (table.GetAlias() != null)
					{
						map.Put(string.Concat(new object[]
						{
							table.GetAlias(),
							".",
							column.GetName()
						}), i);
					}
					if (!column.GetDisplayName().Equals(column.GetName()))
					{
						// Indexes the display name as well; a clash with a third column marks both
						// columns qualified.
						int num2 = map.Put(column.GetDisplayName(), i);
						if (num2 >= 0)
						{
							QualifiedColumn other = array[num2];
							if (other != null && column != other && other != previous)
							{
								other.SetQualified(true);
								column.SetQualified(true);
							}
						}
						else
						{
							// A unique display name lets both columns be shown unqualified, and
							// the bare name goes back to the earlier column. For example, with two
							// "ID" columns where the second is shown as "ID2", "ID" maps to index
							// 0 and "ID2" to index 1.
							column.SetQualified(false);
							if (previous != null)
							{
								previous.SetQualified(false);
								map.Put(previous.GetName(), num);
							}
						}
						map.Put(string.Concat(new object[]
						{
							table.GetName(),
							".",
							column.GetDisplayName()
						}), i);
						if (table.GetAlias() != null)
						{
							map.Put(string.Concat(new object[]
							{
								table.GetAlias(),
								".",
								column.GetDisplayName()
							}), i);
						}
					}
				}
			}
			for (int j = 0; j < array.Length; j++)
			{
				// Runs after every flag is settled, so each toString key is final: "table.display"
				// for qualified columns, the display name otherwise.
				map.Put(array[j].toString(), j);
			}
			for (int j = 0; j < array.Length; j++)
			{
				// Runs last, so each display name that differs from the column's name is the final
				// key written for that column.
				if (!array[j].GetDisplayName().Equals(array[j].GetName()))
				{
					map.Put(array[j].GetDisplayName(), j);
				}
			}
			return map;
		}

		static QualifiedColumn()
		{
			QualifiedColumn.emptyTable = new ObjectIdentifier("");
		}
	}
}
