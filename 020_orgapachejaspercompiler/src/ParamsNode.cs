/*
 * Represents a params element as one node in the Jasper compiler's page tree. Both public
 * constructors lead to the one that hands Node four things: the qualified name, the fixed local
 * name "params", a null plain attribute set and the two namespace attribute sets. So the node
 * carries no ordinary attributes of its own when it is built. Tree walks reach it through accept,
 * which hands the node back to a NodeVisitor. The other members either forward straight to Node or
 * expose Node's fields and Java-shaped entry points through IKVM attributes, so all state stays in
 * the base class.
 */
namespace org.apache.jasper.compiler
{
	/// <summary>
	/// These IKVM attributes make Java code see this type as the public static nested class
	/// Node$ParamsAction inside Node, although in C# it is declared at namespace level.
	/// </summary>
	[global::IKVM.Attributes.NonNestedOuterClassAttribute("org.apache.jasper.compiler.Node")]
	[global::IKVM.Attributes.InnerClassAttribute("org.apache.jasper.compiler.Node$ParamsAction", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	public class ParamsNode : global::org.apache.jasper.compiler.Node
	{
		/// <summary>
		/// Empty static hook that does no work; the type's one-time setup happens in the static
		/// constructor further down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		/// <summary>
		/// Main constructor. qName is passed through as given, but the local name is always
		/// "params" and the plain attribute set is always null, whatever the caller wants. The two
		/// namespace attribute sets, the start mark and the parent reach Node unchanged. A plain
		/// attribute set can only be added later, through setAttributes or the attrs property.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 135, 149 })]
		public ParamsNode(string qName, global::org.xml.sax.Attributes nonTaglibXmlnsAttrs, global::org.xml.sax.Attributes taglibAttrs, global::org.apache.jasper.compiler.Mark start, global::org.apache.jasper.compiler.Node parent) : base(qName, "params", (global::org.xml.sax.Attributes)null, nonTaglibXmlnsAttrs, taglibAttrs, start, parent)
		{
		}

		/// <summary>
		/// Shortcut for the usual case. Example: new ParamsNode(mark, parent) reaches Node with
		/// qName "jsp:params", local name "params" and all three attribute sets null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 130, 113 })]
		public ParamsNode(global::org.apache.jasper.compiler.Mark start, global::org.apache.jasper.compiler.Node parent) : this("jsp:params", (global::org.xml.sax.Attributes)null, (global::org.xml.sax.Attributes)null, start, parent)
		{
		}
		
		/// <summary>
		/// The visitor walk calls this step on each node. The Throws attribute declares
		/// JasperException to Java callers, so the visitor may end the walk with that exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.jasper.JasperException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 141, 105 })]
		internal override void accept(global::org.apache.jasper.compiler.NodeVisitor v)
		{
			// Here this has the static type ParamsNode, so C# overload resolution picks the
			// visitor's visit overload that best fits ParamsNode. Changing this parameter's type,
			// or moving the call into Node, would pick a different overload.
			v.visit(this);
		}
		
		/// <summary>
		/// From here on, each override only calls Node and is marked bridge and synthetic for Java
		/// reflection, so it behaves exactly like Node. This one stores the inner class name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override void setInnerClassName(string str)
		{
			base.setInnerClassName(str);
		}
		
		/// <summary>
		/// Returns the same value that the innerClassName property near the end reads, because both
		/// use Node's single field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override string getInnerClassName()
		{
			return base.getInnerClassName();
		}
		
		/// <summary>
		/// The root is found by Node's own logic, so the result depends on the parent chain given
		/// at construction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.apache.jasper.compiler.RootNode getRoot()
		{
			return base.getRoot();
		}
		
		/// <summary>
		/// Writes Node's endJavaLine field; the endJavaLine property below reads and writes the
		/// same int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override void setEndJavaLine(int i)
		{
			base.setEndJavaLine(i);
		}
		
		/// <summary>
		/// Reads back whatever setEndJavaLine or the endJavaLine property last stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override int getEndJavaLine()
		{
			return base.getEndJavaLine();
		}
		
		/// <summary>
		/// Writes Node's beginJavaLine field, which the beginJavaLine property below also uses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override void setBeginJavaLine(int i)
		{
			base.setBeginJavaLine(i);
		}
		
		/// <summary>
		/// Reads the begin line that setBeginJavaLine or the property last stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override int getBeginJavaLine()
		{
			return base.getBeginJavaLine();
		}
		
		/// <summary>
		/// Returns the parent Node stored. ParentAsObject at the end goes through this virtual
		/// call, so overriding this also changes that method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.apache.jasper.compiler.Node getParent()
		{
			return base.getParent();
		}
		
		/// <summary>
		/// Returns the start mark given at construction, unless the startMark property has replaced
		/// it since. StartAsObject depends on this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.apache.jasper.compiler.Mark getStart()
		{
			return base.getStart();
		}
		
		/// <summary>
		/// Returns Node's text field, the same storage as the text property below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override string getText()
		{
			return base.getText();
		}
		
		/// <summary>
		/// Replaces Node's body list with nn. The body property writes the same field, so the last
		/// write through either one wins.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override void setBody(global::org.apache.jasper.compiler.NodeList nn)
		{
			base.setBody(nn);
		}
		
		/// <summary>
		/// Returns the list that setBody or the body property last stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.apache.jasper.compiler.NodeList getBody()
		{
			return base.getBody();
		}
		
		/// <summary>
		/// Returns Node's list of named attribute nodes, shared with the namedAttributeNodes
		/// property.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.apache.jasper.compiler.NodeList getNamedAttributeNodes()
		{
			return base.getNamedAttributeNodes();
		}
		
		/// <summary>
		/// Looks up one named attribute node by str, using only Node's logic.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.apache.jasper.compiler.AttributeNode getNamedAttributeNode(string str)
		{
			return base.getNamedAttributeNode(str);
		}
		
		/// <summary>
		/// Name-based text lookup, left to Node with no extra checks here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override string getTextAttribute(string str)
		{
			return base.getTextAttribute(str);
		}
		
		/// <summary>
		/// Node does the lookup. The plain attribute set starts as null in both constructors, so
		/// what this returns before any setAttributes call depends on how Node handles a null set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override string getAttributeValue(string str)
		{
			return base.getAttributeValue(str);
		}
		
		/// <summary>
		/// Besides the attrs property, this is the only way here to give the node a plain attribute
		/// set after construction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override void setAttributes(global::org.xml.sax.Attributes a)
		{
			base.setAttributes(a);
		}
		
		/// <summary>
		/// Returns the first namespace attribute set passed to the main constructor; the short
		/// constructor passed null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.xml.sax.Attributes getNonTaglibXmlnsAttributes()
		{
			return base.getNonTaglibXmlnsAttributes();
		}
		
		/// <summary>
		/// Returns the taglib attribute set passed at construction; the short constructor passed
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.xml.sax.Attributes getTaglibAttributes()
		{
			return base.getTaglibAttributes();
		}
		
		/// <summary>
		/// Returns the plain attribute set, which is null unless it was set after construction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override global::org.xml.sax.Attributes getAttributes()
		{
			return base.getAttributes();
		}
		
		/// <summary>
		/// Returns Node's value; Node received "params" as the local name at construction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override string getLocalName()
		{
			return base.getLocalName();
		}
		
		/// <summary>
		/// Returns "jsp:params" for nodes built with the short constructor, or the caller's qName
		/// for the others.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1009)]
		public override string getQName()
		{
			return base.getQName();
		}
		
		/// <summary>
		/// The runtime calls this static constructor once, before ParamsNode is first used. Keep
		/// the call below here so it still runs before any ParamsNode exists.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ParamsNode()
		{
			// Runs Node.mr() during that one-time setup.
			global::org.apache.jasper.compiler.Node.mr();
		}
		
		/// <summary>
		/// The properties below mirror Node's protected fields under the same names and are hidden
		/// from Java reflection, stack walks and stack traces. Reads and writes act directly on
		/// Node's field, so each value exists only once.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal global::org.xml.sax.Attributes attrs
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.attrs;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.attrs = value;
			}
		}
		
		/// <summary>
		/// The same field that the taglibAttrs constructor argument fills and getTaglibAttributes
		/// reads.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal global::org.xml.sax.Attributes taglibAttrs
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.taglibAttrs;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.taglibAttrs = value;
			}
		}
		
		/// <summary>
		/// The same field that the nonTaglibXmlnsAttrs constructor argument fills and
		/// getNonTaglibXmlnsAttributes reads.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal global::org.xml.sax.Attributes nonTaglibXmlnsAttrs
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.nonTaglibXmlnsAttrs;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.nonTaglibXmlnsAttrs = value;
			}
		}
		
		/// <summary>
		/// The same body list that setBody and getBody use.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal global::org.apache.jasper.compiler.NodeList body
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.body;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.body = value;
			}
		}
		
		/// <summary>
		/// The same text that getText returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal string text
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.text;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.text = value;
			}
		}
		
		/// <summary>
		/// Typed as object on the outside, but the field underneath holds a Mark.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal object startMark
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.startMark;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// The cast throws InvalidCastException for any value that is not a Mark; null
				// passes the cast and is stored.
				base.startMark = (global::org.apache.jasper.compiler.Mark)value;
			}
		}
		
		/// <summary>
		/// The same int that setBeginJavaLine and getBeginJavaLine use.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal int beginJavaLine
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.beginJavaLine;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.beginJavaLine = value;
			}
		}
		
		/// <summary>
		/// The same int that setEndJavaLine and getEndJavaLine use.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal int endJavaLine
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.endJavaLine;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.endJavaLine = value;
			}
		}
		
		/// <summary>
		/// Typed as object on the outside, while the stored field holds a Node.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal object parent
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.parent;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				// Same rule as startMark: a value that is not a Node throws InvalidCastException,
				// and null is allowed.
				base.parent = (global::org.apache.jasper.compiler.Node)value;
			}
		}
		
		/// <summary>
		/// The list that getNamedAttributeNodes returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal global::org.apache.jasper.compiler.NodeList namedAttributeNodes
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.namedAttributeNodes;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.namedAttributeNodes = value;
			}
		}
		
		/// <summary>
		/// Holds the qualified name that getQName returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal string qName
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.qName;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.qName = value;
			}
		}
		
		/// <summary>
		/// Holds the local name that getLocalName returns.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal string localName
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.localName;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.localName = value;
			}
		}
		/// <summary>
		/// The field shared with setInnerClassName and getInnerClassName.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		protected internal string innerClassName
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return base.innerClassName;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.innerClassName = value;
			}
		}
		
		/// <summary>
		/// NameSig maps this constructor to the Java constructor taking Mark and Node. Both
		/// arguments are cast and then handed to the short constructor, so a wrong type throws
		/// before Node is built.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("<init>", "(Lorg.apache.jasper.compiler.Mark;Lorg.apache.jasper.compiler.Node;)V")]
		public ParamsNode(object a, object b) : this((global::org.apache.jasper.compiler.Mark)a, (global::org.apache.jasper.compiler.Node)b)
		{
		
		}
		
		/// <summary>
		/// Only d and e arrive as object here; they are cast to Mark and Node before the main
		/// constructor runs. A wrong type throws InvalidCastException, and null passes through.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("<init>", "(Ljava.lang.String;Lorg.xml.sax.Attributes;Lorg.xml.sax.Attributes;Lorg.apache.jasper.compiler.Mark;Lorg.apache.jasper.compiler.Node;)V")]
		public ParamsNode(string a, global::org.xml.sax.Attributes b, global::org.xml.sax.Attributes c, object d, object e) : this((string)a, (global::org.xml.sax.Attributes)b, (global::org.xml.sax.Attributes)c, (global::org.apache.jasper.compiler.Mark)d, (global::org.apache.jasper.compiler.Node)e)
		{
		
		}
		
		/// <summary>
		/// NameSig exposes this to Java as getParent, returning Node, while C# callers get the same
		/// value typed as object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("getParent", "()Lorg.apache.jasper.compiler.Node;")]
		public  object ParentAsObject()
		{
			// Goes through the virtual getParent, so a subclass override changes what this
			// returns.
			return (object)getParent();
		}
		
		/// <summary>
		/// Exposed to Java as getStart, returning Mark. The same mark is returned here as object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("getStart", "()Lorg.apache.jasper.compiler.Mark;")]
		public  object StartAsObject()
		{
			// Calls the virtual getStart, so a subclass override also changes this result.
			return (object)getStart();
		}
	}
}
