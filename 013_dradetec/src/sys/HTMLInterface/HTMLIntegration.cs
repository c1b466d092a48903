/*
 * Renders a page component whose HTML, CSS, JavaScript, extra libraries and event bindings come
 * from one compressed setting, "Configuracoes", which arrives as Base64 text holding
 * zlib-compressed, URL-encoded JSON. That setting is decoded into the json field the first time
 * either designJsProperty or designJsInit needs it, and both reuse it after that. When the
 * "Iframe" property is not "true", the generated client script feeds the markup, libraries and
 * events to the client object d.c_<code> as JavaScript calls. When it is "true", the code writes
 * standalone .html, .js and .css files to disk instead. Event descriptors are turned into JSON
 * objects for the first mode and into addEventListener scripts for the second.
 */
namespace dradetec.sys.HTMLInterface
{
	using System;
	using ikvm.extensions;
	using ikvm.@internal;
	using dradetec.rules;
	using dradetec.util;
	
	using org.json;
	using dradetec.com;
	using java.io;
	using java.net;
	using java.sql;
	using java.util;
	using java.util.regex;
	using java.util.zip;
	using javax.servlet.http;
	
	[Serializable]
	public class HTMLIntegration : HTMLMakerFlowComponent
	{
		private const long serialVersionUID = 6342767883427534046L;
		/// <summary>
		/// The "$" separator splits one event into element, event name, flow and optional params.
		/// The "," separator joins quoted params in parseEventParams output.
		/// </summary>
		public const System.String EVENTS_DATA_SEPARATOR = "$";
		public const System.String EVENTS_SEPARATOR = ",";
		public const System.String EVENTS_PARAMS_SEPARATOR = "||";
		
		/// <summary>
		/// Parsed configuration, shared by designJsProperty and designJsInit. Once it is set, later
		/// Configuracoes values passed in are not parsed again.
		/// </summary>
		private org.json.JSONObject json = null;
		/// <summary>
		/// Fixed at construction. It controls whether the iframe HTML is rewritten on every render
		/// and whether its links carry a changing hash.
		/// </summary>
		private bool skipCache = false;
		
		public HTMLIntegration(HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, ResultSet rs, PrintWriter pw):base(htmli, wfrd, wfrs, wfrc, rs, pw)
		{
			// This is true only for a reloadable system that has either no interface or
			// DEVELOPMENT access.
			skipCache = wfrs.isReloadable() && (htmli == null || htmli.getAccess() == AccessType.DEVELOPMENT);
		}
		
		public static JSONObject getUncompressedParsedStructure(System.String str)
		{
			// Decodes with getUncompressedStructure and parses the result. org.json throws
			// JSONException if the text is not a JSON object.
			return new org.json.JSONObject(getUncompressedStructure(str));
		}
		
		public static System.String getEventJSON(System.String str)
		{
			// Example: "b1$Ao clicar$F1" yields {element: "b1", event: "click", flow: "F1"}. The
			// input needs at least three parts. Java split drops trailing empty strings, so "b1$Ao
			// clicar$F1$" also takes the no-params branch.
			String[] partes = str.split(System.Text.RegularExpressions.Regex.Escape(EVENTS_DATA_SEPARATOR));
			
			java.lang.StringBuilder b = new java.lang.StringBuilder();
			b.append("{element: \"").append(Functions.stringToJs(partes[0])).append("\", event: \"");
			b.append(Functions.stringToJs(translateEventName(partes[1]))).append("\", flow: \"");
			b.append(Functions.stringToJs(partes[2]));
			// With a fourth part, params holds parseEventParams output, e.g. "x||y" gives "x","y"
			// after stringToJs. A null or empty fourth part gives [""].
			if (partes.Length > 3)
			{
				b.append("\", params: [").append((partes[3] != null) && !partes[3].isEmpty() ? parseEventParams(partes[3]) : "\"\"").append("]}");
			}
			else
			{
				b.append("\"}");
			}
			return b.toString();
		}
		
		public static System.String getEventScript(System.String str)
		{
			// Example: "b1$Ao clicar$F1" yields
			// document.getElementById('b1').addEventListener('click', function() {
			// parent.ebfFlowExecute('F1');}); and a fourth part passes its params through
			// parent.ebfListParamsCreate.
			String[] partes = str.split(System.Text.RegularExpressions.Regex.Escape(EVENTS_DATA_SEPARATOR));
			
			java.lang.StringBuilder b = new java.lang.StringBuilder();
			
			b.append("document.getElementById('").append(partes[0]).append("').addEventListener('");
			b.append(translateEventName(partes[1])).append("', function() { parent.ebfFlowExecute('").append(partes[2]);
			if (partes.Length > 3)
			{
				b.append((partes[3] != null) && !partes[3].isEmpty() ? ("', parent.ebfListParamsCreate(" + parseEventParams(partes[3]) + ")); });") : "); });");
			}
			else
			{
				b.append("');});");
			}
			
			return b.toString();
		}
		
