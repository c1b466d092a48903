/*
 * Represents a page directive as a node in the JSP compiler's tree and collects the import list
 * declared on it. Each constructor passes the node's name, attributes, start mark and parent up to
 * the Node base, then starts an empty imports list. addImport splits an attribute value on commas,
 * checks each piece with validateImport and appends the trimmed result, so getImports returns
 * every accepted entry in the order it was added. Visitors reach the node through accept. The
 * remaining members forward to Node, either as method overrides or as properties over the base
 * fields.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.apache.jasper.compiler
{
	/// <summary>
	/// A Node subclass that keeps a single state of its own, the imports list; every other value is
	/// held by Node and reached through the forwarding members.
	/// </summary>
	[NonNestedOuterClass("org.apache.jasper.compiler.Node")]
	[InnerClass("org.apache.jasper.compiler.Node$PageDirective", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	public class PageDirective : org.apache.jasper.compiler.Node
	{
		/// <summary>
		/// Returns whatever Node's getAttributeValue yields for this name; this class adds no
		/// lookup of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(561)]
		public override string getAttributeValue(string str)
		{
			return base.getAttributeValue(str);
		}

		/// <summary>
		/// Main constructor: the local name passed to Node is always "directive.page", whatever
		/// qName the caller gives, and the three attribute sets go to the base unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 202, 150, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageDirective(string qName, global::org.xml.sax.Attributes attrs, global::org.xml.sax.Attributes nonTaglibXmlnsAttrs, global::org.xml.sax.Attributes taglibAttrs, Mark start, Node parent)
			: base(qName, "directive.page", attrs, nonTaglibXmlnsAttrs, taglibAttrs, start, parent)
		{
			// Created here so addImport and getImports always have a list to use, even if no
			// import was ever added.
			this.imports = new java.util.Vector();
		}

		/// <summary>
		/// Splits one import attribute value on commas and appends each piece to imports after
		/// validateImport has checked and trimmed it. For example, "java.util.*, java.io.File" adds
		/// "java.util.*" and then "java.io.File". A value with no comma is added whole, after
		/// trimming. Each call appends, so several calls build one combined list.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 221, 130, 110, 122, 134, 131, 149,
			153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addImport(string value)
		{
			// Index where the current piece begins; it moves just past each comma the loop finds.
			int start = 0;
			int comma;
			// Character code 44 is a comma; the search starts at start, so each piece runs from
			// start up to, but not including, the next comma.
			while ((comma = java.lang.String.instancehelper_indexOf(value, 44, start)) != -1) {
				this.imports.add(this.validateImport(java.lang.String.instancehelper_substring(value, start, comma)));
				// Skipping the comma itself means the next piece starts on the character after it.
				// In the example above, start becomes 12, so the last piece is " java.io.File",
				// and trimming later drops its leading space.
				start = (comma + 1);
			}

			// start is still zero only when no comma was found, so the whole value is the single
			// entry.
			if ((start == 0)) {
				this.imports.add(this.validateImport(value));
			}
			else {
				// Takes the text after the last comma. A trailing comma, as in "a,", leaves an
				// empty piece here, which is added as an empty string.
				this.imports.add(this.validateImport(java.lang.String.instancehelper_substring(value, start)));
			}

		}

		/// <summary>
		/// Trims an import entry, and rejects any entry that contains a semicolon. Because
		/// addImport calls this one piece at a time, pieces that passed before a failing one are
		/// already in imports when the exception leaves addImport.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 247, 107, 101, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string validateImport(string str)
		{
			// Character code 59 is a semicolon; indexOf returns -1 when it is absent, and only
			// then is the entry accepted.
			if ((java.lang.String.instancehelper_indexOf(str, 59) <= (-1))) {
				return java.lang.String.instancehelper_trim(str);
			}

			// The error text is looked up through Localizer using this key rather than written out
			// here.
			string message = Localizer.getMessage("jsp.error.page.invalid.import");

			throw new java.lang.IllegalArgumentException(message);
		}

		/// <summary>
		/// Short form for a node built from the XML syntax: qName is fixed to "jsp:directive.page"
		/// and no taglib or non-taglib xmlns attribute sets are passed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 196, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageDirective(global::org.xml.sax.Attributes attrs, Mark start, Node parent)
			: this("jsp:directive.page", attrs, null, null, start, parent)
		{
		}

		/// <summary>
		/// Passes this node to the visitor's visit method. Any JasperException that visit throws
		/// reaches the caller unchanged.
		/// </summary>
		[Throws(new string[] { "org.apache.jasper.JasperException" })]
		[LineNumberTable(new byte[]
		{
			161, 209, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void accept(NodeVisitor v)
		{
			v.visit(this);
		}

		/// <summary>
		/// Returns the imports field itself rather than a copy, so changes a caller makes to the
		/// list show up in later calls and in this node's state.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getImports()
		{
			return imports;
		}

		/// <summary>
		/// This override and the ones after it to getQName only call the Node method of the same
		/// name, so their behaviour is Node's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setInnerClassName(string str)
		{
			base.setInnerClassName(str);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override string getInnerClassName()
		{
			return base.getInnerClassName();
		}

		/// <summary>
		/// Returns what Node reports as the root; this class keeps no root of its own.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override global::org.apache.jasper.compiler.RootNode getRoot()
		{
			return base.getRoot();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override void setEndJavaLine(int i)
		{
			base.setEndJavaLine(i);
		}

		[LineNumberTable(561)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int getEndJavaLine()
		{
			return base.getEndJavaLine();
		}

		[LineNumberTable(561)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setBeginJavaLine(int i)
		{
			base.setBeginJavaLine(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(561)]
		public override int getBeginJavaLine()
		{
			return base.getBeginJavaLine();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override global::org.apache.jasper.compiler.Node getParent()
		{
			return base.getParent();
		}

		[LineNumberTable(561)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::org.apache.jasper.compiler.Mark getStart()
		{
			return base.getStart();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override string getText()
		{
			return base.getText();
		}

		/// <summary>
		/// Replaces the body list held by Node; this class reads the body only through getBody.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override void setBody(global::org.apache.jasper.compiler.NodeList nn)
		{
			base.setBody(nn);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override global::org.apache.jasper.compiler.NodeList getBody()
		{
			return base.getBody();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override global::org.apache.jasper.compiler.NodeList getNamedAttributeNodes()
		{
			return base.getNamedAttributeNodes();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override global::org.apache.jasper.compiler.AttributeNode getNamedAttributeNode(string str)
		{
			return base.getNamedAttributeNode(str);
		}

		[LineNumberTable(561)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getTextAttribute(string str)
		{
			return base.getTextAttribute(str);
		}

		/// <summary>
		/// Replaces the attribute set stored in Node. addImport does not read it, so imports
		/// already split are not recomputed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setAttributes(global::org.xml.sax.Attributes a)
		{
			base.setAttributes(a);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		public override global::org.xml.sax.Attributes getNonTaglibXmlnsAttributes()
		{
			return base.getNonTaglibXmlnsAttributes();
		}

		[LineNumberTable(561)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::org.xml.sax.Attributes getTaglibAttributes()
		{
			return base.getTaglibAttributes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override global::org.xml.sax.Attributes getAttributes()
		{
			return base.getAttributes();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(561)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getLocalName()
		{
			return base.getLocalName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(561)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getQName()
		{
			return base.getQName();
		}

		/// <summary>
		/// Runs Node.mr() once, before this type is first used.
		/// </summary>
		[HideFromJava]
		static PageDirective()
		{
			global::org.apache.jasper.compiler.Node.mr();
		}

		/// <summary>
		/// Overload taking untyped mark and parent arguments; the casts throw InvalidCastException
		/// if A_1 is not a Mark or A_2 is not a Node.
		/// </summary>
		[HideFromJava]
		[NameSig("<init>", "(Lorg.xml.sax.Attributes;Lorg.apache.jasper.compiler.Mark;Lorg.apache.jasper.compiler.Node;)V")]
		public PageDirective(global::org.xml.sax.Attributes A_0, object A_1, object A_2)
			: this(A_0, (global::org.apache.jasper.compiler.Mark)A_1, (global::org.apache.jasper.compiler.Node)A_2)
		{
		}

		/// <summary>
		/// Same pattern for the main constructor: A_4 must be a Mark and A_5 a Node, or the cast
		/// fails before any base state is set.
		/// </summary>
		[HideFromJava]
		[NameSig("<init>", "(Ljava.lang.String;Lorg.xml.sax.Attributes;Lorg.xml.sax.Attributes;Lorg.xml.sax.Attributes;Lorg.apache.jasper.compiler.Mark;Lorg.apache.jasper.compiler.Node;)V")]
		public PageDirective(string A_0, global::org.xml.sax.Attributes A_1, global::org.xml.sax.Attributes A_2, global::org.xml.sax.Attributes A_3, object A_4, object A_5)
			: this(A_0, A_1, A_2, A_3, (global::org.apache.jasper.compiler.Mark)A_4, (global::org.apache.jasper.compiler.Node)A_5)
		{
		}

		/// <summary>
		/// Returns getParent's result typed as object.
		/// </summary>
		[HideFromJava]
		[NameSig("getParent", "()Lorg.apache.jasper.compiler.Node;")]
		public object GetParentNode()
		{
			return getParent();
		}

		/// <summary>
		/// Returns getStart's result typed as object.
		/// </summary>
		[HideFromJava]
		[NameSig("getStart", "()Lorg.apache.jasper.compiler.Mark;")]
		public object GetStartMark()
		{
			return getStart();
		}

		/// <summary>
		/// The imports gathered by addImport, in the order they were accepted. It is assigned only
		/// in the main constructor, and the other constructors reach that one.
		/// </summary>
		[ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[Signature("Ljava/util/Vector<Ljava/lang/String;>;")]
		private global::java.util.Vector imports;

		/// <summary>
		/// This property and those after it read and write the Node field of the same name, so
		/// there is one stored value shared between this class and Node.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal global::org.xml.sax.Attributes attrs
		{
			[HideFromJava]
			get
			{
				return base.attrs;
			}

			[HideFromJava]
			set
			{
				base.attrs = value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal global::org.xml.sax.Attributes taglibAttrs
		{
			[HideFromJava]
			get
			{
				return base.taglibAttrs;
			}

			[HideFromJava]
			set
			{
				base.taglibAttrs = value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal global::org.xml.sax.Attributes nonTaglibXmlnsAttrs
		{
			[HideFromJava]
			get
			{
				return base.nonTaglibXmlnsAttrs;
			}

			[HideFromJava]
			set
			{
				base.nonTaglibXmlnsAttrs = value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal global::org.apache.jasper.compiler.NodeList body
		{
			[HideFromJava]
			get
			{
				return base.body;
			}

			[HideFromJava]
			set
			{
				base.body = value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal string text
		{
			[HideFromJava]
			get
			{
				return base.text;
			}

			[HideFromJava]
			set
			{
				base.text = value;
			}
		}

		/// <summary>
		/// Stored in Node as a Mark, so setting a value of any other type throws
		/// InvalidCastException.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal object startMark
		{
			[HideFromJava]
			get
			{
				return base.startMark;
			}

			[HideFromJava]
			set
			{
				base.startMark = (global::org.apache.jasper.compiler.Mark)value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal int beginJavaLine
		{
			[HideFromJava]
			get
			{
				return base.beginJavaLine;
			}

			[HideFromJava]
			set
			{
				base.beginJavaLine = value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal int endJavaLine
		{
			[HideFromJava]
			get
			{
				return base.endJavaLine;
			}

			[HideFromJava]
			set
			{
				base.endJavaLine = value;
			}
		}

		/// <summary>
		/// Like startMark, the value must be a Node, or the cast in the setter throws.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal object parent
		{
			[HideFromJava]
			get
			{
				return base.parent;
			}

			[HideFromJava]
			set
			{
				base.parent = (global::org.apache.jasper.compiler.Node)value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal global::org.apache.jasper.compiler.NodeList namedAttributeNodes
		{
			[HideFromJava]
			get
			{
				return base.namedAttributeNodes;
			}

			[HideFromJava]
			set
			{
				base.namedAttributeNodes = value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal string qName
		{
			[HideFromJava]
			get
			{
				return base.qName;
			}

			[HideFromJava]
			set
			{
				base.qName = value;
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal string localName
		{
			[HideFromJava]
			get
			{
				return base.localName;
			}

			[HideFromJava]
			set
			{
				base.localName = value;
			}
		}

		/// <summary>
		/// Reads and writes Node's innerClassName field directly, the same field that
		/// setInnerClassName and getInnerClassName reach through Node's methods.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal string innerClassName
		{
			[HideFromJava]
			get
			{
				return base.innerClassName;
			}

			[HideFromJava]
			set
			{
				base.innerClassName = value;
			}
		}
	}
}
