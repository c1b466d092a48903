/*
 * Decides whether an upload may target a given folder, and whether an uploaded file's extension
 * and content are accepted. The folder check applies only when the owning system reports security
 * version 1; otherwise every folder is allowed. The basic extension check runs regardless of
 * version. Folder checks pass both the allowed and the requested paths through the same
 * normalising helper before comparing them. A rejected file is deleted from disk before the
 * exception is thrown.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
using dradetec.exceptions;
using dradetec.util;
namespace dradetec.com
{
	public abstract partial class DRADETECSystem : java.lang.Object, ComponentInterface, java.io.Serializable.__Interface
	{
		public partial class SystemSecurityProperties : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool uploadFolderAllowed(string str)
			{
				// Outside security version 1 there is no folder restriction at all.
				if (!system.isSecurityVersion1())
				{
					return true;
				}
				// An empty allow-list means no restriction, not a ban on every folder.
				if (uploadAllowedFolders.isEmpty())
				{
					return true;
				}
				Iterator iterator = uploadAllowedFolders.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					string folder = (string)iterator.next();
					string allowedPath = uploadFolderPath(folder);
					string requestedPath = uploadFolderPath(str);
					// Matches the allowed folder itself or anything beneath it; appending '/'
					// keeps an allowed '/data/up' from matching a requested '/data/upload2'.
					if (requestedPath == allowedPath || String.instancehelper_startsWith(requestedPath, allowedPath + "/"))
					{
						return true;
					}
				}
				return false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static string uploadFolderPath(string folder)
			{
				// Canonical path, forward slashes and lower case make 'C:\Data\Up\' and
				// 'c:/data/up' compare equal; errors from resolving the path are not caught here
				// and reach the caller.
				string path = new File(Functions.getAbsoluteFolder(folder)).getCanonicalPath().Replace((new string('\\', 1)), "/").ToLower();
				while (path.EndsWith("/"))
				{
					path = path.Substring(0, path.Length - 1);
				}
				return path;
			}
			/// <throws>  Exception </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void uploadValidateExtension(File file)
			{
				// The greedy pattern strips everything through the last dot of the absolute path,
				// so '/tmp/a.b.pdf' yields 'pdf'.
				string extension = String.instancehelper_replaceFirst(file.getAbsolutePath(), "^.+\\.", "");
				if (uploadExtensionBlocked(extension))
				{
					file.delete();
					string message = "File extension unallowed [" + String.instancehelper_toUpperCase(extension) + "].";
					throw new java.lang.Exception(message);
				}
			}
			/// <throws>  Exception </throws>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void uploadValidateExtension(File file, Resources resources)
			{
				string extension = String.instancehelper_replaceFirst(file.getAbsolutePath(), "^.+\\.", "");
				if (uploadExtensionBlocked(extension))
				{
					file.delete();
					string message = resources.getString(ExceptionMessage.rw);
					throw new java.lang.Exception(message);
				}
				// Under security version 1 the file's content is also checked; a false result
				// deletes the file and throws with the same message as a blocked extension.
				if (system.isSecurityVersion1() && !Functions.validateFileType(file).booleanValue())
				{
					file.delete();
					string typeMessage = resources.getString(ExceptionMessage.rw);
					throw new java.lang.Exception(typeMessage);
				}
			}
		}
	}
}