		public static byte[] ebfZLIBInflate(byte[] barr)
		{
			// Inflates zlib data fully in memory, copying 4096-byte chunks into a growable buffer
			// until read returns -1.
			ByteArrayInputStream bais = new ByteArrayInputStream(barr);
			InflaterInputStream iis = new InflaterInputStream(bais);
			
			ByteArrayOutputStream @out = new ByteArrayOutputStream();
			byte[] buffer = new byte[4096];
			
			int len;
			while ((len = iis.read(buffer)) != - 1)
			{
				@out.write(buffer, 0, len);
			}
			
			iis.close();
			@out.close();
			bais.close();
			
			// A ByteArrayOutputStream keeps its contents after close, so reading it here still
			// returns all inflated bytes.
			return @out.toByteArray();
		}
		
		public static System.String getUncompressedStructure(System.String str)
		{
			// Decoding runs in order: Base64, then zlib inflate, then bytes to a string, then
			// URL-decode with Settings.CHARSET. Because of the URL-decode step, a "+" in the
			// payload becomes a space.
			byte[] retorno = ebfZLIBInflate(Functions.getFromBase64(str));
			return URLDecoder.decode(java.lang.String.newhelper(retorno), Settings.CHARSET);
		}
		
		public static System.String translateEventName(System.String str)
		{
			// Maps Portuguese event labels, compared case-insensitively, to DOM event names. Null,
			// empty or unknown labels give "", so the generated listener or JSON then carries an
			// empty event name.
			if (str == null || str.isEmpty())
				return "";
			if (str.equalsIgnoreCase("Ao clicar"))
				return "click";
			if (str.equalsIgnoreCase("Ao duplo-clique"))
				return "dblclick";
			if (str.equalsIgnoreCase("Ao pressionar"))
				return "mousedown";
			if (str.equalsIgnoreCase("Ao colocar o mouse"))
				return "mouseenter";
			if (str.equalsIgnoreCase("Ao retirar o mouse"))
				return "mouseleave";
			if (str.equalsIgnoreCase("Ao mover o mouse"))
				return "mousemove";
			if (str.equalsIgnoreCase("Ao passar o mouse"))
				return "mouseover";
			if (str.equalsIgnoreCase("Ao afastar o mouse"))
				return "mouseout";
			if (str.equalsIgnoreCase("Ao soltar botão do mouse"))
				return "mouseup";
			if (str.equalsIgnoreCase("Ao manter tecla pressionada"))
				return "keydown";
			if (str.equalsIgnoreCase("Ao pressionar tecla"))
				return "keypress";
			if (str.equalsIgnoreCase("Ao soltar tecla"))
				return "keyup";
			if (str.equalsIgnoreCase("Ao carregar"))
				return "load";
			if (str.equalsIgnoreCase("Ao rolar barra de rolagem"))
				return "scroll";
			if (str.equalsIgnoreCase("Ao carregar"))
				return "load";
			if (str.equalsIgnoreCase("Ao redimensionar"))
				return "resize";
			if (str.equalsIgnoreCase("Ao sair"))
				return "blur";
			if (str.equalsIgnoreCase("Ao modificar"))
				return "change";
			if (str.equalsIgnoreCase("Ao focar"))
				return "focus";
			if (str.equalsIgnoreCase("Antes de focar"))
				return "focusin";
			if (str.equalsIgnoreCase("Antes de sair"))
				return "focusout";
			if (str.equalsIgnoreCase("Ao inserir"))
				return "input";
			if (str.equalsIgnoreCase("Ao pesquisar"))
				return "search";
			if (str.equalsIgnoreCase("Ao selecionar"))
				return "select";
			if (str.equalsIgnoreCase("Ao copiar"))
				return "copy";
			if (str.equalsIgnoreCase("Ao recortar"))
				return "cut";
			if (str.equalsIgnoreCase("Ao colar"))
				return "paste";
			if (str.equalsIgnoreCase("Ao rolar scroll do mouse"))
				return "wheel";
			return "";
		}
		
