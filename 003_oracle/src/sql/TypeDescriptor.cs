using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;

namespace oracle.sql
{
    /// <summary>
    /// The base of the descriptors of named SQL types (StructDescriptor, ArrayDescriptor,
    /// OpaqueDescriptor): the type's code, its SQL name, its type object identifier (TOID) with
    /// version, and the physical connection the descriptor belongs to.
    /// </summary>
    [Serializable]
    public abstract class TypeDescriptor : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        protected internal short typeCode;
        protected internal SQLName sqlName;
        protected internal byte[] toid;
        protected internal int toidVersion;
        protected internal global::oracle.jdbc.@internal.OracleConnection connection;

        protected internal TypeDescriptor(short typeCode)
        {
            this.typeCode = typeCode;
        }

        protected internal TypeDescriptor(short typeCode, SQLName sqln, global::java.sql.Connection c)
            : this(typeCode)
        {
            sqlName = sqln;
            setPhysicalConnectionOf(c);
        }

        protected internal TypeDescriptor(short typeCode, string name, global::java.sql.Connection c)
            : this(typeCode)
        {
            setPhysicalConnectionOf(c);
            sqlName = new SQLName(name, (global::oracle.jdbc.OracleConnection)c);
        }

        /// <summary>The type's code (the descriptor kind: object type, collection, opaque).</summary>
        public virtual int getTypeCode()
        {
            return typeCode;
        }

        /// <summary>The type's full name, schema.type.</summary>
        public virtual string getName()
        {
            return sqlName.getName();
        }

        public virtual string getSchemaName()
        {
            return sqlName.getSchema();
        }

        /// <summary>The type's name without its schema.</summary>
        public virtual string getTypeName()
        {
            return sqlName.getSimpleName();
        }

        /// <summary>Keeps the physical connection inside the given one, as a datum does.</summary>
        public virtual void setPhysicalConnectionOf(global::java.sql.Connection c)
        {
            connection = ((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
        }

        public virtual global::oracle.jdbc.@internal.OracleConnection getInternalConnection()
        {
            return connection;
        }

        protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return connection;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TypeDescriptor td)
        {
            return global::java.io.Serializable.Cast(td);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected TypeDescriptor(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
