/*
 * Handles a password change for an authenticated session: it reads the current password and the
 * new one entered twice, counts failed attempts in a session attribute, and answers with script
 * for the parent frame. Once validation passes, it either runs the first rule bound to the
 * system's password-change action, passing it the old and new passwords, or updates the user table
 * directly with an encrypted password and, for some login types, a new expiration start date.
 * Validation failures throw DRADETECException, and the outer catch turns that into a showError
 * call.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using java.io;
using java.lang;
using java.sql;
using javax.servlet;
using javax.servlet.http;
using IKVM.Attributes;
using org.owasp.encoder;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.rules;
using dradetec.sys;
using dradetec.util;
namespace dradetec.web.actions
{
	[Serializable]
	public class ChangepasswordAction : Action
	{
		private const long serialVersionUID = -1657962906516006954L;
		
		private static Logger logger;
		
		static ChangepasswordAction()
		{
			logger = Logger.getLogger((java.lang.Class) typeof(ChangepasswordAction));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setChangeTries(int tries)
		{
			session.setAttribute("_MaxAttemptsChangePassword_" + system.getCode(), Integer.valueOf(tries));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChangepasswordAction(HttpServletRequest httpRequest, HttpServletResponse httpResponse, ServletContext servletContext) : base(httpRequest, httpResponse, servletContext)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			try
			{
				if (!htmlInterface.isAuthenticated())
				{
					throw new DRADETECException(ExceptionMessage.NO_AUTHENTICATED);
				}
				string password = getParameter("pass");
				string newPassword = getParameter("newpass");
				string newPasswordConfirmation = getParameter("newpass2");
				// The limit comes from an advanced property, with "5" passed as the default value;
				// a non-numeric setting makes parseInt throw.
				int maxAttempts = Integer.parseInt(system.getAdvancedProperty("MaxAttemptsChangePassword", "5"));
				// With no counter stored yet, the count starts at 1, and each failed check below
				// stores count plus one. Example with a limit of 5: after five failures the stored
				// value is 6, so the next request takes the lockout branch.
				int attempts = session.getAttribute("_MaxAttemptsChangePassword_" + system.getCode()) != null ? ((Integer) session.getAttribute("_MaxAttemptsChangePassword_" + system.getCode())).intValue() : 1;
				if (attempts > maxAttempts)
				{
					// In the lockout branch the session is invalidated and the parent frame shows
					// the too-many-tries message, whose callback renews the session. This branch
					// writes through the response writer directly rather than through @out.
					PrintWriter writer = response.getWriter();
					request.getSession().invalidate();
					writer.println("<script type=\"text/javascript\">");
					writer.println("parent.interactionError('" + resources.getString(ExceptionMessage.MAX_NUMBER_TRIES) + "', function(){parent.renewSession()});");
					writer.println("</script>");
				}
				else
				{
					// Each check bumps the counter before throwing, so empty fields, a mismatched
					// confirmation and a wrong current password all count as failed attempts.
					// Because the value is trimmed first, input made only of whitespace counts as
					// empty.
					if (java.lang.String.instancehelper_trim(password).Length == 0)
					{
						setChangeTries(attempts + 1);
						throw new DRADETECException(ExceptionMessage.ACTION_PARAM_NOT_INFORMED, new ExceptionMessage[] {ExceptionMessage.PASSWORD});
					}
					if (java.lang.String.instancehelper_trim(newPassword).Length == 0)
					{
						setChangeTries(attempts + 1);
						throw new DRADETECException(ExceptionMessage.ACTION_PARAM_NOT_INFORMED, new ExceptionMessage[] {ExceptionMessage.NEW_PASSWORD});
					}
					if (java.lang.String.instancehelper_trim(newPasswordConfirmation).Length == 0)
					{
						setChangeTries(attempts + 1);
						throw new DRADETECException(ExceptionMessage.ACTION_PARAM_NOT_INFORMED, new ExceptionMessage[] {ExceptionMessage.NEW_PASSWORD_CONFIRMATION});
					}
					// compareTo returns 0 only for identical strings, so the confirmation must
					// match exactly, including case.
					if (java.lang.String.instancehelper_compareTo(newPasswordConfirmation, newPassword) != 0)
					{
						setChangeTries(attempts + 1);
						throw new DRADETECException(ExceptionMessage.CHANGE_PASS_NOT_MATCH, new ExceptionMessage[] {ExceptionMessage.NEW_PASSWORD, ExceptionMessage.NEW_PASSWORD_CONFIRMATION});
					}
					// The current password is compared with the value held by htmlInterface, not
					// read again from the database.
					if (java.lang.String.instancehelper_compareTo(password, htmlInterface.getPassword()) != 0)
					{
						setChangeTries(attempts + 1);
						throw new DRADETECException(ExceptionMessage.CHANGE_PASS_INVALID_PASS, new ExceptionMessage[] {ExceptionMessage.PASSWORD});
					}
					// Whichever branch runs, the access connection is closed in the finally block
					// at the end.
					DBConnection connection = system.getAccessConnection(data.connection());
					try
					{
						// All checks have passed, so the counter goes back to 0 before any update.
						// A later failure while updating is therefore not counted as an attempt.
						attempts = 0;
						setChangeTries(attempts);
						// Only the first action in the list is used, and its "Nome" parameter
						// names the rule to run.
						java.util.List actions = system.getActions("Ao Mudar Senha");
						if (actions != null && actions.size() > 0)
						{
							DRADETECAction action = (DRADETECAction) actions.get(0);
							string ruleName = action.getParam("Nome");
							try
							{
								DRADETECRuleClient ruleClient = new DRADETECRuleClient(system, data, @out, request);
								DRADETECFormData formData = new DRADETECFormData();
								DRADETECRule rule = system.getRuleManager().getRuleClass(ruleName, ruleClient, connection, formData, htmlInterface.isDevelopmentMode());
								// The rule is built on the access connection, but the transaction
								// is started and committed on data.connection(). The session
								// password changes only after that commit succeeds.
								data.connection().startTransactionIfNecessary();
								// The rule receives the current password and then the new one; its
								// result is converted to an int and not used.
								rule.execute(new Variant[] {VariantPool.get(password), VariantPool.get(newPassword)}).getLong().intValue();
								data.connection().commitTransaction();
								htmlInterface.setPassword(newPassword);
							}
							catch (java.lang.Exception exception)
							{
								logger.error(htmlInterface.getUser(), system.getCode(), "Erro ao executar regra de negócio '" + ruleName + "' ao mudar senha.", exception);
								try
								{
									if (data != null)
									{
										// Rollback failures are only logged, and the original
										// exception is rethrown. Exceptions other than
										// DRADETECException leave this method.
										data.connection().rollbackTransaction();
									}
								}
								catch (java.lang.Exception rollbackException)
								{
									logger.error(htmlInterface.getUser(), system.getCode(), "Erro ao dar rollbak na regra de negócio '" + ruleName + "' ao mudar senha.", rollbackException);
								}
								throw;
							}
						}
						else
						{
							// When no rule is bound, the update runs as plain statements on the
							// access connection, and each statement is committed on its own.
							java.sql.PreparedStatement statement = null;
							try
							{
								statement = connection.getConnection().prepareStatement("UPDATE FR_USUARIO SET USR_SENHA = ? WHERE USR_CODIGO = ?");
								// The stored value is built by encryptUserPassword from the user
								// code, as a string, together with the new password.
								statement.setString(1, Functions.encryptUserPassword(java.lang.String.valueOf(htmlInterface.getAcessUser().getCode()), newPassword));
								statement.setInt(2, htmlInterface.getAcessUser().getCode());
								statement.executeUpdate();
								connection.commit();
							}
							finally
							{
								// The finally block closes the statement even when executeUpdate
								// or commit throws.
								DBConnection.close(new java.sql.Statement[] {statement});
							}
							htmlInterface.setPassword(newPassword);
							// Users with login type 1 skip this step; every other login type gets
							// today's date as the new expiration start.
							if (htmlInterface.getAcessUser().getLoginType() != 1)
							{
								try
								{
									statement = connection.getConnection().prepareStatement("UPDATE FR_USUARIO SET USR_INICIO_EXPIRACAO = ? WHERE USR_CODIGO = ?");
									statement.setDate(1, new java.sql.Date(new java.util.Date().getTime()));
									statement.setInt(2, htmlInterface.getAcessUser().getCode());
									statement.executeUpdate();
									connection.commit();
								}
								finally
								{
									DBConnection.close(new java.sql.Statement[] {statement});
								}
							}
							@out.println("<script type=\"text/javascript\">");
							// The message goes through Encode.forJavaScript, so quotes in the
							// localized text cannot end the string literal.
							@out.println("parent.showSuccess(\"" + Encode.forJavaScript(resources.getString(ExceptionMessage.CHANGE_PASSWORD_SUCCESS)) + "\");");
							@out.println("</script>");
						}
					}
					finally
					{
						system.closeTempConnection(connection);
					}
				}
			}
			catch (DRADETECException exception)
			{
				// Expected validation and business errors end here and are shown in the parent
				// frame; other exception types leave the method.
				@out.println("<script type=\"text/javascript\">");
				@out.println("parent.showError(\"" + Encode.forJavaScript(exception.getShowMessage(resources)) + "\");");
				@out.println("</script>");
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected ChangepasswordAction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
