#pragma warning disable 109

namespace org.apache.jasper.compiler
{
	/// <summary>
	/// These two attributes give the Java view of this class: a public static member class named
	/// Node$AttributeDirective with Node as its outer class, although in C# it is a top-level type
	/// deriving from Node.
	/// </summary>
	[IKVM.Attributes.NonNestedOuterClassAttribute("org.apache.jasper.compiler.Node")]
	[IKVM.Attributes.InnerClassAttribute("org.apache.jasper.compiler.Node$AttributeDirective", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	public class AttributeDirective : Node
	{
		/// <summary>
		/// Has an empty body, so calling it does nothing. NoInlining keeps the JIT from inlining
		/// calls to it, and SpecialName flags it as a special member to tools that read metadata.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOp()
		{
		}
		
#pragma warning disable 1591
		
		/// <summary>
		/// Passes qName to Node unchanged and supplies the fixed string directive.attribute as the
		/// second Node constructor argument. Every instance therefore carries that string whatever
		/// qName the caller gives. Any of the three attribute sets may be null, as the short
		/// constructor shows. What a null set means is decided by Node, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 101, 150})]
		public AttributeDirective(string qName, global::org.xml.sax.Attributes attrs, global::org.xml.sax.Attributes nonTaglibXmlnsAttrs, global::org.xml.sax.Attributes taglibAttrs, global::org.apache.jasper.compiler.Mark start, global::org.apache.jasper.compiler.Node parent) : 
				base(qName, "directive.attribute", attrs, nonTaglibXmlnsAttrs, taglibAttrs, start, parent)
		{
		}
		
		/// <summary>
		/// Chains to the full constructor with qName fixed to jsp:directive.attribute and null for
		/// both the non-taglib xmlns set and the taglib set. Node therefore receives
		/// jsp:directive.attribute, then directive.attribute, then attrs, null, null, start and
		/// parent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 94, 146})]
		public AttributeDirective(global::org.xml.sax.Attributes attrs, global::org.apache.jasper.compiler.Mark start, global::org.apache.jasper.compiler.Node parent) : 
				this("jsp:directive.attribute", attrs, (global::org.xml.sax.Attributes) null, (global::org.xml.sax.Attributes) null, start, parent)
		{
		}
		
		/// <summary>
		/// Double dispatch: the node calls back into the visitor with itself. Here this has static
		/// type AttributeDirective, so C# picks at compile time the visit overload that best
		/// matches that type. The Throws attribute records that a JasperException raised inside the
		/// visitor propagates out of accept to whoever walks the tree.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.jasper.JasperException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 107, 105})]
		internal override void accept(global::org.apache.jasper.compiler.NodeVisitor v)
		{
			
			v.visit(this);
		}
		
		/// <summary>
		/// This override and each one below it down to getQName carry the Bridge and Synthetic
		/// modifiers. Each does nothing but call the same Node method with the same arguments.
		/// Storage, checks and results all come from Node, so any change to behaviour belongs
		/// there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override void setInnerClassName(string str)
		{
			base.setInnerClassName(str);
		}
		
		/// <summary>
		/// Returns exactly what Node.getInnerClassName returns; this class keeps no inner class
		/// name of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override string getInnerClassName()
		{
			return base.getInnerClassName();
		}
		
		/// <summary>
		/// Adds no caching of its own, so each call runs Node.getRoot again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.apache.jasper.compiler.RootNode getRoot()
		{
			return base.getRoot();
		}
		
		/// <summary>
		/// Begin and end Java lines are separate values. This class never compares them, so any
		/// rule that begin comes no later than end is left to Node and its callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override void setEndJavaLine(int i)
		{
			base.setEndJavaLine(i);
		}
		
		/// <summary>
		/// Reads the end line held by Node; the endJavaLine property below gives direct access to
		/// the same base member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override int getEndJavaLine()
		{
			return base.getEndJavaLine();
		}
		
		/// <summary>
		/// Passes i to Node with no range check in this class, so zero or a negative number reaches
		/// Node as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override void setBeginJavaLine(int i)
		{
			base.setBeginJavaLine(i);
		}
		
		/// <summary>
		/// Reads the begin line held by Node; the beginJavaLine property below gives direct access
		/// to the same base member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override int getBeginJavaLine()
		{
			return base.getBeginJavaLine();
		}
		
		/// <summary>
		/// Returns the parent typed as Node. ParentAsObject at the end of the class returns the
		/// result of this same call typed as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.apache.jasper.compiler.Node getParent()
		{
			return base.getParent();
		}
		
		/// <summary>
		/// Returns the start Mark typed as Mark. StartAsObject returns the result of this same call
		/// typed as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.apache.jasper.compiler.Mark getStart()
		{
			return base.getStart();
		}
		
		/// <summary>
		/// Goes through Node.getText, unlike the text property below, which reads base.text
		/// directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override string getText()
		{
			return base.getText();
		}
		
		/// <summary>
		/// Hands nn to Node as is. This override neither copies it nor checks it for null before
		/// passing it on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override void setBody(global::org.apache.jasper.compiler.NodeList nn)
		{
			base.setBody(nn);
		}
		
		/// <summary>
		/// Returns Node's NodeList reference. A caller that changes the list changes what Node
		/// sees, unless Node itself returns a copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.apache.jasper.compiler.NodeList getBody()
		{
			return base.getBody();
		}
		
		/// <summary>
		/// Returns the list Node holds for named attribute nodes. The namedAttributeNodes property
		/// below reads the same base member without going through this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.apache.jasper.compiler.NodeList getNamedAttributeNodes()
		{
			return base.getNamedAttributeNodes();
		}
		
		/// <summary>
		/// The lookup by name is Node's, including the result for an unknown or null name; str is
		/// passed on untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.apache.jasper.compiler.AttributeNode getNamedAttributeNode(string str)
		{
			return base.getNamedAttributeNode(str);
		}
		
		/// <summary>
		/// Reads through Node's text attribute lookup. How it differs from getAttributeValue is
		/// decided in Node, so choose between the two by Node's code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override string getTextAttribute(string str)
		{
			return base.getTextAttribute(str);
		}
		
		/// <summary>
		/// Passes str on unchanged; the value comes from the attribute handling in Node.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override string getAttributeValue(string str)
		{
			return base.getAttributeValue(str);
		}
		
		/// <summary>
		/// Passes a to Node unchanged. The constructors hand their attrs argument to Node by a
		/// different path, through the Node constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override void setAttributes(global::org.xml.sax.Attributes a)
		{
			base.setAttributes(a);
		}
		
		/// <summary>
		/// After the short constructor, the set passed to Node for this slot was null. What this
		/// returns then depends on how Node stores a null argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.xml.sax.Attributes getNonTaglibXmlnsAttributes()
		{
			return base.getNonTaglibXmlnsAttributes();
		}
		
		/// <summary>
		/// As with the xmlns set, the short constructor passes null here, so callers should be
		/// ready for whatever Node keeps in that case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.xml.sax.Attributes getTaglibAttributes()
		{
			return base.getTaglibAttributes();
		}
		
		/// <summary>
		/// Returns the plain attribute set that both constructors pass through to Node.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override global::org.xml.sax.Attributes getAttributes()
		{
			return base.getAttributes();
		}
		
		/// <summary>
		/// Returns Node's stored local name. Both constructors pass directive.attribute as the
		/// second Node argument alongside the qName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override string getLocalName()
		{
			return base.getLocalName();
		}
		
		/// <summary>
		/// With the short constructor, the qName given to Node is jsp:directive.attribute. With the
		/// full constructor it is whatever the caller passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(717)]
		public override string getQName()
		{
			return base.getQName();
		}
		
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. Its only
		/// step is the call to Node.mr.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AttributeDirective()
		{
			global::org.apache.jasper.compiler.Node.mr();
		}

        /// <summary>
        /// Each property from here to the end of the list hides a base member of the same name with
        /// new and reads and writes straight through to it. This class keeps no copy, so a write
        /// here is seen through Node at once. The flags keep these members out of Java-side
        /// reflection, stack walks and stack traces.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new global::org.xml.sax.Attributes attrs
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
        /// Reads and writes base.taglibAttrs directly. A subclass that overrides
        /// getTaglibAttributes therefore does not change what this property returns.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new global::org.xml.sax.Attributes taglibAttrs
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
        /// Direct access to base.nonTaglibXmlnsAttrs, bypassing getNonTaglibXmlnsAttributes in the
        /// same way.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new global::org.xml.sax.Attributes nonTaglibXmlnsAttrs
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
        /// Setting this assigns base.body without calling setBody, so any work Node.setBody does on
        /// assignment is skipped.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new global::org.apache.jasper.compiler.NodeList body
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
        /// Returns the raw base.text value without going through the getText override.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new string text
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
        /// Typed object here while the base member is a Mark. The getter returns the Mark as
        /// object, and the setter casts back. Null passes the cast and is stored. Any object that
        /// is not a Mark throws InvalidCastException before base.startMark changes.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new object startMark
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return base.startMark;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                base.startMark = (global::org.apache.jasper.compiler.Mark) value;
            }
        }

        /// <summary>
        /// Plain int pass-through with no range check. Negative values, or values above
        /// endJavaLine, are stored as given.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new int beginJavaLine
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
        /// Stored as given too. For example, beginJavaLine 40 and endJavaLine 12 are both accepted,
        /// and nothing here rejects the reversed range.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new int endJavaLine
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
        /// Same widening and cast as startMark, with Node as the target type. A Node or null is
        /// stored. Anything else throws InvalidCastException and leaves base.parent as it was.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new object parent
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return base.parent;
            }
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                base.parent = (global::org.apache.jasper.compiler.Node) value;
            }
        }

        /// <summary>
        /// The setter stores the NodeList reference as given, with no copy and no null check,
        /// bypassing getNamedAttributeNodes.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new global::org.apache.jasper.compiler.NodeList namedAttributeNodes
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
        /// Direct access to base.qName. Writing here replaces the name that getQName returns
        /// through Node's stored field.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new string qName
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
        /// Direct access to base.localName, which starts from whatever Node stored in its
        /// constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new string localName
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
        /// Writes base.innerClassName without calling setInnerClassName, so any work Node does in
        /// that setter is skipped.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        protected internal new string innerClassName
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
		/// Takes b and c as object and casts them to Mark and Node before chaining to the short
		/// constructor, so it builds the same node the typed call would. Null passes both casts. A
		/// wrong type throws InvalidCastException before Node's constructor runs. NameSig binds it
		/// to the Java constructor taking Attributes, Mark and Node.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("<init>", "(Lorg.xml.sax.Attributes;Lorg.apache.jasper.compiler.Mark;Lorg.apache.jasper.compiler.Node;)V")]
		public AttributeDirective(global::org.xml.sax.Attributes a, object b, object c) : 
				this(a, (global::org.apache.jasper.compiler.Mark) b, (global::org.apache.jasper.compiler.Node) c)
		{
		}
		
		/// <summary>
		/// Casts e to Mark and f to Node, then chains to the full six-argument constructor with a,
		/// b, c and d passed through unchanged. A wrong type in e or f throws InvalidCastException
		/// before any Node constructor runs, and null is accepted. NameSig ties this overload to
		/// the Java signature with a String, three Attributes, a Mark and a Node.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("<init>", "(Ljava.lang.String;Lorg.xml.sax.Attributes;Lorg.xml.sax.Attributes;Lorg.xml.sax.Attributes;Lorg.apache.jasper.compiler.Mark;Lorg.apache.jasper.compiler.Node;)V")]
		public AttributeDirective(string a, global::org.xml.sax.Attributes b, global::org.xml.sax.Attributes c, global::org.xml.sax.Attributes d, object e, object f) : 
				this(a, b, c, d, (global::org.apache.jasper.compiler.Mark) e, (global::org.apache.jasper.compiler.Node) f)
		{
		}
		
		/// <summary>
		/// Returns the result of the virtual getParent typed as object, so an override of getParent
		/// in a subclass is reached here too. NameSig exposes it to Java as getParent returning
		/// Node.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("getParent", "()Lorg.apache.jasper.compiler.Node;")]
		public object ParentAsObject()
		{
			return this.getParent();
		}
		
		/// <summary>
		/// Returns the result of the virtual getStart typed as object, reaching any subclass
		/// override. NameSig exposes it to Java as getStart returning Mark.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("getStart", "()Lorg.apache.jasper.compiler.Mark;")]
		public object StartAsObject()
		{
			return this.getStart();
		}
	}
}
