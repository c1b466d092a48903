/*
 * Runs one scheduling pass: it opens a fresh database connection and runs the system's
 * after-connection rule. It then asks the database for every active task of this system whose date
 * range covers today and whose minute, hour, day, month and weekday entries match the current
 * time. Each matching row becomes a Job, which is started on its own FlowJob. The db field is
 * shared with killAll, which can close the connection from outside. The finally block closes the
 * statement, result set and connection at the end of every pass.
 */
namespace dradetec.com
{
	using IKVM.Runtime;

	using DBConnection = dradetec.database.DBConnection;
	using Logger = dradetec.util.Logger;
	using Functions = dradetec.util.Functions;

	using Calendar = java.util.Calendar;
	using TimerTask = java.util.TimerTask;
	using Exception = java.lang.Exception;

	public class FlowJobController : TimerTask
	{
		private static Logger logger;

		private DRADETECSystem system;

		/// <summary>
		/// Replaced at the start of each run and again on reconnect, closed in run's finally, and
		/// also reachable from killAll.
		/// </summary>
		private DBConnection db;

		static FlowJobController()
		{
			logger = Logger.getLogger(ikvm.@internal.ClassLiteral<FlowJobController>.Value);
		}

		/// <summary>
		/// Closes the current connection if one was ever opened; a failure that maps to
		/// java.lang.Exception is swallowed without logging.
		/// </summary>
		public virtual void killAll()
		{
			try
			{
				if (db != null)
				{
					db.closeConnection();
				}
			}
			catch (System.Exception ex)
			{
				// Any throwable that does not map to java.lang.Exception is rethrown unchanged.
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		public virtual DRADETECSystem getSystem()
		{
			return system;
		}

		public FlowJobController(DRADETECSystem wfrs)
		{
			system = wfrs;
		}

		public override void run()
		{
			try
			{
				// A failure to connect is logged by the outer catch rather than aborting the pass,
				// so the query step below still runs.
				db = system.db.getNewDBConnection();
				try
				{
					// A failing after-connection rule is logged with its own message but does not
					// stop the scheduling pass.
					system.callRuleAfterConnection(db, null);
				}
				catch (System.Exception ex)
				{
					Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					logger.error("SYSTEM", system.getCode(), "Erro ao executar o fluxo da propriedade Fluxo:AposConectar.", e);
				}
			}
			catch (System.Exception ex)
			{
				Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				logger.error("SYSTEM", system.getCode(), e);
			}

			// Joins fr_tarefa_tempo five times, once per FlowJobPrecision, so a task is selected
			// only if it has a matching row for every one of the five time units.
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append("select trf.trf_codigo, trf.trf_regra_parametros, reg.reg_nome ");
			stringBuilder.append("from fr_tarefa trf ");
			stringBuilder.append("inner join fr_tarefa_tempo trt_minuto on (trf.trf_codigo = trt_minuto.trf_codigo) ");
			stringBuilder.append("inner join fr_tarefa_tempo trt_hora on (trf.trf_codigo = trt_hora.trf_codigo) ");
			stringBuilder.append("inner join fr_tarefa_tempo trt_dia on (trf.trf_codigo = trt_dia.trf_codigo) ");
			stringBuilder.append("inner join fr_tarefa_tempo trt_mes on (trf.trf_codigo = trt_mes.trf_codigo) ");
			stringBuilder.append("inner join fr_tarefa_tempo trt_dia_semana on (trf.trf_codigo = trt_dia_semana.trf_codigo) ");
			stringBuilder.append("inner join fr_regras reg on (trf.reg_codigo = reg.reg_cod) ");
			stringBuilder.append("where trf.trf_ativa = ? and trf.sis_codigo = ? and ");
			stringBuilder.append("(trf.trf_data_inicial is null or trf.trf_data_inicial <= ?) and ");
			stringBuilder.append("(trf.trf_data_final is null or trf.trf_data_final >= ?) and ");
			// A negative trt_valor matches any value of that unit; e.g. minute -1 and hour 8
			// selects the task on every minute from 08:00 to 08:59.
			stringBuilder.append("((trt_minuto.trt_tipo = ? and (trt_minuto.trt_valor < 0 or trt_minuto.trt_valor = ?)) and ");
			stringBuilder.append("(trt_hora.trt_tipo = ? and (trt_hora.trt_valor < 0 or trt_hora.trt_valor = ?)) and ");
			stringBuilder.append("(trt_dia.trt_tipo = ? and (trt_dia.trt_valor < 0 or trt_dia.trt_valor = ?)) and ");
			stringBuilder.append("(trt_mes.trt_tipo = ? and (trt_mes.trt_valor < 0 or trt_mes.trt_valor = ?)) and ");
			stringBuilder.append("(trt_dia_semana.trt_tipo = ? and (trt_dia_semana.trt_valor < 0 or trt_dia_semana.trt_valor = ?)))");
			int i = 1;
			java.sql.ResultSet resultSet = null;
			java.sql.PreparedStatement preparedStatement = null;

			try
			{
				Calendar instance = Calendar.getInstance();
				java.sql.Date date = new java.sql.Date(instance.getTimeInMillis());
				try
				{
					// If preparing fails, the old connection and statement are closed and a new
					// connection is made once, with the after-connection rule run again; a second
					// failure goes to the outer catch.
					preparedStatement = db.getPreparedStatement(stringBuilder.toString());
				}
				catch (System.Exception ex)
				{
					Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					logger.error("SYSTEM", system.getCode(), "Problema ao preparar Statement com a consulta da tarefa.", e);
					DBConnection.closeObject(new object[]
					{
						db
					});
					DBConnection.closeObject(new object[]
					{
						preparedStatement
					});
					logger.info("SYSTEM", system.getCode(), "Tentando reconectar ao banco de dados para execução das tarefas.");
					db = system.db.getNewDBConnection();
					try
					{
						system.callRuleAfterConnection(db, null);
					}
					catch (System.Exception ex2)
					{
						Exception e2 = ByteCodeHelper.MapException<Exception>(ex2, ByteCodeHelper.MapFlags.None);
						if (e2 == null)
						{
							throw;
						}
						logger.error("SYSTEM", system.getCode(), "Erro ao executar o fluxo da propriedade Fluxo:AposConectar.", e2);
					}
					preparedStatement = db.getPreparedStatement(stringBuilder.toString());
				}

				// Parameters are bound in placeholder order through the running index i; adding or
				// moving a condition in the query means rebinding from that point on.
				preparedStatement.setString(i++, "S");
				preparedStatement.setString(i++, system.getRealCode());
				preparedStatement.setDate(i++, date);
				preparedStatement.setDate(i++, date);
				preparedStatement.setString(i++, FlowJobPrecision.minute.name());
				// Calendar fields 12 and 11 are MINUTE and HOUR_OF_DAY, so hours are compared on a
				// 0–23 scale.
				preparedStatement.setInt(i++, instance.get(12));
				preparedStatement.setString(i++, FlowJobPrecision.hour.name());
				preparedStatement.setInt(i++, instance.get(11));
				preparedStatement.setString(i++, FlowJobPrecision.day.name());
				preparedStatement.setInt(i++, instance.get(5));
				preparedStatement.setString(i++, FlowJobPrecision.month.name());
				// Calendar.MONTH is zero-based, so adding 1 gives January = 1 … December = 12.
				preparedStatement.setInt(i++, instance.get(2) + 1);
				preparedStatement.setString(i++, FlowJobPrecision.weekday.name());
				// DAY_OF_WEEK runs from Sunday = 1 to Saturday = 7; subtracting 1 and mapping 0 to
				// 7 gives Monday = 1 … Sunday = 7, e.g. Sunday 1 becomes 0 and then 7.
				int num2 = instance.get(7) - 1;
				if (num2 == 0)
				{
					num2 = 7;
				}
				preparedStatement.setInt(i++, num2);
				resultSet = preparedStatement.executeQuery();
				while (resultSet.next())
				{
					long num3 = resultSet.getLong("trf_codigo");
					string @string = resultSet.getString("reg_nome");
					string string2 = resultSet.getString("trf_regra_parametros");
					Job job = new Job();
					job.setId(java.lang.Long.valueOf(num3));
					job.setRuleName(@string);
					// The task's parameter text is split on newlines, one list entry per line.
					job.setParameters(Functions.stringToList(string2, "\n"));
					// Each task starts immediately and is not awaited, so a slow rule does not
					// hold up the rest of this pass.
					FlowJob flowJob = new FlowJob(this, job);
					flowJob.start();
				}
			}
			catch (System.Exception ex)
			{
				Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				logger.error("SYSTEM", system.getCode(), e);
			}
			finally
			{
				// Closing here also releases the connection that killAll would otherwise close,
				// including one opened on reconnect.
				DBConnection.close(new java.sql.Statement[]
				{
					preparedStatement
				});
				DBConnection.close(new java.sql.ResultSet[]
				{
					resultSet
				});
				DBConnection.closeObject(new object[]
				{
					db
				});
			}
		}
	}
}
