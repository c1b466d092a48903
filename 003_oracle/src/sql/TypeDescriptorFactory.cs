/*
 * Converts a database datum into an ORAData object, and handles only OPAQUE values. For those, it
 * reads the datum's raw bytes and unpickles a type descriptor from them, using the datum's
 * physical connection. A null datum yields null. Any other SQL type raises a SQLException built
 * with the connection from getConnectionDuringExceptionHandling.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql
{
    using java.sql;

	using Implements = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	
	[SourceFile("TypeDescriptor.java"), Implements(new string[] {"oracle.sql.ORADataFactory"})]
	internal class TypeDescriptorFactory : java.lang.Object, ORADataFactory, oracle.jdbc.@internal.ObjectDataFactory 
	{
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

        // Supplies the connection handed to the error builder in create; it returns null here, so
        // errors carry no connection unless a subclass overrides this.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        [LineNumberTable(1601)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		internal TypeDescriptorFactory()
		{
		}
		
		[Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] { 165, 212, 133, 136, 103, 103, 103, 149, 194, 110, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ORAData create(Datum a_datum, int sqlType)
		{
			// The null check comes before the type check, so a null datum returns null for any
			// sqlType.
			if (a_datum == null)
			{
				return null;
			}
			else if (sqlType == OracleTypes.OPAQUE)
			{
				// The cast trusts sqlType; a datum that is not an OPAQUE throws here.
				var a_opaque = (OPAQUE) a_datum;
				var bytes = a_opaque.getBytesValue();
				// This one-element array serves as an output slot for the unpickler; create never
				// reads it afterwards.
				var adjOffset = new short[1];
				// Unpickling starts at offset 0 of the datum's full byte image.
				var td = TypeDescriptor.unpickleOpaqueTypeImage(new oracle.jdbc.oracore.PickleContext(bytes, 0L), a_opaque.getPhysicalConnection(), adjOffset);
				return td;
			}
            else
            {
                // Every sqlType other than OPAQUE ends here.
                var newsqlex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1);
                // Refills the stack trace so it points at this throw site rather than at where the
                // exception was built.
                java.lang.Throwable.instancehelper_fillInStackTrace(newsqlex);
                throw newsqlex;
            }
		}
	}
}