		public static System.String parseEventParams(System.String str)
		{
			// Turns a "||"-separated list into comma-joined, double-quoted JavaScript strings.
			// Each item has one surrounding quote pair stripped and is passed through stringToJs
			// first.
			if (str != null && str.Length > 0)
			{
				if (str.contains("||"))
				{
					// Example: "\"a\"||b" splits into ["\"a\"", "b"]. The counter keeps the ","
					// off after the last item, which gives "a","b" when stringToJs leaves the
					// letters unchanged.
					String[] splittado = str.split(System.Text.RegularExpressions.Regex.Escape("||"));
					
					int totalSeparadores = splittado.Length;
					int separador = 1;
					System.String retorno = "";
					foreach (System.String val in splittado)
					{
						System.String aux = removeStartEndQuot(val);
						if (separador != totalSeparadores)
						{
							retorno += "\"" + Functions.stringToJs(aux) + "\"" + EVENTS_SEPARATOR;
						}
						else
						{
							retorno += "\"" + Functions.stringToJs(aux) + "\"";
						}
						separador++;
					}
					
					return retorno;
				}
				else
				{
					return "\"" + Functions.stringToJs(removeStartEndQuot(str)) + "\"";
				}
			}
			// Null or empty input is returned as is, without quotes. Both callers check for this
			// before calling.
			return str;
		}
		
		protected internal static System.String removeStartEndQuot(System.String str)
		{
			// Only a string that starts with a quote is changed. The first quote is removed, then
			// everything from the last remaining quote onward is cut. "\"abc\"" becomes abc, and
			// "\"a\"b" becomes a.
			if (str != null && str.Length > 0 && str.startsWith("\""))
			{
				str = str.replaceFirst(System.Text.RegularExpressions.Regex.Escape("\""), "");
				str = str.Substring(0, (str.LastIndexOf("\"") - 0));
			}
			return str;
		}
		
		protected internal override java.util.List createHiddenProperties()
		{
			java.util.List list = base.createHiddenProperties();
			// Takes "Configuracoes" off the base hidden list, so this property is no longer
			// treated as hidden.
			if (list.contains("Configuracoes"))
				list.remove("Configuracoes");
			return list;
		}
		
		protected internal override bool isJavascriptComponent()
		{
			return true;
		}
		
		protected internal override void  designJsProperty(System.String str, System.Object obj)
		{
			try
			{
				// Configuracoes gets custom output here. Every other property, and any exception
				// thrown here, falls through to the base implementation.
				if (str.equalsIgnoreCase("Configuracoes"))
				{
					System.String iframe = (System.String)getComponentProperties().get("Iframe");
					if (iframe == null || !iframe.equalsIgnoreCase("true"))
					{
						
						// This path may be the first to decode the configuration. A later
						// designJsInit call then reuses this json instead of reading the property
						// itself.
						if (json == null)
							json = getUncompressedParsedStructure((System.String) obj);
						
						System.String libs = json.getString("bibliotecas");
						if (libs != null && !libs.isEmpty())
						{
							@out.print("d.c_" + com.getCode() + ".libraries = [");
							// Example: "a.js|b.css" prints libraries = ["a.js", "b.css"] through
							// Variant.toJS. Empty entries between bars are skipped. A value
							// without "|" becomes a one-element array.
							if (libs.contains("|"))
							{
								String[] libArr = libs.split(System.Text.RegularExpressions.Regex.Escape("|"));
								for (int i = 0; i < libArr.Length; i++)
								{
									System.String aux = libArr[i];
									if (aux == null || aux.isEmpty()) continue;
									@out.print(new Variant(aux).toJS());
									if (i != libArr.Length - 1)
										@out.print(", ");
								}
							}
							else
							{
								@out.print(new Variant(libs).toJS());
							}
							@out.println("];");
						}
						else
						{
							@out.println("d.c_" + com.getCode() + ".libraries = [];");
						}
					}
					else
					{
						// In iframe mode no libraries are printed. The client only receives the
						// skipCache flag, because the libraries go into the generated HTML file
						// instead.
						@out.println("d.c_" + com.getCode() + ".skipCache = " + (skipCache ? "true" : "false") + ";");
					}
				}
				else
					base.designJsProperty(str, obj);
			}
			catch (java.lang.Exception e)
			{
				// A missing "bibliotecas" key or an unparsable payload lands here. The stack trace
				// is printed and the property is rendered the default way.
				e.printStackTrace();
				base.designJsProperty(str, obj);
			}
		}
		
