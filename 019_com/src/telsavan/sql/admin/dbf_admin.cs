/*
 * Keeps a per-user table of records built from open connections and reacts to connection and
 * transaction events, and also wires the admin window's server list and buttons to static Admin
 * dispatch methods. AdminRecordHandler fills its hash table at construction from the connection
 * manager's current connections and adds entries when OnChanged announces a connection. When a
 * transaction arrives for a user that has an entry, it passes a formatted log line to the
 * subclass's StoreValue, and subclasses decide how records are read, stored and deleted. The icon
 * provider and renderer mark list entries as running or inactive, and each listener class forwards
 * one Swing event to Admin.
 */
using com.telsavan.sql.common;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.@event;

namespace com.telsavan.sql.admin
{
    internal abstract class AdminRecordHandler : java.lang.Object, IRequestHandler, IConfigChangeHandler
    {
        /// <summary>
        /// Maps a user name to the record ReadValue built for that user's connection, or to the
        /// user name itself when metadata was not requested. 111 is passed to the table's
        /// constructor.
        /// </summary>
        private com.telsavan.@global.ChainedHashTable records;

        protected internal abstract void StoreValue(object obj, string str);

        /// <summary>
        /// OnChanged uses this lookup to find the record to delete, so an override changes which
        /// record removal targets.
        /// </summary>
        protected internal virtual object FindValue(string str)
        {
            return records.Get(str);
        }

        protected internal abstract object ReadValue(IConnectionInfo connection);

        protected internal abstract void DeleteValue(object obj);

        /// <summary>
        /// Only read-only connections are registered, and null or writable ones are skipped. With
        /// the metadata flag set, the stored value is whatever ReadValue returns, and a null result
        /// stores nothing. Without the flag, the user name is stored as its own value, so the user
        /// still has an entry. Java exceptions are printed to standard error and swallowed, so one
        /// failing connection does not stop the constructor loop.
        /// </summary>
        private void Register(IConnectionInfo command, bool includeResultSetMetaData)
        {
            if (command != null && command.IsReadOnly())
            {
                try
                {
                    if (includeResultSetMetaData)
                    {
                        object prepared = ReadValue(command);
                        if (prepared != null)
                            records.Put(command.GetUser(), prepared);
                    }
                    else
                    {
                        records.Put(command.GetUser(), command.GetUser());
                    }
                }
                catch (java.lang.Exception err)
                {
                    java.lang.System.err.println(err);
                }
            }
        }

        /// <summary>
        /// Seeds the table from the connections the manager holds now, casting each to
        /// IConnectionInfo. A null context leaves the table empty until OnChanged adds entries.
        /// </summary>
        protected internal AdminRecordHandler(com.telsavan.sql.server.ConnectionManager context, bool includeSqlResultSetMetaData)
        {
            records = new com.telsavan.@global.ChainedHashTable(111);
            if (context != null)
            {
                object[] ids = context.GetConnections();
                for (int i = 0; i < ids.Length; i++)
                    Register((IConnectionInfo)ids[i], includeSqlResultSetMetaData);
            }
        }

        /// <summary>
        /// Looks up the record for the user of the provider's connection pool. If there is one, it
        /// hands the record the line LogFormatter builds from the change code and provider. A
        /// NullPointerException raised anywhere in this chain is caught and ignored, so the event
        /// is dropped with no output.
        /// </summary>
        public virtual void doTransaction(int change, IStateProvider c)
        {
            try
            {
                ConnectionPool mm = c.GetState();
                string name = mm.GetUser();
                object key = records.Get(name);
                if (key != null)
                    StoreValue(key, LogFormatter.FormatLogEntry(change, c));
            }
            catch (NullPointerException)
            {
            }
        }

        /// <summary>
        /// A code of 1 registers the connection with metadata through Register.
        /// </summary>
        public virtual void OnChanged(int register, IConnectionInfo c)
        {
            if (register == 1)
                Register(c, true);
            else if (register == 1)
            {
                // Deletes the user's record through the subclass and prints any SQLException. It
                // then drops the table entry even when no record was found or the delete failed.
                object key = FindValue(c.GetUser());
                if (key != null)
                {
                    try
                    {
                        DeleteValue(key);
                    }
                    catch (java.sql.SQLException err)
                    {
                        java.lang.System.err.println(err);
                    }
                }
                records.Remove(c.GetUser());
            }
        }

