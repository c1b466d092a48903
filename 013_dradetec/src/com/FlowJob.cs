/*
 * Runs one job's business rule on its own thread. run calls executeRule, which opens a
 * DRADETECData for the system, builds the rule through the rule manager and turns the job's string
 * parameters into Variant arguments. It then starts one extra thread per configured connection
 * name, each running the same rule with the same arguments on its own DBConnection. Finally it
 * runs the rule inside a transaction on the main connection, committing on success, rolling back
 * on failure and always closing the data. The extra threads are never joined, so they run
 * alongside and after the main execution, and their outcome does not affect its commit.
 */
using ikvm.@internal;
using IKVM.Runtime;
using System;
using java.io;
using java.lang;
using java.util;
using dradetec.database;
using dradetec.rules;
using dradetec.sys;
using dradetec.util;

namespace dradetec.com
{
    /// <summary>
    /// Each instance handles a single Job. The caller starts it with start(), which invokes run on
    /// the new thread.
    /// </summary>
    public class FlowJob : global::java.lang.Thread
    {
        /// <summary>
        /// Shared by every instance and by the nested connection threads through accessLogger.
        /// </summary>
        private static Logger logger;

        private Job job;

        /// <summary>
        /// Taken from the controller in the constructor, and read by the nested threads through
        /// accessSystem.
        /// </summary>
        private DRADETECSystem system;

        /// <summary>
        /// Set in executeRule and closed there in the finally block. close and interrupt may also
        /// close it from another thread.
        /// </summary>
        private DRADETECData data;

