/*
 * Runs a callable statement whose text may contain a returning_values marker. When it does, the
 * parameters before the marker are bound as inputs, the statement runs as a query, and its result
 * columns are served back as the remaining out parameters. Prepare must run first because it sets
 * the flag and keyword that ParseParameters, BindValue, IsSkipped and ReadOutParameter consult.
 * Without the marker, each override defers to the base class.
 */
using System;

namespace com.elrevia.dx.sql.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class ReturningValuesStatement : global::com.elrevia.dx.sql.dataset.CallableStatementDataSet
	{
		/// <summary>
		/// The marker as spelled in QueryText, kept in its original case because the parse searches
		/// node names for it case-sensitively.
		/// </summary>
		private string returningKeyword;
		private bool hasReturningValues;
		private int resultColumnCount;
		private int inputParameterCount;
		private global::com.elrevia.dx.dataset.StorageDataSet resultDataSet;
		private global::com.elrevia.dx.dataset.Variant scratchVariant;

		internal override bool ReadOutParameter(com.elrevia.dx.dataset.Variant variant, com.elrevia.dx.dataset.Column column, int i)
		{
			if (!this.hasReturningValues)
			{
				return base.ReadOutParameter(variant, column, i);
			}
			// Indices above inputParameterCount map onto result columns; with 2 inputs, i = 3
			// reads result column 0.
			if (i > this.inputParameterCount)
			{
				this.resultDataSet.getVariant(i - this.inputParameterCount - 1, this.scratchVariant);
				variant.setVariant(this.scratchVariant);
				return true;
			}
			return false;
		}
		internal override int ExecuteUpdate()
		{
			this.Prepare();
			if (!this.hasReturningValues)
			{
				this.Statement.execute();
				return this.Statement.getUpdateCount();
			}
			// The result set is copied into a dataset and closed at once. Its column count must
			// equal resultColumnCount, otherwise mismatchParamResult is called, and the update
			// count reported is 0.
			global::java.sql.ResultSet resultSet = this.Statement.executeQuery();
			this.resultDataSet = null;
			if (resultSet != null)
			{
				this.resultDataSet = this.OwnerDatabase.resultSetToDataSet(resultSet);
				this.resultDataSet.open();
				resultSet.close();
			}
			int num = ((resultSet == null) ? 0 : this.resultDataSet.getColumnCount());
			if (this.resultColumnCount != num)
			{
				global::com.elrevia.dx.dataset.DataSetException.mismatchParamResult();
			}
			return 0;
		}
		internal override bool IsSkipped(int i)
		{
			if (this.hasReturningValues)
			{
				return i <= this.inputParameterCount;
			}
			return base.IsSkipped(i);
		}
		internal override void BindValue(com.elrevia.dx.dataset.Variant variant, com.elrevia.dx.dataset.Column column, int i)
		{
			if (!this.hasReturningValues || i <= this.inputParameterCount)
			{
				base.BindValue(variant, column, i);
			}
		}
		internal override bool ParseParameters(global::com.elrevia.dx.sql.dataset.QueryNode node, int i, char q)
		{
			bool flag = base.ParseParameters(node, i, q);
			if (this.hasReturningValues)
			{
				global::com.elrevia.dx.sql.dataset.QueryNode previous = null;
				// Counts join-clause nodes up to the marker as inputs. The node carrying the
				// marker is cut from the chain in one of two ways: if its trimmed name starts with
				// the marker, it is detached from its predecessor; otherwise its name is truncated
				// before the marker and its children are dropped.
				this.inputParameterCount = (this.resultColumnCount = 0);
				while (node != null)
				{
					if (node.IsJoinClause())
					{
						this.inputParameterCount++;
					}
					else
					{
						string name = node.getName();
						if (name != null && global::java.lang.String.instancehelper_indexOf(name, this.returningKeyword) >= 0)
						{
							if (global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_trim(name), this.returningKeyword) == 0)
							{
								if (previous != null)
								{
									previous.SetChild(null);
								}
							}
							else
							{
								int num2 = global::java.lang.String.instancehelper_indexOf(name, this.returningKeyword);
								name = global::com.elrevia.dx.sql.dataset.JdbcProvider.TrimTrailingSpaces(global::java.lang.String.instancehelper_substring(name, 0, num2));
								node.SetName(name);
								node.SetChild(null);
							}
							flag = true;
							break;
						}
					}
					previous = node;
					node = node.GetChild();
				}
				// Every parameter beyond the inputs is treated as a returned value.
				this.resultColumnCount = this.ParameterCount - this.inputParameterCount;
			}
			return flag;
		}
		internal override void Prepare()
		{
			int num = global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_toLowerCase(this.QueryText), "returning_values");
			this.hasReturningValues = num >= 0;
			if (this.hasReturningValues)
			{
				// 16 is the length of "returning_values".
				this.returningKeyword = global::java.lang.String.instancehelper_substring(this.QueryText, num, num + 16);
			}
			base.Prepare();
		}
		internal override void CloseStatement()
		{
			base.CloseStatement();
			if (this.resultDataSet != null)
			{
				this.resultDataSet.close();
			}
			this.resultDataSet = null;
		}
		internal ReturningValuesStatement()
		{
			this.scratchVariant = new global::com.elrevia.dx.dataset.Variant();
		}
	}
}
