/*
 * Sends JSON requests to a remote chat HTTP API and returns each response body as a string. Each
 * endpoint helper appends an endpoint name and a token query parameter to a base URL. Most helpers
 * also serialize a JsonObject through getJSONText and pack the request into a ten-slot Variant
 * array for call. call does the transport: it picks an HTTP or HTTPS connection by URL prefix,
 * applies headers such as those built by parseHeader, writes any body, and reads back either the
 * success stream or the error stream. The class holds no state between calls, and each run of call
 * opens its own connection and disconnects it after reading.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.reflect;
using java.net;
using java.util;
using javax.json;
using javax.net.ssl;
using javax.servlet.http;
using dradetec.exceptions;
using dradetec.rules;

namespace dradetec.util
{
	/// <summary>
	/// The class has only static methods and no fields, so it is never instantiated.
	/// </summary>
	public class DRADETECChatAPIWhatsApp : Object
	{
		/// <summary>
		/// Serializes a JsonObject or JsonArray held in v1 into JSON text and wraps that text
		/// through VariantPool. Any other content of v1 gives VARIANT_NULL. v2 is never read.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			160, 95, 125, 116, 102, 135, 104, 113, 136, 113,
			134, 147
		})]
		public static Variant getJSONText(Variant v1, Variant v2)
		{
			if (v1.getObject() is JsonObject || v1.getObject() is JsonArray)
			{
				// isArray chooses between writeArray and writeObject. Each branch closes the
				// writer so the text is flushed into the StringWriter before its buffer is read
				// below.
				Boolean isArray = Boolean.valueOf(v1.getObject() is JsonArray);
				StringWriter stringWriter = new StringWriter();
				JsonWriter jsonWriter = Json.createWriter((Writer)stringWriter);
				if (!isArray.booleanValue())
				{
					jsonWriter.writeObject((JsonObject)v1.getObject());
					jsonWriter.close();
				}
				else
				{
					jsonWriter.writeArray((JsonArray)v1.getObject());
					jsonWriter.close();
				}
				return VariantPool.get(stringWriter.getBuffer().toString());
			}
			return Variant.VARIANT_NULL;
		}

		/// <summary>
		/// Builds the request-header map from a list of name/value pairs. The list holds only
		/// Content-Type set to JSON in UTF-8, so the result always has that single entry. A TreeMap
		/// keeps headers sorted by name, and a repeated name would keep its last value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 73, 134, 102, 108, 108, 136, 102, 119, 100,
			109, 105, 106, 183, 130
		})]
		public static Map parseHeader()
		{
			ArrayList arrayList = new ArrayList();
			ArrayList arrayList2 = new ArrayList();
			((List)arrayList2).add((object)"Content-Type");
			((List)arrayList2).add((object)"application/json; charset=utf-8");
			((List)arrayList).add((object)arrayList2);
			TreeMap treeMap = new TreeMap();
			Iterator iterator = ((List)arrayList).iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				object item = iterator.next();
				object obj = item;
				// Entries that are not Lists, or Lists without exactly two items, are skipped
				// silently rather than raising an error.
				if (obj != null && obj is List)
				{
					List list = (List)obj;
					if (list.size() == 2)
					{
						((Map)treeMap).put((object)list.get(0), (object)list.get(1));
					}
				}
			}
			return treeMap;
		}

		/// <summary>
		/// Runs one HTTP request described by positional slots. Slot 0 is the method and slot 1 the
		/// URL. Slot 2 is a query string for GET, DELETE and PUT, a form map for POST, or a body
		/// string for PUT. Slot 5 is a header Map, slot 6 a raw body, and slot 7 a charset name.
		/// The array must hold at least eight entries, although slots 3 and 4 are never read.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			160, 114, 98, 102, 98, 105, 105, 111, 127, 6,
			136, 103, 98, 130, 99, 99, 99, 98, 98, 130,
			127, 8, 159, 45, 136, 109, 98, 110, 100, 159,
			10, 110, 100, 191, 8, 125, 102, 110, 100, 127,
			6, 127, 0, 130, 141, 100, 127, 6, 127, 0,
			130, 141, 157, 98, 130, 112, 143, 116, 100, 127,
			9, 115, 123, 106, 123, 101, 112, 104, 101, 127,
			9, 123, 164, 106, 110, 112, 138, 118, 110, 194,
			102, 132, 100, 127, 6, 127, 0, 130, 138, 132,
			100, 127, 6, 127, 0, 130, 168, 102, 104, 136,
			100, 148, 99, 110, 105, 140, 179, 104, 136, 100,
			148, 99, 110, 105, 137, 238, 69, 99, 127, 11,
			139, 139, 127, 11, 139, 169, 144, 135, 108, 172,
			137, 100, 103, 100, 103, 100, 135, 100, 105, 100,
			135
		})]
		public static Variant call(params Variant[] varr)
		{
			// These are 0/1 flags. isHttps decides which of the two connection variables is
			// non-null for every later step.
			int isHttps = 0;
			int writeRaw = 0;
			string method = varr[0].getString();
			string value = varr[1].ToString();
			Map map = (Map)varr[5].getObject();
			// An empty slot 7 falls back to Settings.CHARSET. The chosen charset encodes the
			// request body and decodes the response.
			string charset = (!String.instancehelper_equals(varr[7].ToString(), "")) ? varr[7].ToString() : Settings.CHARSET;
			// Proxy credentials are looked up for the target URL. When present, they are sent as a
			// Basic Proxy-Authorization header on either kind of connection.
			string autorizationProxy = Functions.getAutorizationProxy(value);
			StringBuilder stringBuilder = new StringBuilder();
			HttpURLConnection httpURLConnection = null;
			HttpsURLConnection httpsURLConnection = null;
			DataOutputStream dataOutputStream = null;
			URL url;
			if (String.instancehelper_equals(method, "GET") || String.instancehelper_equals(method, "DELETE") || String.instancehelper_equals(method, "PUT"))
			{
				url = new URL((!String.instancehelper_equals(varr[2].getString(), "")) ? (value + "?" + varr[2].getString()) : value);
			}
			else
			{
				url = new URL(value);
			}
			// Only a URL starting with lowercase https: uses HttpsURLConnection. Every other URL
			// is cast to HttpURLConnection.
			if (String.instancehelper_startsWith(value, "https:"))
			{
				isHttps = 1;
				httpsURLConnection = (HttpsURLConnection)(object)url.openConnection();
				if (autorizationProxy != null)
				{
					httpsURLConnection.setRequestProperty("Proxy-Authorization", "Basic " + autorizationProxy);
				}
			}
			else
			{
				httpURLConnection = (HttpURLConnection)(object)url.openConnection();
				if (autorizationProxy != null)
				{
					httpURLConnection.setRequestProperty("Proxy-Authorization", "Basic " + autorizationProxy);
				}
			}
			// GET and DELETE send no body. Any method other than these four sets neither headers
			// nor method, so the connection keeps its default GET.
			if (String.instancehelper_equals(method, "GET") || String.instancehelper_equals(method, "DELETE"))
			{
				if (isHttps != 0)
				{
					if (map != null)
					{
						Iterator iterator = map.entrySet().iterator();
						while (true)
						{
							if (!iterator.hasNext())
							{
								break;
							}
							Map.Entry entry = (Map.Entry)(object)iterator.next();
							httpsURLConnection.setRequestProperty((string)(object)entry.getKey(), (string)(object)entry.getValue());
						}
					}
					httpsURLConnection.setRequestMethod(method);
				}
				else
				{
					if (map != null)
					{
						Iterator iterator = map.entrySet().iterator();
						while (true)
						{
							if (!iterator.hasNext())
							{
								break;
							}
							Map.Entry entry = (Map.Entry)(object)iterator.next();
							httpURLConnection.setRequestProperty((string)(object)entry.getKey(), (string)(object)entry.getValue());
						}
					}
					httpURLConnection.setRequestMethod(method);
				}
			}
			else if (String.instancehelper_equals(method, "POST") || String.instancehelper_equals(method, "PUT"))
			{
				byte[] bytes;
				if (String.instancehelper_equals(method, "POST"))
				{
					Map map2 = (Map)varr[2].getObject();
					// A POST with a map in slot 2 and nothing in slot 6 is sent form-encoded.
					// Pairs are joined with & and both key and value are URL-encoded in the
					// charset, so a map of a to "x y" and b to 1 gives a=x+y&b=1.
					if (map2 != null && varr[6].getObject() == null)
					{
						Map map3 = map2;
						Iterator iterator2 = map3.entrySet().iterator();
						while (true)
						{
							if (!iterator2.hasNext())
							{
								break;
							}
							Map.Entry entry2 = (Map.Entry)(object)iterator2.next();
							if (stringBuilder.length() != 0)
							{
								stringBuilder.append('&');
							}
							stringBuilder.append(URLEncoder.encode((string)(object)entry2.getKey(), charset));
							stringBuilder.append('=');
							stringBuilder.append(URLEncoder.encode(String.valueOf((object)entry2.getValue()), charset));
						}
						bytes = String.instancehelper_getBytes(stringBuilder.ToString(), charset);
					}
					else
					{
						// Otherwise the text of slot 6 becomes the body, or an empty array when
						// slot 6 is null. writeRaw switches output to the DataOutputStream path.
						bytes = ((varr[6].getObject() != null) ? String.instancehelper_getBytes(Object.instancehelper_toString(varr[6].getObject()), charset) : new byte[0]);
						writeRaw = 1;
					}
				}
				else
				{
					// A PUT sends the slot 2 string only when slot 6 is null. A non-null slot 6
					// takes priority over slot 2.
					string body = varr[2].getString();
					if (body != null && varr[6].getObject() == null)
					{
						bytes = String.instancehelper_getBytes(String.instancehelper_toString(body), charset);
					}
					else
					{
						bytes = String.instancehelper_getBytes(Object.instancehelper_toString(varr[6].getObject()), charset);
						writeRaw = 1;
					}
				}
				// Headers from slot 5 and the method are set before any output is requested,
				// because a connection accepts request properties only until it is connected.
				if (isHttps != 0)
				{
					if (map != null)
					{
						Map map3 = map;
						Iterator iterator2 = map3.entrySet().iterator();
						while (true)
						{
							if (!iterator2.hasNext())
							{
								break;
							}
							Map.Entry entry3 = (Map.Entry)(object)iterator2.next();
							httpsURLConnection.setRequestProperty((string)(object)entry3.getKey(), (string)(object)entry3.getValue());
						}
					}
					httpsURLConnection.setRequestMethod(method);
				}
				else
				{
					if (map != null)
					{
						Map map3 = map;
						Iterator iterator2 = map3.entrySet().iterator();
						while (true)
						{
							if (!iterator2.hasNext())
							{
								break;
							}
							Map.Entry entry4 = (Map.Entry)(object)iterator2.next();
							httpURLConnection.setRequestProperty((string)(object)entry4.getKey(), (string)(object)entry4.getValue());
						}
					}
					httpURLConnection.setRequestMethod(method);
				}
				// doOutput must be true before getOutputStream is called. Content-Length is the
				// count of encoded bytes, so 27 UTF-8 bytes give the header value "27".
				if (isHttps != 0)
				{
					httpsURLConnection.setDoOutput(Boolean.TRUE.booleanValue());
					httpsURLConnection.setDoInput(Boolean.TRUE.booleanValue());
					if (bytes != null)
					{
						httpsURLConnection.setRequestProperty("Content-Length", Integer.toString(bytes.Length));
					}
					// Raw bodies go through a DataOutputStream that is closed right after writing.
					// Form bodies and PUT string bodies are written straight to the connection's
					// stream.
					if (writeRaw != 0)
					{
						dataOutputStream = new DataOutputStream(httpsURLConnection.getOutputStream());
						((FilterOutputStream)dataOutputStream).write(bytes);
						((FilterOutputStream)dataOutputStream).close();
					}
					else
					{
						httpsURLConnection.getOutputStream().write(bytes);
					}
				}
				else
				{
					httpURLConnection.setDoOutput(Boolean.TRUE.booleanValue());
					httpURLConnection.setDoInput(Boolean.TRUE.booleanValue());
					if (bytes != null)
					{
						httpURLConnection.setRequestProperty("Content-Length", Integer.toString(bytes.Length));
					}
					if (writeRaw != 0)
					{
						dataOutputStream = new DataOutputStream(httpURLConnection.getOutputStream());
						((FilterOutputStream)dataOutputStream).write(bytes);
						((FilterOutputStream)dataOutputStream).close();
					}
					else
					{
						httpURLConnection.getOutputStream().write(bytes);
					}
				}
			}
			InputStream inputStream;
			// getResponseCode sends the request if it has not been sent yet. Status 200, 201 or
			// 202 reads the normal stream. Any other status reads the error stream, so the
			// server's error body is returned instead of the IOException that getInputStream
			// throws for error statuses.
			if (isHttps != 0)
			{
				if (((HttpURLConnection)httpsURLConnection).getResponseCode() == 200 || ((HttpURLConnection)httpsURLConnection).getResponseCode() == 201 || ((HttpURLConnection)httpsURLConnection).getResponseCode() == 202)
				{
					inputStream = httpsURLConnection.getInputStream();
				}
				else
				{
					inputStream = ((HttpURLConnection)httpsURLConnection).getErrorStream();
				}
			}
			else if (httpURLConnection.getResponseCode() == 200 || httpURLConnection.getResponseCode() == 201 || httpURLConnection.getResponseCode() == 202)
			{
				inputStream = httpURLConnection.getInputStream();
			}
			else
			{
				inputStream = httpURLConnection.getErrorStream();
			}
			// readLine drops line terminators, so a multi-line body is returned joined into a
			// single line.
			BufferedReader bufferedReader = new BufferedReader((Reader)new InputStreamReader(inputStream, charset));
			StringBuffer stringBuffer = new StringBuffer();
			string line;
			while (true)
			{
				if ((line = bufferedReader.readLine()) == null)
				{
					break;
				}
				stringBuffer.append(line);
			}
			string response = stringBuffer.ToString();
			if (inputStream != null)
			{
				inputStream.close();
			}
			if (bufferedReader != null)
			{
				bufferedReader.close();
			}
			if (dataOutputStream != null)
			{
				((FilterOutputStream)dataOutputStream).close();
			}
			// Only the connection variable set by the scheme branch is non-null, so this
			// disconnects exactly the connection that was used.
			if (httpsURLConnection != null)
			{
				((HttpURLConnection)httpsURLConnection).disconnect();
			}
			else if (httpURLConnection != null)
			{
				httpURLConnection.disconnect();
			}
			// The text is returned whatever the status code, so callers must inspect the body
			// itself to detect failures.
			return VariantPool.get(response);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 159, 134, 127, 18, 141, 127, 3, 159, 1,
			byte.MaxValue, 29, 70, byte.MaxValue, 19, 58, 229, 75,
			167
		})]
		public static string sendMessage(string str1, string str2, string str3, string str4)
		{
			JsonObjectBuilder jsonObjectBuilder = Json.createObjectBuilder();
			JsonObjectBuilder jsonObjectBuilder2 = jsonObjectBuilder;
			string recipient = str3;
			string separator = "@";
			// A recipient containing @ is sent as chatId, and any other value as phone. For
			// example, abc@x becomes chatId and 5511999 becomes phone.
			jsonObjectBuilder2.add((!String.instancehelper_contains(recipient, (CharSequence)separator)) ? "phone" : "chatId", str3);
			jsonObjectBuilder.add("body", str4);
			str1 = str1 + "sendMessage?token=" + str2;
			// The JSON text goes in slot 6, so call takes its raw-body branch whatever slot 2
			// holds. The body is sent with the JSON Content-Type from parseHeader and the UTF-8
			// charset from slot 7.
			string json = getJSONText(new Variant(jsonObjectBuilder.build()), Variant.VARIANT_NULL).getString();
			Variant[] array = new Variant[10];
			array[0] = new Variant("POST");
			array[1] = new Variant(str1);
			array[2] = Variant.VARIANT_NULL;
			array[3] = Variant.VARIANT_NULL;
			array[4] = Variant.VARIANT_NULL;
			Variant[] array2 = array;
			int index = 5;
			array2[index] = new Variant(parseHeader());
			array[6] = new Variant(json);
			array[7] = new Variant("UTF-8");
			array[8] = Variant.VARIANT_NULL;
			array[9] = Variant.VARIANT_NULL;
			string result = call(array).getString();
			return result;
		}

		/// <summary>
		/// Uses the same request layout as sendMessage but posts to sendFile. str6 fills the body
		/// field, str5 the filename field and str4 the caption field.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 188, 134, 127, 18, 110, 110, 141, 127, 3,
			159, 1, byte.MaxValue, 29, 70, byte.MaxValue, 19, 58,
			229, 75, 167
		})]
		public static string sendFile(string str1, string str2, string str3, string str4, string str5, string str6)
		{
			JsonObjectBuilder jsonObjectBuilder = Json.createObjectBuilder();
			JsonObjectBuilder jsonObjectBuilder2 = jsonObjectBuilder;
			string recipient = str3;
			string separator = "@";
			jsonObjectBuilder2.add((!String.instancehelper_contains(recipient, (CharSequence)separator)) ? "phone" : "chatId", str3);
			jsonObjectBuilder.add("body", str6);
			jsonObjectBuilder.add("filename", str5);
			jsonObjectBuilder.add("caption", str4);
			str1 = str1 + "sendFile?token=" + str2;
			string json = getJSONText(new Variant(jsonObjectBuilder.build()), Variant.VARIANT_NULL).getString();
			Variant[] array = new Variant[10];
			array[0] = new Variant("POST");
			array[1] = new Variant(str1);
			array[2] = Variant.VARIANT_NULL;
			array[3] = Variant.VARIANT_NULL;
			array[4] = Variant.VARIANT_NULL;
			Variant[] array2 = array;
			int index = 5;
			array2[index] = new Variant(parseHeader());
			array[6] = new Variant(json);
			array[7] = new Variant("UTF-8");
			array[8] = Variant.VARIANT_NULL;
			array[9] = Variant.VARIANT_NULL;
			string result = call(array).getString();
			return result;
		}

		/// <summary>
		/// Uses the same layout, posting the recipient and an audio field taken from str4 to the
		/// sendPTT endpoint.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			27, 134, 127, 18, 141, 127, 3, 159, 1, byte.MaxValue,
			29, 70, byte.MaxValue, 19, 58, 229, 75, 167
		})]
		public static string sendPTT(string str1, string str2, string str3, string str4)
		{
			JsonObjectBuilder jsonObjectBuilder = Json.createObjectBuilder();
			JsonObjectBuilder jsonObjectBuilder2 = jsonObjectBuilder;
			string recipient = str3;
			string separator = "@";
			jsonObjectBuilder2.add((!String.instancehelper_contains(recipient, (CharSequence)separator)) ? "phone" : "chatId", str3);
			jsonObjectBuilder.add("audio", str4);
			str1 = str1 + "sendPTT?token=" + str2;
			string json = getJSONText(new Variant(jsonObjectBuilder.build()), Variant.VARIANT_NULL).getString();
			Variant[] array = new Variant[10];
			array[0] = new Variant("POST");
			array[1] = new Variant(str1);
			array[2] = Variant.VARIANT_NULL;
			array[3] = Variant.VARIANT_NULL;
			array[4] = Variant.VARIANT_NULL;
			Variant[] array2 = array;
			int index = 5;
			array2[index] = new Variant(parseHeader());
			array[6] = new Variant(json);
			array[7] = new Variant("UTF-8");
			array[8] = Variant.VARIANT_NULL;
			array[9] = Variant.VARIANT_NULL;
			string result = call(array).getString();
			return result;
		}

		/// <summary>
		/// POSTs to clearMessagesQueue, passing only the method, the URL and the UTF-8 charset.
		/// Slots 5 and 6 get VARIANT_NULL, so no JSON payload is supplied.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			53, 159, 3, byte.MaxValue, 73, 75, 134
		})]
		public static string clearQueue(string str1, string str2)
		{
			str1 = str1 + "clearMessagesQueue?token=" + str2;
			string result = call(new Variant("POST"), new Variant(str1), Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, new Variant("UTF-8"), Variant.VARIANT_NULL, Variant.VARIANT_NULL).getString();
			return result;
		}

		/// <summary>
		/// GETs showMessagesQueue. Slot 7 is VARIANT_NULL rather than a charset name, so the
		/// charset call uses depends on how that Variant renders as text.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			72, 159, 3, byte.MaxValue, 68, 75, 134
		})]
		public static string getQueue(string str1, string str2)
		{
			str1 = str1 + "showMessagesQueue?token=" + str2;
			string result = call(new Variant("GET"), new Variant(str1), Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL).getString();
			return result;
		}

		/// <summary>
		/// Follows the same GET pattern as getQueue against the dialogs endpoint and returns the
		/// raw response text without parsing it.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			91, 159, 3, byte.MaxValue, 68, 75, 134
		})]
		public static string getGroupsDialogs(string str1, string str2)
		{
			str1 = str1 + "dialogs?token=" + str2;
			string result = call(new Variant("GET"), new Variant(str1), Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL, Variant.VARIANT_NULL).getString();
			return result;
		}

		/// <summary>
		/// Posts str3 as the webhookUrl field of a JSON body to the webhook endpoint, using the
		/// same slot layout as sendMessage.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			113, 134, 141, 127, 3, 159, 1, byte.MaxValue, 29, 70,
			byte.MaxValue, 19, 58, 229, 75, 134
		})]
		public static string setWebhook(string str1, string str2, string str3)
		{
			JsonObjectBuilder jsonObjectBuilder = Json.createObjectBuilder();
			jsonObjectBuilder.add("webhookUrl", str3);
			str1 = str1 + "webhook?token=" + str2;
			string json = getJSONText(new Variant(jsonObjectBuilder.build()), Variant.VARIANT_NULL).getString();
			Variant[] array = new Variant[10];
			array[0] = new Variant("POST");
			array[1] = new Variant(str1);
			array[2] = Variant.VARIANT_NULL;
			array[3] = Variant.VARIANT_NULL;
			array[4] = Variant.VARIANT_NULL;
			Variant[] array2 = array;
			int index = 5;
			array2[index] = new Variant(parseHeader());
			array[6] = new Variant(json);
			array[7] = new Variant("UTF-8");
			array[8] = Variant.VARIANT_NULL;
			array[9] = Variant.VARIANT_NULL;
			string result = call(array).getString();
			return result;
		}
	}
}