        /// <summary>
        /// Calls DeleteValue on each non-null stored record, printing any SQLException and carrying
        /// on with the rest. The table entries themselves stay in place.
        /// </summary>
        public virtual void RefreshAll()
        {
            object[] ids = records.GetValues();
            for (int i = 0; i < ids.Length; i++)
            {
                if (ids[i] != null)
                {
                    try
                    {
                        DeleteValue(ids[i]);
                    }
                    catch (java.sql.SQLException err)
                    {
                        java.lang.System.err.println(err);
                    }
                }
            }
        }
    }

    internal class AdminListIconProvider : java.lang.Object, com.telsavan.swing.util.IIconProvider
    {
        private readonly Admin admin;

        /// <summary>
        /// Resolves the list entry at this index as a server key. It returns the running overlay
        /// only when that server is found and the dispatcher reports it running. A negative index,
        /// an unknown key or a stopped server all give the inactive icon.
        /// </summary>
        public virtual ImageIcon GetListIcon(JList list, object value, int index, bool isSelected, bool cellHasFocus)
        {
            int mode = 0;
            if (index >= 0)
            {
                ConnectionPool mm = admin.GetServer().FindByKey((string)admin.serverListModel.getElementAt(index));
                if (mm != null)
                {
                    mode = admin.GetDispatcher().IsRunning(mm) ? 1 : 0;
                }
            }
            if (mode == 0)
                return ServerNavigator.InactiveIcon;
            return ServerNavigator.RunningOverlayIcon;
        }

        internal AdminListIconProvider(Admin paramAdmin)
        {
            admin = paramAdmin;
        }
    }

    [System.Serializable]
    internal class AdminListRendererBase : com.telsavan.swing.util.IconListRenderer
    {
        private readonly Admin admin;

        /// <summary>
        /// Runs IconListRenderer.Initialize once, before this type is first used.
        /// </summary>
        static AdminListRendererBase()
        {
            com.telsavan.swing.util.IconListRenderer.Initialize();
        }

        public static void InitializeStatics()
        {
        }

        internal AdminListRendererBase(Admin paramAdmin, com.telsavan.swing.util.IIconProvider paramf)
            : base(paramf)
        {
            admin = paramAdmin;
        }

        /// <summary>
        /// Deserialization constructor; it restores only what the base renderer restores.
        /// </summary>
        protected AdminListRendererBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

    internal class AdminSelectionListener : java.lang.Object, ListSelectionListener
    {
        private readonly Admin admin;

        /// <summary>
        /// Forwards every selection change, together with the owning Admin, to its static handler.
        /// </summary>
        public virtual void valueChanged(ListSelectionEvent paramListSelectionEvent)
        {
            Admin.DispatchServerSelected(admin, paramListSelectionEvent);
        }

        internal AdminSelectionListener(Admin paramAdmin)
        {
            admin = paramAdmin;
        }
    }

    /// <summary>
    /// The four action listeners differ only in the Admin dispatch they call: remove, create,
    /// toggle or open monitor.
    /// </summary>
    internal class AdminPrimaryActionListener : java.lang.Object, ActionListener
    {
        private readonly Admin admin;

        public virtual void actionPerformed(ActionEvent paramActionEvent)
        {
            Admin.DispatchRemoveServer(admin, paramActionEvent);
        }

        internal AdminPrimaryActionListener(Admin paramAdmin)
        {
            admin = paramAdmin;
        }
    }

    internal class AdminSecondaryActionListener : java.lang.Object, ActionListener
    {
        private readonly Admin admin;

        public virtual void actionPerformed(ActionEvent paramActionEvent)
        {
            Admin.DispatchCreateServer(admin, paramActionEvent);
        }

        internal AdminSecondaryActionListener(Admin paramAdmin)
        {
            admin = paramAdmin;
        }
    }

    internal class AdminTertiaryActionListener : java.lang.Object, ActionListener
    {
        private readonly Admin admin;

        public virtual void actionPerformed(ActionEvent paramActionEvent)
        {
            Admin.DispatchToggleServer(admin, paramActionEvent);
        }

        internal AdminTertiaryActionListener(Admin paramAdmin)
        {
            admin = paramAdmin;
        }
    }

    internal class AdminQuaternaryActionListener : java.lang.Object, ActionListener
    {
        private readonly Admin admin;

        public virtual void actionPerformed(ActionEvent paramActionEvent)
        {
            Admin.DispatchOpenMonitor(admin, paramActionEvent);
        }

        internal AdminQuaternaryActionListener(Admin paramAdmin)
        {
            admin = paramAdmin;
        }
    }
}
