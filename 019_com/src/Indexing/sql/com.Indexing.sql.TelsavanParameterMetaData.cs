/*
 * Builds JDBC parameter metadata for a prepared statement by walking its query plan and expression
 * trees and recording one descriptor per parameter marker. The constructor sizes an array to the
 * parameter count and hands it to the CollectDescriptors overloads, which recurse through plan
 * handles, row filters and expressions while carrying down a column that describes the type the
 * surrounding context expects. Each marker writes its descriptor at its own index, and the
 * overloads return how many they wrote. The getters check a one-based index and answer from the
 * stored descriptor, turning to SqlTypeMapper when only a type code is known.
 */
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.@global;
using com.telsavan.sql.common;
using IKVM.Attributes;

namespace com.Indexing.sql
{
    public class TelsavanParameterMetaData : java.lang.Object, java.sql.ParameterMetaData, java.sql.Wrapper
    {
        /// <summary>
        /// One slot per parameter, indexed from zero, so JDBC index i reads slot i - 1; a slot that
        /// no marker reaches stays null.
        /// </summary>
        private ParameterDescriptor[] descriptors;

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TelsavanParameterMetaData(ResourceHandle[] arr, int i)
        {
		    ParameterDescriptor[] array = new ParameterDescriptor[i];
		    // With zero parameters the plan is not walked and the array is empty. Otherwise counts
		    // from every handle are summed; fewer than i means at least one slot is still null,
		    // and construction fails. Two markers sharing an index both count, so the sum can
		    // exceed i.
		    if (i > 0) {
			    int num = 0;
			    for (int j = 0; j < arr.Length; j++) {
				    num += CollectDescriptors(array, arr[j]);
			    }
			    if (num < i) {
				    throw SQLState.SQLException("Inner error for getting ParameterMetaData", 393216);
			    }
		    }
		    descriptors = array;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getParameterName(int i)
        {
            CheckParameterIndex(i);
            return descriptors[i - 1].Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CollectDescriptors(ParameterDescriptor[] arr, ResourceHandle bm)
        {
            int num = 0;
            if (bm is CacheEntry)
            {
                CacheEntry cacheEntry = (CacheEntry)bm;
                num += CollectDescriptors(arr, cacheEntry.Cache);
            }
            else if (bm is RowBuffer)
            {
                RowBuffer rowBuffer = (RowBuffer)bm;
                for (int k = 0; k < rowBuffer.Values.Length; k++)
                {
                    // Example: Values[1] with Offsets[1] = 4 is typed by column 4 of
                    // parent.blocks[0], so a marker in that value gets that column's type.
                    num += CollectDescriptors(arr, (object)rowBuffer.Values[k], (QualifiedColumn)rowBuffer.parent.blocks[0].GetColumn(rowBuffer.Offsets[k]));
                }
                // Owner takes precedence; the stream is walked only when there is no owner, typed
                // as type 2000 with class key java.sql.ResultSet.
                if (rowBuffer.Owner != null)
                {
                    num += CollectDescriptors(arr, (ResourceHandle)rowBuffer.Owner);
                }
                else if (rowBuffer.Stream != null)
                {
                    QualifiedColumn resultSetColumn = new QualifiedColumn();
                    resultSetColumn.SetSqlType(2000);
                    resultSetColumn.SetCachedKey("java.sql.ResultSet");
                    num += CollectDescriptors(arr, (object)rowBuffer.Stream, resultSetColumn);
                }
            }
            else if (bm is SearchContext)
            {
                SearchContext searchContext = (SearchContext)bm;
                for (int k = 0; k < searchContext.Values.Length; k++)
                {
                    num += CollectDescriptors(arr, searchContext.Values[k], (QualifiedColumn)searchContext.parent.blocks[0].GetColumn(searchContext.Offsets[k]));
                }
                num += CollectDescriptors(arr, searchContext.Stream);
            }
            else if (bm is BTreeNode)
            {
                BTreeNode node = (BTreeNode)bm;
                // The node's parent record set is cast to QueryContext, which throws
                // InvalidCastException if it is some other kind.
                QueryContext context = (QueryContext)(object)bm.parent;
                QualifiedColumn objectColumn = new QualifiedColumn();
                objectColumn.SetSqlType(2000);
                for (int k = 0; k < context.Expressions.Length; k++)
                {
                    num += CollectDescriptors(arr, context.Expressions[k], objectColumn);
                }
                if (context.Cache != null)
                {
                    // Cached entries get type -7 (BIT in java.sql.Types), the same type RowFilter
                    // conditions get; a null Cache is skipped.
                    QualifiedColumn bitColumn = new QualifiedColumn();
                    bitColumn.SetSqlType(-7);
                    for (int k = 0; k < context.Cache.Length; k++)
                    {
                        num += CollectDescriptors(arr, context.Cache[k], bitColumn);
                    }
                }
                num += CollectDescriptors(arr, node.Table);
                if (node.Children != null)
                {
                    for (int k = 0; k < node.Children.Length; k++)
                    {
                        num += CollectDescriptors(arr, (ResourceHandle)node.Children[k]);
                    }
                }
            }
            // Reached for every handle type, including ones no branch above matched, so child
            // record sets are visited whenever present.
            RecordSet recordSet = bm.parent;
            if (recordSet.children != null)
            {
                for (int k = 0; k < recordSet.children.Length; k++)
                {
                    num += CollectDescriptors(arr, (ResourceHandle)recordSet.children[k]);
                }
            }
            return num;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void CheckParameterIndex(int bm)
        {
            // Valid indexes run from 1 to the parameter count: with three parameters, 0 and 4
            // throw while 1 to 3 pass. Every per-parameter getter calls this first.
            if (bm <= 0 || bm > descriptors.Length)
            {
	            throw SQLState.SQLException(new java.lang.StringBuffer().append("ParameterIndex is from 1 to ").append(descriptors.Length).append(", but you have used ").append(bm).toString(), 139299);
            }
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getParameterType(int i)
        {
            CheckParameterIndex(i);
            // An untyped parameter's sentinel is reported as 2000, JAVA_OBJECT in java.sql.Types;
            // an inferred code is returned as is.
            return descriptors[i - 1].TypeCode == (-80298029) ? 2000 : descriptors[i - 1].TypeCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CollectDescriptors(ParameterDescriptor[] bm, RowFilter es)
        {
            int num = 0;
            if (es != null && es.Conditions != null)
            {
                QualifiedColumn column = new QualifiedColumn();
                column.SetSqlType(-7);
                for (int i = 0; i < es.Conditions.Length; i++)
                {
                    num += CollectDescriptors(bm, es.Conditions[i], column);
                }
            }
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CollectDescriptors(ParameterDescriptor[] arr, object bm, QualifiedColumn es)
        {
		    int num = 0;
		    if (bm is IMergedHandler) {
			    if (bm is ParameterMarker) {
				    ParameterMarker d = (ParameterMarker)bm;
				    ParameterDescriptor c = new ParameterDescriptor();
				    // Unnamed markers are reported as "?". With no expected type the descriptor
				    // keeps its sentinel code and null TypeInfo, which getParameterType reports as
				    // 2000.
				    c.Name = ((d.GetName() != null) ? d.GetName() : "?");
				    if (es != null) {
					    // The type code comes from the expected column's GetSize, and TypeInfo
					    // keeps the column for the name, class, precision and scale lookups.
					    c.TypeCode = es.GetSize();
					    c.TypeInfo = es;
				    }
				    // The marker's own index picks the slot, so walk order does not matter; an
				    // index at or past the array length throws IndexOutOfRangeException, and a
				    // repeated index overwrites the earlier descriptor.
				    arr[d.GetIndex()] = c;
				    num++;
			    }
			    else if (bm is ColumnReference) {
				    ColumnReference b = (ColumnReference)bm;
				    num += CollectDescriptors(arr, b.GetExpression(), es);
			    }
			    else if (bm is SqlExpression) {
				    SqlExpression j = (SqlExpression)bm;
				    // Each side is typed from the other. Example: with Kind 17 and a literal on
				    // the Right, a marker on the Left gets SqlTypeMapper's type code for that
				    // literal; with Kind 15 both sides get type 8 whatever they hold.
				    num += CollectDescriptors(arr, j.Left, InferType(j.Kind, j.Right));
				    num += CollectDescriptors(arr, j.Right, InferType(j.Kind, j.Left));
			    }
			    else if (bm is UnaryExpression) {
				    UnaryExpression n = (UnaryExpression)bm;
				    num += CollectDescriptors(arr, n.Operand, TypeForOperator(n.OperatorCode));
			    }
			    else if (bm is OperatorExpression) {
				    OperatorExpression c2 = (OperatorExpression)bm;
				    QualifiedColumn p = TypeForOperator(c2.OperatorCode);
				    object obj = c2.Operands;
				    for (int k = 0; k < ((object[])obj).Length; k++) {
					    num += CollectDescriptors(arr, ((object[])obj)[k], p);
				    }
			    }
			    else if (bm is ExpressionNode) {
				    ExpressionNode e = (ExpressionNode)bm;
				    object obj = e.GetArguments();
				    if (obj != null) {
					    for (int k = 0; k < ((object[])obj).Length; k++) {
						    QualifiedColumn p2 = new QualifiedColumn();
						    // The k-th argument takes the k-th declared parameter type, so
						    // GetParameterTypes must have at least as many entries as there are
						    // arguments.
						    p2.SetSqlType(e.GetParameterTypes()[k]);
						    num += CollectDescriptors(arr, ((object[])obj)[k], p2);
					    }
				    }
			    }
			    else if (bm is AggregateFunction) {
				    AggregateFunction fg = (AggregateFunction)bm;
				    QualifiedColumn p3 = new QualifiedColumn();
				    p3.SetSqlType(fg.GetSize());
				    num += CollectDescriptors(arr, fg.GetOperand(), p3);
			    }
			    else if (bm is FunctionCall) {
				    FunctionCall o = (FunctionCall)bm;
				    object obj = o.GetArguments();
				    if (obj != null) {
					    for (int k = 0; k < ((object[])obj).Length; k++) {
						    QualifiedColumn p4 = new QualifiedColumn();
						    p4.SetSqlType(o.GetParameterTypes()[k]);
						    num += CollectDescriptors(arr, ((object[])obj)[k], p4);
					    }
				    }
			    }
		    }
		    else if (bm is object[]) {
			    // Arrays are flattened, and every element gets the same expected type.
			    object obj2 = (object[])bm;
			    for (int k = 0; k < ((object[])obj2).Length; k++) {
				    num += CollectDescriptors(arr, ((object[])obj2)[k], es);
			    }
		    }
		    return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static QualifiedColumn InferType(int operatorCode, object operand)
        {
            QualifiedColumn p = TypeForOperator(operatorCode);
            if (p == null && operand != null)
            {
                switch (operatorCode)
                {
                    case 17:
                    case 18:
                    case 25:
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 31:
                    case 32:
                    case 35:
                    case 36:
                        int number = SqlTypeMapper.GetTypeCode(operand);
                        if (number != (-80298029))
                        {
                            p = new QualifiedColumn();
                            p.SetSqlType(number);
                        }
                        break;
                }
            }
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static QualifiedColumn TypeForOperator(int operatorCode)
        {
		    QualifiedColumn p = new QualifiedColumn();
		    switch (operatorCode) {
		    case 15:
		    case 23:
		    case 24:
			    p.SetSqlType(8);
			    break;
		    case 21:
		    case 22:
		    case 33:
		    case 34:
			    p.SetSqlType(12);
			    break;
		    case 58:
		    case 59:
		    case 60:
			    p.SetSqlType(-7);
			    break;
		    default:
			    return null;
		    }
		    return p;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getParameterCount()
        {
            return descriptors.Length;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int isNullable(int i)
        {
            CheckParameterIndex(i);
            // Every parameter is reported as 1, the JDBC parameterNullable value, whatever its
            // type.
            return 1;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSigned(int i)
        {
            CheckParameterIndex(i);
            // Answered by whether SqlTypeMapper supports the raw type code; an untyped parameter
            // passes the sentinel here, not 2000.
            return SqlTypeMapper.IsSupportedType(descriptors[i - 1].TypeCode);
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getPrecision(int i)
        {
            CheckParameterIndex(i);
            // Precision comes from GetDisplaySize and scale, below, from GetColumnPrecision; both
            // receive the raw type code and the TypeInfo column, which is null for untyped
            // parameters.
            return SqlTypeMapper.GetDisplaySize(descriptors[i - 1].TypeCode, descriptors[i - 1].TypeInfo);
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getScale(int i)
        {
            CheckParameterIndex(i);
            return SqlTypeMapper.GetColumnPrecision(descriptors[i - 1].TypeCode, descriptors[i - 1].TypeInfo);
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getParameterTypeName(int i)
        {
            CheckParameterIndex(i);
            string result;
            // Without a column the name is built from the reported type, so an untyped parameter
            // is named after 2000; otherwise the column supplies its own SQL type name.
            if (descriptors[i - 1].TypeInfo == null)
            {
                result = SqlTypeMapper.BuildColumnTypeName(getParameterType(i), false);
            }
            else
            {
                result = descriptors[i - 1].TypeInfo.GetSqlTypeName();
            }
            return result;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getParameterClassName(int i)
        {
            CheckParameterIndex(i);
            string result;
            if (descriptors[i - 1].TypeInfo == null)
            {
                // Without a column the class name is looked up from the reported type; otherwise
                // the column's key is returned.
                result = SqlTypeMapper.GetJavaClassName(getParameterType(i));
            }
            else
            {
                result = descriptors[i - 1].TypeInfo.GetKey();
            }
            return result;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getParameterMode(int i)
        {
            CheckParameterIndex(i);
            // The collectors never set Mode, so this returns the constructor's value of 1, the
            // JDBC input mode.
            return descriptors[i - 1].Mode;
        }

        public virtual object unwrap(java.lang.Class bm)
        {
		    throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanParameterMetaData.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        public virtual bool isWrapperFor(java.lang.Class bm)
        {
		    throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanParameterMetaData.isWrapperFor(Ljava.lang.Class;)Z");
        }
    }
}
