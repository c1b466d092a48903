namespace oracle.jdbc.driver
{
	#pragma warning disable 1591

	public partial class T2CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// This is the public stub for the three-argument callback registration. The JVM descriptor
		/// is split across two string literals that join into
		/// "(…OracleConnectionCacheCallback;…Object;I)V", meaning a callback, an object, an int and
		/// a void return. If the C# parameter list changes, the descriptor must change with it or
		/// the Java-side name and signature will no longer match.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>36|registerConnectionCacheCallback", "(Loracle.jdbc.pool.OracleConnectionCacheCallback;Ljava.lang.Object;I)" +
			"V")]
		public new void registerConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback instance, object index2, int index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).registerConnectionCacheCallback(instance, index2, index3);
		}
		
		/// <summary>
		/// The helper uses base access, which binds to the implementation T2CConnection inherits
		/// and calls it without virtual dispatch. The public stub above instead calls through
		/// PhysicalConnection's member as declared there. The helper is only hidden from Java with
		/// the attribute's default flags, and protected internal makes it visible to subclasses and
		/// to code in the same assembly.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseRegisterConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback instance, object index2, int index3)
		{
			// There are no null or range checks here, so a null instance or index2 reaches the
			// inherited member exactly as given.
			base.registerConnectionCacheCallback(instance, index2, index3);
		}
		
		/// <summary>
		/// This getter stub returns the inherited member's result as is, null included, and wraps
		/// nothing around it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>37|getConnectionCacheCallbackObj", "()Loracle.jdbc.pool.OracleConnectionCacheCallback;")]
		public new global::oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj()
		{
			// The cast is what stops recursion. Without it, the call would bind to this hiding
			// method itself and recurse until the stack overflowed. With it, the call resolves
			// against the PhysicalConnection member.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getConnectionCacheCallbackObj();
		}
		
		/// <summary>
		/// This is the base-access twin of the getter above. It returns the inherited result
		/// without virtual dispatch.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal global::oracle.jdbc.pool.OracleConnectionCacheCallback baseGetConnectionCacheCallbackObj()
		{
			// Any exception from the inherited getter propagates straight to the caller, because
			// there is no try or catch here.
			return base.getConnectionCacheCallbackObj();
		}
		
		/// <summary>
		/// The descriptor "()Ljava.lang.Object;" corresponds to the C# return type object. Java
		/// Object and .NET object are the same type under IKVM, so no conversion happens here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>38|getConnectionCacheCallbackPrivObj", "()Ljava.lang.Object;")]
		public new object getConnectionCacheCallbackPrivObj()
		{
			// The private-object value comes back as the same reference the inherited member
			// returned.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getConnectionCacheCallbackPrivObj();
		}
		
		/// <summary>
		/// This helper gives non-virtual access to the inherited private-object getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal object baseGetConnectionCacheCallbackPrivObj()
		{
			return base.getConnectionCacheCallbackPrivObj();
		}
		
		/// <summary>
		/// The descriptor "()I" means no arguments and an int return, matching the C# int here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>39|getConnectionCacheCallbackFlag", "()I")]
		public new int getConnectionCacheCallbackFlag()
		{
			// The flag value is returned unchanged; any interpretation of its bits is left to the
			// caller.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getConnectionCacheCallbackFlag();
		}
		
		/// <summary>
		/// This is the base-access variant of the flag getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseGetConnectionCacheCallbackFlag()
		{
			return base.getConnectionCacheCallbackFlag();
		}
		
		/// <summary>
		/// This setter stub takes "(I)V", one int and a void return. The stub checks no range, so
		/// any int, negative or zero included, reaches the inherited member, and any rejection
		/// comes from there.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>40|setConnectionReleasePriority", "(I)V")]
		public new void setConnectionReleasePriority(int index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setConnectionReleasePriority(index2);
		}
		
		/// <summary>
		/// The base-access setter calls the inherited implementation directly, bypassing the public
		/// hiding stub.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetConnectionReleasePriority(int index2)
		{
			base.setConnectionReleasePriority(index2);
		}
		
		/// <summary>
		/// The release-priority getter pairs with the setter above. What it returns depends
		/// entirely on the inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>41|getConnectionReleasePriority", "()I")]
		public new int getConnectionReleasePriority()
		{
			// The cast keeps this call off the hiding getter itself.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getConnectionReleasePriority();
		}
		
		/// <summary>
		/// This is the non-virtual route to the inherited release-priority getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseGetConnectionReleasePriority()
		{
			return base.getConnectionReleasePriority();
		}
		
		/// <summary>
		/// In the descriptor "()Z", Z is the JVM code for boolean and maps to C# bool.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>42|isClosed", "()Z")]
		public new bool isClosed()
		{
			// The stub answers through PhysicalConnection's member and has no closed-state field
			// of its own.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).isClosed();
		}
		
		/// <summary>
		/// This is the base-access closed check.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseIsClosed()
		{
			return base.isClosed();
		}
		
		/// <summary>
		/// The proxy-session test is forwarded with the same "()Z" boolean mapping.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>43|isProxySession", "()Z")]
		public new bool isProxySession()
		{
			// The boolean passes back unchanged.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).isProxySession();
		}
		
		/// <summary>
		/// This is the base-access twin of the proxy-session test.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseIsProxySession()
		{
			return base.isProxySession();
		}
		
		/// <summary>
		/// The descriptor "(ILjava.util.Properties;)V" means an int followed by a
		/// java.util.Properties. The Properties reference is handed on without being copied, so the
		/// inherited member sees the caller's object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>44|openProxySession", "(ILjava.util.Properties;)V")]
		public new void openProxySession(int index2, global::java.util.Properties index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).openProxySession(index2, index3);
		}
		
		/// <summary>
		/// This is the base-access proxy-session opener with the same two arguments in the same
		/// order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseOpenProxySession(int index2, global::java.util.Properties index3)
		{
			// Failures while opening surface as exceptions from the inherited member, because
			// nothing here catches them.
			base.openProxySession(index2, index3);
		}
		
		/// <summary>
		/// The return type java.sql.DatabaseMetaData is the IKVM-mapped JDBC interface, and the
		/// stub returns whatever object the inherited member builds.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>45|getMetaData", "()Ljava.sql.DatabaseMetaData;")]
		public new global::java.sql.DatabaseMetaData getMetaData()
		{
			// No caching happens at this level, so each call reaches the inherited getter again.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getMetaData();
		}
		
		/// <summary>
		/// This is the base-access metadata getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal global::java.sql.DatabaseMetaData baseGetMetaData()
		{
			return base.getMetaData();
		}
		
		/// <summary>
		/// The read-only flag setter takes one boolean ("(Z)V") and forwards it unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>46|setReadOnly", "(Z)V")]
		public new void setReadOnly(bool index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setReadOnly(index2);
		}
		
		/// <summary>
		/// This is the non-virtual route to the inherited read-only setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetReadOnly(bool index2)
		{
			base.setReadOnly(index2);
		}
		
		/// <summary>
		/// This getter is the counterpart of the read-only setter, and its result comes straight
		/// from the inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>47|isReadOnly", "()Z")]
		public new bool isReadOnly()
		{
			// The cast avoids binding to this same hiding method.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).isReadOnly();
		}
		
		/// <summary>
		/// This is the base-access read-only getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseIsReadOnly()
		{
			return base.isReadOnly();
		}
		
		/// <summary>
		/// The catalog setter takes one Java String, which maps to C# string. A null is passed on
		/// as null.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>48|setCatalog", "(Ljava.lang.String;)V")]
		public new void setCatalog(string index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setCatalog(index2);
		}
		
		/// <summary>
		/// This is the base-access catalog setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetCatalog(string index2)
		{
			base.setCatalog(index2);
		}
		
		/// <summary>
		/// The catalog getter returns the inherited member's string, which may be null.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>49|getCatalog", "()Ljava.lang.String;")]
		public new string getCatalog()
		{
			// The string is returned as received.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getCatalog();
		}
		
		/// <summary>
		/// This is the non-virtual catalog getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal string baseGetCatalog()
		{
			return base.getCatalog();
		}
		
		/// <summary>
		/// The isolation setter forwards one int with no validation here, so unsupported levels are
		/// handled, or rejected, by the inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>50|setTransactionIsolation", "(I)V")]
		public new void setTransactionIsolation(int index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setTransactionIsolation(index2);
		}
		
		/// <summary>
		/// This is the base-access isolation setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetTransactionIsolation(int index2)
		{
			base.setTransactionIsolation(index2);
		}
		
		/// <summary>
		/// The isolation getter returns the inherited int directly.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>51|getTransactionIsolation", "()I")]
		public new int getTransactionIsolation()
		{
			// The cast keeps dispatch on the PhysicalConnection member.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getTransactionIsolation();
		}
		
		/// <summary>
		/// This is the base-access isolation getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseGetTransactionIsolation()
		{
			return base.getTransactionIsolation();
		}
		
		/// <summary>
		/// The auto-close setter takes a single boolean.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>52|setAutoClose", "(Z)V")]
		public new void setAutoClose(bool index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setAutoClose(index2);
		}
		
		/// <summary>
		/// This is the non-virtual auto-close setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetAutoClose(bool index2)
		{
			base.setAutoClose(index2);
		}
		
		/// <summary>
		/// The auto-close getter is paired with setAutoClose above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>53|getAutoClose", "()Z")]
		public new bool getAutoClose()
		{
			// The boolean is forwarded back unchanged.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getAutoClose();
		}
		
		/// <summary>
		/// This is the base-access auto-close getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseGetAutoClose()
		{
			return base.getAutoClose();
		}
		
		/// <summary>
		/// The warnings getter returns a java.sql.SQLWarning reference, which can be null when the
		/// inherited member holds none.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>54|getWarnings", "()Ljava.sql.SQLWarning;")]
		public new global::java.sql.SQLWarning getWarnings()
		{
			// The returned warning chain is the inherited member's object, not a copy made here.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getWarnings();
		}
		
		/// <summary>
		/// This is the base-access warnings getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal global::java.sql.SQLWarning baseGetWarnings()
		{
			return base.getWarnings();
		}
		
		/// <summary>
		/// The stub takes no arguments and returns nothing ("()V"), and all effects belong to the
		/// inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>55|clearWarnings", "()V")]
		public new void clearWarnings()
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).clearWarnings();
		}
		
		/// <summary>
		/// This is the base-access clear call.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseClearWarnings()
		{
			base.clearWarnings();
		}
		
		/// <summary>
		/// The warnings setter hands the SQLWarning reference, null included, to the inherited
		/// member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>56|setWarnings", "(Ljava.sql.SQLWarning;)V")]
		public new void setWarnings(global::java.sql.SQLWarning index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setWarnings(index2);
		}
		
		/// <summary>
		/// This is the non-virtual warnings setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetWarnings(global::java.sql.SQLWarning index2)
		{
			base.setWarnings(index2);
		}
		
		/// <summary>
		/// The row-prefetch default is set with one int. Zero or negative values are not filtered
		/// at this level.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>57|setDefaultRowPrefetch", "(I)V")]
		public new void setDefaultRowPrefetch(int index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setDefaultRowPrefetch(index2);
		}
		
		/// <summary>
		/// This is the base-access row-prefetch setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetDefaultRowPrefetch(int index2)
		{
			base.setDefaultRowPrefetch(index2);
		}
		
		/// <summary>
		/// This getter returns the inherited prefetch default.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>58|getDefaultRowPrefetch", "()I")]
		public new int getDefaultRowPrefetch()
		{
			// The cast keeps this from resolving to the hiding getter.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getDefaultRowPrefetch();
		}
		
		/// <summary>
		/// This is the base-access prefetch getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseGetDefaultRowPrefetch()
		{
			return base.getDefaultRowPrefetch();
		}
		
		/// <summary>
		/// This boolean getter for the timestamp-with-time-zone setting forwards with the "()Z"
		/// mapping.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>59|getTimestamptzInGmt", "()Z")]
		public new bool getTimestamptzInGmt()
		{
			// The value is returned as the inherited member gives it.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getTimestamptzInGmt();
		}
		
		/// <summary>
		/// This is the base-access variant of the GMT flag getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseGetTimestamptzInGmt()
		{
			return base.getTimestamptzInGmt();
		}
		
		/// <summary>
		/// The getter uses the same boolean pattern, with no argument and a bool result.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>60|getUse1900AsYearForTime", "()Z")]
		public new bool getUse1900AsYearForTime()
		{
			// It returns the inherited flag unchanged.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getUse1900AsYearForTime();
		}
		
		/// <summary>
		/// This is the non-virtual route to the inherited flag.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseGetUse1900AsYearForTime()
		{
			return base.getUse1900AsYearForTime();
		}
		
		/// <summary>
		/// The default execute-batch setter forwards one int. Bounds, if any, are enforced by the
		/// inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>61|setDefaultExecuteBatch", "(I)V")]
		public new void setDefaultExecuteBatch(int index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setDefaultExecuteBatch(index2);
		}
		
		/// <summary>
		/// This is the base-access execute-batch setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetDefaultExecuteBatch(int index2)
		{
			base.setDefaultExecuteBatch(index2);
		}
		
		/// <summary>
		/// The execute-batch getter returns the inherited int.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>62|getDefaultExecuteBatch", "()I")]
		public new int getDefaultExecuteBatch()
		{
			// The cast prevents a self-call.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getDefaultExecuteBatch();
		}
		
		/// <summary>
		/// This is the base-access execute-batch getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseGetDefaultExecuteBatch()
		{
			return base.getDefaultExecuteBatch();
		}
		
		/// <summary>
		/// The remarks-reporting setter takes one boolean.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>63|setRemarksReporting", "(Z)V")]
		public new void setRemarksReporting(bool index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setRemarksReporting(index2);
		}
		
		/// <summary>
		/// This is the non-virtual remarks-reporting setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetRemarksReporting(bool index2)
		{
			base.setRemarksReporting(index2);
		}
		
		/// <summary>
		/// This getter is paired with setRemarksReporting.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>64|getRemarksReporting", "()Z")]
		public new bool getRemarksReporting()
		{
			// The boolean passes straight back.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getRemarksReporting();
		}
		
		/// <summary>
		/// This is the base-access remarks getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseGetRemarksReporting()
		{
			return base.getRemarksReporting();
		}
		
		/// <summary>
		/// This synonym setter stands apart from its getter at getIncludeSynonyms further down.
		/// Member order has no effect on binding, so the split does not matter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>65|setIncludeSynonyms", "(Z)V")]
		public new void setIncludeSynonyms(bool index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setIncludeSynonyms(index2);
		}
		
		/// <summary>
		/// This is the base-access synonym setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetIncludeSynonyms(bool index2)
		{
			base.setIncludeSynonyms(index2);
		}
		
		/// <summary>
		/// In the descriptor "()[Ljava.lang.String;", the leading [ marks an array, so the C#
		/// return type is string[].
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>66|getEndToEndMetrics", "()[Ljava.lang.String;")]
		public new string[] getEndToEndMetrics()
		{
			// The array reference comes back exactly as the inherited member returns it, and no
			// copy is made here.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getEndToEndMetrics();
		}
		
		/// <summary>
		/// This is the base-access metrics-array getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal string[] baseGetEndToEndMetrics()
		{
			return base.getEndToEndMetrics();
		}
		
		/// <summary>
		/// In the descriptor "()S", S is the JVM code for a 16-bit short and matches C# short. The
		/// value is not widened or masked.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>67|getEndToEndECIDSequenceNumber", "()S")]
		public new short getEndToEndECIDSequenceNumber()
		{
			// The short is returned unchanged.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getEndToEndECIDSequenceNumber();
		}
		
		/// <summary>
		/// This is the non-virtual sequence-number getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal short baseGetEndToEndECIDSequenceNumber()
		{
			return base.getEndToEndECIDSequenceNumber();
		}
		
		/// <summary>
		/// The descriptor "([Ljava.lang.String;S)V" means a string array then a short. The stub
		/// passes the array reference itself, so the inherited member receives the caller's array,
		/// not a copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>68|setEndToEndMetrics", "([Ljava.lang.String;S)V")]
		public new void setEndToEndMetrics(string[] index2, short index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setEndToEndMetrics(index2, index3);
		}
		
		/// <summary>
		/// This is the base-access metrics setter with the same argument order, array first and
		/// short second.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetEndToEndMetrics(string[] index2, short index3)
		{
			// A null array or any short value is forwarded without checks.
			base.setEndToEndMetrics(index2, index3);
		}
		
		/// <summary>
		/// The synonym getter counterpart to setIncludeSynonyms returns the inherited boolean.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>69|getIncludeSynonyms", "()Z")]
		public new bool getIncludeSynonyms()
		{
			// The cast keeps the call on the PhysicalConnection member.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getIncludeSynonyms();
		}
		
		/// <summary>
		/// This is the base-access synonym getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseGetIncludeSynonyms()
		{
			return base.getIncludeSynonyms();
		}
		
		/// <summary>
		/// The restrict-get-tables setter takes a single boolean.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>70|setRestrictGetTables", "(Z)V")]
		public new void setRestrictGetTables(bool index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setRestrictGetTables(index2);
		}
		
		/// <summary>
		/// This is the non-virtual restrict-get-tables setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetRestrictGetTables(bool index2)
		{
			base.setRestrictGetTables(index2);
		}
		
		/// <summary>
		/// This getter is paired with the setter above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>71|getRestrictGetTables", "()Z")]
		public new bool getRestrictGetTables()
		{
			// It returns the inherited boolean.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getRestrictGetTables();
		}
		
		/// <summary>
		/// This is the base-access restrict-get-tables getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseGetRestrictGetTables()
		{
			return base.getRestrictGetTables();
		}
		
		/// <summary>
		/// The fixed-string default setter takes one boolean.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>72|setDefaultFixedString", "(Z)V")]
		public new void setDefaultFixedString(bool index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setDefaultFixedString(index2);
		}
		
		/// <summary>
		/// This is the base-access fixed-string setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetDefaultFixedString(bool index2)
		{
			base.setDefaultFixedString(index2);
		}
		
		/// <summary>
		/// The NChar default setter follows the same single-boolean "(Z)V" pattern.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>73|setDefaultNChar", "(Z)V")]
		public new void setDefaultNChar(bool index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).setDefaultNChar(index2);
		}
		
		/// <summary>
		/// This is the non-virtual NChar setter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseSetDefaultNChar(bool index2)
		{
			base.setDefaultNChar(index2);
		}
		
		/// <summary>
		/// The fixed-string getter returns the inherited boolean and is paired with
		/// setDefaultFixedString.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>74|getDefaultFixedString", "()Z")]
		public new bool getDefaultFixedString()
		{
			// The value passes back unchanged.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getDefaultFixedString();
		}
		
		/// <summary>
		/// This is the base-access fixed-string getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal bool baseGetDefaultFixedString()
		{
			return base.getDefaultFixedString();
		}
		
		/// <summary>
		/// The ratio is an int getter with descriptor "()I", and the value comes from the inherited
		/// member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>75|getNlsRatio", "()I")]
		public new int getNlsRatio()
		{
			// The ratio is returned as is, with no rounding or defaulting here.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getNlsRatio();
		}
		
		/// <summary>
		/// This is the base-access ratio getter.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseGetNlsRatio()
		{
			return base.getNlsRatio();
		}
		
		/// <summary>
		/// This is a second int ratio getter, with the same pass-through shape as getNlsRatio.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>76|getC2SNlsRatio", "()I")]
		public new int getC2SNlsRatio()
		{
			// The cast prevents a self-call.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getC2SNlsRatio();
		}
		
		/// <summary>
		/// This is the non-virtual route to the inherited ratio.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseGetC2SNlsRatio()
		{
			return base.getC2SNlsRatio();
		}
		
		/// <summary>
		/// This startup overload takes a string and an int. C# chooses between it and the
		/// DatabaseStartupMode overload by argument type. The two NameSig entries record different
		/// descriptors, so the Java side keeps the overloads apart.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>77|startup", "(Ljava.lang.String;I)V")]
		public new void startup(string index2, int index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).startup(index2, index3);
		}
		
		/// <summary>
		/// This is the base-access string-and-int startup.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseStartup(string index2, int index3)
		{
			// Any failure reported by the inherited startup propagates unchanged.
			base.startup(index2, index3);
		}
		
		/// <summary>
		/// This single-argument overload takes the nested OracleConnection.DatabaseStartupMode. Its
		/// descriptor writes the nesting as OracleConnection$DatabaseStartupMode, the JVM form of
		/// an inner type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>78|startup", "(Loracle.jdbc.OracleConnection$DatabaseStartupMode;)V")]
		public new void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).startup(index2);
		}
		
		/// <summary>
		/// This is the base-access mode-based startup.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseStartup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode index2)
		{
			base.startup(index2);
		}
		
		/// <summary>
		/// The shutdown stub uses the same nested-type descriptor style, here with
		/// DatabaseShutdownMode.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>79|shutdown", "(Loracle.jdbc.OracleConnection$DatabaseShutdownMode;)V")]
		public new void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).shutdown(index2);
		}
		
		/// <summary>
		/// This is the non-virtual shutdown.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseShutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode index2)
		{
			base.shutdown(index2);
		}
		
		/// <summary>
		/// The archive stub takes "(IILjava.lang.String;)V", two ints then a string, forwarded in
		/// that order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>80|archive", "(IILjava.lang.String;)V")]
		public new void archive(int index2, int index3, string index4)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).archive(index2, index3, index4);
		}
		
		/// <summary>
		/// This is the base-access archive with an identical argument order.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseArchive(int index2, int index3, string index4)
		{
			base.archive(index2, index3, index4);
		}
		
		/// <summary>
		/// This registerSQLType overload takes two strings. A call whose second argument is a bare
		/// null literal fails to compile, because string and java.lang.Class are both candidates
		/// and neither converts to the other.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>81|registerSQLType", "(Ljava.lang.String;Ljava.lang.String;)V")]
		public new void registerSQLType(string index2, string index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).registerSQLType(index2, index3);
		}
		
		/// <summary>
		/// This is the base-access two-string registration.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseRegisterSQLType(string index2, string index3)
		{
			base.registerSQLType(index2, index3);
		}
		
		/// <summary>
		/// This overload takes a java.lang.Class as its second argument instead of a string name.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>82|registerSQLType", "(Ljava.lang.String;Ljava.lang.Class;)V")]
		public new void registerSQLType(string index2, global::java.lang.Class index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).registerSQLType(index2, index3);
		}
		
		/// <summary>
		/// This is the base-access Class-based registration.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseRegisterSQLType(string index2, global::java.lang.Class index3)
		{
			base.registerSQLType(index2, index3);
		}
		
		/// <summary>
		/// This getter takes any object, matching Java Object, and returns a string name from the
		/// inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>83|getSQLType", "(Ljava.lang.Object;)Ljava.lang.String;")]
		public new string getSQLType(object index2)
		{
			// A null argument is passed on as it is.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getSQLType(index2);
		}
		
		/// <summary>
		/// This is the non-virtual SQL-type lookup.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal string baseGetSQLType(object index2)
		{
			return base.getSQLType(index2);
		}
		
		/// <summary>
		/// The lookup takes a string and returns an object, both passed straight through.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>84|getJavaObject", "(Ljava.lang.String;)Ljava.lang.Object;")]
		public new object getJavaObject(string index2)
		{
			// The result may be null if the inherited member returns null.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getJavaObject(index2);
		}
		
		/// <summary>
		/// This is the base-access Java-object lookup.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal object baseGetJavaObject(string index2)
		{
			return base.getJavaObject(index2);
		}
		
		/// <summary>
		/// This is the string-keyed descriptor store. A byte[]-keyed overload appears further down,
		/// and a bare null key would be ambiguous between the two at compile time.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>85|putDescriptor", "(Ljava.lang.String;Ljava.lang.Object;)V")]
		public new void putDescriptor(string index2, object index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).putDescriptor(index2, index3);
		}
		
		/// <summary>
		/// This is the base-access string-keyed store.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void basePutDescriptor(string index2, object index3)
		{
			base.putDescriptor(index2, index3);
		}
		
		/// <summary>
		/// This is the string-keyed descriptor read, with a byte[] overload later. The result is an
		/// untyped object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>86|getDescriptor", "(Ljava.lang.String;)Ljava.lang.Object;")]
		public new object getDescriptor(string index2)
		{
			// The cast keeps the call on PhysicalConnection's overload with the same parameter
			// type.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getDescriptor(index2);
		}
		
		/// <summary>
		/// This is the base-access string-keyed read.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal object baseGetDescriptor(string index2)
		{
			return base.getDescriptor(index2);
		}
		
		/// <summary>
		/// This stub uses the name removeDecriptor and is a separate member from removeDescriptor
		/// below. Each stub forwards only to the inherited member of its own name, so neither calls
		/// the other.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>87|removeDecriptor", "(Ljava.lang.String;)V")]
		public new void removeDecriptor(string index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).removeDecriptor(index2);
		}
		
		/// <summary>
		/// This is the base-access twin of removeDecriptor(string).
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseRemoveDecriptor(string index2)
		{
			base.removeDecriptor(index2);
		}
		
		/// <summary>
		/// removeDescriptor(string) forwards to its own same-named inherited member, independent of
		/// removeDecriptor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>88|removeDescriptor", "(Ljava.lang.String;)V")]
		public new void removeDescriptor(string index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).removeDescriptor(index2);
		}
		
		/// <summary>
		/// This is the non-virtual removeDescriptor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseRemoveDescriptor(string index2)
		{
			base.removeDescriptor(index2);
		}
		
		/// <summary>
		/// This takes no arguments and returns nothing, and clearing is done entirely by the
		/// inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>89|removeAllDescriptor", "()V")]
		public new void removeAllDescriptor()
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).removeAllDescriptor();
		}
		
		/// <summary>
		/// This is the base-access clear-all.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseRemoveAllDescriptor()
		{
			base.removeAllDescriptor();
		}
		
		/// <summary>
		/// The count of descriptor cache entries comes back as an int from the inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>90|numberOfDescriptorCacheEntries", "()I")]
		public new int numberOfDescriptorCacheEntries()
		{
			// The count is passed back unchanged.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).numberOfDescriptorCacheEntries();
		}
		
		/// <summary>
		/// This is the base-access count.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal int baseNumberOfDescriptorCacheEntries()
		{
			return base.numberOfDescriptorCacheEntries();
		}
		
		/// <summary>
		/// The key enumeration is returned as a java.util.Enumeration. Its contents and iteration
		/// behaviour belong to the inherited member.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>91|descriptorCacheKeys", "()Ljava.util.Enumeration;")]
		public new global::java.util.Enumeration descriptorCacheKeys()
		{
			// The enumeration object is the one the inherited member produced.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).descriptorCacheKeys();
		}
		
		/// <summary>
		/// This is the non-virtual key enumeration.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal global::java.util.Enumeration baseDescriptorCacheKeys()
		{
			return base.descriptorCacheKeys();
		}
		
		/// <summary>
		/// In the byte[]-keyed store overload, "[B" in the descriptor is the JVM form of a byte
		/// array. The stub passes the same array reference and makes no copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>92|putDescriptor", "([BLjava.lang.Object;)V")]
		public new void putDescriptor(byte[] index2, object index3)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).putDescriptor(index2, index3);
		}
		
		/// <summary>
		/// This is the base-access byte[]-keyed store.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void basePutDescriptor(byte[] index2, object index3)
		{
			base.putDescriptor(index2, index3);
		}
		
		/// <summary>
		/// This is the byte[]-keyed descriptor read, counterpart to the string-keyed getDescriptor
		/// above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>93|getDescriptor", "([B)Ljava.lang.Object;")]
		public new object getDescriptor(byte[] index2)
		{
			// How byte[] keys are compared is up to the inherited member. The stub adds no hashing
			// or copying.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getDescriptor(index2);
		}
		
		/// <summary>
		/// This is the base-access byte[]-keyed read.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal object baseGetDescriptor(byte[] index2)
		{
			return base.getDescriptor(index2);
		}
		
		/// <summary>
		/// This is the byte[] overload of removeDecriptor. There is no byte[] overload of
		/// removeDescriptor among these stubs.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>94|removeDecriptor", "([B)V")]
		public new void removeDecriptor(byte[] index2)
		{
			((global::oracle.jdbc.driver.PhysicalConnection)this).removeDecriptor(index2);
		}
		
		/// <summary>
		/// This is the non-virtual byte[] removeDecriptor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal void baseRemoveDecriptor(byte[] index2)
		{
			base.removeDecriptor(index2);
		}
		
		/// <summary>
		/// This returns a short character-set id with descriptor "()S", passed through unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>95|getJdbcCsId", "()S")]
		public new short getJdbcCsId()
		{
			// The cast keeps the call on the inherited getter.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getJdbcCsId();
		}
		
		/// <summary>
		/// This is the base-access variant.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal short baseGetJdbcCsId()
		{
			return base.getJdbcCsId();
		}
		
		/// <summary>
		/// This is another short id getter of the same shape.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>96|getDbCsId", "()S")]
		public new short getDbCsId()
		{
			// The value is returned without conversion.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getDbCsId();
		}
		
		/// <summary>
		/// This is the non-virtual route to the inherited id.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal short baseGetDbCsId()
		{
			return base.getDbCsId();
		}
		
		/// <summary>
		/// This short id getter follows the same pass-through pattern as the two above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>97|getNCsId", "()S")]
		public new short getNCsId()
		{
			// The short is passed back as received.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getNCsId();
		}
		
		/// <summary>
		/// This is the base-access variant.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal short baseGetNCsId()
		{
			return base.getNCsId();
		}
		
		/// <summary>
		/// This is the last of the short id getters, also with descriptor "()S".
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSigAttribute("<accessstub>98|getStructAttrCsId", "()S")]
		public new short getStructAttrCsId()
		{
			// The cast keeps the call from resolving to this hiding method and recursing.
			return ((global::oracle.jdbc.driver.PhysicalConnection)this).getStructAttrCsId();
		}
		
		/// <summary>
		/// This is the base-access twin of getStructAttrCsId.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected internal short baseGetStructAttrCsId()
		{
			// Like every base-prefixed helper here, this returns the inherited implementation's
			// result directly.
			return base.getStructAttrCsId();
		}
	}
	#pragma warning restore 1591
}
