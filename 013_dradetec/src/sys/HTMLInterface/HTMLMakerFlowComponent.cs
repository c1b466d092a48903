/*
 * Generates the JavaScript that builds a form component on the page and prints it line by line to
 * the component's output writer. The constructor builds the hidden-property list first and then
 * the component property map, because the map is filtered by that list. designJsObject,
 * designJsInit and innerHTML all read the finished map. It prints a constructor call and then one
 * assignment per property. The init and inner calls carry either the whole map or only the
 * component name. Events reach the page in one of two ways: components not built in JavaScript
 * have them folded into the property map, while JavaScript components emit them through
 * designJsEvents. createSQLMetaData fills a column-metadata map on its first call and returns that
 * same map afterwards; containsSQLMetaData and getSQLMetaData look it up by upper-cased alias.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using dradetec;
using dradetec.com;
using dradetec.database;
using dradetec.rules;
using dradetec.sys;
using dradetec.util;
using dradetec.web.actions;
using dradetec.web;
 
 


namespace dradetec.sys.HTMLInterface
{
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class HTMLMakerFlowComponent : HTMLElement
	{
	    new private const long serialVersionUID = -4637853177718170701L;

	    // Suffix of the flow name passed to design() in designJsInit, as "<api property> - " plus
	    // this text, read through the overridable getInitFlow.
	    private const string INIT_FLOW = "Iniciar Componente";

	    // innerHTML checks for a JS rule named with this constant directly, but the emitted
	    // inner() call uses getInnerFlow(), so an override of getInnerFlow changes the call and
	    // not the check.
	    private const string INNER_FLOW = "Navegar";

	    [Modifiers(Modifiers.Private)]
	    [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
	    private java.util.Map componentProperties;

	    [Modifiers(Modifiers.Private)]
	    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
	    private java.util.List hiddenProperties;

	    [Modifiers(Modifiers.Protected, true)]
	    [Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECMetaData;>;")]
	    protected internal java.util.Map SQLMetaData;

	    static HTMLMakerFlowComponent()
	    {
		    global::dradetec.sys.HTMLInterface.HTMLElement.bcd();
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public static new void bdd()
	    {
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Modifiers(Modifiers.Protected, true)]
	    [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
	    [LineNumberTable(new byte[]
	    {
	        33, 187
	    })]
	    protected internal virtual java.util.List createHiddenProperties()
	    {
		    // Splits the awp property on ";", so "A;B" gives ["A","B"]; Java's split drops
		    // trailing empty strings, so "A;B;" also gives two names, while an empty property
		    // gives one empty name.
		    string[] array = java.lang.String.instancehelper_split(((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.awp), ";");
		    // Copied into an ArrayList because the list returned by Arrays.asList is fixed-size.
		    return new java.util.ArrayList(global::java.util.Arrays.asList((object[])array));
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [LineNumberTable(new byte[]
	    {
	        43, 167, 175, 183, 103, 113, 127, 13,
	        223, 13, 191, 11, 177
	    })]
	    [Modifiers(Modifiers.Protected, true)]
	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
	    protected internal virtual java.util.Map createComponentProperties()
        {
		    // Works on a new HashMap, so the removals and overwrites below leave the component's
		    // own property map untouched.
		    java.util.Map map = this.getComponentPropertiesWithHidden();
		    if (!this.isJavascriptComponent())
		    {
			    // Components not built in JavaScript carry their events inside the property map,
			    // keyed by event name; JavaScript components emit them later through
			    // designJsEvents.
			    this.defineEvents(map);
		    }
		    // Rewrites the amx entry of this map in place with its translated text.
		    translateNeededProperties(this.sys, ((global::dradetec.com.DRADETECComponent)this.com).getForm(), map);
		    // Inside a detail panel the component is moved to the form's last tab and shifted by
		    // the panel offsets; for example, PosicaoY "10" with a top offset of 40 becomes 50.
		    // Both position keys must hold integer text, or parseInt throws.
		    if (global::dradetec.sys.HTMLInterface.HTMLDetailPanel.getisDetailPanel())
		    {
			    map.put("Aba", (object)global::dradetec.sys.HTMLInterface.HTMLForm.getNameLastTab());
			    map.put("PosicaoY", (object)java.lang.Integer.valueOf(java.lang.Integer.parseInt(java.lang.Object.instancehelper_toString((object)map.@get((object)"PosicaoY"))) + global::dradetec.sys.HTMLInterface.HTMLDetailPanel.getTopDetailPanel()));
			    map.put("PosicaoX", (object)java.lang.Integer.valueOf(java.lang.Integer.parseInt(java.lang.Object.instancehelper_toString((object)map.@get((object)"PosicaoX"))) + global::dradetec.sys.HTMLInterface.HTMLDetailPanel.getLetDetailPanel()));
		    }
		    // Hidden names are removed last, so an event or translated value stored earlier under
		    // a hidden name is dropped as well.
		    java.util.Iterator iterator = this.hiddenProperties.iterator();
		    while (true)
		    {
			    if (!iterator.hasNext())
			    {
				    break;
			    }
			    string text = (string)iterator.next();
			    map.@remove((object)text);
		    }
		    // The entry holding the hidden list itself is also removed, so it is never printed as
		    // a JS property.
		    map.@remove((object)global::dradetec.sys.HTMLInterface.ComponentProperty.awp.getDescription());
		    return map;
	    }

	    [Modifiers(Modifiers.Protected, true)]
	    protected internal virtual bool isJavascriptComponent()
	    {
		    // The base class returns false. An override returning true changes three things:
		    // events are skipped in createComponentProperties and emitted by designJsEvents,
		    // designJsInit takes its other branch, and innerHTML skips the inner() call.
		    return false;
	    }

	    public virtual string getInitFlow()
	    {
		    return HTMLMakerFlowComponent.INIT_FLOW;
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
	    [LineNumberTable(136)]
	    public virtual java.util.Map getComponentPropertiesWithHidden()
	    {
		    // Returns a new HashMap on each call, so callers may modify the result without
		    // affecting the component.
		    return new java.util.HashMap(((global::dradetec.com.DRADETECComponent)this.com).getComponentProperties().getMap());
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Modifiers(Modifiers.Private)]
	    [LineNumberTable(new byte[]
	    {
	        160, 146, 140, 114, 140, 107, 108, 159,
	        7, 127, 16, 127, 4, 127, 6, 191,
	        2, 110, 133
	    })]
	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
	    private void defineEvents(java.util.Map properties)
	    {
		    // For each event only the first action of its list is used. Its parameters are copied,
		    // and "Nome" is reduced with Functions.reduceVariable in two cases: when there is no
		    // "Destino" and the name is a JS rule known to the JS manager, or when "Destino"
		    // parses to 1. Any other destination keeps "Nome" unchanged.
		    java.util.Map allActions = ((global::dradetec.com.DRADETECComponent)this.com).getAllActions();
		    // A null or empty action map adds nothing to the properties.
		    if (allActions != null && allActions.size() > 0)
		    {
			    java.util.Iterator iterator = allActions.entrySet().iterator();
			    while (true)
			    {
				    if (!iterator.hasNext())
				    {
					    break;
				    }
				    global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
				    // The parameters are copied so that rewriting "Nome" does not change the
				    // action's own parameter map; an empty action list makes get(0) throw.
				    java.util.HashMap hashMap = new java.util.HashMap((java.util.Map)((global::dradetec.com.DRADETECAction)((java.util.List)entry.getValue()).@get(0)).getParameters().getMap());
				    if ((object)((java.util.HashMap)hashMap).@get((object)"Destino") == null && this.sys.getJSManager().isJSRule(java.lang.Object.instancehelper_toString((object)((java.util.HashMap)hashMap).@get((object)"Nome"))))
				    {
					    ((java.util.HashMap)hashMap).put((object)"Nome", (object)global::dradetec.util.Functions.reduceVariable(java.lang.Object.instancehelper_toString((object)((java.util.HashMap)hashMap).@get((object)"Nome"))));
				    }
				    else
				    {
					    if ((object)((java.util.HashMap)hashMap).@get((object)"Destino") != null)
					    {
						    // "Destino" must be integer text here, or a NumberFormatException
						    // leaves the method.
						    if (java.lang.Integer.parseInt(java.lang.Object.instancehelper_toString((object)((java.util.HashMap)hashMap).@get((object)"Destino"))) == 1)
						    {
							    ((java.util.HashMap)hashMap).put((object)"Nome", (object)global::dradetec.util.Functions.reduceVariable(java.lang.Object.instancehelper_toString((object)((java.util.HashMap)hashMap).@get((object)"Nome"))));
						    }
					    }
				    }
				    // The event name becomes the key, replacing any property already stored under
				    // that name.
				    properties.put((object)entry.getKey(), (object)hashMap);
			    }
		    }
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Signature("(Lwfr/com/DRADETECSystem;Lwfr/com/DRADETECForm;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
	    [LineNumberTable(new byte[]
	    {
	        69, 118, 115, 126, 127, 15
	    })]
	    public static void translateNeededProperties(global::dradetec.com.DRADETECSystem wfrs, global::dradetec.com.DRADETECForm wfrf, java.util.Map m)
        {
		    // The first three characters of the amx value are kept as a prefix, and the rest is
		    // trimmed and translated using the form's awr property and the application resources.
		    // For example, "01 Nome" keeps "01 " and translates "Nome". A value shorter than three
		    // characters makes substring throw.
		    string text = java.lang.Object.instancehelper_toString((object)m.@get((object)global::dradetec.sys.HTMLInterface.ComponentProperty.amx.getDescription()));
		    string str = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(text, 3, java.lang.String.instancehelper_length(text)));
		    str = global::dradetec.util.Functions.translate(str, wfrf.getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.awr), wfrs.getApplicationResources(), new object[0]);
		    // Rejoins the untouched three-character prefix with the translated text and stores the
		    // result under the same key.
		    m.put((object)global::dradetec.sys.HTMLInterface.ComponentProperty.amx.getDescription(), (object)(new java.lang.StringBuilder().append(java.lang.String.instancehelper_substring(text, 0, 3)).append(str)).toString());
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Modifiers(Modifiers.Protected, true)]
	    [LineNumberTable(150)]
	    protected internal virtual string getPrototypeName()
	    {
		    // The simple class name is used as the JS constructor name in designJsObject, so each
		    // subclass needs a JS prototype with the same name.
		    return java.lang.Object.instancehelper_getClass((object)this).getSimpleName();
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Modifiers(Modifiers.Protected, true)]
	    [LineNumberTable(new byte[]
	    {
	        160, 109, 127, 70
	    })]
	    protected internal virtual void designJsProperty(string str, object obj)
        {
		    // Prints "d.c_<code>.<name> = <value>;", where the value is serialized by
		    // Variant.toJS.
		    this.@out.println((new java.lang.StringBuilder().append("d.c_").append(this.com.getCode()).append(".").append(str).append(" = ").append(new global::dradetec.rules.Variant(obj).toJS()).append(";")).toString());
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [LineNumberTable(new byte[]
	    {
	        160, 170, 145, 114, 135, 107, 108, 183,
	        112, 112, 109, 109, 109, 109, 135, 109,
	        144, 133
	    })]
	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    public virtual void designJsEvents()
        {
		    // Events with the fixed names listed below (double click, click, exit, enter, modify,
		    // key press, fill list) are skipped. Each other event is looked up in this.action, and
		    // those found are passed to doJsEvent under the name reduced by
		    // Functions.reduceVariable.
		    java.util.Set set = ((global::dradetec.com.DRADETECComponent)this.com).getAllActions().keySet();
		    if (set != null && set.size() > 0)
		    {
			    java.util.Iterator iterator = set.iterator();
			    while (true)
			    {
				    if (!iterator.hasNext())
				    {
					    break;
				    }
				    string text = (string)iterator.next();
				    if (text != null && !java.lang.String.instancehelper_isEmpty(text) && !java.lang.String.instancehelper_equalsIgnoreCase(text, "Ao Duplo Clicar") && !java.lang.String.instancehelper_equalsIgnoreCase(text, "Ao Clicar") && !java.lang.String.instancehelper_equalsIgnoreCase(text, "Ao Sair") && !java.lang.String.instancehelper_equalsIgnoreCase(text, "Ao Entrar") && !java.lang.String.instancehelper_equalsIgnoreCase(text, "Ao Modificar") && !java.lang.String.instancehelper_equalsIgnoreCase(text, "Ao Pressionar Tecla") && !java.lang.String.instancehelper_equalsIgnoreCase(text, "Ao Preencher Lista"))
				    {
					    // An event with no entry in this.action is skipped.
					    java.util.List action = this.action.getAction(text);
					    if (action != null)
					    {
						    this.doJsEvent(global::dradetec.util.Functions.reduceVariable(text), action);
					    }
				    }
			    }
		    }
	    }

	    public virtual string getInnerFlow()
	    {
		    return HTMLMakerFlowComponent.INNER_FLOW;
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    [LineNumberTable(new byte[]
	    {
	        159, 182, 145, 103, 103, 103, 104, 104,
	        136, 108, 108
	    })]
	    public HTMLMakerFlowComponent(HTMLInterface htmli, DRADETECData wfrd, global::dradetec.com.DRADETECSystem wfrs, global::dradetec.com.DRADETECComponent wfrc, java.sql.ResultSet rs, java.io.PrintWriter pw) : base(htmli, wfrd, wfrs, wfrc, rs, pw)
	    {
		    // hiddenProperties must be built before componentProperties, because
		    // createComponentProperties iterates it. Both calls are virtual, so subclass overrides
		    // run here, before any subclass constructor body.
		    this.htmli = htmli;
		    this.data = wfrd;
		    this.sys = wfrs;
		    this.com = wfrc;
		    this.@out = pw;
		    this.rs = rs;
		    this.hiddenProperties = this.createHiddenProperties();
		    this.componentProperties = this.createComponentProperties();
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Modifiers(Modifiers.Protected, true)]
	    [LineNumberTable(new byte[]
	    {
	        9, 121, 134, 104, 159, 49, 127, 69,
	        127, 2, 159, 19, 102, 119, 223, 7,
	        108, 127, 62
	    })]
	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    public override void designJsInit(string str)
        {
		    // tabable is only recomputed while it is true; once false it stays false for later
		    // calls.
		    if (this.tabable)
		    {
				this.tabable = this.isTabable().booleanValue();
		    }
		    java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
		    if (this.isJavascriptComponent())
		    {
				// Produz o código do designJsInit de componentes comovisual
				stringBuilder.append("d.c_").append(this.com.getCode()).append(".design(").append(str).append(", ").append(this.tabable).append(");");
		    }
		    else
		    {
				// Produz o código do designJsInit de componentes que são montados inteiramente em JS, usando dados vindos do servidor.
				stringBuilder.append("d.c_").append(this.com.getCode()).append(".design(").append("'").append(((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.api)).append(" - ").append(this.getInitFlow()).append("'");
				// The awo property defaults to "true" when absent. When it is "true", the whole
				// property map is serialized. Otherwise only a map holding "Nome" is passed, such
				// as {Nome: <component name>}.
				if (java.lang.String.instancehelper_equalsIgnoreCase(((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.awo, "true"), "true"))
				{
					java.lang.StringBuilder stringBuilder2 = stringBuilder.append(", ");
					global::dradetec.rules.Variant.ajz();
					stringBuilder2.append(new global::dradetec.rules.Variant((object)this.componentProperties).toJS()).append(");");
				}
				else
				{
					java.util.HashMap hasmap = new java.util.HashMap();
					((java.util.Map)hasmap).put((object)"Nome", (object)((global::dradetec.com.DRADETECComponent)this.com).getName());
					stringBuilder.append(", ").append(new global::dradetec.rules.Variant((object)hasmap).toJS()).append(");");
				}
		    }
		    // The design call is printed as one line, before the optional setValue line.
		    this.@out.println(stringBuilder.toString());
		    if (((global::dradetec.com.DRADETECComponent)this.com).isDBAware())
		    {
			    // Produz o código valor JS de componentes DB aware que precisam receber um valor inicial
			    this.@out.println((new java.lang.StringBuilder().append("d.c_").append(this.com.getCodeStr()).append(".setValue('").append(this.getJsShowValue()).append("');")).toString());
		    }
	    }

	    [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
	    public virtual java.util.Map getComponentProperties()
	    {
		    return this.componentProperties;
	    }

	    [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
	    public virtual java.util.List getHiddenProperties()
	    {
		    return this.hiddenProperties;
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    [LineNumberTable(new byte[]
	    {
	        116, 166, 191, 28, 191, 7, 191, 2,
	        188, 183, 183, 183, 183, 191, 2, 183,
	        151, 172, 172, 113, 104, 108, 127, 12,
	        162, 112
	    })]
	    public override void designJsObject()
        {
		    // Produz o código instanciam da classe JS a partir das propriedades básicas.
		    java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
		    // Constructor arguments, in order: system code, form code, component code, x, y,
		    // width, height, escaped description, value and shown value. The system code and the
		    // last three are wrapped in single quotes.
		    stringBuilder.append("d.c_").append(this.com.getCode()).append(" = new ").append(this.getPrototypeName()).append("('");
		    stringBuilder.append(this.com.getForm().getSystem().getCode()).append("', ");
		    stringBuilder.append(this.com.getForm().getCode()).append(", ");
		    stringBuilder.append(this.com.getCode()).append(", ");
		    stringBuilder.append(this.getX()).append(", ");
		    stringBuilder.append(this.getY()).append(", ");
		    stringBuilder.append(this.getWidth()).append(", ");
		    stringBuilder.append(this.getHeight()).append(", '");
		    stringBuilder.append(global::dradetec.util.Functions.stringToJs(this.com.getDescription())).append("', '");
		    stringBuilder.append(this.getJsValue()).append("', '");
		    stringBuilder.append(this.getJsShowValue()).append("'");

		    stringBuilder.append(");");
		    this.@out.println(stringBuilder.toString());
		    // Produz o código JS a partir das propriedades da lista.
		    java.util.Iterator iterator = this.componentProperties.entrySet().iterator();
		    while (true)
		    {
			    if (!iterator.hasNext())
			    {
				    break;
			    }
			    global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
			    // Keys have accents stripped and spaces removed to form JS names; for example,
			    // "Posição Y" becomes "PosicaoY". Each value goes through the overridable
			    // designJsProperty.
			    this.designJsProperty(java.lang.String.instancehelper_replaceAll(org.apache.commons.lang3.StringUtils.stripAccents((string)entry.getKey()), " ", ""), (object)entry.getValue());
		    }
		    if (this.isJavascriptComponent())
		    {
				// JavaScript components emit their events here, because defineEvents was skipped
				// for them when the property map was built.
				this.designJsEvents();
		    }
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    [LineNumberTable(new byte[]
	    {
	        160, 119, 102, 127, 52, 127, 48, 37,
	        106, 134, 127, 2, 159, 45, 102, 119,
	        223, 33, 109, 191, 58, 110
	    })]
	    public override void innerHTML(DRADETECPrintWriter wfrpw, string str)
        {
		    // The inner() call is emitted only for components not built in JS, and only when the
		    // JS manager knows a rule named "<api property> - Navegar". Output goes to this.out;
		    // when neither this call nor the DB-aware part applies, an empty line is printed.
		    java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
		    if (!this.isJavascriptComponent() && this.sys.getJSManager().isJSRule((new java.lang.StringBuilder().append(((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.api)).append(" - ").append(HTMLMakerFlowComponent.INNER_FLOW)).toString()))
		    {
			    stringBuilder.append("d.c_").append(this.com.getCode()).append(".inner(").append("'").append(((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.api)).append(" - ").append(this.getInnerFlow()).append("'");
			    if (java.lang.String.instancehelper_equalsIgnoreCase(((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.awo, "true"), "true"))
			    {
				    java.lang.StringBuilder stringBuilder2 = stringBuilder.append(", ");
				    global::dradetec.rules.Variant.ajz();
				    // Same choice as in designJsInit between the full map and a "Nome"-only map,
				    // with str serialized as an extra last argument.
				    stringBuilder2.append(new global::dradetec.rules.Variant((object)this.componentProperties).toJS()).append(", ").append(new global::dradetec.rules.Variant(str).toJS()).append(");");
			    }
			    else
			    {
				    java.util.HashMap hasmap = new java.util.HashMap();
				    ((java.util.Map)hasmap).put((object)"Nome", (object)((global::dradetec.com.DRADETECComponent)this.com).getName());
				    stringBuilder.append(", ").append(new global::dradetec.rules.Variant((object)hasmap).toJS()).append(", ").append(new global::dradetec.rules.Variant(str).toJS()).append(");");
			    }
		    }
		    if (((global::dradetec.com.DRADETECComponent)this.com).isDBAware())
		    {
				// Appended to the same printed line, right after the inner() call if one was
				// written.
				stringBuilder.append(new java.lang.StringBuilder().append("d.c_").append(this.com.getCodeStr()).toString()).append(new java.lang.StringBuilder().append(".setValue('").append(this.getJsShowValue()).append("');").toString());
		    }
		    this.@out.println(stringBuilder.toString());
	    }

	    [Throws(new[]
	    {
	        "java.lang.Exception"
	    })]
	    public virtual void handleDataRequest(ComponentDataAction cda)
	    {
		    // Como regra geral, os objetos não precisam se preocupar com a requisição de dados, na maioria dos casos o servidor envia os dados diretamente para os campos de texto ou memos.
		    // Implementar este método caso modifique o conteúdo de um objeto como uma lista (Combo Box por exemplo).
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [Modifiers(Modifiers.Protected, true)]
	    [Signature("(Lwfr/database/DBConnection;Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Lwfr/com/DRADETECMetaData;>;")]
	    [LineNumberTable(new byte[]
	    {
	        160, 211, 102, 107, 104, 154, 102, 181,
	        145, 105, 130, 200, 115, 151, 105, 127,
	        41, 43, 169, 191, 28, 110, 100, 137,
	        159, 5, 120, 255, 0, 47, 247, 85,
	        111, 63, 2, 113, 219, 226, 61, 98,
	        127, 6, 255, 7, 69
	    })]
        public virtual java.util.Map createSQLMetaData(DBConnection dbc, string sql)
        {
		    // The map is built only once: after SQLMetaData is set, every call returns it
		    // unchanged, whatever sql is passed. Empty sql gives an empty map. A null connection
		    // with non-empty sql leaves the field null, returns null, and lets a later call try
		    // again.
		    string currentStringForCatch = "";
		    if (this.SQLMetaData == null)
		    {
			    if (java.lang.String.instancehelper_length(sql) == 0)
			    {
				    this.SQLMetaData = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
			    }
			    else
			    {
				    if (dbc != null)
				    {
					    this.SQLMetaData = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
					    try
					    {
						    // The avn property selects the connection used for the query and, when
						    // non-empty, prefixes the table name as "<avn>:<table>" for the field
						    // lookup.
						    string text = ((global::dradetec.com.DRADETECComponent)this.com).getProperty(global::dradetec.sys.HTMLInterface.ComponentProperty.avn);
						    dbc = dbc.getDBConnection(text);
						    currentStringForCatch = sql;
						    // currentStringForCatch is set just before the query, so the log shows
						    // the SQL only when the failure happens from this point on.
						    java.sql.ResultSet resultSet = dbc.getResultSet4Metadata(currentStringForCatch);
						    try
						    {
							    // JDBC column indexes start at 1; binary columns are left out of
							    // the map.
							    for (int i = 1; i <= resultSet.getMetaData().getColumnCount(); i++)
							    {
								    if (!global::dradetec.sys.DRADETECData.isBinary(resultSet, resultSet.getMetaData().getColumnLabel(i)))
								    {
									    global::dradetec.com.DRADETECField field;
									    if (java.lang.String.instancehelper_length(text) > 0)
									    {
										    field = this.com.getForm().getSystem().getField(resultSet.getMetaData().getSchemaName(i), text + ":" + resultSet.getMetaData().getTableName(i), resultSet.getMetaData().getColumnLabel(i));
									    }
									    else
									    {
										    field = this.com.getForm().getSystem().getField(resultSet.getMetaData().getSchemaName(i), resultSet.getMetaData().getTableName(i), resultSet.getMetaData().getColumnLabel(i));
									    }
									    // The column label is the default description, replaced by
									    // the field's description when the system knows the field.
									    string value = resultSet.getMetaData().getColumnLabel(i);
									    if (field != null)
									    {
										    value = field.getDescription();
									    }
									    global::dradetec.com.DRADETECMetaData dradeTecMetaData = new global::dradetec.com.DRADETECMetaData(resultSet.getMetaData().getColumnLabel(i), value, resultSet.getMetaData().getColumnDisplaySize(i), sql, resultSet, text);
									    dradeTecMetaData.setDataType(this.com.getForm().getSystem(), resultSet);
									    // Stored under the upper-cased label; a later column with
									    // the same label, ignoring case, replaces the earlier
									    // entry.
									    this.SQLMetaData.put((object)java.lang.String.instancehelper_toUpperCase(resultSet.getMetaData().getColumnLabel(i)), (object)dradeTecMetaData);
								    }
							    }
						    }
						    finally
						    {
							    // The result set is closed even when reading a column throws.
							    global::dradetec.database.DBConnection.close(new java.sql.ResultSet[] { resultSet });
						    }
					    }
					    catch (global::System.Exception exception)
					    {
						    // An exception that cannot be mapped to java.lang.Exception is
						    // rethrown. Otherwise the SQL and the error are logged, and the partly
						    // filled map is kept and returned.
						    java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						    if (ex == null)
						    {
							    throw;
						    }
						    global::dradetec.sys.HTMLInterface.HTMLElement.logger.info("SYSTEM", this.com.getForm().getSystem().getCode(), (object)currentStringForCatch);
						    global::dradetec.sys.HTMLInterface.HTMLElement.logger.error("SYSTEM", this.com.getForm().getSystem().getCode(), (object)ex);
					    }
				    }
			    }
		    }
		    return this.SQLMetaData;
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [LineNumberTable(382)]
	    public virtual bool containsSQLMetaData(string alias)
	    {
		    // Returns false when createSQLMetaData has not built the map yet.
		    return this.SQLMetaData != null && this.SQLMetaData.containsKey((object)java.lang.String.instancehelper_toUpperCase(alias));
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    [LineNumberTable(391)]
	    public virtual DRADETECMetaData getSQLMetaData(string alias)
	    {
		    // Requires SQLMetaData to be set, so callers check containsSQLMetaData first; an
		    // unknown alias returns null.
		    return (DRADETECMetaData)this.SQLMetaData.@get((object)java.lang.String.instancehelper_toUpperCase(alias));
	    }

	    [HideFromJava]
	    protected HTMLMakerFlowComponent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
	    {
	    }
	}
}
