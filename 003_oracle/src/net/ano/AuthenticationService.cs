/*
 * Negotiates the authentication part of a network session and, for Kerberos 5, runs the GSS-API
 * exchange with the server. a(SessionAtts) turns the configured service names into indexes into
 * three parallel static tables; b() and c() write and size the offer from those indexes, and
 * a(int) reads the server's answer, storing the chosen index in base.i and whether the service is
 * active. Once active, g() and h() write and read the follow-up for RADIUS or Kerberos 5. For
 * Kerberos, h() finds a Subject and runs run() under it, which sends the AP-REQ token, checks the
 * optional mutual-authentication reply and sends any forwarded credentials.
 */
using System;

namespace oracle.net.ano
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "oracle.net.ns.SQLnetDef", "java.security.PrivilegedExceptionAction" })]
	public class AuthenticationService : global::oracle.net.ns.Service, global::oracle.net.ns.SQLnetDef, global::java.security.PrivilegedExceptionAction
	{
		// Configuration names, matched against the profile's authentication services; index i here
		// lines up with index i in serviceWireNames and serviceTypes, and index 0 is an empty
		// entry.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		internal static string[] j;

		// Names as written to and read from the wire; they differ from j only in letter case for
		// the last entry.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string[] serviceWireNames;

		// Per-service type byte sent before each wire name in b().
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static byte[] serviceTypes;

		// Set only by a(int): true when the server accepted a service, false when it declined.
		private bool active;

		// Filled in h(), from the caller's access control context or else from a ticket-cache
		// login, and read by run() and buildForwardedCredentials.
		private global::javax.security.auth.Subject subject;

		// Built in h() as "first/second" from the two strings the server sends; run() appends "@"
		// and the client realm to it.
		private string servicePrincipal;

		// Set to 64767 in a(SessionAtts) and written as the status field of the offer in b().
		private int status;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void apt()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] obfuscatePasswordForRadius(byte[] barr)
		{
			return global::oracle.net.aso.a.aqk(barr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal int a()
		{
			if (isActive())
			{
				if (base.i == 1)
				{
					return 32;
				}
				if (base.i == 2)
				{
					return 37;
				}
				return 0;
			}
			return 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		internal void g()
		{
			if (active)
			{
				if (base.i == 1)
				{
					b(3);
					aqd.c();
					aqd.a(2L);
					aqd.a(2L);
					return;
				}
				if (base.i == 2)
				{
					b(4);
					aqd.c();
					aqd.a(2L);
					aqd.a(2L);
					aqd.a((short)0);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		internal void h()
		{
			if (active)
			{
				aqf.ano.a();
				global::oracle.net.ns.Service.a(aqd);
				if (base.i == 1)
				{
					aqd.n();
					aqd.n();
					return;
				}
				if (base.i == 2)
				{
					string text = aqd.k();
					string text2 = aqd.k();
					servicePrincipal = new global::java.lang.StringBuilder().append(text).append("/").append(text2).toString();
					// A Subject already bound to the current access control context wins; the
					// ticket cache is consulted only when none is found.
					global::java.security.AccessControlContext context;
					if ((context = global::java.security.AccessController.getContext()) != null)
					{
						subject = global::javax.security.auth.Subject.getSubject(context);
					}
					if (subject == null)
					{
						subject = loginFromTicketCache();
					}
					try
					{
						// run() executes with the Subject's Kerberos credentials, so the GSS calls
						// inside it can find the TGT.
						global::javax.security.auth.Subject.doAs(subject, this);
						return;
					}
					catch (global::java.security.PrivilegedActionException ex)
					{
						// A NetException thrown inside run() is rethrown as is; any other cause
						// becomes NetException 323 carrying the wrapper's message and the wrapper
						// as cause.
						global::java.lang.Exception cause = ex.getException();
						global::oracle.net.ns.NetException ex4;
						if (!(cause is global::oracle.net.ns.NetException))
						{
							global::java.lang.Throwable.instancehelper_initCause(ex4 = new global::oracle.net.ns.NetException(323, global::java.lang.Throwable.instancehelper_getMessage(ex)), ex);
						}
						else
						{
							ex4 = (global::oracle.net.ns.NetException)cause;
						}
						throw ex4;
					}
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "sun.security.krb5.internal.KdcErrException", "sun.security.krb5.internal.KrbApErrException", "sun.security.krb5.KrbCryptoException", "sun.security.krb5.Asn1Exception", "sun.security.krb5.RealmException", "java.io.IOException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private byte[] buildForwardedCredentials(global::org.ietf.jgss.GSSContext context, byte[] apReqBytes)
		{
			if (context.getCredDelegState())
			{
				object[] result = subject.getPrivateCredentials().toArray();
				byte[] array2 = null;
				int num = -1;
				int index = 0;
				// Keeps the session key and key type of the last private credential whose server
				// name does not start with "krbtgt"; every credential is cast to KerberosTicket.
				// If no such ticket exists, num stays -1 and array2 null.
				while (true)
				{
					if (index >= result.Length)
					{
						break;
					}
					global::javax.security.auth.kerberos.KerberosTicket kerberosTicket = (global::javax.security.auth.kerberos.KerberosTicket)result[index];
					string name = kerberosTicket.getServer().getName();
					byte[] encoded = ((global::java.security.Key)kerberosTicket.getSessionKey()).getEncoded();
					int sessionKeyType = kerberosTicket.getSessionKeyType();
					if (!global::java.lang.String.instancehelper_startsWith(name, "krbtgt"))
					{
						array2 = encoded;
						num = sessionKeyType;
					}
					index++;
				}
				global::sun.security.krb5.@internal.APReq aPReq = new global::sun.security.krb5.@internal.APReq(apReqBytes);
				global::sun.security.krb5.EncryptionKey encryptionKey = new global::sun.security.krb5.EncryptionKey(num, array2);
				// The authenticator inside the AP-REQ is decrypted with that service-ticket key,
				// using key usage 11.
				aPReq.authenticator.decrypt(encryptionKey, 11);
				throw new global::java.lang.NoSuchMethodError("sun.security.krb5.EncryptedData.reset([BZ)[B");
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "oracle.net.ns.NetException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::javax.security.auth.Subject loginFromTicketCache()
		{
			global::javax.security.auth.Subject subject = new global::javax.security.auth.Subject();
			global::com.sun.security.auth.module.Krb5LoginModule krb5LoginModule = new global::com.sun.security.auth.module.Krb5LoginModule();
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			global::java.util.HashMap hashMap2 = new global::java.util.HashMap();
			hashMap2.put("useTicketCache", "true");
			hashMap2.put("doNotPrompt", "true");
			string text = (string)((global::java.util.Hashtable)aqf.profile).@get("oracle.net.kerberos5_cc_name");
			// A custom cache location is passed only when the profile property is present and
			// non-empty; otherwise the module's default cache is used.
			if (text != null)
			{
				if (!global::java.lang.String.instancehelper_equals(text, ""))
				{
					hashMap2.put("ticketCache", text);
				}
			}
			// The shared-state map is empty and no callback handler is given, so the options above
			// are the only input.
			krb5LoginModule.initialize(subject, null, hashMap, hashMap2);
			bool loginFailed;
			try
			{
				bool flag = krb5LoginModule.login();
				loginFailed = !flag;
				// commit() runs before the failure check, so a false login still reaches commit.
				krb5LoginModule.commit();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
				// Non-Exception throwables propagate unchanged; Exceptions are wrapped as
				// NetException 323 with the original as cause.
				if (!(mapped is global::java.lang.Exception))
				{
					throw;
				}
				global::oracle.net.ns.NetException ex8;
				global::java.lang.Throwable.instancehelper_initCause(ex8 = new global::oracle.net.ns.NetException(323, global::java.lang.Throwable.instancehelper_getMessage(mapped)), mapped);
				throw ex8;
			}
			if (loginFailed)
			{
				throw new global::oracle.net.ns.NetException(323, "Kerberos5 adaptor couldn't retrieve credentials (TGT) from the cache");
			}
			return subject;
		}

		public override bool isActive()
		{
			return active;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AuthenticationService()
		{
			active = false;
			subject = null;
			servicePrincipal = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "oracle.net.ns.NetException" })]
		internal sealed override int a(global::oracle.net.ns.SessionAtts sessionatts)
		{
			base.a(sessionatts);
			base.h = 1;
			status = 64767;
			string[] authenticationServices;
			// Checks the configured names against j before they are mapped to indexes.
			global::oracle.net.ns.Service.a(authenticationServices = sessionatts.profile.getAuthenticationServices(), j);
			aqh = new int[authenticationServices.Length];
			int num = 0;
			while (true)
			{
				if (num >= aqh.Length)
				{
					break;
				}
				aqh[num] = (sbyte)global::oracle.net.ns.Service.a(j, authenticationServices[num]);
				num++;
			}
			return 1;
		}

		[global::IKVM.Attributes.Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void b()
		{
			// Item count: three header items plus two (type and name) per service, e.g. two
			// services give 3 + 4 = 7.
			int num = 3 + aqh.Length * 2;
			b(num);
			aqd.c();
			aqd.a(57569);
			aqd.b(status);
			int num2 = 0;
			while (true)
			{
				if (num2 >= aqh.Length)
				{
					break;
				}
				aqd.a((short)(sbyte)serviceTypes[aqh[num2]]);
				aqd.a(serviceWireNames[aqh[num2]]);
				num2++;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override int c()
		{
			int num = 20;
			int num2 = 0;
			while (true)
			{
				if (num2 >= aqh.Length)
				{
					break;
				}
				num += 5;
				num += 4 + global::java.lang.String.instancehelper_length(serviceWireNames[aqh[num2]]);
				num2++;
			}
			return num;
		}

		[global::IKVM.Attributes.Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal sealed override void a(int i)
		{
			aqd.j();
			int num;
			if ((num = aqd.i()) == 64255 && i > 2)
			{
				aqd.e();
				base.i = (sbyte)global::oracle.net.ns.Service.a(serviceWireNames, aqd.k());
				if (i > 4)
				{
					aqd.j();
					aqd.g();
					aqd.g();
				}
				active = true;
				return;
			}
			if (num == 64511)
			{
				active = false;
				return;
			}
			throw new global::oracle.net.ns.NetException(323, "Authentication service received status failure");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public virtual object run()
		{
			try
			{
				global::org.ietf.jgss.GSSManager instance = global::org.ietf.jgss.GSSManager.getInstance();
				global::org.ietf.jgss.Oid oid = new global::org.ietf.jgss.Oid("1.2.840.113554.1.2.2");
				global::org.ietf.jgss.Oid oid2 = new global::org.ietf.jgss.Oid("1.2.840.113554.1.2.2.1");
				byte[] DER = oid.getDER();
				global::javax.security.auth.kerberos.KerberosPrincipal kerberosPrincipal = null;
				global::java.util.Iterator iterator;
				// Only the first principal is examined; kerberosPrincipal stays null unless that
				// one is a KerberosPrincipal.
				if ((iterator = subject.getPrincipals().iterator()).hasNext())
				{
					object obj;
					if ((obj = iterator.next()) is global::javax.security.auth.kerberos.KerberosPrincipal)
					{
						kerberosPrincipal = (global::javax.security.auth.kerberos.KerberosPrincipal)obj;
					}
				}
				string text = new global::java.lang.StringBuilder().append(servicePrincipal).append("@").append(kerberosPrincipal.getRealm()).toString();
				string text2 = kerberosPrincipal.getName();
				global::org.ietf.jgss.GSSName gssname = instance.createName(text, oid2);
				global::org.ietf.jgss.GSSName gssname2 = instance.createName(text2, oid2);
				// Lifetime 0 and usage 1 (GSSCredential.INITIATE_ONLY) for the client credential.
				global::org.ietf.jgss.GSSCredential gsscredential = instance.createCredential(gssname2, 0, oid, 1);
				global::org.ietf.jgss.GSSContext gsscontext = instance.createContext(gssname, oid, gsscredential, 0);
				int num = 1;
				string text3 = (string)((global::java.util.Hashtable)aqf.profile).@get("oracle.net.kerberos5_mutual_authentication");
				// Mutual authentication is requested only when the profile property is exactly
				// "true"; a missing property turns it off.
				if (text3 != "true")
				{
					num = 0;
				}
				gsscontext.requestMutualAuth(num != 0);
				gsscontext.requestConf(false);
				gsscontext.requestInteg(false);
				gsscontext.requestCredDeleg(true);
				byte[] array = new byte[0];
				// The first 17 bytes of the initial token are dropped; the rest is what gets sent
				// and is later parsed as an AP-REQ.
				int num2 = (array = gsscontext.initSecContext(array, 0, 0)).Length - 17;
				byte[] array2 = new byte[num2];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array, 17, array2, 0, array2.Length);
				global::java.net.InetAddress inetAddress = global::java.net.InetAddress.getLocalHost();
				byte[] array3;
				// Packet length: 39 fixed bytes plus the local address plus 4 plus the token. IPv4
				// with a 500-byte token gives 39 + 4 + 4 + 500 = 547.
				int num3 = 39 + (array3 = inetAddress.getAddress()).Length + 4 + array2.Length;
				aqf.ano.a(num3, base.h, (short)0);
				b(4);
				aqd.a(2);
				aqd.a(4L);
				aqd.a(array3);
				aqd.a(array2);
				aqd.b();
				aqf.ano.a();
				int[] array4 = global::oracle.net.ns.Service.a(aqd);
				aqd.e();
				if (num != 0)
				{
					// Fewer than two items in the reply means the server sent no
					// mutual-authentication token.
					if (array4[1] < 2)
					{
						throw new global::oracle.net.ns.NetException(323, "Mutual authentication failed during Kerberos5 authentication");
					}
					array = aqd.l();
					// Rebuilds a full GSS token from the raw reply: mechanism OID in DER, the two
					// bytes 2 and 0, then the reply, all wrapped in a constructed application tag
					// 0 so initSecContext can process it.
					byte[] array6 = new byte[DER.Length + 2 + array.Length];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(DER, 0, array6, 0, DER.Length);
					array6[DER.Length] = 2;
					array6[DER.Length + 1] = 0;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(array, 0, array6, DER.Length + 2, array.Length);
					byte[] array5 = new global::sun.security.util.DerValue(global::sun.security.util.DerValue.createTag((byte)64, true, (byte)0), array6).toByteArray();
					gsscontext.initSecContext(array5, 0, array5.Length);
					if (!gsscontext.getMutualAuthState())
					{
						throw new global::oracle.net.ns.NetException(323, "Mutual authentication failed during Kerberos5 authentication");
					}
				}
				if (!gsscontext.isEstablished())
				{
					throw new global::oracle.net.ns.NetException(323, "Kerberos5 adaptor couldn't create context");
				}
				if ((array = buildForwardedCredentials(gsscontext, array2)) == null)
				{
					array = new byte[0];
				}
				// Second packet: 25 fixed bytes plus the credential bytes, sent as a single item;
				// with no delegation this is an empty array of length 25.
				num3 = 25 + array.Length;
				aqf.ano.a(num3, base.h, (short)0);
				b(1);
				aqd.a(array);
				aqd.b();
			}
			catch (global::org.ietf.jgss.GSSException gssexception)
			{
				global::oracle.net.ns.NetException ex;
				global::java.lang.Throwable.instancehelper_initCause(ex = new global::oracle.net.ns.NetException(323, gssexception.getMessage()), gssexception);
				throw ex;
			}
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		internal sealed override void d()
		{
		}

		static AuthenticationService()
		{
			// The three tables below are parallel and must keep the same order and length, since
			// indexes from one are used to read the others.
			global::oracle.net.ns.Service.aqi();
			global::oracle.net.ano.AuthenticationService.j = new string[] { "", "RADIUS", "KERBEROS5", "TCPS" };
			global::oracle.net.ano.AuthenticationService.serviceWireNames = new string[] { "", "RADIUS", "KERBEROS5", "tcps" };
			global::oracle.net.ano.AuthenticationService.serviceTypes = new byte[] { 0, 1, 1, 2 };
		}
	}
}
