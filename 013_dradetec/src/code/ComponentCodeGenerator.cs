/*
 * Fills the "component.template" code template for a single form component, taking values from the
 * component, its form and its system. The constructor builds the class name from the component's
 * name and creates the generator in the form generator's package. generate sets the template
 * fields, then emits actions and properties. The PreferXMLProperties setting decides whether the
 * generated code builds actions and properties inline or loads them at run time from XML files
 * written beside the source. File registration is passed to the owning form generator.
 */
using System;
using System.IO;
using System.Collections.Generic;
using dradetec.com;
using dradetec.database;
namespace dradetec.code
{
	
	public class ComponentCodeGenerator:CodeGenerator
	{
		
		private DRADETECForm form;
		
		private DRADETECSystem sys;
		
		private DRADETECComponent com;
		
		private System.String name;

		private FormCodeGenerator formCodeGenerator;
		
		/// <exception cref="dradetec.exceptions.DRADETECException"> </exception>
		public ComponentCodeGenerator(FormCodeGenerator fcg, DBConnection dbc, DRADETECComponent wfrc):base()
		{
			formCodeGenerator = fcg;
			
			// Stops the base generator from compiling this component on its own.
			cancelCompileOperation = true;
			fileTemplate = "component.template";
			form = wfrc.getForm();
			sys = form.getSystem();
			com = wfrc;
			name = dradetec.rules.RulesFunctions.translateAcentos(wfrc.getName());
			// Accents are translated and the first letter is upper-cased, for example "botao"
			// gives "Botao". Substring needs at least one character.
			name = name.Substring(0, (1) - (0)).ToUpper() + name.Substring(1);
			create(dbc, fcg.getPackageName(), name);
		}
		
		public override void  addFile(System.String str1, System.String str2)
		{
			// Files are registered with the owning form generator, so they are collected together
			// with the form's files.
			formCodeGenerator.addFile(str1, str2);
		}
		
		public override void  addFiles(java.util.List l)
		{
			formCodeGenerator.addFiles(l);
		}

		/// <exception cref="System.Exception"> </exception>
		public override void  generate()
		{
			setField("CODE", java.lang.Integer.valueOf(com.getCode()));
			setLiteralField("TYPE", java.lang.String.valueOf(com.getType()));
			setLiteralField("SYSTEM_NAME", sys.getDescription());
			setLiteralField("FORM_NAME", form.getDescription());
			setLiteralField("COMPONENT_CODE", com.getCodeStr());
			// Falls back to the component's name when its description is empty.
			setLiteralField("COMPONENT_NAME", (com.getDescription().Length <= 0)?com.getName():com.getDescription());
			generateActions();
			generateComponentProperties();
		}

		/// <exception cref="System.Exception"> </exception>
		private void  generateActions()
		{
			// In XML mode, actions are written by the single-argument overload. The generated code
			// then reads them from "<className>.actions.xml" in dir at run time instead of
			// building them inline.
			if (string.Equals("true", properties.getString("PreferXMLProperties"), StringComparison.OrdinalIgnoreCase))
			{
				generateActions(com.getAllActions());
				setLiteralField("CREATE_COMPONENT_ACTIONS", "    Map<String, List<DRADETECAction>> actions = DRADETECAction.loadActionsFromXML(new File(dir+\"" + className + ".actions.xml\"));");
			}
			else
			{
				setLiteralField("CREATE_COMPONENT_ACTIONS", generateActions(com.getAllActions(), "actions", IDENT2, true));
			}
		}
		
		/// <exception cref="System.Exception"> </exception>
		private void  generateComponentProperties()
		{
			// Metadata must be loaded before the properties are turned into code or saved.
			com.getComponentProperties().getMetadata().load(template_path + "metadata.xml");
			if (string.Equals("true", properties.getString("PreferXMLProperties"), StringComparison.OrdinalIgnoreCase))
			{
				setLiteralField("CREATE_COMPONENT_PROPERTIES", generateGalsabexXMLProperties(com.getComponentProperties(), "properties", IDENT2, true));
				// The XML copy is saved beside the source and, when compiling, also into the class
				// output path.
				com.getComponentProperties().save(src_path + getClassName() + ".xml");
				if (compileFile)
				{
					com.getComponentProperties().save(class_path + getClassName() + ".xml");
				}
			}
			else
			{
				setLiteralField("CREATE_COMPONENT_PROPERTIES", generateGalsabexProperties(com.getComponentProperties(), "properties", IDENT2, true));
			}
		}
		/// <exception cref="System.Exception"> </exception>
		public virtual void  generateXMLActions()
		{
			// Writes only the XML actions, without setting any template fields.
			generateActions(com.getAllActions());
		}
		
		/// <exception cref="System.Exception"> </exception>
		public virtual void  generateXMLComponentProperties()
		{
			// Repeats the XML property output of generateComponentProperties without filling the
			// template.
			com.getComponentProperties().getMetadata().load(template_path + "metadata.xml");
			com.getComponentProperties().save(src_path + getClassName() + ".xml");
			if (compileFile)
			{
				com.getComponentProperties().save(class_path + getClassName() + ".xml");
			}
		}
		public virtual DRADETECComponent getComponent()
		{
			return com;
		}
		
		/// <exception cref="System.Exception"> </exception>
		protected internal override void  finalize()
		{
		}
	}
}
