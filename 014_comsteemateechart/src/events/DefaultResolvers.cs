/*
 * Holds one shared pass-through resolver each for text, dates and numbers, exposed through
 * read-only static properties. Every default resolver ignores the sender and returns its input
 * unchanged, so using them leaves values as they are.
 */
using System;

namespace com.steema.teechart.events
{
	public sealed class DefaultResolvers : java.lang.Object
	{
		/// <summary>
		/// Internal, so code in the same assembly can replace a default that the public properties
		/// then return.
		/// </summary>
		internal static TextResolver textResolver;
		internal static DateTimeResolver dateTimeResolver;
		internal static NumberResolver numberResolver;

		public DefaultResolvers() : base()
		{
		}

		/// <summary>
		/// Static constructor creates the three instances once, before first use of the class, so
		/// the properties never return null unless the internal fields are reassigned.
		/// </summary>
		static DefaultResolvers()
		{
			textResolver = new DefaultResolvers.DefaultTextResolver();
			dateTimeResolver = new DefaultResolvers.DefaultDateTimeResolver();
			numberResolver = new DefaultResolvers.DefaultNumberResolver();
		}

		public static TextResolver TEXT_RESOLVER
		{
			get
			{
				return textResolver;
			}
		}

		public static DateTimeResolver DATETIME_RESOLVER
		{
			get
			{
				return dateTimeResolver;
			}
		}

		public static NumberResolver NUMBER_RESOLVER
		{
			get
			{
				return numberResolver;
			}
		}

		internal class DefaultTextResolver : java.lang.Object, TextResolver
		{
			internal DefaultTextResolver()
			{
			}

			/// <summary>
			/// Returns the given text unchanged.
			/// </summary>
			public virtual string getText(object sender, string text)
			{
				return text;
			}
		}

		internal class DefaultDateTimeResolver : java.lang.Object, DateTimeResolver
		{
			internal DefaultDateTimeResolver()
			{
			}

			public virtual DateTime getDate(object sender, DateTime date)
			{
				return date;
			}
		}

		internal class DefaultNumberResolver : java.lang.Object, NumberResolver
		{
			internal DefaultNumberResolver()
			{
			}

			/// <summary>
			/// Returns the given number unchanged.
			/// </summary>
			public virtual int getNumber(object sender, int number)
			{
				return number;
			}
		}
	}
}