        /// <summary>
        /// Names of the extra connections. Each name is also the key used to look up that
        /// connection's definition in the system file.
        /// </summary>
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private List connectionsName;

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            19, 125, 161, 191, 41, 223, 14, 226, 61, 97, 123, 193, 124, 166, 191, 12, 
            99, 127, 4, 119, 119, 63, 2, 232, 71, 113, 114, 127, 12, 127, 15, 231, 
            61, 235, 71, 112, 105, 138, 138, byte.MaxValue, 5, 75, 104, 139, 231, 61, 107, 
            244, 53, 97, 191, 42, 104, 191, 7, 132, 104, 139, 238, 57, 98, 191, 47, 
            104, 139, 227, 61, 104, 173
        })]
        private void executeRule()
        {
            // A JS rule is skipped entirely here: nothing is logged, no DRADETECData is opened and no
            // extra-connection threads start.
            if (system.getJSManager().isJSRule(job.getRuleName()))
            {
                return;
            }
            // Logged only for rules that are not JS rules, once per execution.
            logger.info("SYSTEM", system.getCode(), (object)(new StringBuilder().append("Executando Tarefa - Regra \"").append(job.getRuleName()).append("\".").toString()));
            try
            {
                data = new DRADETECData(system);
            }
            catch (System.Exception ex)
            {
                // Only exceptions that map to java.lang.Exception are handled here. Anything else,
                // such as a java.lang.Error, is rethrown unchanged, and the other catch blocks
                // follow the same rule.
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                java.lang.Exception ex3 = ex2;
                logger.error("SYSTEM", system.getCode(), (object)ex3);
                // If the main DRADETECData cannot be created, the job ends here, so no extra connection
                // runs either.
                return;
            }
            try
            {
                // The rule's output goes to an in-memory writer, so whatever the rule prints is
                // discarded.
                DRADETECRuleClient client = new DRADETECRuleClient(system, data, new PrintWriter(new CharArrayWriter()));
                DRADETECFormData formData = new DRADETECFormData();
                DRADETECRule ruleClass = system.getRuleManager().getRuleClass(job.getRuleName(), client, data.connection(), formData, false);
                // Stays null when the job has no parameters, so the no-argument start overload is
                // chosen below. For example, parameters ["a","b"] give a two-element array, while
                // an empty or null list leaves array null.
                Variant[] array = null;
                if (job.getParameters() != null && job.getParameters().size() > 0)
                {
                    array = new Variant[job.getParameters().size()];
                    for (int i = 0; i < job.getParameters().size(); i++)
                    {
                        // Each parameter string is converted to a Variant through the pool,
                        // keeping the list order.
                        array[i] = VariantPool.get((string)job.getParameters().get(i));
                    }
                }
                if (connectionsName.size() > 0)
                {
                    for (int j = 0; j < connectionsName.size(); j++)
                    {
                        // A new DBConnection is created from the named connection's definition for
                        // each thread, and that thread closes it. If creating a connection throws,
                        // the catch below logs the error and the main rule never runs, although
                        // threads started in earlier iterations keep running.
                        new FlowJobDataConnectionRuleExecutionThread(this, (string)connectionsName.get(j), job.getRuleName(), array, DBConnection.createConnection((WFREFile)system.getFile().getConnections().get(connectionsName.get(j))), (AccessMarker)null).start();
                    }
                }
                // The transaction is started only after all extra threads have been launched.
                // Those threads use their own connections, so they are not part of this
                // transaction.
                data.connection().startTransactionIfNecessary();
                if (array == null || array.Length == 0)
                {
                    ruleClass.start();
                }
                else
                {
                    ruleClass.start(array);
                }
                // Reached only when the rule returns normally. Any exception skips the commit and
                // leads to the rollback in the catch block.
                data.connection().commitTransaction();
            }
            catch (System.Exception ex4)
            {
                java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex4, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                java.lang.Exception ex5 = ex2;
                // Logging and rollback are guarded together, so a failure while rolling back is
                // logged instead of escaping the thread.
                try
                {
                    logger.error("SYSTEM", system.getCode(), (object)(new StringBuilder().append("Erro ao executar regra de negócio ").append(job.getRuleName()).append(".").toString()), ex5);
                    if (data != null)
                    {
                        data.connection().rollbackTransaction();
                    }
                }
                catch (System.Exception ex6)
                {
                    java.lang.Exception ex7 = ByteCodeHelper.MapException<java.lang.Exception>(ex6, ByteCodeHelper.MapFlags.None);
                    if (ex7 == null)
                    {
                        throw;
                    }
                    java.lang.Exception ex8 = ex7;
                    logger.error("SYSTEM", system.getCode(), (object)(new StringBuilder().append("Erro ao dar rollbak na regra de negócio ").append(job.getRuleName()).append(".").toString()), ex8);
                }
            }
            finally
            {
                // Runs on success and on failure alike. If close or interrupt has already closed
                // the data, close is called on it a second time here.
                if (data != null)
                {
                    data.close();
                }
            }
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            10, 104, 141
        })]
        public virtual void close()
        {
            // Null until executeRule has created the data, so calling this before the thread runs
            // does nothing.
            if (data != null)
            {
                data.close();
            }
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 178, 232, 56, 235, 73, 103, 108, 118
        })]
        public FlowJob(FlowJobController fjc, Job j)
            : base()
        {

            // This empty list is replaced two lines below by the system file's list of connection
            // names.
            connectionsName = new ArrayList();
            job = j;
            system = fjc.getSystem();
            connectionsName = system.getFile().getConnectionsName();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 189, 104
        })]
        public override void run()
        {
            // All work runs synchronously on this thread, and the thread ends when executeRule
            // returns.
            executeRule();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            5, 102, 104
        })]
        public override void interrupt()
        {
            base.interrupt();
            // Only the main DRADETECData is closed on interrupt. Threads already running on extra
            // connections continue and close their own connections.
            close();
        }

        /// <summary>
        /// Gives the nested thread class access to the private system field of its owning job.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(22)]
        internal static DRADETECSystem accessSystem(FlowJob flowJob)
        {
            return flowJob.system;
        }

        /// <summary>
        /// Lets the nested thread class log through the private static logger.
        /// </summary>
        internal static Logger accessLogger()
        {
            return FlowJob.logger;
        }

        [global::IKVM.Attributes.LineNumberTable(23)]
        static FlowJob()
        {
            // Initialised once, when the class is first used.
            logger = Logger.getLogger(ClassLiteral<FlowJob>.Value);
        }

        /// <summary>
        /// Has no members. It only marks the internal constructor, and the call site passes null
        /// for it.
        /// </summary>
        internal class AccessMarker : java.lang.Object
        {
        }

        /// <summary>
        /// Runs the job's rule on one extra connection. It owns the DBConnection it is given and
        /// closes it when run finishes.
        /// </summary>
        internal class FlowJobDataConnectionRuleExecutionThread : global::java.lang.Thread
        {
            private string dataConnectionName;

            private string ruleName;

            private DBConnection db;

            /// <summary>
            /// The same array instance as the main job uses. It may be null, which selects the
            /// no-argument start.
            /// </summary>
            private Variant[] @params;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal FlowJob flowJob;

            /// <summary>
            /// Forwards to the private constructor. The marker argument is ignored.
            /// </summary>
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic)]
            [IKVM.Attributes.LineNumberTableAttribute(131)]
            internal FlowJobDataConnectionRuleExecutionThread(FlowJob flowJob, string dataConnectionName, string ruleName, Variant[] parameters, DBConnection db, FlowJob.AccessMarker marker)
                : this(flowJob, dataConnectionName, ruleName, parameters, db)
            {
            }

            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                86, 111, 103, 103, 104, 104
            })]
            private FlowJobDataConnectionRuleExecutionThread(FlowJob flowJob, string dataConnectionName, string ruleName, Variant[] parameters, DBConnection db)
                : base()
            {

                this.flowJob = flowJob;
                this.dataConnectionName = dataConnectionName;
                this.ruleName = ruleName;
                @params = parameters;
                this.db = db;
            }

            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                99, 124, 166, 159, 6, 107, 113, 137, 141, byte.MaxValue, 5, 71, 223, 5, 226, 61,
                98, 127, 22, 47, 165, 233, 59, 223, 5, 229, 61, 98, 127, 22, 47, 165, 233, 54,
                98, 127, 22, 47, 204, 223, 5, 226, 61, 98, 127, 22, 47, 165, 227, 59, 223, 5,
                226, 61, 98, 127, 22, 47, 165, 130
            })]
            public override void run()
            {
                // Set to true on success and when a mapped exception is handled. It stays false
                // only when an exception is rethrown, which is the one case where the finally
                // block must close the connection, because the close after the try is then
                // skipped.
                bool flag = false;
                try
                {
                    // No DRADETECData exists for an extra connection. The rule instead receives the
                    // DBConnection directly in getRuleClass.
                    DRADETECRuleClient client = new DRADETECRuleClient(FlowJob.accessSystem(flowJob), (DRADETECData)null, new PrintWriter(new CharArrayWriter()));
                    DRADETECFormData formData = new DRADETECFormData();
                    // The extra connection is passed directly in place of a DRADETECData
                    // connection.
                    DRADETECRule ruleClass = FlowJob.accessSystem(flowJob).getRuleManager().getRuleClass(ruleName, client, db, formData, false);
                    // The transaction covers only this connection and is independent of the main
                    // job's transaction.
                    db.startTransactionIfNecessary();
                    if (@params == null || @params.Length == 0)
                    {
                        ruleClass.start();
                    }
                    else
                    {
                        ruleClass.start(@params);
                    }
                    db.commitTransaction();
                    flag = true;
                }
                catch (System.Exception ex)
                {
                    java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    if (ex2 == null)
                    {
                        throw;
                    }
                    java.lang.Exception ex3 = ex2;
                    // A failed rule is only logged here, with no rollback call, and the connection
                    // is then closed below. The log uses the fixed code "GER" rather than the
                    // system code.
                    FlowJob.accessLogger().error("SYSTEM", "GER", (object)(new StringBuilder().append("Erro ao executar tarefa do DataConnection: ").append(dataConnectionName).append(". Detalhe técnico: ").append(Throwable.instancehelper_getMessage(ex3)).toString()));
                    flag = true;
                }
                finally
                {
                    // Skipped on every handled path, so the connection is closed exactly once,
                    // either here or just below.
                    if (!flag)
                    {
                        try
                        {
                            db.closeConnection();
                        }
                        catch (System.Exception ex4)
                        {
                            java.lang.Exception ex5 = ByteCodeHelper.MapException<java.lang.Exception>(ex4, ByteCodeHelper.MapFlags.None);
                            if (ex5 == null)
                            {
                                throw;
                            }
                            java.lang.Exception ex6 = ex5;
                            FlowJob.accessLogger().error("SYSTEM", "GER", (object)(new StringBuilder().append("Erro ao encerrar conexão do DataConnection: ").append(dataConnectionName).append(". Detalhe técnico: ").append(Throwable.instancehelper_getMessage(ex6)).toString()));
                        }
                    }
                }
                // Reached after success or after a handled failure. Errors while closing are
                // logged and do not propagate.
                try
                {
                    db.closeConnection();
                }
                catch (System.Exception ex7)
                {
                    java.lang.Exception ex5 = ByteCodeHelper.MapException<java.lang.Exception>(ex7, ByteCodeHelper.MapFlags.None);
                    if (ex5 == null)
                    {
                        throw;
                    }
                    java.lang.Exception ex8 = ex5;
                    FlowJob.accessLogger().error("SYSTEM", "GER", (object)(new StringBuilder().append("Erro ao encerrar conexão do DataConnection: ").append(dataConnectionName).append(". Detalhe técnico: ").append(Throwable.instancehelper_getMessage(ex8)).toString()));
                }
            }
        }
    }
}
