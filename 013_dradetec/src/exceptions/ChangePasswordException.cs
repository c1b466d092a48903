/*
 * Exception for a failed password change that carries user, password and new-password strings on
 * top of GalsabexException. getShowMessage turns the inherited message key and parameters into
 * display text through a Resources bundle. When no usable key is set, it falls back to the cause
 * chain or to the plain exception message.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using dradetec.util;

namespace dradetec.exceptions
{
	[Serializable]
	public class ChangePasswordException : GalsabexException
	{
		private const long serialVersionUID = 792080059029109860L;

		private string user;

		private string password;

		private string newPassword;

		/// <summary>
		/// Non-blank text, judged after Trim, goes through Functions.handleUserErrorMessage. Null,
		/// "" or "   " instead return the bundle's string for ExceptionMessage.lv.
		/// </summary>
		[LineNumberTable(new byte[]
			{ 64, 113, 138, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getExceptionMessage(string msg, Resources rb)
		{
			if (msg != null && msg.Trim().Length > 0)
			{
				msg = Functions.handleUserErrorMessage(msg);
			}
			else
			{
				msg = rb.getString(ExceptionMessage.lv);
			}
			return msg;
		}

		[LineNumberTable(new byte[]
			{ 159, 160, 233, 59, 107, 107, 203, 103, 103, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChangePasswordException(ExceptionMessage em, string str1, string str2, string str3)
			: base(em)
		{
			// The "" defaults are overwritten at once, so a null argument leaves the matching
			// field null.
			user = "";
			password = "";
			newPassword = "";
			user = str1;
			password = str2;
			newPassword = str3;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{ 159, 167, 235, 52, 107, 107, 235, 75, 103, 103, 104 })]
		public ChangePasswordException(ExceptionMessage em, string str1, string str2, string str3, params object[] objarr)
			: base(em, objarr)
		{
			user = "";
			password = "";
			newPassword = "";
			user = str1;
			password = str2;
			newPassword = str3;
		}

		[LineNumberTable(new byte[]
			{ 159, 177, 233, 42, 107, 107, 235, 85 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChangePasswordException(ExceptionMessage em)
			: base(em)
		{
			// Constructors without the three strings leave user, password and newPassword as "".
			user = "";
			password = "";
			newPassword = "";
		}

		[LineNumberTable(new byte[]
			{ 159, 184, 233, 35, 107, 107, 235, 92 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChangePasswordException(System.Exception t)
			: base(t)
		{
			user = "";
			password = "";
			newPassword = "";
		}

		[LineNumberTable(new byte[]
			{ 0, 234, 27, 107, 107, 235, 100 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChangePasswordException(System.Exception t, ExceptionMessage em)
			: base(t, em)
		{
			user = "";
			password = "";
			newPassword = "";
		}

		[HideFromJava]
		protected ChangePasswordException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public virtual string getUser()
		{
			return user;
		}

		public virtual string getPassword()
		{
			return password;
		}

		public virtual string getNewPassword()
		{
			return newPassword;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{ 159, 125, 130, 134, 155, 107, 104, 109, 108, 54, 
			166, 111, 98, 182, 174, 137, 105, 190, 99, 151, 101, 104, 
			104, 105, 119, 104, 141, 106, 205 })]
		public override string getShowMessage(Resources r, bool bcauses)
		{
			int num = (bcauses ? 1 : 0);
			StringBuilder stringBuilder = new StringBuilder();
			// The key branch runs only when message is set and is not ExceptionMessage.abf.
			// Otherwise the text comes from the cause or from getMessage().
			if (message != null && message != ExceptionMessage.abf)
			{
				string text;
				if (parameters != null)
				{
					// Each parameter is cast to string and looked up as a resource key before
					// formatting, so a parameter that is not a string throws a cast exception
					// here.
					if (localizedParameters)
					{
						object[] array = new object[parameters.Length];
						for (int i = 0; i < parameters.Length; i++)
						{
							array[i] = r.getString((string)parameters[i]);
						}
						text = r.getString(message, array);
					}
					else
					{
						text = r.getString(message, parameters);
					}
				}
				else
				{
					text = r.getString(message);
				}
				stringBuilder.append(text);
				// An empty resource string is followed by a newline and
				// getExceptionMessage(getMessage()), so the result then begins with "\n".
				if (text.Length == 0)
				{
					stringBuilder.append("\n").append(getExceptionMessage(getMessage(), r));
				}
				// When bcauses is true, the cause text is added after another newline, after the
				// key text.
				if (num != 0)
				{
					stringBuilder.append("\n").append(getCauseMessage());
				}
			}
			else
			{
				if (getCause() != null)
				{
					System.Exception cause = getCause();
					// A nested GalsabexException builds its own localized text, passing the same
					// bcauses choice down the chain.
					if (cause is GalsabexException)
					{
						stringBuilder.append(((GalsabexException)cause).getShowMessage(r, num != 0));
					}
					else if (getCauseMessage() != null)
					{
						stringBuilder.append(getCauseMessage());
					}
				}
				else if (getMessage() != null)
				{
					stringBuilder.append(getMessage());
				}
			}
			return stringBuilder.toString();
		}
	}
}
