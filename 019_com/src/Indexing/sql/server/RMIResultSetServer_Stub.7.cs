/*
 * Acts as the client-side RMI proxy for a remote result set: each method packs its arguments into
 * an object array and hands them to the shared remote reference held in @ref, together with a
 * method descriptor and a fixed 64-bit method hash. Primitive arguments are boxed into java.lang
 * wrapper objects first, because invoke takes only objects, and the one method that returns a
 * value unboxes the reply the same way. Every method handles failure in the same way: runtime,
 * remote and SQL exceptions pass through unchanged, while any other checked exception is wrapped
 * in UnexpectedException. No method here calls another; each is a single blocking round trip.
 */
namespace com.Indexing.sql.server
{
    public sealed partial class RMIResultSetServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteResultSet, global::java.rmi.Remote
    {
        /// <summary>
        /// The Throws attribute lists the Java checked exceptions this method declares, and these
        /// are exactly the ones its catch blocks let through unwrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public bool rowUpdated()
        {
            // rowUpdated takes no arguments, so null is passed in place of the parameter array.
            try
            {
                // The long constant identifies this method to the remote side and must match what
                // the server expects for rowUpdated, so it cannot be changed on this side alone.
                object result = this.@ref.invoke(this, remoteMethod61, null, 5899031969563389207L);
                // The reply arrives as a java.lang.Boolean object and is unboxed to a C# bool
                // here; a reply of any other type fails at this cast.
                return ((global::java.lang.Boolean)result).booleanValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime exceptions are caught and rethrown first so that the final catch for
                // java.lang.Exception, which is their base type, does not wrap them.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                // RemoteException reports a failure of the remote call itself and is declared, so
                // it reaches the caller unchanged.
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                // An SQLException thrown by the remote result set comes back through invoke and is
                // passed on unchanged.
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // Only a checked exception outside the declared list reaches this point; it is
                // wrapped, and the original is kept as the cause so callers can inspect it.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void setFetchDirection(int i)
        {
            // The int is boxed into java.lang.Integer because the invoke argument array holds only
            // objects; its value is sent as it stands, with no check here that it is a valid
            // direction.
            try
            {
                this.@ref.invoke(this, remoteMethod62, new object[]
                {
                    new global::java.lang.Integer(i)
                }, -6479048970646691135L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // As in rowUpdated, only undeclared checked exceptions reach this wrapping step.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void setFetchSize(int i)
        {
            try
            {
                // The fetch size is forwarded as it stands; a zero or negative value is not
                // checked here.
                this.@ref.invoke(this, remoteMethod63, new object[]
                {
                    new global::java.lang.Integer(i)
                }, -5456843570850740908L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void updateArray(int i, global::java.sql.Array a)
        {
            try
            {
                // The column index is boxed, while the Array is passed as it stands, so it must be
                // something RMI can marshal; the arguments go in parameter order, which is the
                // order the remote side reads them.
                this.@ref.invoke(this, remoteMethod64, new object[]
                {
                    new global::java.lang.Integer(i),
                    a
                }, -4759144013855864222L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void updateAsciiStream(int i, byte[] barr)
        {
            try
            {
                // The ASCII content travels as one byte array in this single call, so a large
                // payload is held whole in memory when it is sent.
                this.@ref.invoke(this, remoteMethod65, new object[]
                {
                    new global::java.lang.Integer(i),
                    barr
                }, 2819013992572128565L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void updateBigDecimal(int i, global::java.math.BigDecimal bd)
        {
            try
            {
                // BigDecimal is already an object, so only the column index needs boxing; a null
                // bd goes into the array as null.
                this.@ref.invoke(this, remoteMethod66, new object[]
                {
                    new global::java.lang.Integer(i),
                    bd
                }, -2915180558037962469L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void updateBinaryStream(int i, byte[] barr)
        {
            try
            {
                // This has the same shape as updateAsciiStream but uses its own descriptor and
                // hash, so the two calls stay distinct on the remote side even though their
                // parameter types are identical.
                this.@ref.invoke(this, remoteMethod67, new object[]
                {
                    new global::java.lang.Integer(i),
                    barr
                }, -312567386060462651L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void updateBlob(int i, global::java.sql.Blob b)
        {
            try
            {
                // The Blob is passed across as an argument object, just as the Array is in
                // updateArray.
                this.@ref.invoke(this, remoteMethod68, new object[]
                {
                    new global::java.lang.Integer(i),
                    b
                }, -2197363032727580334L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void updateBoolean(int i, bool b)
        {
            try
            {
                // Both arguments need boxing here: the index becomes a java.lang.Integer and the
                // flag becomes a java.lang.Boolean.
                this.@ref.invoke(this, remoteMethod69, new object[]
                {
                    new global::java.lang.Integer(i),
                    new global::java.lang.Boolean(b)
                }, -1491066047025541766L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public void updateByte(int i, byte b)
        {
            try
            {
                // The byte is boxed into java.lang.Byte alongside the Integer index before the
                // call.
                this.@ref.invoke(this, remoteMethod70, new object[]
                {
                    new global::java.lang.Integer(i),
                    new global::java.lang.Byte(b)
                }, 4147376950009482580L);
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // This final catch is reached only by checked exceptions other than the three
                // kinds passed through above.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
