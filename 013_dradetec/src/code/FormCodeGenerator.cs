/*
 * Builds the source for one form by filling fields of the "form.template" template from a
 * DRADETECForm, and hands every file it produces to the owning SystemCodeGenerator. The
 * constructor takes its class name and package from the form description, and generate() then
 * fills the header fields and runs the properties, components and actions steps in that order. The
 * "PreferXMLProperties" setting decides whether properties, components and actions are written
 * inline as code or read at run time from XML files. The components step also remembers the
 * generator of the type 'S' component, which getSystemComponentGenerator returns afterwards.
 */
using System;
using System.Runtime.CompilerServices;

namespace dradetec.code {
    public class FormCodeGenerator : CodeGenerator {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 111 })]
        public override void addFile(string str1, string str2) {
            // Files go to the system generator, because this class keeps no file list of its own.
            systemCodeGenerator.addFile(str1, str2);
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lwfr/code/CodeGenerator$ClassCode;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 110 })]
        public override void addFiles(global::java.util.List l) {
            // Same forwarding as addFile, for a whole list of class code entries.
            systemCodeGenerator.addFiles(l);
        }
        [global::IKVM.Attributes.Throws(new string[] {
            "java.lang.Exception"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            105, 159, 21, 127, 0, 127, 8, 127, 27, 104,
            159, 29, 159, 10 })]
        void generateProperties() {
            // The metadata is loaded before the branch, so it is read whatever the setting is.
            form.getFormProperties().getMetadata().load(template_path + "metadata.xml");
            // The comparison ignores case, so "TRUE" also counts; a missing or any other value
            // takes the inline branch below.
            if (global::java.lang.String.instancehelper_equalsIgnoreCase("true", properties.getString("PreferXMLProperties"))) {
                setLiteralField("CREATE_FORM_PROPERTIES", generateGalsabexXMLProperties(form.getFormProperties(), "properties", IDENT2, true));
                // The properties file is named after the generated class, so a form class named
                // OrderForm gets OrderForm.xml in the source path.
                form.getFormProperties().save(src_path + className + ".xml");
                if (compileFile) {
                    // A copy also goes to the class path when compiling, next to the compiled
                    // class.
                    form.getFormProperties().save(class_path + className + ".xml");
                }
            }
            else {
                setLiteralField("CREATE_FORM_PROPERTIES", generateGalsabexProperties(form.getFormProperties(), "properties", IDENT2, true));
            }
        }
        [global::IKVM.Attributes.Throws(new string[] {
            "java.lang.Exception"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            47, 134, 108, 126, 109, 148, 127, 0, 121, 127,
            39, 159, 23, 109, 103, 135, 127, 39, 127, 38,
            108, 127, 18, 140, 108, 108, 127, 18, 108, 108,
            172, 106, 200, 133, 115 })]
        void generateComponents() {
            // Collects one add statement per component and becomes CREATE_COMPONENT_LIST_BODY.
            global::java.lang.StringBuffer localStringBuffer = new global::java.lang.StringBuffer();
            global::java.util.List localList = form.getAllComponents();
            global::java.util.Iterator localIterator = ((global::java.util.Collection)localList).iterator();
            for (; ; ) {
                if (!localIterator.hasNext()) break;
                global::dradetec.com.DRADETECComponent localDRADETECComponent = (global::dradetec.com.DRADETECComponent)localIterator.next();
                // Components of type 'Z' are skipped entirely: they get no generator, no list
                // entry and can never become the system component.
                if (localDRADETECComponent.getType() != 'Z') {
                    ComponentCodeGenerator localComponentCodeGenerator = new ComponentCodeGenerator(this, db, localDRADETECComponent);
                    // This test looks for "false" while the other steps look for "true", so a
                    // setting that is neither gives inline properties and actions but XML
                    // components.
                    if (global::java.lang.String.instancehelper_equalsIgnoreCase("false", properties.getString("PreferXMLProperties"))) {
                        // Generates a full component class, and the emitted line below creates it
                        // with this.db and the form.
                        localComponentCodeGenerator.start(compileFile, generateReports, generateAllRules);
                        // The generated comment uses the description, or the name when the
                        // description is empty.
                        localStringBuffer.append("    /*Adiciona-se o componente " + (global::java.lang.String.instancehelper_length(localDRADETECComponent.getDescription()) <= 0 ? localDRADETECComponent.getName() : localDRADETECComponent.getDescription()) + "*/\n");
                        localStringBuffer.append("    components.add(new " + localComponentCodeGenerator.getClassName() + "(this.db, this));\n");
                    }
                    else {
                        // start() is not called in this branch, so the compile flag has to be
                        // passed on here.
                        localComponentCodeGenerator.setCompileFile(compileFile);
                        localComponentCodeGenerator.generateXMLActions();
                        localComponentCodeGenerator.generateXMLComponentProperties();
                        localStringBuffer.append("    /*Adiciona-se o componente " + (global::java.lang.String.instancehelper_length(localDRADETECComponent.getDescription()) <= 0 ? localDRADETECComponent.getName() : localDRADETECComponent.getDescription()) + "*/\n");
                        // In XML mode no component class is generated. An anonymous DRADETECComponent
                        // is emitted that loads its actions and properties at run time from files
                        // named after the component generator's class name, relative to dir.
                        localStringBuffer.append("    components.add(new DRADETECComponent(this.db, this, " + localDRADETECComponent.getCode() + ", '" + localDRADETECComponent.getType() + "') {\n\n");
                        localStringBuffer.append("      protected Map<String, List<DRADETECAction>> createComponentActions() throws Exception {\n");
                        localStringBuffer.append("        return DRADETECAction.loadActionsFromXML(new File(dir+\"" + localComponentCodeGenerator.getClassName() + ".actions.xml\"));\n");
                        localStringBuffer.append("      }\n\n");
                        localStringBuffer.append("      protected GalsabexProperties createComponentProperties() throws Exception {\n");
                        localStringBuffer.append("        GalsabexProperties properties = new GalsabexProperties();\n");
                        localStringBuffer.append("        properties.load(dir + \"" + localComponentCodeGenerator.getClassName() + ".xml\");\n");
                        localStringBuffer.append("        return properties;\n");
                        localStringBuffer.append("      }\n\n");
                        localStringBuffer.append("    });\n");
                    }
                    // If several components have type 'S', the last one in the list wins; with
                    // none, the field keeps its earlier value, which is null on a new instance.
                    if (localDRADETECComponent.getType() == 'S') {
                        systemComponentGenerator = localComponentCodeGenerator;
                    }
                }
            }
            // Set once after the loop, so a form with no components yields an empty body.
            setLiteralField("CREATE_COMPONENT_LIST_BODY", localStringBuffer.toString());
        }
        [global::IKVM.Attributes.Throws(new string[] {
            "java.lang.Exception"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            92, 124, 113, 159, 23, 159, 10 })]
        void generateActions() {
            if (global::java.lang.String.instancehelper_equalsIgnoreCase("true", properties.getString("PreferXMLProperties"))) {
                // The overload taking only the list is called for the form's own actions, and the
                // template gets one line that loads className + ".actions.xml" from dir at run
                // time.
                generateActions(form.getAllActions());
                setLiteralField("CREATE_FORM_ACTIONS", new global::java.lang.StringBuilder().append("    actions = DRADETECAction.loadActionsFromXML(new File(dir+\"").append(className).append(".actions.xml\"));").toString());
            }
            else {
                // The inline branch generates code from the system's actions, not the form's.
                setLiteralField("CREATE_FORM_ACTIONS", generateActions(this.sys.getAllActions(), "actions", IDENT2, false));
            }
        }
        [global::IKVM.Attributes.Throws(new string[] {
            "dradetec.exceptions.DRADETECException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 173, 104, 103, 103, 107, 103, 108, 127, 12,
            127, 35 })]
        public FormCodeGenerator(SystemCodeGenerator scg, global::dradetec.database.DBConnection dbc, global::dradetec.com.DRADETECForm wfrf) {

            // The system generator is kept for forwarding files and for its full class name in
            // generate().
            this.systemCodeGenerator = scg;
            this.cancelCompileOperation = true;
            this.fileTemplate = "form.template";
            this.form = wfrf;
            this.sys = wfrf.getSystem();
            // The class name is the name created from the description plus "Form"; if createName
            // gives "Orders", the class is OrdersForm.
            this.name = createName(wfrf.getDescription()) + "Form";
            // The package adds ".forms." and the lower-cased name to the system package, so the
            // same example lands in <system package>.forms.orders.
            create(dbc, scg.getPackageName() + ".forms." + global::java.lang.String.instancehelper_toLowerCase(createName(wfrf.getDescription())), this.name);
            global::System.GC.KeepAlive(this);
        }
        [global::IKVM.Attributes.Throws(new string[] {
            "java.lang.Exception"})]
        protected internal override void finalize() {
        }
        [global::IKVM.Attributes.Throws(new string[] {
            "java.lang.Exception"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            4, 123, 118, 118, 150, 102, 134, 104 })]
        public override void generate() {
            // The form code is set as an Integer through setField, while the text values below go
            // through setLiteralField.
            setField("CODE", global::java.lang.Integer.valueOf(form.getCode()));
            setLiteralField("SYSTEM_PACKAGE", systemCodeGenerator.getFullClassName());
            setLiteralField("SYSTEM_NAME", this.sys.getDescription());
            setLiteralField("FORM_NAME", form.getDescription());
            // Properties, components and actions run in this order; the system component generator
            // only exists after generateComponents.
            generateProperties();
            generateComponents();
            generateActions();
        }

        /// <summary>
        /// Returns null until generate() has run, and also when the form has no component of type
        /// 'S'.
        /// </summary>
        virtual public ComponentCodeGenerator getSystemComponentGenerator() {
            return systemComponentGenerator;
        }

        SystemCodeGenerator systemCodeGenerator;
        /// <summary>
        /// Set only in generateComponents, and read by callers through getSystemComponentGenerator.
        /// </summary>
        ComponentCodeGenerator systemComponentGenerator;
        global::dradetec.com.DRADETECForm form;
        global::dradetec.com.DRADETECSystem sys;
        /// <summary>
        /// Holds only the class name; the package is passed straight to create().
        /// </summary>
        string name;
    }
}
