/*
 * Writes client-side script that fills a tree view one level at a time from database rows. The
 * constructor copies the level's SQL, key, description, parameter, recursive and self-relationship
 * properties from its component. setTree must run before designLevel, because designLevel and
 * insertNodes both fetch filtered result sets through that tree. designLevel writes the script
 * preamble and starts insertNodes on the root rows. insertNodes emits one script node per row and
 * descends into the next component of the level list for that row's children.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace dradetec.sys.HTMLInterface
{
	[Serializable]
	public class HTMLTreeViewLevel : HTMLElement
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			145,
			114,
			114,
			114,
			114,
			114,
			114
		})]
		public HTMLTreeViewLevel(HTMLInterface htmli, dradetec.sys.DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			this.SQL = wfrc.getProperty(ComponentProperty.SQL);
			this.key = wfrc.getProperty(ComponentProperty.KEY);
			this.description = wfrc.getProperty(ComponentProperty.DESCRIPTION);
			this.parameter = wfrc.getProperty(ComponentProperty.PARAMETER);
			this.recursive = wfrc.getPropertyAsBool(ComponentProperty.RECURSIVE);
			this.selfRelationship = wfrc.getProperty(ComponentProperty.SELF_RELATIONSHIP);
		}

		/// <summary>
		/// designLevel and insertNodes both dereference this tree, so it has to be set first.
		/// </summary>
		public virtual void setTree(HTMLTreeview htmlt)
		{
			this.tree = htmlt;
		}

		/// <summary>
		/// Loads this level's rows with no parent row and inserts them under the root, at level
		/// index 0, with first node id 0 and parent id -1. al lists the level components in depth
		/// order, so al.get(1) supplies the children of these rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			117,
			127,
			31,
			144,
			144,
			147,
			113,
			145,
			116
		})]
		public virtual void designLevel(java.util.ArrayList al)
		{
			@out.println("var treeView = d.c_" + this.tree.com.getCode() + ";");
			@out.println("var rootTreeView = treeView.getRoot();");
			@out.println("var nodeCurrent;");
			java.sql.ResultSet resultsetFilteredByResultSet = this.tree.getResultsetFilteredByResultSet(this.com, null);
			// These columns are read at every depth, because insertNodes passes str1 and str2 down
			// unchanged.
			string property = this.com.getProperty(ComponentProperty.KEY);
			string property2 = this.com.getProperty(ComponentProperty.DESCRIPTION);
			this.insertNodes(this.com, resultsetFilteredByResultSet, property, property2, 0, 0, -1, al);
		}

		/// <summary>
		/// i1 is the index of wfrc in al, i2 is the id for the next node and i3 is the parent id.
		/// Each call consumes one row, recurses into the next level for children, then recurses on
		/// the same rs for siblings. It returns the id given to the last call that found no row.
		/// That id is above every id already emitted, so node names stay unique: root rows A and B,
		/// with child C under A, give node0 (A), node1 (C) and node3 (B).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			84,
			107,
			101,
			159,
			42,
			159,
			57,
			105,
			136,
			127,
			16,
			159,
			16,
			159,
			17,
			127,
			17,
			127,
			17,
			127,
			17,
			127,
			17,
			127,
			17,
			159,
			17,
			102,
			107,
			143,
			142,
			151,
			102,
			183
		})]
		public virtual int insertNodes(dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, string str1, string str2, int i1, int i2, int i3, java.util.ArrayList al)
		{
			if (rs.next())
			{
				if (i3 == -1)
				{
					@out.println("var node" + i2 + "= treeView.addChild(rootTreeView,'" + HTMLTreeViewLevel.escapeJs(rs.getString(str2)) + "');");
				}
				else
				{
					@out.println("var node" + i2 + "= treeView.addChild(node" + i3 + ",'" + HTMLTreeViewLevel.escapeJs(rs.getString(str2)) + "');");
				}
				string @string = HTMLTreeViewLevel.escapeJs(rs.getString(str2));
				string string2 = HTMLTreeViewLevel.escapeJs(rs.getString(str1));
				@out.println("var nodeData = {'chave' : '" + string2 + "'");
				@out.println(", 'nome' : '" + @string + "'};");
				@out.println("treeView.setElementDBInfo(node" + i2 + ",nodeData);");
				@out.println("treeView.setOnClickEvt(node" + i2 + ");");
				@out.println("treeView.setOnDblClickEvt(node" + i2 + ");");
				@out.println("treeView.setOnBeforeOpenEvt(node" + i2 + ");");
				@out.println("treeView.setOnAfterOpenEvt(node" + i2 + ");");
				@out.println("treeView.setOnBeforeCloseEvt(node" + i2 + ");");
				@out.println("treeView.setOnAfterCloseEvt(node" + i2 + ");");
				// This steps down one level for the child call; the decrement below restores i1 so
				// the sibling call stays on this level.
				i1++;
				if (i1 < al.size())
				{
					dradetec.com.DRADETECComponent wfrcomponent = (dradetec.com.DRADETECComponent)al.get(i1);
					java.sql.ResultSet resultsetFilteredByResultSet = this.tree.getResultsetFilteredByResultSet(wfrcomponent, rs);
					i2 = this.insertNodes(wfrcomponent, resultsetFilteredByResultSet, str1, str2, i1, i2 + 1, i2, al);
				}
				i1--;
				i2 = this.insertNodes(wfrc, rs, str1, str2, i1, i2 + 1, i3, al);
			}
			return i2;
		}

		/// <summary>
		/// Backslashes are doubled first so that the backslashes added for quotes and line breaks
		/// are not doubled again; O'Neil becomes O\'Neil. A null input returns null, which the
		/// concatenation then prints as empty.
		/// </summary>
		private static string escapeJs(string str)
		{
			if (str == null)
			{
				return null;
			}
			return str.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
		}

		public virtual string getSQL()
		{
			return this.SQL;
		}

		public virtual void setSQL(string str)
		{
			this.SQL = str;
		}

		public virtual string getKey()
		{
			return this.key;
		}

		public virtual void setKey(string str)
		{
			this.key = str;
		}

		public override string getDescription()
		{
			return this.description;
		}

		public virtual void setDescription(string str)
		{
			this.description = str;
		}

		public virtual string getParameter()
		{
			return this.parameter;
		}

		public virtual void setParameter(string str)
		{
			this.parameter = str;
		}

		public virtual bool isRecursive()
		{
			return this.recursive;
		}

		public virtual void setRecursive(bool b)
		{
			int num = b ? 1 : 0;
			this.recursive = (num != 0);
		}

		public virtual string getSelfRelationship()
		{
			return this.selfRelationship;
		}

		public virtual void setSelfRelationship(string str)
		{
			this.selfRelationship = str;
		}

		public virtual HTMLTreeview getTree()
		{
			return this.tree;
		}

		[HideFromJava]
		protected HTMLTreeViewLevel(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		private string SQL;

		private string key;

		private string description;

		private string parameter;

		private bool recursive;

		private string selfRelationship;

		private HTMLTreeview tree;
	}
}
