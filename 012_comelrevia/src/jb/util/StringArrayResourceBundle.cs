namespace com.elrevia.jb.util
{
	
	//this class presumes that the resource values are in string form.
	public abstract class StringArrayResourceBundle : java.util.ResourceBundle
	{
		/// <summary>
		/// Subclasses fill this array; the index passed to getString is the message id.
		/// </summary>
		protected internal System.String[] strings;
		protected internal int end_index;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		protected internal static void  InitializeStatics()
		{
		}
		
		/// <summary> Gets resource by int key. If there is no string at that index,
		/// the class name and the index are returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.String getString(int i)
		{
			// A negative index is not checked and throws IndexOutOfRangeException.
			if (i < strings.Length && strings[i] != null)
				return strings[i];
			else
				return (@java.lang.String.valueOf(((System.Object) @java.lang.Object.instancehelper_getClass(this).getName()))) + ":" + (@java.lang.String.valueOf(i));
		}
		
		/// <summary> Returns message formatted with arguments.
		/// </summary>
		/// <param name="i">Index of message string in resource bundle map
		/// </param>
		/// <param name="objarr"> The message argument array of Objects.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.String format(int i, System.Object[] objarr)
		{
			// Null arguments are replaced in the caller's array itself, so the caller sees the
			// change.
			if (objarr != null)
			{
				for (int j = 0; j < objarr.Length; ++j)
					objarr[j] = handle(objarr[j]);
			}
			// A missing message falls back to "ClassName:index", so formatting never fails for an
			// unknown id.
			return java.text.MessageFormat.format(getString(i), objarr);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.String format(int i, System.Object obj, System.Object obj2, System.Object obj3)
		{
			System.Object[] objArr = new System.Object[]{handle(obj), handle(obj2), handle(obj3)};
			return java.text.MessageFormat.format(getString(i), objArr);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.String format(int i, System.Object obj)
		{
			System.Object[] objArr = new System.Object[]{handle(obj)};
			return java.text.MessageFormat.format(getString(i), objArr);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public System.String format(int i, System.Object obj, System.Object obj2)
		{
			System.Object[] objArr = new System.Object[]{handle(obj), handle(obj2)};
			return java.text.MessageFormat.format(getString(i), objArr);
		}
		
		private System.Object handle(System.Object b)
		{
			// MessageFormat would print null anyway; the literal keeps the output the same in
			// every overload.
			if (b == null)
				return "null";
			else
				return b;
		}
		
		/// <summary> Returns an empty Enumeration; keys are not supported.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.util.Enumeration getKeys()
		{
			// No keys are listed because lookup is by int index only.
			return new java.util.Vector().elements();
		}
		
		/// <summary> Keyed resources are not supported by this implementation.
		/// </summary>
		/// <exception cref="java.util.MissingResourceException"> always thrown.
		/// </exception>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new System.String[]{"java.util.MissingResourceException"})]
		protected internal override System.Object handleGetObject(System.String str)
		{
			// Any string-key lookup through ResourceBundle ends here.
			throw new java.util.MissingResourceException("Keyed resources not supported", "StringArrayResourceBundle", str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StringArrayResourceBundle()
		{
			// empty
		}
	}
}