		public override void  designJsInit(System.String str)
		{
			base.designJsInit(str);
			// Reads the hidden Configuracoes property directly, because designJsProperty may not
			// have run yet.
			if (json == null)
				json = getUncompressedParsedStructure((System.String) getComponentPropertiesWithHidden().get("Configuracoes"));
			
			System.String iframe = (System.String)getComponentProperties().get("Iframe");
			if (iframe == null || !iframe.equalsIgnoreCase("true"))
			{
				// The html, css and javascript keys must exist, or getString throws. The "eventos"
				// key is optional because it is checked with has first.
				@out.print("d.c_" + com.getCode() + ".inner(");
				@out.print("\"" + Functions.stringToJs(json.getString("html")) + "\",");
				@out.print("\"" + Functions.stringToJs(json.getString("css")) + "\",");
				@out.print("\"" + Functions.stringToJs(json.getString("javascript")) + "\"");
				@out.println(");");
				
				// Example: "b1$Ao clicar$F1,b2$Ao sair$F2" becomes assignEvents([{...click...},
				// {...blur...}]).
				System.String eventos = !json.has("eventos") ? null : json.getString("eventos");
				
				if (eventos != null && !eventos.isEmpty())
				{
					java.lang.StringBuilder b = new java.lang.StringBuilder();
					b.append("[");
					// Splits on "," between events. A single event is recognised only by
					// containing "$".
					if (eventos.contains(","))
					{
						String[] splittado = eventos.split(System.Text.RegularExpressions.Regex.Escape(","));
						for (int i = 0; i < splittado.Length; i++)
						{
							b.append(getEventJSON(splittado[i]).ToString());
							if (i != splittado.Length - 1)
								b.append(", ");
						}
					}
					else if (eventos.contains("$"))
					{
						b.append(getEventJSON(eventos).ToString());
					}
					// A non-empty value with neither "," nor "$" still prints assignEvents([]).
					b.append("]");
					
					@out.println("d.c_" + com.getCode() + ".assignEvents(" + b.toString() + ");");
				}
			}
			else
			{
				// Files go under <config dir>/tmp/<system code>/<form code>/ and are named after
				// the component code. mkdirs creates any missing levels.
				System.String gambDir = "/tmp/" + sys.getCode() + "/" + parentForm.getDRADETECForm().getCodeStr() + "/";
				System.String name = getComponent().getCodeStr();
				
				File directory = new File(DRADETECConfig.dir() + gambDir);
				directory.mkdirs();
				
				// When skipCache is set, the .css and .js links get a query string with the
				// current milliseconds, so each write uses a different URL. Otherwise the links
				// have no query string.
				System.String cacheHash = !skipCache ? "" : "?hash=" + java.lang.System.currentTimeMillis();
				
				File file = new File(directory, name + ".html");
				// The HTML file is written once and then reused, unless skipCache asks for a
				// rewrite on every render. FileOutputStream with false overwrites any existing
				// file.
				if (skipCache || !file.exists())
				{
					FileOutputStream fw = new FileOutputStream(file.getAbsoluteFile(), false);
					Writer bw = new OutputStreamWriter(fw);
					BufferedWriter writer = new BufferedWriter(bw);
					
					// The "../../../" prefixes climb the three directory levels
					// tmp/<system>/<form> back to the config directory root, where the shared
					// assets and scripts are resolved.
					writer.append("<!DOCTYPE html>");
					writer.append(System.Environment.NewLine);
					
					writer.append("<head>");
					writer.append(System.Environment.NewLine);
					
					// INÍCIO CONFIG
					writer.append("<meta charset=\"").append(Settings.CHARSET).append("\">");
					writer.append(System.Environment.NewLine);
					writer.append("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=").append(Settings.CHARSET).append("\">");
					writer.append(System.Environment.NewLine);
					// FIM CONFIG
					
					// Bibliotecas
					writer.append("<link rel=\"stylesheet\" type=\"text/css\" href=\"").append("../../../assets/bootstrap.min.css").append("\">");
					writer.append(System.Environment.NewLine);
					writer.append("<link rel=\"stylesheet\" type=\"text/css\" href=\"").append("../../../assets/fontawesome/css/all.min.css").append("\">");
					writer.append(System.Environment.NewLine);
					
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../assets/jquery.min.js").append("\"></script>");
					writer.append(System.Environment.NewLine);
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../assets/bootstrap.min.js").append("\"></script>");
					writer.append(System.Environment.NewLine);
					
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../dradetec.js").append("\"></script>");
					writer.append(System.Environment.NewLine);
					writer.append(Functions.legacyMessage()).append(Functions.showMessageConfig(sys));
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../components/sweetalert/sweetalert.min.js").append("\"></script>");
					writer.append(System.Environment.NewLine);
					
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../components/HTMLMessage.js").append("\"></script>");
					writer.append(System.Environment.NewLine);
					
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../rulesFunctions.js").append("\"></script>");
					writer.append(System.Environment.NewLine);
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../").append(sys.getFlowMethodsManager().getRulesFunctionsName()).append("\"></script>");
					writer.append(System.Environment.NewLine);
					writer.append("<script type=\"text/javascript\" src=\"").append("../../../").append(parentForm.form.getRuleJSManager().getJsName(htmli)).append("\"></script>");
					writer.append(System.Environment.NewLine);
					
					if (json.has("bibliotecas"))
					{
						System.String libs = json.getString("bibliotecas");
						if (libs != null)
						{
							if (libs.contains("|"))
							{
								String[] libArr = libs.split(System.Text.RegularExpressions.Regex.Escape("|"));
								foreach (System.String val in libArr)
								{
									if (val == null) continue;
									if (val.isEmpty()) continue;
									// Example: "fonte:fonts.css|chart.js" writes a stylesheet link
									// to fonts.css (the "fonte:" prefix is removed) and a script
									// tag for chart.js. Names ending in .css are matched
									// case-insensitively.
									if (val.toLowerCase().endsWith(".css") || val.startsWith("fonte:"))
									{
										writer.append("<link rel=\"stylesheet\" type=\"text/css\" href=\"").append((val.startsWith("fonte:") ? val.replace("fonte:", "") : val)).append("\">");
									}
									else
									{
										writer.append("<script type=\"text/javascript\" src=\"").append(val).append("\"></script>");
									}
									writer.append(System.Environment.NewLine);
								}
							}
							else if (libs != null)
							{
								// A library string without "|" is always written as a script tag,
								// even if it ends in .css.
								writer.append("<script type=\"text/javascript\" src=\"").append(libs).append("\"></script>");
								writer.append(System.Environment.NewLine);
							}
							
						}
					}
					
					// Componente
					writer.append("<link rel=\"stylesheet\" type=\"text/css\" href=\"").append(name + ".css").append(cacheHash).append("\">");
					writer.append(System.Environment.NewLine);
					
					writer.append("</head>");
					writer.append(System.Environment.NewLine);
					
					writer.append("<body>");
					writer.append(System.Environment.NewLine);
					
					// INÍCIO HTML
					System.String html = json.getString("html");
					// The component's own html is placed in the body before its .js file is
					// loaded. This lets the script find the elements when it runs.
					if (html != null && !html.isEmpty())
					{
						writer.append(html);
						writer.append(System.Environment.NewLine);
					}
					// FIM HTML
					
					writer.append("<script type=\"text/javascript\" src=\"").append(name + ".js" + cacheHash).append("\"></script>");
					writer.append(System.Environment.NewLine);
					
					// Eventos
					System.String eventos = json.getString("eventos");
					// Unlike the non-iframe branch, "eventos" is read without a has check here, so
					// a missing key makes getString throw.
					if (eventos != null && !eventos.isEmpty())
					{
						writer.append("<script type=\"text/javascript\">");
						if (eventos.contains(","))
						{
							String[] splittado = eventos.split(System.Text.RegularExpressions.Regex.Escape(","));
							foreach (String data in splittado)
							{
								writer.append(getEventScript(data));
								writer.append(System.Environment.NewLine);
							}
						}
						else if (eventos.contains("$"))
						{
							writer.append(getEventScript(eventos));
							writer.append(System.Environment.NewLine);
						}
						writer.append("</script>");
						writer.append(System.Environment.NewLine);
					}
					
					writer.append("</body>");
					writer.append(System.Environment.NewLine);
					
					writer.append("</html>");
					writer.append(System.Environment.NewLine);
					
					// Closing the BufferedWriter flushes the buffered text and closes the
					// underlying streams.
					writer.close();
				}
				
				File fileJS = new File(directory, name + ".js");
				// The JS and CSS files are rewritten whenever the system is reloadable, whatever
				// the access type. The HTML file uses the stricter skipCache condition instead.
				if (sys.isReloadable() || !fileJS.exists())
				{
					FileOutputStream fw = new FileOutputStream(fileJS.getAbsoluteFile(), false);
					Writer bw = new OutputStreamWriter(fw);
					BufferedWriter writer = new BufferedWriter(bw);
					writer.write(json.getString("javascript"));
					writer.close();
				}
				
				File fileCSS = new File(directory, name + ".css");
				if (sys.isReloadable() || !fileCSS.exists())
				{
					FileOutputStream fw = new FileOutputStream(fileCSS.getAbsoluteFile(), false);
					Writer bw = new OutputStreamWriter(fw);
					BufferedWriter writer = new BufferedWriter(bw);
					writer.write(json.getString("css"));
					writer.close();
				}
			}
		}
	}
}
