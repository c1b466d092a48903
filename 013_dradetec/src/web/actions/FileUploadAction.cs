/*
 * Receives a file or image for one component of a form and stores it according to the type
 * parameter and the component's type. File uploads ("f", "r", "webcam") are written into an Upload
 * or chat/upload folder under the web root, checked by the security properties and by
 * validateImageExtensions, then reported back for chat, inserted into a table for an image
 * gallery, or handed to htmlInterface.updateFile. "remove" clears the file, and any other type is
 * treated as a base64 digital image with a signature. On success the response is JavaScript that
 * refreshes the opener's component with the file's MD5; a java.lang.Exception becomes status 400
 * with a JSON message. allowFilesExtensions is static and shared by all instances.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.oreilly.servlet;
using java.awt;
using java.awt.image;
using java.io;
using java.lang;
using java.nio.file;
using java.util;
using java.util.concurrent;
using javax.imageio;
using javax.imageio.stream;
using javax.servlet;
using javax.servlet.http;
using org.apache.commons.fileupload;
using org.apache.commons.fileupload.disk;
using org.apache.commons.fileupload.servlet;
using org.apache.commons.io;
using org.json;
using dradetec.database;
using dradetec.exceptions;


#pragma warning disable CA1674, CA1707, CA1720, CA1816, CA1831, CA2208, CA2211, CS0109, CS1570, CS1571, CS1572, CS1573, CS1574, CS1591, CS1712, CS8981
namespace dradetec.web.actions
{
	[global::System.Serializable]
	public class FileUploadAction : dradetec.web.Action
	{
		private const long serialVersionUID = -8227471945131027502L;

		/// <summary>
		/// Lowercase whitelist; the extension is lowercased before the lookup, so "PNG" and "png"
		/// both match.
		/// </summary>
		private static string[] allowFilesExtensions;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 130, 113, 127, 1, 103, 103, 102, 102, 104, 
			107, 155, 98, 107, 155
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal void validateImageExtensions(global::java.io.File file)
		{
			// The extension comes from the absolute path, e.g. "/x/Photo.JPG" gives "JPG", then
			// "jpg", which is on the list.
			string extension = global::org.apache.commons.io.FilenameUtils.getExtension(file.getAbsolutePath());
			extension = global::java.lang.String.instancehelper_toLowerCase(extension);

			// Both failure paths delete the file before throwing the same message, so a rejected
			// upload does not stay on disk; execute's catch turns the exception into a 400
			// response.
			if (extension != null && !(global::java.lang.String.instancehelper_isEmpty(extension)) && global::java.util.Arrays.asList(allowFilesExtensions).contains(extension))
			{
				// The stream is only used to ask ImageIO for readers and is closed before the
				// check. No reader means the content is not a recognised image, so a non-image
				// renamed to ".png" is rejected.
				ImageInputStream imageInputStream = global::javax.imageio.ImageIO.createImageInputStream(file);
				global::java.util.Iterator imageReaders = global::javax.imageio.ImageIO.getImageReaders(imageInputStream);
				imageInputStream.flush();
				imageInputStream.close();
				if (!imageReaders.hasNext())
				{
					global::java.nio.file.Files.delete((global::java.nio.file.Path)file.toPath());
					string message = resources.getString(ExceptionMessage.rw);
					throw new global::java.lang.Exception(message);
				}
			}
			else
			{
				global::java.nio.file.Files.delete((global::java.nio.file.Path)file.toPath());
				string message2 = resources.getString(ExceptionMessage.rw);
				throw new global::java.lang.Exception(message2);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			10, 110, 103, 103, 108, 105, 157, 137
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal static void ebfGenerateThumbnail(string str1, string str2, int i1, int i2)
		{
			// Does nothing, without error, when either path is null or either size is zero or
			// negative.
			if (str1 != null && str2 != null && i1 > 0 && i2 > 0)
			{
				File file = new global::java.io.File(str1);
				File output = new global::java.io.File(str2);
				string fileExtension = global::dradetec.util.Functions.getFileExtension(file);
				fileExtension = global::java.lang.String.instancehelper_toLowerCase(fileExtension);
				// i1 is the width and i2 the height; type 1 is TYPE_INT_RGB, so any transparency
				// is dropped.
				BufferedImage bufferedImage = new global::java.awt.image.BufferedImage(i1, i2, 1);
				Graphics graphics = bufferedImage.createGraphics();
				Image image = global::javax.imageio.ImageIO.read(file);
				// Hint 4 is SCALE_SMOOTH. The output format is the source extension, e.g. "a.png"
				// writes PNG data to "a.png.thumb".
				graphics.drawImage(image.getScaledInstance(i1, i2, 4), 0, 0, null);
				global::javax.imageio.ImageIO.write(bufferedImage, fileExtension, output);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			0, 107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public FileUploadAction(global::javax.servlet.http.HttpServletRequest hsr1, global::javax.servlet.http.HttpServletResponse hsr2, global::javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			// Inherited flags: the form's authorization is checked and external access is allowed.
			checkFormAuthorization = true;
			allowsExternalAccess = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24, 108, 140, 108, 145, 102, 103, 163, 127, 4, 
			116, 174, 127, 11, 109, 176, 121, 127, 62, 127, 
			31, 136, 163, 112, 121, 127, 18, 152, 119, 104, 
			104, 101, 103, 108, 137, 105, 109, 140, 143, 116, 
			111, 169, 223, 10, 111, 110, 170, 107, 151, 104, 
			105, 200, 110, 110, 103, 145, 115, 143, 115, 147, 
			110, 110, 124, 188, 185, 152, 159, 13, 127, 32, 
			174, 105, 159, 10, 191, 25, 127, 32, 191, 8, 
			105, 133, 191, 25, 127, 49, 127, 8, 174, 137, 
			98, 159, 2, 114, 127, 1, 136, 127, 7, 114, 
			156, 191, 6, 108, 109, 205, 112, 127, 55, 255, 
			10, 77, 229, 52, 98, 112, 112, 103, 108, 116, 
			116, 148, 116, 210, 107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			string formId = getParameter("formID");
			string comId = getParameter("comID");
			string type = getParameter("type");
			// A missing or empty type defaults to "f", a plain file upload.
			if (type == null || global::java.lang.String.instancehelper_length(type) == 0)
			{
				type = "f";
			}
			string filePath = "";
			string fileResult = "";
			// Written as true or false in the JavaScript reply; only the "remove" branch sets it
			// to 0.
			int refresh = 1;

			// The component found by comID supplies the type string that later picks the chat,
			// gallery or default handling.
			dradetec.com.DRADETECForm dradetecForm = system.getForm(form, htmlInterface.getData().connection());
			dradetec.com.DRADETECComponent component = dradetecForm.getComponent(getParameter("comID"));
			string componentType = component.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.api);

			try
			{
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(type, "f") || global::java.lang.String.instancehelper_equalsIgnoreCase(type, "r") || global::java.lang.String.instancehelper_equalsIgnoreCase(type, "webcam"))
				{
					// Non-multipart requests are rejected here, and the catch below reports them
					// as 400.
					if (!global::org.apache.commons.fileupload.servlet.ServletFileUpload.isMultipartContent(request))
					{
						string message = "You can upload files only for multipart requests.";
						throw new global::javax.servlet.ServletException(message);
					}
					File dir;
					// Chat files go to <web root>/chat/upload/ and all others to <web
					// root>/Upload/; mkdirs creates the folder if it is missing.
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(componentType, "chat"))
					{
						dir = new global::java.io.File(new global::java.lang.StringBuilder().append(getServletContext().getRealPath("")).append(global::java.io.File.separator).append("chat").append(global::java.io.File.separator).append("upload").append(global::java.io.File.separator).toString());
					}
					else
					{
						dir = new global::java.io.File(new global::java.lang.StringBuilder().append(getServletContext().getRealPath("")).append(global::java.io.File.separator).append("Upload").append(global::java.io.File.separator).toString());
					}
					File uploadDir = dir;
					uploadDir.mkdirs();

					File uploadedFile = null;
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(type, "webcam"))
					{
						// Webcam: the base64 "photo" parameter is decoded and saved under a random
						// UUID name ending in ".png". The extension is checked by the security
						// properties, then the written bytes are checked by
						// validateImageExtensions.
						MultipartRequest multipartRequest = new global::com.oreilly.servlet.MultipartRequest(request, uploadDir.getAbsolutePath(), int.MaxValue);
						uploadedFile = new global::java.io.File(uploadDir, new global::java.lang.StringBuilder().append(global::java.util.UUID.randomUUID().toString()).append(".png").toString());
						global::dradetec.util.Functions.saveBytesToFile(global::dradetec.util.Functions.getFromBase64(multipartRequest.getParameter("photo")), uploadedFile);
						htmlInterface.getSystem().getSecurityProperties().uploadValidateExtension(uploadedFile);
						filePath = uploadedFile.getAbsolutePath();
						validateImageExtensions(uploadedFile);
					}
					else
					{
						DiskFileItemFactory diskFileItemFactory = new global::org.apache.commons.fileupload.disk.DiskFileItemFactory();
						// Items over 1024 bytes are buffered as temporary files in the upload
						// folder itself.
						diskFileItemFactory.setSizeThreshold(1024);
						diskFileItemFactory.setRepository(uploadDir);
						ServletFileUpload servletFileUpload = new global::org.apache.commons.fileupload.servlet.ServletFileUpload(diskFileItemFactory);
						servletFileUpload.setFileSizeMax(2147483647L);
						servletFileUpload.setHeaderEncoding(global::dradetec.util.Settings.CHARSET);
						global::java.util.List items = servletFileUpload.parseRequest(request);
						// Only the first item is used. With no items, uploadedFile stays null and
						// filePath stays "".
						if (items != null && ((Collection)items).size() > 0)
						{
							FileItem fileItem = (FileItem)items.get(0);
							string name = fileItem.getName();
							// When CHARSET is iso-8859-1, the name's bytes in that charset are
							// read back as UTF-8.
							if (global::java.lang.String.instancehelper_equalsIgnoreCase(global::dradetec.util.Settings.CHARSET, "iso-8859-1"))
							{
								name = global::java.lang.String.newhelper(global::java.lang.String.instancehelper_getBytes(name, global::dradetec.util.Settings.CHARSET), "UTF-8");
							}
							string originalName = name;
							// Strips client-side Windows paths, e.g. "C:\pics\a.png" becomes
							// "a.png"; FilenameUtils.getName then removes any remaining path part.
							if (global::java.lang.String.instancehelper_indexOf(originalName, "\\") > -1)
							{
								string[] parts = global::java.lang.String.instancehelper_split(originalName, "\\\\");
								name = parts[parts.Length - 1];
							}
							name = global::org.apache.commons.io.FilenameUtils.getName(name);
							uploadedFile = new global::java.io.File(uploadDir, name);
							// The canonical parent must equal the canonical upload folder, so a
							// name resolving to any other folder is refused before anything is
							// written.
							File canonicalParent = uploadedFile.getCanonicalFile().getParentFile();
							if (canonicalParent == null || !global::java.lang.String.instancehelper_equals(canonicalParent.getPath(), uploadDir.getCanonicalFile().getPath()))
							{
								throw new global::javax.servlet.ServletException("Invalid file name.");
							}
							// The extension is checked before writing, while
							// validateImageExtensions runs after the write because it reads the
							// saved file from disk.
							htmlInterface.getSystem().getSecurityProperties().uploadValidateExtension(uploadedFile);
							filePath = uploadedFile.getAbsolutePath();
							fileItem.write(uploadedFile);
							validateImageExtensions(uploadedFile);
						}
					}
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(componentType, "chat"))
					{
						// Chat replies with the base name without extension, e.g. the UUID for a
						// webcam photo. filePath is set to null so no MD5 is computed.
						fileResult = FilenameUtils.getBaseName(uploadedFile.getName());
						filePath = null;
					}
					else if (global::java.lang.String.instancehelper_equalsIgnoreCase(componentType, "galeria de imagens"))
					{
						// Works on a copy of the component's properties, so
						// translateNeededProperties changes only the copy.
						Map properties = new global::java.util.HashMap(component.getComponentProperties().getMap());
						dradetec.sys.HTMLInterface.HTMLMakerFlowComponent.translateNeededProperties(system, dradetecForm, properties);

						string thumbField = (string)properties.get("campoMiniatura");
						string imageField = (string)properties.get("campoImagem");
						object thumbHeight = properties.get("AlturaMiniatura");
						object thumbWidth = properties.get("TamanhoMiniatura");

						// Thumbnail sizes may be stored as text; they are parsed to Integer, and a
						// non-numeric value raises an exception that ends in a 400 reply.
						if (!(thumbHeight is global::java.lang.Integer))
						{
							thumbHeight = global::java.lang.Integer.valueOf(global::java.lang.Integer.parseInt(global::java.lang.Object.instancehelper_toString(thumbHeight)));
						}

						if (!(thumbWidth is global::java.lang.Integer))
						{
							thumbWidth = global::java.lang.Integer.valueOf(global::java.lang.Integer.parseInt(global::java.lang.Object.instancehelper_toString(thumbWidth)));
						}

						DBConnection dbConnection = data.connection(component.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avn));
						// The target table is taken from the component's consultaSQL query.
						string mainTable = dradetec.sys.DRADETECData.getMainTable((string)properties.get("consultaSQL"));

						// Three cases. If the image field equals the thumbnail field, or only the
						// image field is set, the original bytes go into one column. If only the
						// thumbnail field is set, a thumbnail is generated and stored. Otherwise
						// both go in, thumbnail first. E.g. both fields "foto": one column,
						// original bytes.
						if (global::java.lang.String.instancehelper_equals(imageField, thumbField) || (imageField != null && global::java.lang.String.instancehelper_length(imageField) > 0 && (thumbField == null || global::java.lang.String.instancehelper_length(thumbField) == 0)))
						{
							global::java.sql.PreparedStatement preparedStatement = dbConnection.getPreparedStatement(new global::java.lang.StringBuilder().append("INSERT INTO ").append(mainTable).append(" (").append(imageField).append(") VALUES (?)").toString());
							preparedStatement.setBytes(1, global::dradetec.util.Functions.getBytesFromFile(filePath));
							dbConnection.execStatement(preparedStatement);
						}
						else if (thumbField != null && global::java.lang.String.instancehelper_length(thumbField) > 0 && (imageField == null || global::java.lang.String.instancehelper_length(imageField) == 0))
						{
							// The thumbnail is written beside the upload as filePath + ".thumb"
							// and read back from there for the insert.
							ebfGenerateThumbnail(filePath, new global::java.lang.StringBuilder().append(filePath).append(".thumb").toString(), ((global::java.lang.Integer)thumbHeight).intValue(), ((global::java.lang.Integer)thumbWidth).intValue());
							global::java.sql.PreparedStatement preparedStatement2 = dbConnection.getPreparedStatement(new global::java.lang.StringBuilder().append("INSERT INTO ").append(mainTable).append(" (").append(thumbField).append(") VALUES (?)").toString());
							preparedStatement2.setBytes(1, global::dradetec.util.Functions.getBytesFromFile(new global::java.lang.StringBuilder().append(filePath).append(".thumb").toString()));
							dbConnection.execStatement(preparedStatement2);
						}
						else
						{
							ebfGenerateThumbnail(filePath, new global::java.lang.StringBuilder().append(filePath).append(".thumb").toString(), ((global::java.lang.Integer)thumbHeight).intValue(), ((global::java.lang.Integer)thumbWidth).intValue());
							// Column order (thumb, image) matches the parameter order, with the
							// thumbnail bytes as 1 and the original as 2.
							global::java.sql.PreparedStatement preparedStatement3 = dbConnection.getPreparedStatement(new global::java.lang.StringBuilder().append("INSERT INTO ").append(mainTable).append(" (").append(thumbField).append(", ").append(imageField).append(") VALUES (?, ?)").toString());
							preparedStatement3.setBytes(1, global::dradetec.util.Functions.getBytesFromFile(new global::java.lang.StringBuilder().append(filePath).append(".thumb").toString()));
							preparedStatement3.setBytes(2, global::dradetec.util.Functions.getBytesFromFile(filePath));
							dbConnection.execStatement(preparedStatement3);
						}
					}
					else
					{
						// Any other component type hands the saved file to
						// htmlInterface.updateFile.
						htmlInterface.updateFile(formId, comId, uploadedFile, @out, request, response);
					}
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(type, "remove"))
				{
					// Removal passes a null file and sends refresh false.
					htmlInterface.updateFile(formId, comId, null, @out, request, response);
					refresh = 0;
				}
				else
				{
					// "_n_" in img64 is turned back into newlines before base64 decoding; "fir" is
					// passed as the signature, and crip is true only for "1".
					byte[] img = global::com.oreilly.servlet.Base64Decoder.decodeToBytes(global::java.lang.String.instancehelper_replaceAll(((ServletRequest)request).getParameter("img64"), "_n_", "\n"));
					string sign = ((ServletRequest)request).getParameter("fir");
					bool crip = global::java.lang.String.instancehelper_equals("1", ((ServletRequest)request).getParameter("crip"));
					htmlInterface.updateDigital(formId, comId, img, sign, crip, @out, request, response);
				}

				// The MD5 is computed only for a non-empty path to an existing file; the remove
				// and digital branches leave filePath "", so fileResult stays "".
				if (filePath != null && global::java.lang.String.instancehelper_length(filePath) > 0 && new global::java.io.File(filePath).exists())
				{
					fileResult = global::dradetec.util.Functions.MD5AsString(global::dradetec.util.Functions.getBytesFromFile(filePath));
				}

				((ServletResponse)response).setContentType("text/javascript");
				// E.g. comId "12", refresh 1 and MD5 "ab12" give opener.d.c_12.refresh(true,
				// 'ab12'); followed by closeWindow().
				@out.println(new global::java.lang.StringBuilder().append("opener.d.c_").append(comId).append(".refresh(").append(refresh != 0).append(", '").append(global::dradetec.util.Functions.stringToJs(fileResult)).append("');").toString());
				@out.println("closeWindow();");
			}
			catch (global::System.Exception value)
			{
				// Objects that do not map to java.lang.Exception are rethrown unchanged. Others
				// become a 400 JSON reply with the message as "title", plus "stack" in debug mode.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(value, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Exception ex2 = ex;
				response.setStatus(400);
				((ServletResponse)response).setContentType("application/json");

				JSONObject jSONObject = new global::org.json.JSONObject();

				if (global::dradetec.util.Functions.isDebugMode().booleanValue())
				{
					jSONObject.put("title", (object)global::java.lang.Throwable.instancehelper_getMessage(ex2));
					jSONObject.put("stack", (object)global::java.lang.Throwable.instancehelper_getStackTrace(ex2));
					@out.println(jSONObject.toString());
				}
				else
				{
					jSONObject.put("title", (object)global::java.lang.Throwable.instancehelper_getMessage(ex2));
					@out.println(jSONObject.toString());
				}
			}

			// Reached after both a successful reply and a handled error, but not when the
			// exception is rethrown.
			@out.close();
		}

		[LineNumberTable((ushort)47)]
		static FileUploadAction()
		{
			allowFilesExtensions = new string[]
			{
				"jpeg",
				"jpg",
				"png",
				"bmp",
				"wbmp",
				"gif"
			};
		}

		[HideFromJava]
		protected FileUploadAction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
