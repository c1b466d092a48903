using global::java.util;
namespace com.elrevia.dx.sql.dataset
{
	/// <summary>
	/// Holds the resource bundle with the messages of this package. The bundle
	/// is loaded once, when the class is initialized.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	public class Res : global::java.lang.Object
	{
		/// <summary>
		/// The resource bundle with the messages.
		/// </summary>
		internal static global::com.elrevia.jb.util.StringArrayResourceBundle Messages;

		/// <summary>
		/// Created on first use. It identifies this class to the resource bundle lookup.
		/// </summary>
		private static global::ikvm.@internal.CallerID callerId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		static Res()
		{
			// The cast requires the bundle found for the locale to be a StringArrayResourceBundle.
			// Any other type fails class initialization.
			Messages = (global::com.elrevia.jb.util.StringArrayResourceBundle)ResourceBundle.getBundle("com.elrevia.dx.sql.dataset.ResTable", GetCallerId());
		}

		/// <summary>
		/// Retrieve a string by its index
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string GetString(int id)
		{
			return Messages.getString(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Res()
		{
		}

		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}

			return callerId;
		}

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
