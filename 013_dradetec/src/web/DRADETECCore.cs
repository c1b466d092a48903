/*
 * Handles both GET and POST by reading the request's action parameter, trimming it, and forwarding
 * the request to that action path with ".do" appended. Before forwarding, the action must be
 * relative and contain no ".." segment; otherwise the client gets status 400 and nothing is
 * forwarded.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace dradetec.web
{
	[SourceFile("DRADETECCore.java")]
	[Signature("Ljavax/servlet/http/HttpServlet;")]
	[Serializable]
	public class DRADETECCore : global::javax.servlet.http.HttpServlet
	{
		[LineNumberTable(new byte[]
		{
			159, 183, 108, 127, 15
		})]
		[Throws(new string[]
		{
			"javax.servlet.ServletException",
			"java.io.IOException"
		})]
		public virtual void process(global::javax.servlet.http.HttpServletRequest httpServletRequest, global::javax.servlet.http.HttpServletResponse httpServletResponse)
		{
			string obj = httpServletRequest.getParameter("action");
			string action = global::java.lang.String.instancehelper_trim(obj);
			// The check runs on the trimmed value, so leading spaces cannot hide a leading slash.
			if (!isRelativeActionPath(action))
			{
				httpServletResponse.sendError(400);
				return;
			}
			// For example, action "reports/list" forwards to "reports/list.do"; an empty action
			// passes the check and forwards to ".do".
			httpServletRequest.getRequestDispatcher(new global::java.lang.StringBuilder().append(action).append(".do").toString()).forward(httpServletRequest, httpServletResponse);
		}

		private static bool isRelativeActionPath(string action)
		{
			if (action.StartsWith("/") || action.StartsWith("\\"))
			{
				return false;
			}
			// Splitting on both separators rejects "a\..\b" as well as "a/../b", while a segment
			// such as "..x" is still allowed.
			string[] segments = action.Split('/', '\\');
			return Array.IndexOf(segments, "..") < 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 106
		})]
		[Throws(new string[]
		{
			"javax.servlet.ServletException",
			"java.io.IOException"
		})]
		protected internal override void doPost(global::javax.servlet.http.HttpServletRequest httpServletRequest, global::javax.servlet.http.HttpServletResponse httpServletResponse)
		{
			// GET and POST share this one path through process, so both get the same validation.
			process(httpServletRequest, httpServletResponse);
		}

		[LineNumberTable(new byte[]
		{
			159, 170, 106
		})]
		[Throws(new string[]
		{
			"javax.servlet.ServletException",
			"java.io.IOException"
		})]
		protected internal override void doGet(global::javax.servlet.http.HttpServletRequest httpServletRequest, global::javax.servlet.http.HttpServletResponse httpServletResponse)
		{
			process(httpServletRequest, httpServletResponse);
		}

		public DRADETECCore()
		{
		}

		protected DRADETECCore(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = -7833488598289763222L;
	}
}
