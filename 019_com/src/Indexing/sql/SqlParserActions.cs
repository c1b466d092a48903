/*
 * Given an action number, reads operands at fixed distances below the top of a symbol stack and
 * builds SQL statement, expression, column-definition and option objects. Each result goes back
 * wrapped in a new Symbol tagged with a number. ParseState also tracks nested selects through two
 * parallel lists, InputBuffer and @void, indexed by CurrentRow. Case 357 moves one level deeper.
 * Case 358 closes that level into a ColumnInfo2 and SubqueryEvaluator pair stored at the outer
 * level, and cases 3, 37 and 45 attach whatever was left at the current level to the statement
 * they build. Invalid input is reported by throwing the SQLException returned by
 * SQLState.SQLException.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.global;
using com.telsavan.sql.common;
using Symbol = com.telsavan.a.a;

namespace com.Indexing.sql
{
	/// <summary>
	/// The only state is ParseState. The nested-select cases read and change its lists and
	/// CurrentRow, and many other cases read its ColumnCount or ConnectionString.
	/// </summary>
	internal class SqlParserActions : java.lang.Object
	{
		internal ExpressionParser ParseState;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SqlParserActions()
		{
		}

		/// <summary>
		/// Runs the numbered action against the symbols ending at index top, reading operands at
		/// top, top-1, …, top-k, and returns a new Symbol. Operands are cast without checks, so a
		/// non-null operand of the wrong type raises InvalidCastException rather than an SQL error.
		/// A null operand passes the cast and fails later only if it is dereferenced.
		/// </summary>
		public Symbol ExecuteAction(int action, com.telsavan.a.b parser, ObjectStack symbols, int top)
		{
			// The stack is read by index through Get and nothing is popped here.
			ObjectArrayList stack = (ObjectArrayList)symbols;
			switch (action)
			{
			// Passes the buffer from one below the top through unchanged after calling parser.a().
			// The top entry itself is not read.
			case 0:
			{
				RowBuffer2 buffer = (RowBuffer2)((Symbol)stack.Get(top - 1)).@do;
				parser.a();
				return new Symbol(0, buffer);
			}
			// Starts a RowBuffer2 with its count taken from ParseState.ColumnCount at this moment.
			// Case 2 appends further results to the same buffer object, so the count is the value
			// seen when the first entry was reduced.
			case 1:
			{
				ResultSetBase result = (ResultSetBase)((Symbol)stack.Get(top)).@do;
				RowBuffer2 buffer = new RowBuffer2();
				buffer.count = ParseState.ColumnCount;
				buffer.entries.Add(result);
				return new Symbol(1, buffer);
			}
			case 2:
			{
				RowBuffer2 buffer = (RowBuffer2)((Symbol)stack.Get(top - 1)).@do;
				ResultSetBase result = (ResultSetBase)((Symbol)stack.Get(top)).@do;
				buffer.entries.Add(result);
				return new Symbol(1, buffer);
			}
			// A name of length 0 or 1 is stored as an empty string, and so is null. "x" gives ""
			// while "xy" gives "xy".
			case 3:
			{
				ResultSetBase result = (ResultSetBase)((Symbol)stack.Get(top - 1)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				result.tableName = (name != null && name.Length > 1) ? name : "";
				// A size of exactly CurrentRow + 1 means a list exists at CurrentRow and is the
				// last one. It is then consumed: with CurrentRow 0 and one list present, Size is 1
				// and the list is attached, while with no list present nothing happens.
				if (ParseState.InputBuffer.Size() == ParseState.CurrentRow + 1)
				{
					// Both lists are removed at the same index in the same step so they stay
					// aligned for the outer level.
					result.columns = ColumnInfo2.FromList((ObjectArrayList)ParseState.InputBuffer.RemoveAt(ParseState.CurrentRow));
					result.indexes = SubqueryEvaluator.CollectChildren((ObjectArrayList)ParseState.@void.RemoveAt(ParseState.CurrentRow));
				}
				return new Symbol(2, result);
			}
			// Cases 4 to 31 pass a finished statement object through under the same tag 3. Each
			// cast checks that the value has the type that case expects.
			case 4:
				return new Symbol(3, (ConnectionSpec)((Symbol)stack.Get(top)).@do);
			case 5:
				return new Symbol(3, (ServerOperation)((Symbol)stack.Get(top)).@do);
			case 6:
				return new Symbol(3, (SessionRequest)((Symbol)stack.Get(top)).@do);
			case 7:
				return new Symbol(3, (NegatedCondition)((Symbol)stack.Get(top)).@do);
			case 8:
				return new Symbol(3, (QueryBinding)((Symbol)stack.Get(top)).@do);
			case 9:
				return new Symbol(3, (CommandBinding)((Symbol)stack.Get(top)).@do);
			case 10:
				return new Symbol(3, (FunctionCall)((Symbol)stack.Get(top)).@do);
			case 11:
				return new Symbol(3, (AliasedValue)((Symbol)stack.Get(top)).@do);
			case 12:
				return new Symbol(3, (ColumnSource)((Symbol)stack.Get(top)).@do);
			case 13:
				return new Symbol(3, (NamedBooleanRecord)((Symbol)stack.Get(top)).@do);
			case 14:
				return new Symbol(3, (NamedFlagRecord)((Symbol)stack.Get(top)).@do);
			case 15:
				return new Symbol(3, (ColumnDescriptor)((Symbol)stack.Get(top)).@do);
			case 16:
				return new Symbol(3, (OrderedExpression)((Symbol)stack.Get(top)).@do);
			case 17:
				return new Symbol(3, (ExpressionFlag)((Symbol)stack.Get(top)).@do);
			case 18:
				return new Symbol(3, (ExpressionWrapper)((Symbol)stack.Get(top)).@do);
			case 19:
				return new Symbol(3, (SelectItem)((Symbol)stack.Get(top)).@do);
			case 20:
				return new Symbol(3, (ConstantValue)((Symbol)stack.Get(top)).@do);
			case 21:
				return new Symbol(3, (JoinSpec)((Symbol)stack.Get(top)).@do);
			case 22:
				return new Symbol(3, (TypedExpression)((Symbol)stack.Get(top)).@do);
			case 23:
				return new Symbol(3, (WhereSpec)((Symbol)stack.Get(top)).@do);
			case 24:
				return new Symbol(3, (TransactionStatement)((Symbol)stack.Get(top)).@do);
			case 25:
				return new Symbol(3, (TransactionSetStatement)((Symbol)stack.Get(top)).@do);
			case 26:
				return new Symbol(3, (EmptyStatement)((Symbol)stack.Get(top)).@do);
			case 27:
				return new Symbol(3, (TableName)((Symbol)stack.Get(top)).@do);
			case 28:
				return new Symbol(3, (IdentifierText)((Symbol)stack.Get(top)).@do);
			case 29:
				return new Symbol(3, (LiteralText)((Symbol)stack.Get(top)).@do);
			case 30:
				return new Symbol(3, (FixedTypeMarker)((Symbol)stack.Get(top)).@do);
			case 31:
				return new Symbol(3, (SqlObjectNode)((Symbol)stack.Get(top)).@do);
			case 32:
				// Produces a fresh FixedTypeMarker without reading the stack.
				return new Symbol(15, new FixedTypeMarker());
			case 33:
			{
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 1)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(12, new CommandBinding(target, value));
			}
			case 34:
			{
				// Reads three operands and skips top-2, which is not used.
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 3)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(13, new QueryBinding(target, list, value));
			}
			case 35:
			{
				// Starts a list of two-element {name, value} arrays; the entry at top-1 between
				// them is not read. Case 36 appends to the same list in place, reading it four
				// places below the top.
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(new object[2] { name, value });
				return new Symbol(51, list);
			}
			case 36:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 4)).@do;
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				list.Add(new object[2] { name, value });
				return new Symbol(51, list);
			}
			case 37:
			{
				// Completes a ConnectionSpec. The list from top-1 is stored in @char, and a
				// non-null flag from top sets @void. A null flag leaves @void as it was.
				ConnectionSpec select = (ConnectionSpec)((Symbol)stack.Get(top - 2)).@do;
				ObjectArrayList order = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				java.lang.Boolean forUpdate = (java.lang.Boolean)((Symbol)stack.Get(top)).@do;
				select.@char = order;
				if (forUpdate != null)
				{
					select.@void = forUpdate.booleanValue();
					// A true flag is rejected when Parser is set or @goto holds more than one
					// entry. One entry in @goto with Parser null passes.
					if (select.@void && (select.Parser != null || select.@goto.Size() > 1))
					{
						throw SQLState.SQLException("Syntax Error: FOR UPDATE can only be used for one table.", 270336);
					}
				}
				// Unlike case 45, which replaces a and @if, this path appends the removed level to
				// what the spec already holds, through AppendList and AppendChildren.
				if (ParseState.InputBuffer.Size() == ParseState.CurrentRow + 1)
				{
					select.a = ColumnInfo2.AppendList(select.a, (ObjectArrayList)ParseState.InputBuffer.RemoveAt(ParseState.CurrentRow));
					select.@if = SubqueryEvaluator.AppendChildren(select.@if, (ObjectArrayList)ParseState.@void.RemoveAt(ParseState.CurrentRow));
				}
				return new Symbol(17, select);
			}
			case 38:
				return new Symbol(18, (ConnectionSpec)((Symbol)stack.Get(top)).@do);
			case 39:
			{
				KeyedList combined = (KeyedList)((Symbol)stack.Get(top)).@do;
				// Wraps a combined KeyedList in a ConnectionSpec so it can appear wherever a
				// single spec is expected under tag 18.
				return new Symbol(18, new ConnectionSpec(combined));
			}
			case 40:
			{
				// Cases 40 to 44 combine ConnectionSpec parts using operator codes taken from the
				// operator symbol's @int. Case 40 starts a KeyedList from two specs and 41 appends
				// to an existing list in place. Cases 42 and 44 instead nest the left list inside
				// a new KeyedList.
				ConnectionSpec left = (ConnectionSpec)((Symbol)stack.Get(top - 2)).@do;
				Symbol op = (Symbol)stack.Get(top - 1);
				ConnectionSpec right = (ConnectionSpec)((Symbol)stack.Get(top)).@do;
				return new Symbol(19, new KeyedList(left, op.@int, right));
			}
			case 41:
			{
				KeyedList left = (KeyedList)((Symbol)stack.Get(top - 2)).@do;
				Symbol op = (Symbol)stack.Get(top - 1);
				ConnectionSpec right = (ConnectionSpec)((Symbol)stack.Get(top)).@do;
				left.Append(op.@int, right);
				return new Symbol(19, left);
			}
			case 42:
			{
				KeyedList left = (KeyedList)((Symbol)stack.Get(top - 3)).@do;
				Symbol op = (Symbol)stack.Get(top - 1);
				ConnectionSpec right = (ConnectionSpec)((Symbol)stack.Get(top)).@do;
				return new Symbol(19, new KeyedList(left, op.@int, right));
			}
			case 43:
			{
				KeyedList left = (KeyedList)((Symbol)stack.Get(top - 4)).@do;
				Symbol op = (Symbol)stack.Get(top - 3);
				KeyedList right = (KeyedList)((Symbol)stack.Get(top - 1)).@do;
				left.Append(op.@int, right);
				return new Symbol(19, right);
			}
			case 44:
			{
				// Operands sit at top-5, top-3 and top-1; the entries between them, and top
				// itself, are not read.
				KeyedList left = (KeyedList)((Symbol)stack.Get(top - 5)).@do;
				Symbol op = (Symbol)stack.Get(top - 3);
				KeyedList right = (KeyedList)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(19, new KeyedList(left, op.@int, right));
			}
			case 45:
			{
				// Builds a ConnectionSpec from eight operands spread over top-8 to top; top-5 is
				// the only position in that range that is not read. A nested level at CurrentRow
				// is then moved in, replacing a and @if rather than appending as case 37 does.
				object first = ((Symbol)stack.Get(top - 8)).@do;
				object second = ((Symbol)stack.Get(top - 7)).@do;
				ObjectArrayList items = (ObjectArrayList)((Symbol)stack.Get(top - 6)).@do;
				ObjectArrayList sources = (ObjectArrayList)((Symbol)stack.Get(top - 4)).@do;
				object filter = ((Symbol)stack.Get(top - 3)).@do;
				object[] grouping = (object[])((Symbol)stack.Get(top - 2)).@do;
				ObjectArrayList groupList = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				object last = ((Symbol)stack.Get(top)).@do;
				ConnectionSpec select = new ConnectionSpec(sources, first, second, items, filter, grouping, groupList, last);
				if (ParseState.InputBuffer.Size() == ParseState.CurrentRow + 1)
				{
					select.a = ColumnInfo2.FromList((ObjectArrayList)ParseState.InputBuffer.RemoveAt(ParseState.CurrentRow));
					select.@if = SubqueryEvaluator.CollectChildren((ObjectArrayList)ParseState.@void.RemoveAt(ParseState.CurrentRow));
				}
				return new Symbol(16, select);
			}
			case 46:
			{
				// Cases 46 and 47 build a ServerOperation. Case 46 passes null for the list, and
				// 47 takes the list from top-2.
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 1)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(11, new ServerOperation(target, null, value));
			}
			case 47:
			{
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 4)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(11, new ServerOperation(target, list, value));
			}
			case 48:
				// Cases 48 to 50 pass a list, a ConnectionSpec or a ParameterMarker through under
				// the same tag 45, so the consumer of that tag receives any of the three types.
				return new Symbol(45, (ObjectArrayList)((Symbol)stack.Get(top)).@do);
			case 49:
				return new Symbol(45, (ConnectionSpec)((Symbol)stack.Get(top)).@do);
			case 50:
				return new Symbol(45, (ParameterMarker)((Symbol)stack.Get(top)).@do);
			case 51:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(26, new TypedExpression(target, flag));
			}
			case 52:
			{
				// The options are checked before the JoinSpec is built: a map containing key 151
				// raises the RESTART error. A null map is accepted and passed on as null.
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 2)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 1)).@do;
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top)).@do;
				if (options != null && options.ContainsKey(151))
				{
					throw SQLState.SQLException("Syntax Error: RESTART properity can't be used in CREATE SEQUENCE.", 270336);
				}
				return new Symbol(25, new JoinSpec(target, flag, options));
			}
			case 53:
			{
				// Mirrors case 52 for WhereSpec, but rejects key 149 with the START error instead.
				// Each of the two cases refuses a different key.
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 1)).@do;
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top)).@do;
				if (options != null && options.ContainsKey(149))
				{
					throw SQLState.SQLException("Syntax Error: START properity can't be used in ALTER SEQUENCE.", 270336);
				}
				return new Symbol(27, new WhereSpec(target, options));
			}
			case 54:
				// Case 54 yields null when no options are given, and case 55 passes a built map
				// through.
				return new Symbol(111, null);
			case 55:
				return new Symbol(111, (IntHashtable)((Symbol)stack.Get(top)).@do);
			case 56:
			{
				// Creates the option map from the first option, keyed by that option symbol's btg
				// and holding its @do. Case 57 adds further options to the same map through the
				// same SequenceDefinition.SetOptionOnce call.
				Symbol option = (Symbol)((Symbol)stack.Get(top)).@do;
				IntHashtable options = new IntHashtable();
				SequenceDefinition.SetOptionOnce(options, option.btg, option.@do);
				return new Symbol(112, options);
			}
			case 57:
			{
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top - 1)).@do;
				Symbol option = (Symbol)((Symbol)stack.Get(top)).@do;
				SequenceDefinition.SetOptionOnce(options, option.btg, option.@do);
				return new Symbol(112, options);
			}
			case 58:
				// Cases 58 to 65 unwrap the inner option Symbol held in @do and rewrap it under
				// tag 110, so the option keeps its btg and value.
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 59:
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 60:
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 61:
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 62:
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 63:
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 64:
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 65:
				return new Symbol(110, (Symbol)((Symbol)stack.Get(top)).@do);
			case 66:
			{
				// Accepts only type symbols whose @int is 5, -6, 4 or -5 and throws the syntax
				// error for any other code. The type Symbol itself, not its @do, becomes the
				// result.
				Symbol typeSymbol = (Symbol)stack.Get(top);
				if (typeSymbol.@int != 5 && typeSymbol.@int != -6 && typeSymbol.@int != 4 && typeSymbol.@int != -5)
				{
					throw SQLState.SQLException("Syntax Error: CREATE SEQUENCE supports only SMALLINT, TINYINT, INT, and BIGINT", 270336);
				}
				return new Symbol(102, typeSymbol);
			}
			case 67:
			{
				// Cases 67 to 77 reuse the keyword Symbol from the stack as the option carrier.
				// Its @do is overwritten with the Number at top, or with null in the one-symbol
				// forms 70, 72, 74 and 76. The same object is returned inside the new Symbol, so
				// its btg travels with it to where cases 56 and 57 read btg and @do.
				Symbol option = (Symbol)stack.Get(top - 1);
				option.@do = (java.lang.Number)((Symbol)stack.Get(top)).@do;
				return new Symbol(103, option);
			}
			case 68:
			{
				Symbol option = (Symbol)stack.Get(top - 1);
				option.@do = (java.lang.Number)((Symbol)stack.Get(top)).@do;
				return new Symbol(108, option);
			}
			case 69:
			{
				Symbol option = (Symbol)stack.Get(top - 1);
				option.@do = (java.lang.Number)((Symbol)stack.Get(top)).@do;
				return new Symbol(104, option);
			}
			case 70:
			{
				Symbol option = (Symbol)stack.Get(top);
				option.@do = null;
				return new Symbol(105, option);
			}
			case 71:
			{
				Symbol option = (Symbol)stack.Get(top - 1);
				option.@do = (java.lang.Number)((Symbol)stack.Get(top)).@do;
				return new Symbol(105, option);
			}
			case 72:
			{
				Symbol option = (Symbol)stack.Get(top);
				option.@do = null;
				return new Symbol(106, option);
			}
			case 73:
			{
				Symbol option = (Symbol)stack.Get(top - 1);
				option.@do = (java.lang.Number)((Symbol)stack.Get(top)).@do;
				return new Symbol(106, option);
			}
			case 74:
			{
				Symbol option = (Symbol)stack.Get(top);
				option.@do = null;
				return new Symbol(107, option);
			}
			case 75:
			{
				Symbol option = (Symbol)stack.Get(top - 1);
				option.@do = (java.lang.Number)((Symbol)stack.Get(top)).@do;
				return new Symbol(107, option);
			}
			case 76:
			{
				Symbol option = (Symbol)stack.Get(top);
				option.@do = null;
				return new Symbol(109, option);
			}
			case 77:
				// Unlike case 76, this keeps whatever @do the symbol already carried.
				return new Symbol(109, (Symbol)stack.Get(top));
			case 78:
				return new Symbol(30, new EmptyStatement());
			case 79:
			{
				// Cases 79, 82 and 83 wrap a single string in TableName, IdentifierText or
				// LiteralText. Cases 80 and 81 give an optional string under tag 117, null when
				// absent.
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(31, new TableName(name));
			}
			case 80:
				return new Symbol(117, null);
			case 81:
				return new Symbol(117, (string)((Symbol)stack.Get(top)).@do);
			case 82:
			{
				string text = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(32, new IdentifierText(text));
			}
			case 83:
			{
				string text = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(33, new LiteralText(text));
			}
			case 84:
			{
				// Cases 84 and 85 turn an option map into settings through
				// TransactionOptions.ReadOptions. Case 86 builds a TransactionSetStatement with
				// null settings when no map is present.
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top)).@do;
				return new Symbol(28, new TransactionStatement(TransactionOptions.ReadOptions(options)));
			}
			case 85:
			{
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top)).@do;
				return new Symbol(29, new TransactionSetStatement(TransactionOptions.ReadOptions(options)));
			}
			case 86:
				return new Symbol(29, new TransactionSetStatement(null));
			case 87:
			{
				// Starts the transaction option map keyed by each option symbol's btg. Case 88
				// adds to it, reading the map at top-2 so the entry at top-1 is skipped.
				Symbol option = (Symbol)((Symbol)stack.Get(top)).@do;
				IntHashtable options = new IntHashtable();
				TransactionOptions.SetOption(options, option.btg, option.@do);
				return new Symbol(113, options);
			}
			case 88:
			{
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top - 2)).@do;
				Symbol option = (Symbol)((Symbol)stack.Get(top)).@do;
				TransactionOptions.SetOption(options, option.btg, option.@do);
				return new Symbol(113, options);
			}
			case 89:
				return new Symbol(114, (Symbol)((Symbol)stack.Get(top)).@do);
			case 90:
				return new Symbol(114, (Symbol)((Symbol)stack.Get(top)).@do);
			case 91:
				// Cases 91 to 94 produce fixed values 1, 2, 4 and 8 under tag 158, and 95 and 96
				// produce fixed Booleans under tag 167. None of them read the stack.
				return new Symbol(115, new Symbol(158, new java.lang.Integer(1)));
			case 92:
				return new Symbol(115, new Symbol(158, new java.lang.Integer(2)));
			case 93:
				return new Symbol(115, new Symbol(158, new java.lang.Integer(4)));
			case 94:
				return new Symbol(115, new Symbol(158, new java.lang.Integer(8)));
			case 95:
				return new Symbol(116, new Symbol(167, java.lang.Boolean.TRUE));
			case 96:
				return new Symbol(116, new Symbol(167, java.lang.Boolean.FALSE));
			case 97:
			{
				// Builds a SqlObjectNode with no marker. Case 98 adds the ParameterMarker found
				// five places below the top.
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(34, new SqlObjectNode(null, name, list));
			}
			case 98:
			{
				ParameterMarker marker = (ParameterMarker)((Symbol)stack.Get(top - 5)).@do;
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(34, new SqlObjectNode(marker, name, list));
			}
			case 99:
				// Cases 99 and 100 both give null, so the two forms cannot be told apart
				// downstream. Case 101 takes the list from top-1.
				return new Symbol(99, null);
			case 100:
				return new Symbol(99, null);
			case 101:
				return new Symbol(99, (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do);
			case 102:
			{
				// Cases 102 and 103 collect ParameterMarker values into one list. Case 103 reads
				// the list at top-2 and appends in place.
				ParameterMarker marker = (ParameterMarker)((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(marker);
				return new Symbol(98, list);
			}
			case 103:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				ParameterMarker marker = (ParameterMarker)((Symbol)stack.Get(top)).@do;
				list.Add(marker);
				return new Symbol(98, list);
			}
			case 104:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(5, new NegatedCondition(target, flag));
			}
			case 105:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 2)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 1)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				// Cases 105 to 107 differ only in which of the last two SessionRequest arguments
				// they fill. Case 105 passes the top value as the fourth argument and 106 as the
				// third, while 107 fills both from top-1 and top.
				return new Symbol(4, new SessionRequest(target, flag, null, value));
			}
			case 106:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 2)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 1)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(4, new SessionRequest(target, flag, value, null));
			}
			case 107:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 3)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 2)).@do;
				object first = ((Symbol)stack.Get(top - 1)).@do;
				object second = ((Symbol)stack.Get(top)).@do;
				return new Symbol(4, new SessionRequest(target, flag, first, second));
			}
			case 108:
				// Case 108 yields a single list, while 109 yields a two-element array of lists
				// read from top-6 and top-2. The consumer of tag 66 therefore meets both shapes
				// and has to tell them apart by type.
				return new Symbol(66, (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do);
			case 109:
			{
				ObjectArrayList first = (ObjectArrayList)((Symbol)stack.Get(top - 6)).@do;
				ObjectArrayList second = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				return new Symbol(66, new object[2] { first, second });
			}
			case 110:
				return new Symbol(54, (ConnectionSpec)((Symbol)stack.Get(top)).@do);
			case 111:
				return new Symbol(54, (ParameterMarker)((Symbol)stack.Get(top)).@do);
			case 112:
				// Cases 112 to 134 pass the whole top Symbol, not its @do, under tag 36, so fields
				// such as @int stay available to the consumer.
				return new Symbol(36, (Symbol)stack.Get(top));
			case 113:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 114:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 115:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 116:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 117:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 118:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 119:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 120:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 121:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 122:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 123:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 124:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 125:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 126:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 127:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 128:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 129:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 130:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 131:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 132:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 133:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 134:
				return new Symbol(36, (Symbol)stack.Get(top));
			case 135:
				// Case 135 passes a string through, while 136 takes the string out of an inner
				// Symbol stored in @do.
				return new Symbol(37, (string)((Symbol)stack.Get(top)).@do);
			case 136:
			{
				Symbol inner = (Symbol)((Symbol)stack.Get(top)).@do;
				return new Symbol(37, (string)inner.@do);
			}
			case 137:
				return new Symbol(39, (string)((Symbol)stack.Get(top)).@do);
			case 138:
			{
				// Only a ColumnReference is accepted here, and its name comes from p(). Any other
				// value, including null, raises the syntax error in the message.
				object value = ((Symbol)stack.Get(top)).@do;
				string columnName;
				if (value is ColumnReference)
				{
					columnName = ((ColumnReference)value).p();
				}
				else
				{
					throw SQLState.SQLException("Syntax Error: {v 'columnName'} should be used as column name", 270336);
				}
				return new Symbol(39, columnName);
			}
			case 139:
				return new Symbol(40, (string)((Symbol)stack.Get(top)).@do);
			case 140:
			{
				// Joins two names with a dot, so "s" and "t" give "s.t". The entry at top-1 is not
				// read.
				string prefix = (string)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(40, prefix + "." + name);
			}
			case 141:
			{
				// Cases 141 and 142 collect names into a list. Case 142 appends in place to the
				// list read from top-2.
				string name = (string)((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(name);
				return new Symbol(61, list);
			}
			case 142:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				list.Add(name);
				return new Symbol(61, list);
			}
			case 143:
				// Case 143 passes the value through, while 144 and 145 attach an alias through
				// CreateColumnReference. They differ only in whether an extra entry sits between
				// the value and the alias.
				return new Symbol(55, ((Symbol)stack.Get(top)).@do);
			case 144:
			{
				object value = ((Symbol)stack.Get(top - 1)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(55, CreateColumnReference(value, alias));
			}
			case 145:
			{
				object value = ((Symbol)stack.Get(top - 2)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(55, CreateColumnReference(value, alias));
			}
			case 146:
				// Cases 146 and 147 give a string array: either empty, or holding the one name
				// read from top-2.
				return new Symbol(55, new string[0]);
			case 147:
			{
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				return new Symbol(55, new string[1] { name });
			}
			case 148:
				// Tag 69 carries four outcomes. Case 148 gives null, and 150 gives Boolean.FALSE.
				// Case 149 gives Boolean.TRUE when its list is null, and the list itself
				// otherwise.
				return new Symbol(69, null);
			case 149:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top)).@do;
				object value = (list == null) ? (object)java.lang.Boolean.TRUE : list;
				return new Symbol(69, value);
			}
			case 150:
				return new Symbol(69, java.lang.Boolean.FALSE);
			case 151:
				return new Symbol(70, null);
			case 152:
				// Case 151 gives null and 152 a bare Number. Case 153 wraps its Number in a
				// one-element array, so its result differs in type from that of 152.
				return new Symbol(70, (java.lang.Number)((Symbol)stack.Get(top)).@do);
			case 153:
			{
				java.lang.Number percent = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				// The range test uses intValue, so a fractional Number is truncated first. 100.5
				// becomes 100 and passes, while 101 throws; both 0 and 100 are allowed.
				if (percent.intValue() < 0 || percent.intValue() > 100)
				{
					throw SQLState.SQLException("Syntax Error: n of 'top n percent' should between 0~100.", 270336);
				}
				return new Symbol(70, new object[1] { percent });
			}
			case 154:
			{
				// Cases 154 and 155 build a value list under tag 62, appending in place.
				object value = ((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(value);
				return new Symbol(62, list);
			}
			case 155:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				list.Add(value);
				return new Symbol(62, list);
			}
			case 156:
			{
				// Cases 156 and 157 build a one-part ObjectIdentifier. Case 158 uses the names at
				// top-4, top-2 and top, and 159 uses the two at top-2 and top with a null first
				// part.
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(57, new ObjectIdentifier(name));
			}
			case 157:
			{
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(57, new ObjectIdentifier(name));
			}
			case 158:
			{
				string catalog = (string)((Symbol)stack.Get(top - 4)).@do;
				string schema = (string)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(57, new ObjectIdentifier(catalog, schema, name, null));
			}
			case 159:
			{
				string schema = (string)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(57, new ObjectIdentifier(null, schema, name, null));
			}
			case 160:
				return new Symbol(58, (ObjectIdentifier)((Symbol)stack.Get(top)).@do);
			case 161:
			{
				// Refers to the last entry of the current level's list, so a list of size 3 at
				// CurrentRow gives index 2. Case 358 appends its ColumnInfo2 at the end of that
				// list, and an empty or missing list at CurrentRow breaks this lookup.
				ResultSetWrapper2 wrapper = new ResultSetWrapper2(((ObjectArrayList)ParseState.InputBuffer.Get(ParseState.CurrentRow)).Size() - 1);
				return new Symbol(58, wrapper);
			}
			case 162:
			{
				// Marks the join read from top-1 as nested by setting IsChild, then passes the
				// same object on.
				JoinResultSet join = (JoinResultSet)((Symbol)stack.Get(top - 1)).@do;
				join.IsChild = true;
				return new Symbol(58, join);
			}
			case 163:
			{
				ObjectArrayList rows = (ObjectArrayList)((Symbol)stack.Get(top - 6)).@do;
				string name = (string)((Symbol)stack.Get(top - 3)).@do;
				ObjectArrayList columns = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(58, new b0(name, columns, rows, ParseState.ConnectionString));
			}
			case 164:
				return new Symbol(59, ((Symbol)stack.Get(top)).@do);
			case 165:
			{
				// Cases 165 and 166 apply the alias in place and return the same object. Sources
				// other than AbstractResultSet and ObjectIdentifier come back without an alias,
				// because ApplyAlias ignores them.
				object source = ((Symbol)stack.Get(top - 1)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				ApplyAlias(source, alias);
				return new Symbol(59, source);
			}
			case 166:
			{
				object source = ((Symbol)stack.Get(top - 2)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				ApplyAlias(source, alias);
				return new Symbol(59, source);
			}
			case 167:
			{
				// Cases 167 to 170 read operands at wide fixed offsets. In 168 and 170, every
				// operand except the alias at top sits one place closer than in 167 and 169, so
				// these offsets have to change together with the rule lengths.
				object source = ((Symbol)stack.Get(top - 15)).@do;
				string first = (string)((Symbol)stack.Get(top - 12)).@do;
				string second = (string)((Symbol)stack.Get(top - 10)).@do;
				string third = (string)((Symbol)stack.Get(top - 7)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 4)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(59, new AggregateStatement(source, first, second, third, list, alias));
			}
			case 168:
			{
				object source = ((Symbol)stack.Get(top - 14)).@do;
				string first = (string)((Symbol)stack.Get(top - 11)).@do;
				string second = (string)((Symbol)stack.Get(top - 9)).@do;
				string third = (string)((Symbol)stack.Get(top - 6)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 3)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(59, new AggregateStatement(source, first, second, third, list, alias));
			}
			case 169:
			{
				object source = ((Symbol)stack.Get(top - 12)).@do;
				string first = (string)((Symbol)stack.Get(top - 9)).@do;
				string second = (string)((Symbol)stack.Get(top - 7)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 4)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(59, new d1(source, first, second, list, alias));
			}
			case 170:
			{
				object source = ((Symbol)stack.Get(top - 11)).@do;
				string first = (string)((Symbol)stack.Get(top - 8)).@do;
				string second = (string)((Symbol)stack.Get(top - 6)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 3)).@do;
				string alias = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(59, new d1(source, first, second, list, alias));
			}
			case 171:
			{
				object left = ((Symbol)stack.Get(top - 3)).@do;
				Symbol joinType = (Symbol)stack.Get(top - 2);
				object right = ((Symbol)stack.Get(top - 1)).@do;
				object condition = ((Symbol)stack.Get(top)).@do;
				// Case 171 accepts any left source, while 172 requires a JoinResultSet on the
				// left. In both, the join-type symbol supplies the code in @int, and a non-null
				// @do turns the Boolean argument on.
				return new Symbol(50, new JoinResultSet(left, right, joinType.@int, joinType.@do != null, condition));
			}
			case 172:
			{
				JoinResultSet left = (JoinResultSet)((Symbol)stack.Get(top - 3)).@do;
				Symbol joinType = (Symbol)stack.Get(top - 2);
				object right = ((Symbol)stack.Get(top - 1)).@do;
				object condition = ((Symbol)stack.Get(top)).@do;
				return new Symbol(50, new JoinResultSet((object)left, right, joinType.@int, joinType.@do != null, condition));
			}
			case 173:
				// Cases 173, 206 and 212 give null for an absent condition. Cases 174, 207 and 213
				// pass the expression through RequireBoolean, which throws unless the resolved
				// type code is one of its two accepted codes.
				return new Symbol(49, null);
			case 174:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(49, RequireBoolean(value, ParseState.ConnectionString));
			}
			case 175:
				return new Symbol(49, (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do);
			case 176:
				return new Symbol(60, ((Symbol)stack.Get(top)).@do);
			case 177:
				return new Symbol(60, (JoinResultSet)((Symbol)stack.Get(top)).@do);
			case 178:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				// Cases 178 to 181 build lists under tags 64 and 75, each appending in place to
				// the list read from top-2.
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(value);
				return new Symbol(64, list);
			}
			case 179:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				list.Add(value);
				return new Symbol(64, list);
			}
			case 180:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(value);
				return new Symbol(75, list);
			}
			case 181:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				list.Add(value);
				return new Symbol(75, list);
			}
			case 182:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				// The value is resolved once against the current connection string before it is
				// stored.
				return new Symbol(74, SqlFunctions.ResolveExpression(value, ParseState.ConnectionString));
			}
			case 183:
			{
				// Cases 183 and 184 collect ColumnInfo entries into one list.
				ColumnInfo column = (ColumnInfo)((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(column);
				return new Symbol(65, list);
			}
			case 184:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				ColumnInfo column = (ColumnInfo)((Symbol)stack.Get(top)).@do;
				list.Add(column);
				return new Symbol(65, list);
			}
			case 185:
			{
				// Applies optional modifiers from top-4 to top onto the ColumnInfo at top-5 and
				// returns the same object. For caseSensitive, signed and searchable, any non-null
				// Boolean, even FALSE, sets the property to true. Only sizeFlag uses its value,
				// giving 1 for TRUE and 0 for FALSE, and the value modifier supplies its first
				// array element.
				ColumnInfo column = (ColumnInfo)((Symbol)stack.Get(top - 5)).@do;
				java.lang.Boolean sizeFlag = (java.lang.Boolean)((Symbol)stack.Get(top - 4)).@do;
				java.lang.Boolean caseSensitive = (java.lang.Boolean)((Symbol)stack.Get(top - 3)).@do;
				object[] value = (object[])((Symbol)stack.Get(top - 2)).@do;
				java.lang.Boolean signed = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				java.lang.Boolean searchable = (java.lang.Boolean)((Symbol)stack.Get(top)).@do;
				if (sizeFlag != null)
				{
					column.SetColumnSize((!sizeFlag.booleanValue()) ? 0 : 1);
				}
				if (caseSensitive != null)
				{
					column.SetCaseSensitive(true);
				}
				if (value != null)
				{
					column.SetValue(value[0]);
				}
				if (signed != null)
				{
					((ColumnBase)column).SetSigned(true);
				}
				if (searchable != null)
				{
					column.SetSearchable(true);
				}
				return new Symbol(52, column);
			}
			case 186:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				Symbol type = (Symbol)stack.Get(top);
				// Cases 186 to 205 create a ColumnInfo, with the type code taken from the type
				// symbol's @int or written as a literal. Size, second size and scale default to 0,
				// and the last argument carries a type name or format string only where the rule
				// reads one.
				return new Symbol(53, new ColumnInfo(name, type.@int, 0, 0, 0, null));
			}
			case 187:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				Symbol type = (Symbol)stack.Get(top - 3);
				java.lang.Number size = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, type.@int, size.intValue(), 0, 0, null));
			}
			case 188:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				Symbol type = (Symbol)stack.Get(top);
				return new Symbol(53, new ColumnInfo(name, type.@int, 0, 0, 0, null));
			}
			case 189:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				Symbol type = (Symbol)stack.Get(top - 3);
				java.lang.Number size = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, type.@int, size.intValue(), 0, 0, null));
			}
			case 190:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				Symbol type = (Symbol)stack.Get(top);
				return new Symbol(53, new ColumnInfo(name, type.@int, 0, 0, 0, null));
			}
			case 191:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				Symbol type = (Symbol)stack.Get(top - 3);
				java.lang.Number size = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, type.@int, size.intValue(), 0, 0, null));
			}
			case 192:
			{
				string name = (string)((Symbol)stack.Get(top - 6)).@do;
				Symbol type = (Symbol)stack.Get(top - 5);
				java.lang.Number size = (java.lang.Number)((Symbol)stack.Get(top - 3)).@do;
				java.lang.Number scale = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, type.@int, size.intValue(), size.intValue(), scale.intValue(), null));
			}
			case 193:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 4, 0, 0, 0, null));
			}
			case 194:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 1115, 0, 0, 0, null));
			}
			case 195:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				java.lang.Number size = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 1, size.intValue(), 0, 0, null));
			}
			case 196:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 1115, 0, 0, 0, null));
			}
			case 197:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				java.lang.Number size = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 1, size.intValue(), 0, 0, null));
			}
			case 198:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				string typeName = (string)((Symbol)stack.Get(top - 1)).@do;
				// The type name read from top-1 goes into the last argument alongside the fixed
				// code 1111, and case 199 adds a size.
				return new Symbol(53, new ColumnInfo(name, 1111, 0, 0, 0, typeName));
			}
			case 199:
			{
				string name = (string)((Symbol)stack.Get(top - 6)).@do;
				string typeName = (string)((Symbol)stack.Get(top - 3)).@do;
				java.lang.Number size = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 1111, size.intValue(), 0, 0, typeName));
			}
			case 200:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 91, 0, 0, 0, null));
			}
			case 201:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				string format = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 91, 0, 0, 0, format));
			}
			case 202:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 92, 0, 0, 0, null));
			}
			case 203:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				string format = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 92, 0, 0, 0, format));
			}
			case 204:
			{
				string name = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 93, 0, 0, 0, null));
			}
			case 205:
			{
				string name = (string)((Symbol)stack.Get(top - 4)).@do;
				string format = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(53, new ColumnInfo(name, 93, 0, 0, 0, format));
			}
			case 206:
				return new Symbol(46, null);
			case 207:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(46, RequireBoolean(value, ParseState.ConnectionString));
			}
			case 208:
				// Optional parts from here to case 219 yield null when omitted, so their consumers
				// must check for null.
				return new Symbol(41, null);
			case 209:
				return new Symbol(41, (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do);
			case 210:
				return new Symbol(42, null);
			case 211:
				return new Symbol(42, (ObjectArrayList)((Symbol)stack.Get(top)).@do);
			case 212:
				return new Symbol(47, null);
			case 213:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(47, RequireBoolean(value, ParseState.ConnectionString));
			}
			case 214:
				return new Symbol(44, null);
			case 215:
			{
				// Pairs the values at top-3 and top into a two-element array, skipping the two
				// entries between them.
				object first = ((Symbol)stack.Get(top - 3)).@do;
				object second = ((Symbol)stack.Get(top)).@do;
				return new Symbol(44, new object[2] { first, second });
			}
			case 216:
				return new Symbol(43, null);
			case 217:
				return new Symbol(43, (ObjectArrayList)((Symbol)stack.Get(top)).@do);
			case 218:
				return new Symbol(48, null);
			case 219:
				return new Symbol(48, java.lang.Boolean.TRUE);
			case 220:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				// Cases 220 and 221 build a list under tag 77, appending in place.
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(value);
				return new Symbol(77, list);
			}
			case 221:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				list.Add(value);
				return new Symbol(77, list);
			}
			case 222:
				// Case 222 passes the top value and 223 the one at top-1. Case 224 wraps its value
				// in a one-element array, which makes that form distinct by type.
				return new Symbol(76, ((Symbol)stack.Get(top)).@do);
			case 223:
				return new Symbol(76, ((Symbol)stack.Get(top - 1)).@do);
			case 224:
			{
				object value = ((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(76, new object[1] { value });
			}
			case 225:
				// Cases 225 to 235 pass the whole top Symbol under tag 38, keeping its fields.
				return new Symbol(38, (Symbol)stack.Get(top));
			case 226:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 227:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 228:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 229:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 230:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 231:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 232:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 233:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 234:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 235:
				return new Symbol(38, (Symbol)stack.Get(top));
			case 236:
				// Cases 236 to 254 build expression operands under tag 78. Numbers and strings
				// pass through, a bare name becomes a ColumnReference, and case 240 gives null.
				return new Symbol(78, (java.lang.Number)((Symbol)stack.Get(top)).@do);
			case 237:
				return new Symbol(78, (string)((Symbol)stack.Get(top)).@do);
			case 238:
			{
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(78, new ColumnReference(name));
			}
			case 239:
				return new Symbol(78, ((Symbol)stack.Get(top)).@do);
			case 240:
				return new Symbol(78, null);
			case 241:
				return new Symbol(78, ((Symbol)stack.Get(top)).@do);
			case 242:
				return new Symbol(78, (ParameterMarker)((Symbol)stack.Get(top)).@do);
			case 243:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				// A list holding exactly one element collapses to that element, and any other size
				// becomes an object array. [a] gives a, [a, b] gives object[] { a, b }, and an
				// empty list gives an empty array.
				object value = (list.Size() != 1) ? list.ToArray() : list.Get(0);
				return new Symbol(78, value);
			}
			case 244:
				return new Symbol(78, (SubqueryEvaluator)((Symbol)stack.Get(top)).@do);
			case 245:
			{
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				// Cases 245 and 246 create a function from its name, with 246 adding the argument
				// list as an array. Cases 248 and 249 do the same but take the name from the inner
				// Symbol held in @do.
				return new Symbol(78, SqlFunctions.CreateFunction(name));
			}
			case 246:
			{
				string name = (string)((Symbol)stack.Get(top - 3)).@do;
				ObjectArrayList arguments = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(78, SqlFunctions.CreateFunctionCall(name, arguments.ToArray()));
			}
			case 247:
			{
				string name = (string)((Symbol)stack.Get(top - 3)).@do;
				// Only COUNT, compared without regard to case, may take the star argument, which
				// is passed as a one-element array whose element is null. Any other name, such as
				// SUM, throws.
				if (java.lang.String.instancehelper_equalsIgnoreCase(name, "COUNT"))
				{
					return new Symbol(78, SqlFunctions.CreateFunctionCall(name, new object[1]));
				}
				throw SQLState.SQLException("Syntax Error: COUNT(*) is only the aggregate function which could use * as parameter.", 270336);
			}
			case 248:
			{
				Symbol name = (Symbol)((Symbol)stack.Get(top - 2)).@do;
				return new Symbol(78, SqlFunctions.CreateFunction((string)name.@do));
			}
			case 249:
			{
				Symbol name = (Symbol)((Symbol)stack.Get(top - 3)).@do;
				ObjectArrayList arguments = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(78, SqlFunctions.CreateFunctionCall((string)name.@do, arguments.ToArray()));
			}
			case 250:
			{
				string name = (string)((Symbol)stack.Get(top - 6)).@do;
				object first = ((Symbol)stack.Get(top - 4)).@do;
				object second = ((Symbol)stack.Get(top - 2)).@do;
				string unit = (string)((Symbol)stack.Get(top - 1)).@do;
				// Cases 250 to 253 pass multi-argument forms to the ExpressionNode.a overloads,
				// skipping by offset the positions between operands.
				return new Symbol(78, ExpressionNode.a(name, first, second, unit));
			}
			case 251:
			{
				string name = (string)((Symbol)stack.Get(top - 7)).@do;
				object first = ((Symbol)stack.Get(top - 5)).@do;
				object second = ((Symbol)stack.Get(top - 3)).@do;
				object third = ((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(78, ExpressionNode.a(name, first, second, third));
			}
			case 252:
			{
				string name = (string)((Symbol)stack.Get(top - 5)).@do;
				object first = ((Symbol)stack.Get(top - 3)).@do;
				object second = ((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(78, ExpressionNode.a(name, first, second));
			}
			case 253:
			{
				object value = ((Symbol)stack.Get(top - 3)).@do;
				string typeName = (string)((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(78, ExpressionNode.a(value, typeName));
			}
			case 254:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top)).@do;
				ExpressionNode.wi();
				ExpressionNode node = new ExpressionNode(-1, list.ToArray());
				return new Symbol(78, node);
			}
			case 255:
				// Cases 255 to 265, other than 263, call EvaluateBinary with a fixed operator code
				// and the operands at top-2 and top. Case 263 takes the code from the operator
				// symbol's @int instead.
				return new Symbol(78, EvaluateBinary(17, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 256:
				return new Symbol(78, EvaluateBinary(21, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 257:
				return new Symbol(78, EvaluateBinary(22, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 258:
				return new Symbol(78, EvaluateBinary(18, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 259:
				return new Symbol(78, EvaluateBinary(15, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 260:
				return new Symbol(78, EvaluateBinary(19, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 261:
				return new Symbol(78, EvaluateBinary(20, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 262:
				return new Symbol(78, EvaluateBinary(25, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 263:
			{
				object left = ((Symbol)stack.Get(top - 2)).@do;
				Symbol op = (Symbol)stack.Get(top - 1);
				object right = ((Symbol)stack.Get(top)).@do;
				return new Symbol(78, EvaluateBinary(op.@int, left, right));
			}
			case 264:
				return new Symbol(78, EvaluateBinary(58, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 265:
				return new Symbol(78, EvaluateBinary(59, ((Symbol)stack.Get(top - 2)).@do, ((Symbol)stack.Get(top)).@do));
			case 266:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				// Passes code 60 and the single operand to SqlFunctions.EvaluateNullTest together
				// with the connection string.
				return new Symbol(78, SqlFunctions.EvaluateNullTest(60, value, ParseState.ConnectionString));
			}
			case 267:
				return new Symbol(78, ((Symbol)stack.Get(top)).@do);
			case 268:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				object result;
				// Number operands go straight to SqlFunctions.NegateNumber. Any other operand is
				// passed to EvaluateNullTest with the same code 24.
				if (value is java.lang.Number)
				{
					result = SqlFunctions.NegateNumber(24, (java.lang.Number)value);
				}
				else
				{
					result = SqlFunctions.EvaluateNullTest(24, value, ParseState.ConnectionString);
				}
				return new Symbol(78, result);
			}
			case 269:
			{
				object value = ((Symbol)stack.Get(top - 2)).@do;
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				// A non-null negation marker, whatever its value, selects code 142, and a null
				// marker selects 141. The entry at top is not read.
				object result = SqlFunctions.EvaluateNullTest((negated != null) ? 142 : 141, value, ParseState.ConnectionString);
				return new Symbol(78, result);
			}
			case 270:
			{
				object value = ((Symbol)stack.Get(top - 2)).@do;
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				object candidates = ((Symbol)stack.Get(top)).@do;
				// The tested value is unwrapped first, so a one-element array is allowed. A value
				// that is still an array afterwards, such as one with two elements, throws. The
				// candidates are unwrapped the same way before SqlExpression.CreateIn.
				value = UnwrapSingle(value);
				if (value is object[])
				{
					throw SQLState.SQLException("Syntax Error on IN expression.", 270336);
				}
				SqlExpression expression = SqlExpression.CreateIn(value, negated, UnwrapSingle(candidates));
				return new Symbol(78, expression);
			}
			case 271:
			{
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				SubqueryEvaluator subquery = (SubqueryEvaluator)((Symbol)stack.Get(top)).@do;
				// Case 271 builds an expression with code 38 around the subquery. Cases 272 and
				// 273 instead set CompareOp to 127 or 128 on the subquery itself and return the
				// same object.
				return new Symbol(78, new SqlExpression(38, negated, subquery));
			}
			case 272:
			{
				SubqueryEvaluator subquery = (SubqueryEvaluator)((Symbol)stack.Get(top)).@do;
				subquery.CompareOp = 127;
				return new Symbol(78, subquery);
			}
			case 273:
			{
				SubqueryEvaluator subquery = (SubqueryEvaluator)((Symbol)stack.Get(top)).@do;
				subquery.CompareOp = 128;
				return new Symbol(78, subquery);
			}
			case 274:
			{
				object value = ((Symbol)stack.Get(top - 2)).@do;
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				object pattern = ((Symbol)stack.Get(top)).@do;
				// Without an escape operand the escape character defaults to a backslash, and case
				// 276 uses the same default for CreateILike.
				SqlExpression expression = SqlExpression.CreateLike(value, pattern, new java.lang.Character('\\'), negated);
				return new Symbol(78, expression);
			}
			case 275:
			{
				object value = ((Symbol)stack.Get(top - 3)).@do;
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 2)).@do;
				object pattern = ((Symbol)stack.Get(top - 1)).@do;
				object escape = ((Symbol)stack.Get(top)).@do;
				// The escape operand must already be a java.lang.Character, so a string or null
				// escape throws the syntax error in the message. Case 277 applies the same rule to
				// ILIKE.
				if (!(escape is java.lang.Character))
				{
					throw SQLState.SQLException("Syntax Error: {escape 'escape-character'} should be used in SQL LIKE clause", 270336);
				}
				SqlExpression expression = SqlExpression.CreateLike(value, pattern, (java.lang.Character)escape, negated);
				return new Symbol(78, expression);
			}
			case 276:
			{
				object value = ((Symbol)stack.Get(top - 2)).@do;
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				object pattern = ((Symbol)stack.Get(top)).@do;
				SqlExpression expression = SqlExpression.CreateILike(value, pattern, new java.lang.Character('\\'), negated);
				return new Symbol(78, expression);
			}
			case 277:
			{
				object value = ((Symbol)stack.Get(top - 3)).@do;
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 2)).@do;
				object pattern = ((Symbol)stack.Get(top - 1)).@do;
				object escape = ((Symbol)stack.Get(top)).@do;
				if (!(escape is java.lang.Character))
				{
					throw SQLState.SQLException("Syntax Error: {escape 'escape-character'} should be used in SQL ILIKE clause", 270336);
				}
				SqlExpression expression = SqlExpression.CreateILike(value, pattern, (java.lang.Character)escape, negated);
				return new Symbol(78, expression);
			}
			case 278:
				return new Symbol(78, ((Symbol)stack.Get(top)).@do);
			case 279:
			{
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 7)).@do;
				object value = ((Symbol)stack.Get(top - 5)).@do;
				object low = ((Symbol)stack.Get(top - 3)).@do;
				object high = ((Symbol)stack.Get(top - 1)).@do;
				// The two CreateBetween forms differ in their last argument: 279 passes a null
				// Boolean and 280 passes Boolean.TRUE. They also read the negation marker from
				// different offsets, top-7 here and top-3 in 280.
				object result = SqlExpression.CreateBetween(value, negated, low, high, (java.lang.Boolean)null);
				return new Symbol(78, result);
			}
			case 280:
			{
				object value = ((Symbol)stack.Get(top - 4)).@do;
				java.lang.Boolean negated = (java.lang.Boolean)((Symbol)stack.Get(top - 3)).@do;
				object low = ((Symbol)stack.Get(top - 2)).@do;
				object high = ((Symbol)stack.Get(top)).@do;
				object result = SqlExpression.CreateBetween(value, negated, low, high, java.lang.Boolean.TRUE);
				return new Symbol(78, result);
			}
			case 281:
			{
				object value = ((Symbol)stack.Get(top - 1)).@do;
				// Cases 281 to 284 make the same ExpressionNode.a call. The characters default to
				// a single space and the mode to "BOTH" where the rule does not read them, and 284
				// reads both.
				return new Symbol(80, ExpressionNode.a(value, " ", "BOTH"));
			}
			case 282:
			{
				string characters = (string)((Symbol)stack.Get(top - 3)).@do;
				object value = ((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(80, ExpressionNode.a(value, characters, "BOTH"));
			}
			case 283:
			{
				string mode = (string)((Symbol)stack.Get(top - 3)).@do;
				object value = ((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(80, ExpressionNode.a(value, " ", mode));
			}
			case 284:
			{
				string mode = (string)((Symbol)stack.Get(top - 4)).@do;
				string characters = (string)((Symbol)stack.Get(top - 3)).@do;
				object value = ((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(80, ExpressionNode.a(value, characters, mode));
			}
			case 285:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(value);
				return new Symbol(97, list);
			}
			case 286:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				list.Add(value);
				return new Symbol(97, list);
			}
			case 287:
				return new Symbol(73, (java.lang.Number)((Symbol)stack.Get(top)).@do);
			case 288:
				return new Symbol(73, (java.lang.Number)((Symbol)stack.Get(top)).@do);
			case 289:
			{
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				object value = ((Symbol)stack.Get(top - 1)).@do;
				return new Symbol(79, ExpressionNode.a(name, value));
			}
			case 290:
				return new Symbol(81, (string)((Symbol)stack.Get(top)).@do);
			case 291:
				return new Symbol(81, (ParameterMarker)((Symbol)stack.Get(top)).@do);
			case 292:
			{
				object first = ((Symbol)stack.Get(top - 2)).@do;
				object second = ((Symbol)stack.Get(top)).@do;
				// Starts a list whose slots 0 and 1 are reserved as null, with pairs beginning at
				// index 2; case 293 appends further pairs. With pairs (a, b) then (c, d) the list
				// is [null, null, a, b, c, d], and cases 295 to 297 can only use Set because those
				// two slots already exist.
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(null);
				list.Add(null);
				list.Add(first);
				list.Add(second);
				return new Symbol(101, list);
			}
			case 293:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 4)).@do;
				object first = ((Symbol)stack.Get(top - 2)).@do;
				object second = ((Symbol)stack.Get(top)).@do;
				list.Add(first);
				list.Add(second);
				return new Symbol(101, list);
			}
			case 294:
				return new Symbol(100, (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do);
			case 295:
			{
				// Fills slot 1 with the value at top-1 and leaves slot 0 as it was. Case 296 fills
				// slot 0 from top-2, and 297 fills both.
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 3)).@do;
				object value = ((Symbol)stack.Get(top - 1)).@do;
				list.Set(1, value);
				return new Symbol(100, list);
			}
			case 296:
			{
				object value = ((Symbol)stack.Get(top - 2)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				list.Set(0, value);
				return new Symbol(100, list);
			}
			case 297:
			{
				object first = ((Symbol)stack.Get(top - 4)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 3)).@do;
				object second = ((Symbol)stack.Get(top - 1)).@do;
				list.Set(0, first);
				list.Set(1, second);
				return new Symbol(100, list);
			}
			case 298:
			{
				// Builds an AliasedValue from four operands; the entry at top-1 is not read.
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 4)).@do;
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 3)).@do;
				string name = (string)((Symbol)stack.Get(top - 2)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(21, new AliasedValue(target, name, list, flag));
			}
			case 299:
				return new Symbol(83, null);
			case 300:
				return new Symbol(83, (ObjectArrayList)((Symbol)stack.Get(top)).@do);
			case 301:
			{
				// Cases 301 to 304 build a list whose entries are either a plain name or a {name,
				// length} pair. Case 316 handles both shapes through an object[] type test.
				string name = (string)((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(name);
				return new Symbol(82, list);
			}
			case 302:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				list.Add(name);
				return new Symbol(82, list);
			}
			case 303:
			{
				string name = (string)((Symbol)stack.Get(top - 3)).@do;
				java.lang.Number length = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(new object[2] { name, length });
				return new Symbol(82, list);
			}
			case 304:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 5)).@do;
				string name = (string)((Symbol)stack.Get(top - 3)).@do;
				java.lang.Number length = (java.lang.Number)((Symbol)stack.Get(top - 1)).@do;
				list.Add(new object[2] { name, length });
				return new Symbol(82, list);
			}
			case 305:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(22, new ColumnSource(target, list));
			}
			case 306:
				return new Symbol(84, null);
			case 307:
				return new Symbol(84, (ObjectArrayList)((Symbol)stack.Get(top)).@do);
			case 308:
				return new Symbol(56, (string)((Symbol)stack.Get(top)).@do);
			case 309:
			{
				// Joins prefix and name with a dot, as case 140 does.
				string prefix = (string)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(56, prefix + "." + name);
			}
			case 310:
			{
				string name = (string)((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(name);
				return new Symbol(63, list);
			}
			case 311:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				list.Add(name);
				return new Symbol(63, list);
			}
			case 312:
				return new Symbol(89, null);
			case 313:
				return new Symbol(89, (string)((Symbol)stack.Get(top)).@do);
			case 314:
				return new Symbol(86, null);
			case 315:
				return new Symbol(86, java.lang.Boolean.TRUE);
			case 316:
			{
				// Builds an index from names at top-6 and holders at top-1, which must have equal
				// counts. Each holder at position i takes the name at position i.
				object option = ((Symbol)stack.Get(top - 9)).@do;
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 7)).@do;
				ObjectArrayList keys = (ObjectArrayList)((Symbol)stack.Get(top - 6)).@do;
				string indexName = (string)((Symbol)stack.Get(top - 5)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 3)).@do;
				ObjectArrayList holders = (ObjectArrayList)((Symbol)stack.Get(top - 1)).@do;
				// Three names with two expressions throw, reporting 1 missing index expression.
				// Two names with three expressions throw, reporting 1 missing indexName.
				if (keys.Size() != holders.Size())
				{
					if (keys.Size() > holders.Size())
					{
						throw SQLState.SQLException("Create Index Grammar Error: indexName list must correspond to index expression list, but you had missed " + (keys.Size() - holders.Size()) + " index expression.", 139264);
					}
					if (keys.Size() < holders.Size())
					{
						throw SQLState.SQLException("Create Index Grammar Error: indexName list must correspond to index expression list, but you had missed " + (holders.Size() - keys.Size()) + " indexName.", 139264);
					}
				}
				// Copying into an array lets the loop address holders and keys by the same
				// position.
				ValueHolder[] values = new ValueHolder[holders.Size()];
				holders.CopyTo(values);
				for (int i = 0; i < values.Length; i++)
				{
					object key = keys.Get(i);
					// A {name, length} pair sets the raw value to the name and @else to the
					// length, so {"k", 8} gives @else 8. A plain name gives @else 0.
					if (key is object[])
					{
						values[i].SetRawValue(((object[])key)[0]);
						values[i].@else = ((java.lang.Number)((object[])key)[1]).intValue();
					}
					else
					{
						values[i].SetRawValue(key);
						values[i].@else = 0;
					}
				}
				return new Symbol(20, new FunctionCall(target, indexName, flag, option, values));
			}
			case 317:
			{
				ValueHolder holder = (ValueHolder)((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(holder);
				return new Symbol(85, list);
			}
			case 318:
			{
				ObjectArrayList list = (ObjectArrayList)((Symbol)stack.Get(top - 2)).@do;
				ValueHolder holder = (ValueHolder)((Symbol)stack.Get(top)).@do;
				list.Add(holder);
				return new Symbol(85, list);
			}
			case 319:
			{
				object value = ((Symbol)stack.Get(top - 1)).@do;
				ValueHolder holder = (ValueHolder)((Symbol)stack.Get(top)).@do;
				// Stores the value's string form in @byte and the value itself as DefaultValue on
				// the holder read from top, then returns that same holder.
				holder.@byte = value.ToString();
				holder.DefaultValue = value;
				return new Symbol(87, holder);
			}
			case 320:
			{
				java.lang.Boolean first = (java.lang.Boolean)((Symbol)stack.Get(top - 3)).@do;
				java.lang.Boolean second = (java.lang.Boolean)((Symbol)stack.Get(top - 2)).@do;
				java.lang.Boolean nullable = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				object value = ((Symbol)stack.Get(top)).@do;
				ValueHolder holder = new ValueHolder();
				// @new starts at 1 and becomes 2 when the first marker is present and 3 when the
				// second is, so with both present it ends at 3. Nullable is true for any non-null
				// marker.
				holder.@new = 1;
				if (first != null)
				{
					holder.@new = 2;
				}
				if (second != null)
				{
					holder.@new = 3;
				}
				holder.Nullable = nullable != null;
				// A null value leaves @long and @goto unset.
				if (value != null)
				{
					holder.@long = value.ToString();
					holder.@goto = value;
				}
				return new Symbol(88, holder);
			}
			case 321:
				// Cases 321 to 336 give null when a marker is absent and a Boolean or a
				// one-element array when it is present. Case 322 yields null just as 321 does.
				return new Symbol(90, null);
			case 322:
				return new Symbol(90, null);
			case 323:
				return new Symbol(90, java.lang.Boolean.TRUE);
			case 324:
				return new Symbol(91, null);
			case 325:
				return new Symbol(91, java.lang.Boolean.TRUE);
			case 326:
				return new Symbol(92, null);
			case 327:
				return new Symbol(92, java.lang.Boolean.TRUE);
			case 328:
				return new Symbol(93, null);
			case 329:
				return new Symbol(93, java.lang.Boolean.TRUE);
			case 330:
				return new Symbol(94, null);
			case 331:
				return new Symbol(94, ((Symbol)stack.Get(top)).@do);
			case 332:
				return new Symbol(96, null);
			case 333:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(96, new object[1] { value });
			}
			case 334:
				return new Symbol(95, null);
			case 335:
				return new Symbol(95, java.lang.Boolean.TRUE);
			case 336:
				return new Symbol(95, java.lang.Boolean.FALSE);
			case 337:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				// Cases 337 to 343 build small records from a nullable Boolean together with a
				// name or identifier.
				return new Symbol(23, new NamedBooleanRecord(name, flag));
			}
			case 338:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(24, new NamedFlagRecord(name, flag));
			}
			case 339:
			{
				object value = ((Symbol)stack.Get(top)).@do;
				return new Symbol(14, new ConstantValue(value));
			}
			case 340:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(7, new OrderedExpression(target, flag));
			}
			case 341:
			{
				java.lang.Boolean flag = (java.lang.Boolean)((Symbol)stack.Get(top - 1)).@do;
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(8, new ExpressionFlag(target, flag));
			}
			case 342:
			{
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(9, new ExpressionWrapper(target));
			}
			case 343:
			{
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top)).@do;
				return new Symbol(10, new SelectItem(target));
			}
			case 344:
			{
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 1)).@do;
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top)).@do;
				// Case 344 takes a full option map. Case 345 builds one holding a single-name list
				// under key 70.
				return new Symbol(6, new ColumnDescriptor(target, options));
			}
			case 345:
			{
				ObjectIdentifier target = (ObjectIdentifier)((Symbol)stack.Get(top - 2)).@do;
				string name = (string)((Symbol)stack.Get(top)).@do;
				IntHashtable options = new IntHashtable();
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(name);
				options.Put(70, list);
				return new Symbol(6, new ColumnDescriptor(target, options));
			}
			case 346:
			{
				Symbol option = (Symbol)((Symbol)stack.Get(top)).@do;
				IntHashtable options = new IntHashtable();
				// Option maps here hold a list per key, keyed by the option symbol's btg. Case 347
				// appends when a key repeats instead of replacing, so two options with btg 5 and
				// values x then y give {5: [x, y]}.
				ObjectArrayList list = new ObjectArrayList(10);
				list.Add(option.@do);
				options.Put(option.btg, list);
				return new Symbol(67, options);
			}
			case 347:
			{
				IntHashtable options = (IntHashtable)((Symbol)stack.Get(top - 2)).@do;
				Symbol option = (Symbol)((Symbol)stack.Get(top)).@do;
				ObjectArrayList list = (ObjectArrayList)options.Get(option.btg);
				if (list == null)
				{
					list = new ObjectArrayList(10);
					options.Put(option.btg, list);
				}
				list.Add(option.@do);
				return new Symbol(67, options);
			}
			case 348:
			{
				ColumnInfo column = (ColumnInfo)((Symbol)stack.Get(top)).@do;
				// Cases 348 to 352 wrap each alteration in an inner Symbol under a fixed number.
				// Case 351 carries an {old, new} name pair.
				return new Symbol(68, new Symbol(108, column));
			}
			case 349:
			{
				ColumnInfo column = (ColumnInfo)((Symbol)stack.Get(top)).@do;
				return new Symbol(68, new Symbol(112, column));
			}
			case 350:
			{
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(68, new Symbol(66, name));
			}
			case 351:
			{
				string oldName = (string)((Symbol)stack.Get(top - 2)).@do;
				string newName = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(68, new Symbol(110, new string[2] { oldName, newName }));
			}
			case 352:
			{
				string name = (string)((Symbol)stack.Get(top)).@do;
				return new Symbol(68, new Symbol(70, name));
			}
			case 353:
				return new Symbol(71, null);
			case 354:
				return new Symbol(71, java.lang.Boolean.TRUE);
			case 355:
				return new Symbol(72, null);
			case 356:
				return new Symbol(72, java.lang.Boolean.FALSE);
			case 357:
				// Enters a deeper nesting level. Case 358 lowers CurrentRow again, so each
				// increment here has to be matched by one reduction of 358.
				ParseState.CurrentRow++;
				return new Symbol(118, null);
			case 358:
			{
				// Closes a nested select. A list already collected at CurrentRow is removed from
				// both parallel lists and attached to the select, to the new ColumnInfo2 and to
				// the returned SubqueryEvaluator. The lists are then padded and CurrentRow is
				// lowered, and the pair is appended at the outer level.
				ConnectionSpec select = (ConnectionSpec)((Symbol)stack.Get(top - 1)).@do;
				ColumnInfo2 columns = new ColumnInfo2(select);
				SubqueryEvaluator subquery = new SubqueryEvaluator();
				if (ParseState.InputBuffer.Size() > ParseState.CurrentRow)
				{
					ColumnInfo2[] children = ColumnInfo2.FromList((ObjectArrayList)ParseState.InputBuffer.RemoveAt(ParseState.CurrentRow));
					select.a = children;
					columns.Children = children;
					SubqueryEvaluator[] nested = SubqueryEvaluator.CollectChildren((ObjectArrayList)ParseState.@void.RemoveAt(ParseState.CurrentRow));
					select.@if = nested;
					subquery.Children = nested;
				}
				// With InputBuffer empty and CurrentRow 1, one empty list is added to each
				// parallel list, CurrentRow becomes 0, and the pair lands in list 0. Without this
				// padding, Get would fail on a level that has no list yet.
				while (ParseState.InputBuffer.Size() < ParseState.CurrentRow)
				{
					ParseState.InputBuffer.Add(new ObjectArrayList(5));
					ParseState.@void.Add(new ObjectArrayList(5));
				}
				// The ColumnInfo2 and the SubqueryEvaluator are appended at the same index of the
				// two lists, keeping their positions aligned. Case 161 derives its index from this
				// list's size minus one.
				ParseState.CurrentRow--;
				((ObjectArrayList)ParseState.InputBuffer.Get(ParseState.CurrentRow)).Add(columns);
				((ObjectArrayList)ParseState.@void.Get(ParseState.CurrentRow)).Add(subquery);
				return new Symbol(35, subquery);
			}
			default:
				// Reached for any number outside 0 to 358.
				throw new java.sql.SQLException("Invalid action number found in internal parse table");
			}
		}

		/// <summary>
		/// Returns the element of a one-element object array and returns anything else unchanged.
		/// new object[] { x } gives x, while new object[] { x, y } and non-arrays come back as they
		/// are.
		/// </summary>
		private static object UnwrapSingle(object value)
		{
			if (value is object[])
			{
				object[] array = (object[])value;
				if (array.Length == 1)
				{
					value = array[0];
				}
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object EvaluateBinary(int op, object left, object right)
		{
			// Both operands are unwrapped first, so a one-element array behaves like its element.
			// The fourth argument is always 0.
			return SqlFunctions.EvaluateOperator(op, UnwrapSingle(left), UnwrapSingle(right), 0, ParseState.ConnectionString);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object RequireBoolean(object expression, string connection)
		{
			// Resolves the expression once and checks the type code from SqlTypeMapper. Only -7
			// and -80298029 are accepted, and the resolved value, not the original, is returned.
			object resolved = SqlFunctions.ResolveExpression(expression, connection);
			int type = SqlTypeMapper.GetTypeCode(resolved);
			if (type == -7 || type == -80298029)
			{
				return resolved;
			}
			throw SQLState.SQLException("Syntax Error: Can't confirm whether " + expression + " is a boolean expression.", 270336);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void ApplyAlias(object source, string alias)
		{
			// Sets the alias on result sets and identifiers. Any other source, including null, is
			// left unchanged without an error.
			if (source is AbstractResultSet)
			{
				((AbstractResultSet)source).@goto(alias);
			}
			else if (source is ObjectIdentifier)
			{
				((ObjectIdentifier)source).SetAlias(alias);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ColumnReference CreateColumnReference(object value, string alias)
		{
			ColumnReference reference;
			// Reuses an existing ColumnReference when its q() is null and otherwise builds a new
			// one. A null value yields a reference named "null" with @new("null") and @int(null),
			// while any other value uses its ToString as the name and is passed to @new.
			if (value is ColumnReference && ((ColumnReference)value).q() == null)
			{
				reference = (ColumnReference)value;
			}
			else if (value == null)
			{
				reference = new ColumnReference("null");
				reference.@new("null");
				reference.@int(null);
			}
			else
			{
				reference = new ColumnReference(value.ToString());
				reference.@new(value);
			}
			// The alias is set in every branch, so a reused reference is modified in place.
			reference.@char(alias);
			return reference;
		}
	}
}
