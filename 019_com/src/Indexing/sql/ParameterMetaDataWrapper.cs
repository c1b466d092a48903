/*
 * Decorates a java.sql.ParameterMetaData: each metadata getter forwards to the wrapped instance
 * with the same parameter index and returns its value unchanged. When the inner call throws
 * SQLException, the exception is first handed to HandleError, which reports it to the
 * ConnectionContext, and then rethrown, so callers still see the original exception. Instances are
 * built only through the internal Create factory, since the constructor is private.
 */
namespace com.Indexing.sql
{
    using IKVM.Attributes;
    using java.lang;
    using java.sql;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Public | Modifiers.Super), Implements(new string[] { "java.sql.ParameterMetaData" }), SourceFile(null)]
    public class ParameterMetaDataWrapper : java.lang.Object, ParameterMetaData, Wrapper
    {
        // The wrapped metadata; every getter reads from it, and none caches its answers.
        private ParameterMetaData inner;
        // Receives each SQLException through HandleError before it is rethrown.
        private ConnectionContext context;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ParameterMetaData Create(ParameterMetaData meta, ConnectionContext context)
        {
            // Nothing is cached or shared: each call returns a new wrapper, even for the same meta
            // and context.
            ParameterMetaDataWrapper wrapper = new ParameterMetaDataWrapper(meta, context);
            return wrapper;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ParameterMetaDataWrapper(ParameterMetaData meta, ConnectionContext context) : base()
        {
            this.inner = meta;
            this.context = context;
        }

        [Modifiers(Modifiers.Protected), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void HandleError(SQLException sqle)
        {
            // Virtual, so a subclass can change how errors are reported; the getters still rethrow
            // afterwards unless this method throws first.
            this.context.a(sqle);
        }

        [Modifiers(Modifiers.Public | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual int isNullable(int i)
        {
            try
            {
                return this.inner.isNullable(i);
            }
            catch (SQLException exception)
            {
                // Reports first, then rethrows with a bare throw, so the original exception object
                // and stack trace reach the caller.
                this.HandleError(exception);
                throw;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSigned(int i)
        {
            try
            {
                // Same report-then-rethrow pattern as isNullable; i reaches the inner instance
                // with no range check in the wrapper.
                return this.inner.isSigned(i);
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getPrecision(int i)
        {
            try
            {
                // Precision is asked of the inner metadata on every call.
                return this.inner.getPrecision(i);
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getScale(int i)
        {
            try
            {
                // Scale comes straight from the inner metadata; errors follow the same path as the
                // other getters.
                return this.inner.getScale(i);
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Final | Modifiers.Public)]
        public virtual int getParameterCount()
        {
            try
            {
                // The only getter without an index argument; errors are still reported before the
                // rethrow.
                return this.inner.getParameterCount();
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Public | Modifiers.Final), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getParameterType(int i)
        {
            try
            {
                // The type code is returned exactly as the inner metadata gives it, with no
                // mapping in the wrapper.
                return this.inner.getParameterType(i);
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getParameterTypeName(int i)
        {
            try
            {
                // Type name passes through unchanged, including a null from the inner instance.
                return this.inner.getParameterTypeName(i);
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getParameterClassName(int i)
        {
            try
            {
                // Class name passes through unchanged; a failure is reported to the context before
                // it propagates.
                return this.inner.getParameterClassName(i);
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Final | Modifiers.Public), Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getParameterMode(int i)
        {
            try
            {
                // Mode is returned as the inner metadata reports it, after the same error handling
                // as the other getters.
                return this.inner.getParameterMode(i);
            }
            catch (SQLException exception)
            {
                this.HandleError(exception);
                throw;
            }
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object unwrap(Class iface)
        {
            throw new AbstractMethodError("com.telsavan.sql.h.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual bool isWrapperFor(Class iface)
        {
            throw new AbstractMethodError("com.telsavan.sql.h.isWrapperFor(Ljava.lang.Class;)Z");
        }
    }
}
