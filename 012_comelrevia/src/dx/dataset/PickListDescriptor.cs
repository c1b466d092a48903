/*
 * Holds the settings of a pick list exactly as its constructor received them: a source DataSet,
 * three arrays of column names, one lookup display column name and an integrity flag. Nothing in
 * the class changes these values afterwards, and each getter returns the stored reference as it
 * is. Instances convert to java.io.Serializable. Writing and reading are left to the IKVM
 * Serialization helper instead of being done field by field.
 */
using ikvm.@internal;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class PickListDescriptor : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		private bool enforceIntegrity;
		private global::System.String lookupDisplayColumn;
		private global::System.String[] pickListDisplayColumns;
		private global::System.String[] pickListColumns;
		private global::com.elrevia.dx.dataset.DataSet pickListDataSet;
		private global::System.String[] destinationColumns;

		// Stores each argument as given, with no checks. The three arrays are kept by reference,
		// so later changes a caller makes to them show through the getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PickListDescriptor(global::com.elrevia.dx.dataset.DataSet pickListDataSet, global::System.String[] pickListColumns, global::System.String[] pickListDisplayColumns, global::System.String[] destinationColumns, global::System.String lookupDisplayColumn, bool enforceIntegrity)
		{
			this.pickListDataSet = pickListDataSet;
			this.pickListColumns = pickListColumns;
			this.pickListDisplayColumns = pickListDisplayColumns;
			this.destinationColumns = destinationColumns;
			this.enforceIntegrity = enforceIntegrity;
			this.lookupDisplayColumn = lookupDisplayColumn;
		}

		// This is the only virtual getter, so a subclass can change this one answer while the
		// other values stay as stored.
		public virtual bool isEnforceIntegrity()
		{
			return enforceIntegrity;
		}

		// Returns the stored array itself rather than a copy, so writing into it changes what
		// every later caller sees; the other array getters behave the same way.
		public global::System.String[] getPickListDisplayColumns()
		{
			return pickListDisplayColumns;
		}

		public global::System.String[] getPickListColumns()
		{
			return pickListColumns;
		}

		public global::System.String getLookupDisplayColumn()
		{
			return lookupDisplayColumn;
		}

		public global::System.String[] getDestinationColumns()
		{
			return destinationColumns;
		}

		public global::com.elrevia.dx.dataset.DataSet getPickListDataSet()
		{
			return pickListDataSet;
		}

		// Lets a descriptor be passed where java.io.Serializable is expected by putting the
		// instance into that struct value and returning it.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PickListDescriptor i)
		{
			global::java.io.Serializable __dummy;
			__dummy.__n419d09ce27d40ccf8a2fb2a7 = i;
			return __dummy;
		}

		// All writing is left to the Serialization helper; the explicit interface method below
		// only forwards to this one.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: the fields are filled by the helper, not by the public
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected PickListDescriptor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
