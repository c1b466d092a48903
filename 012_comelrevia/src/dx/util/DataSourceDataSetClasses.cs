// Moved verbatim out of dx/text/VariantFormatter.cs (which shipped them together with the text
// formatters) so that they can stay out of the build with the data set classes they need.
// (The file-level using of VariantFormatter.cs that they relied on comes with them.)
using System;

namespace com.elrevia.dx.util
{
	
	using IKVM.Attributes;
	using IKVM.Runtime;
	using javax.swing;
	
	using Throwable = java.lang.Throwable;


	using ColumnChangeAdapter = com.elrevia.dx.dataset.ColumnChangeAdapter;
	using Column = com.elrevia.dx.dataset.Column;
	using DataSet = com.elrevia.dx.dataset.DataSet;
    using Variant = com.elrevia.dx.dataset.Variant;

    [Serializable]
	[NonNestedOuterClass("com.elrevia.dx.util.DataSourceSet")]
	[SourceFile(null)]
	internal class PasswordCellEditor:DefaultCellEditor
	{
		/// <summary>
		/// Uses a password field so cell text is masked while editing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal PasswordCellEditor():base(new JPasswordField())
		{
		}

		[HideFromJava]
		protected PasswordCellEditor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
namespace com.elrevia.dx.util
{
	using IKVM.Attributes;
	using IKVM.Runtime;
    using System;
    using global::System.Runtime.Serialization;
    using com.elrevia.dx.dataset;
    using java.lang;
    
    using System.Diagnostics.CodeAnalysis;

    using ColumnChangeAdapter = com.elrevia.dx.dataset.ColumnChangeAdapter;
	using Column = com.elrevia.dx.dataset.Column;
	using DataSet = com.elrevia.dx.dataset.DataSet;
	using Variant = com.elrevia.dx.dataset.Variant;
	
	[SourceFile(null)]
	internal class DataSourceChangeAdapter:ColumnChangeAdapter
	{
		[Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
		private DataSourceSet dataSourceSet;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  changed(DataSet dataset, Column column, Variant variant)
		{
			// Only a change to ordinal 3 touches columns 2 and 4; edits to other columns skip this
			// block but still reach applyChange below.
			if (column.getOrdinal() == 3)
			{
				// A null or empty value in column 3 clears columns 2 and 4 and locks them, so
				// stale values are not kept for a source that does not use them.
				if (variant.getString() == null || variant.getString().Length == 0)
				{
					dataset.setAssignedNull(2);
					dataset.setAssignedNull(4);
					dataset.getColumn(2).setEditable(false);
					dataset.getColumn(4).setEditable(false);
				}
				else if (variant.getString().Equals("tcp")) {
					dataset.getColumn(2).setEditable(true);
					dataset.getColumn(4).setEditable(true);
					// Defaults are written only when the cell is null, so a value the user already
					// entered survives switching column 3 back to "tcp".
					if (dataset.isNull(2))
					{
                        dataset.setString(2, "localhost");
					}
					if (dataset.isNull(4))
						dataset.setInt(4, Integer.parseInt("2508"));
				}
			}
			// Column 0 holds the name passed to applyChange as the key; a change to that column
			// itself is not forwarded.
			if (column.getOrdinal() != 0)
				dataSourceSet.applyChange(dataset.getString(0), dataset);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal DataSourceChangeAdapter(DataSourceSet dataSourceDlg):base()
		{
			this.dataSourceSet = dataSourceDlg;
		}
	}
}
namespace com.elrevia.dx.util
{
	using IKVM.Runtime;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
    using java.util;
    using javax.sql;
    using IKVM.Attributes;
    using java.sql;
    using System.Runtime.CompilerServices;

	using DataSetException = com.elrevia.dx.dataset.DataSetException;
	
	using Throwable = java.lang.Throwable;
	
    [Serializable]
	[SourceFile(null)]
    public class DataSourceException:DataSetException, ISerializable
	{
		/// <summary>
		/// Wraps another exception under code 47, reusing its message and keeping it as the cause.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSourceException(System.Exception exception):base(47, Throwable.instancehelper_getMessage(exception), exception)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSourceException(System.String message):base(message)
		{
		}

        [HideFromJava]
        protected DataSourceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
namespace com.elrevia.dx.util
{
	using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

	using DataSetException = com.elrevia.dx.dataset.DataSetException;

    [Serializable]
	[SourceFile(null)]
    public class DataSourceRepositoryException: DataSetException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataSourceRepositoryException(System.String message):base(message)
		{
		}

        [HideFromJava]
        protected DataSourceRepositoryException(SerializationInfo info,StreamingContext context):base(info, context)
		{
		}
	}
}