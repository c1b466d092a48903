/*
 * Works out which rules one form depends on, gives those rules a combined hash and loads them with
 * their XML script parsed. Call process first: it fills the list of rule codes that the hash query
 * and getJSRules both read, and it sets the script file name. Until then the list is empty, so
 * getJSRules returns an empty list and getJSFileName returns null. Both rule queries use the same
 * filter: destination 1 and one of the listed codes.
 */
using System;
using IKVM.Runtime;
using java.sql;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.rules
{
	public class DRADETECRuleJSDependence : java.lang.Object
	{
		public DRADETECRuleJSDependence(DRADETECSystem wfrs, int i)
		{
			this.system = wfrs;
			this.codForm = i;
		}

		public virtual void process(DBConnection dbc)
		{
			// createRulesHash reads the list that createDependences builds, so this order must
			// stay.
			this.createDependences(dbc);
			this.createRulesHash(dbc);
			this.jsName = "galsabexRules.js";
		}

		public virtual string getJSFileName()
		{
			return this.jsName;
		}

		public virtual int getHash()
		{
			// A hash of 0 means either that the form has no dependences or that no matching rule
			// rows came back, because the hash of an empty string is 0.
			return java.lang.Math.abs(this.jsHash);
		}

		public virtual DRADETECSystem getSystem()
		{
			return this.system;
		}

		public virtual java.util.List getJSRules(DBConnection dbc)
		{
			// Without this guard the loop would add no code filter, and the query would load every
			// rule with destination 1.
			if (this.dependences.size() <= 0)
			{
				return java.util.Collections.emptyList();
			}
			java.util.List list = new java.util.ArrayList();
			ResultSet resultSet = null;
			PreparedStatement preparedStatement = null;
			string text = "";
			try
			{
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
				stringBuilder.append("SELECT REG_COD, REG_NOME, REG_DESCRICAO, REG_SCRIPT, REG_HASH ").append("FROM FR_REGRAS ").append("WHERE REG_DESTINO = 1");
				// For example, codes [5, 9] append " AND ( REG_COD = 5 OR REG_COD = 9)": the
				// bracket opens at the first code and closes at the last.
				for (int i = 0; i < this.dependences.size(); i++)
				{
					java.lang.Integer integer = (java.lang.Integer)this.dependences.get(i);
					if (i == 0)
					{
						stringBuilder.append(" AND (");
					}
					else
					{
						stringBuilder.append(" OR");
					}
					stringBuilder.append(" REG_COD = ").append(integer.intValue());
					if (i == this.dependences.size() - 1)
					{
						stringBuilder.append(")");
					}
				}
				preparedStatement = dbc.getPreparedStatement(stringBuilder.toString());
				resultSet = preparedStatement.executeQuery();
				while (resultSet.next())
				{
					Rule rule = new Rule();
					rule.setCodigo(java.lang.Long.valueOf(resultSet.getLong("REG_COD")));
					text = resultSet.getString("REG_NOME");
					rule.setNome(RulesFunctions.reduceVariable(text));
					rule.setNomeOriginal(text);
					rule.setDescricao(resultSet.getString("REG_DESCRICAO"));
					rule.setHash(resultSet.getString("REG_HASH"));
					int num = resultSet.findColumn("REG_SCRIPT");
					string text2;
					// The script column may be stored as binary, so its JDBC type is checked.
					// Binary data that is GZip-compressed is decompressed; otherwise it is decoded
					// with Settings.CHARSET. Any other column type is read as a string.
					switch (resultSet.getMetaData().getColumnType(num))
					{
					case Types.LONGVARBINARY:
					case Types.VARBINARY:
					case Types.BINARY:
					case Types.BLOB:
					{
						byte[] bytes = resultSet.getBytes(num);
						text2 = (Functions.isGZipCompressed(bytes) ? Functions.uncompressing(bytes) : java.lang.String.newhelper(resultSet.getBytes(num), Settings.CHARSET));
						break;
					}
					default:
						text2 = resultSet.getString(num);
						break;
					}
					// A blank script gives no XML root; the rule is only flagged, and it is still
					// added to the list.
					if (text2 == null || text2.Trim().Equals(""))
					{
						rule.setCompressedError(java.lang.Boolean.valueOf(true));
					}
					else
					{
						org.jdom.input.SAXBuilder saxBuilder = new org.jdom.input.SAXBuilder();
						org.jdom.Document document = saxBuilder.build(new java.io.ByteArrayInputStream(java.lang.String.instancehelper_getBytes(text2.Trim())));
						org.jdom.Element root = document.getRootElement();
						rule.setRoot(root);
					}
					list.add(rule);
				}
			}
			catch (Exception value)
			{
				// Only Java exceptions are wrapped, with the name of the last rule read. That name
				// is "" if the failure came before the first row. Other exceptions are rethrown
				// unchanged.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw new DRADETECException(ex, ExceptionMessage.kf, new object[]
				{
					text
				});
			}
			finally
			{
				// Statement and result set are closed on both success and failure.
				DBConnection.close(new Statement[]
				{
					preparedStatement
				});
				DBConnection.close(new ResultSet[]
				{
					resultSet
				});
			}
			return list;
		}

		private void createDependences(DBConnection dbc)
		{
			ResultSet resultSet = null;
			try
			{
				resultSet = dbc.getResultSet("SELECT REG_COD FROM FR_REGRAS_DEPENDENCIA WHERE FRM_CODIGO = " + this.codForm);
				// The list is replaced on each call, so calling process again does not add
				// duplicate codes.
				this.dependences = new java.util.ArrayList();
				while (resultSet.next())
				{
					this.dependences.add(java.lang.Integer.valueOf(resultSet.getInt("REG_COD")));
				}
			}
			finally
			{
				DBConnection.close(new ResultSet[]
				{
					resultSet
				});
			}
		}

		private void createRulesHash(DBConnection dbc)
		{
			// With no dependences, jsHash keeps its earlier value, which is 0 on a new instance.
			if (this.dependences.size() <= 0)
			{
				return;
			}
			ResultSet resultSet = null;
			PreparedStatement preparedStatement = null;
			try
			{
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
				stringBuilder.append("SELECT REG_HASH ").append("FROM FR_REGRAS ").append("WHERE REG_DESTINO = 1");
				for (int i = 0; i < this.dependences.size(); i++)
				{
					java.lang.Integer integer = (java.lang.Integer)this.dependences.get(i);
					if (i == 0)
					{
						stringBuilder.append(" AND (");
					}
					else
					{
						stringBuilder.append(" OR");
					}
					stringBuilder.append(" REG_COD = ").append(integer.intValue());
					if (i == this.dependences.size() - 1)
					{
						stringBuilder.append(")");
					}
				}
				preparedStatement = dbc.getPreparedStatement(stringBuilder.toString());
				resultSet = preparedStatement.executeQuery();
				// The hashes of all matching rules are joined and then hashed. A change in any
				// rule's stored hash, or in the set of rules, normally gives a different value.
				string hashes = "";
				while (resultSet.next())
				{
					hashes = hashes + resultSet.getString("REG_HASH");
				}
				this.jsHash = java.lang.String.instancehelper_hashCode(hashes);
			}
			catch (Exception value)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(value, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// This wrapper carries only the message key and not the caught exception.
				throw new DRADETECException(ExceptionMessage.kn);
			}
			finally
			{
				DBConnection.close(new Statement[]
				{
					preparedStatement
				});
				DBConnection.close(new ResultSet[]
				{
					resultSet
				});
			}
		}

		public const string TAB_NAME = "FR_REGRAS_DEPENDENCIA";

		public const string FILE_NAME = "galsabexRules";

		/// <summary>
		/// Form code given to the constructor; it filters the dependency table.
		/// </summary>
		private int codForm = 0;

		private string jsName;

		/// <summary>
		/// Rule codes as java.lang.Integer, in the order the dependency query returned them.
		/// </summary>
		private java.util.List dependences = new java.util.ArrayList();

		private int jsHash = 0;

		private DRADETECSystem system;
	}
}
