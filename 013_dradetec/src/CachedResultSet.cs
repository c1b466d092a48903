/*
 * Keeps new rows in memory as one-row CachedRowSetImpl2 pages inside the inherited cache list, and
 * writes them to the database later. insertRow and cacheInsert both place the new page right after
 * the current one and make it current. cacheInsert also records the page in ucache and maps it to
 * its form data in updates. applyCachedUpdates walks those records in order: for each it runs the
 * form's before-insert trigger and rule, executes the insert, writes back any generated key, and
 * sends failures through checkException. deleteRow and cleanCachedUpdates remove rows from both
 * records.
 */
using System;
using System.Collections;

namespace dradetec {
    namespace database {

        [Serializable]
        public class CachedResultSet : DRADETECResultSet {
            private const long serialVersionUID = 1L;
            private static dradetec.util.Logger logger = dradetec.util.Logger.getLogger(typeof(CachedResultSet));

            /// <summary>
            /// Maps each pending row-set object to the DRADETECFormData used to insert it.
            /// cacheInsert sets the entry and updateSQLInsert replaces the one for the current row.
            /// </summary>
            private java.util.HashMap updates;
            /// <summary>
            /// Rows added by cacheInsert, in insertion order, that are not yet written;
            /// applyCachedUpdates processes them in this order.
            /// </summary>
            private java.util.List ucache;
            /// <summary>
            /// Only read and written through doCache and setDoCache; nothing else in this class
            /// uses it.
            /// </summary>
            private bool docache;

            /// <summary>
            /// Starts with an empty row list, -1 for all three int arguments and no extra list.
            /// Every constructor starts with no pending rows and caching off.
            /// </summary>
            public CachedResultSet(string str, DBConnection dbc)
                : base(str, java.util.Collections.EMPTY_LIST, dbc, -1, -1, -1, (java.util.List)null) {
                updates = new java.util.HashMap();
                ucache = new java.util.ArrayList();
                docache = false;
            }

            public CachedResultSet(string str, java.util.List l, DBConnection dbc, int i1, int i2, int i3)
                : base(str, l, dbc, i1, i2, i3, (java.util.List)null) {
                updates = new java.util.HashMap();
                ucache = new java.util.ArrayList();
                docache = false;
            }

            public CachedResultSet(string str, DBConnection dbc, int i1, int i2, int i3)
                : base(str, java.util.Collections.emptyList(), dbc, i1, i2, i3, (java.util.List)null) {
                updates = new java.util.HashMap();
                ucache = new java.util.ArrayList();
                docache = false;
            }

            /// <summary>
            /// Builds one criteria item per metadata entry, pairing its real field name with the
            /// metadata object and 15. It runs an "AND" search on the data for this result set. It
            /// returns null when the data holds nothing for this set.
            /// </summary>
            private java.sql.ResultSet getRow(java.util.List metaData, dradetec.sys.DRADETECData data, string key, javax.servlet.http.HttpServletRequest request) {
                java.sql.ResultSet row = null;
                try {
                    if (data.hasData(this)) {
                        dradetec.sys.Criteria criteria = new dradetec.sys.Criteria();
                        for (int i = 0; i < metaData.size(); i++) {
                            criteria.addItem(((dradetec.com.DRADETECMetaData)metaData.get(i)).getRealField(), metaData.get(i), 15);
                        }
                        row = data.search((java.sql.ResultSet)this, key, criteria, "AND", true, (dradetec.sys.Criteria)null, 2, con, request);
                    }
                } catch (Exception) {
                    row = null;
                }
                return row;
            }

            /// <summary>
            /// Removes and closes every page with zero rows. The i-- makes the loop recheck the
            /// slot that the next page shifts into. For example, with sizes [1,0,1], removing index
            /// 1 moves the last page to index 1, and it is checked next. The finally closes the
            /// empty page even if the removal throws.
            /// </summary>
            private void checkCacheContent() {
                for (int i = 0; i < cache.size(); i++) {
                    if (((global::com.sun.rowset.CachedRowSetImpl2)cache.get(i)).size() <= 0) {
                        java.sql.ResultSet empty = (java.sql.ResultSet)cache.get(i);
                        try {
                            cache.remove((object)empty);
                            i--;
                        } finally {
                            DBConnection.close(new java.sql.ResultSet[] { empty });
                        }
                    }
                }
            }

            /// <summary>
            /// Never returns normally; it turns a database error into a key-violation error where
            /// possible. The primary-key patterns are tested first. On a match, the form's trimmed
            /// custom message is translated and thrown if it is non-empty. Otherwise a
            /// DRADETECException with the violation code and the given message is thrown. Foreign
            /// keys follow the same steps.
            /// </summary>
            private void checkException(dradetec.com.DRADETECForm form, java.lang.Exception e, dradetec.exceptions.ExceptionMessage message, DBConnection dbc) {
                string customMessage;
                if (dbc.getExceptionPrimaryKey() != null && containsString(dbc.getExceptionPrimaryKey(), e.getMessage())) {
                    customMessage = form.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.PRIMARY_KEY_ERROR_MESSAGE).Trim();
                    if (customMessage.Length > 0) {
                        throw new java.lang.Exception(dradetec.util.Functions.translate(customMessage, form, form.getSystem().getApplicationResources(), new object[0]), e);
                    }
                    throw new dradetec.exceptions.DRADETECException(e, dradetec.exceptions.ExceptionMessage.PRIMARY_KEY_VIOLATION, new dradetec.exceptions.ExceptionMessage[] { message });
                }
                customMessage = form.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.FOREIGN_KEY_ERROR_MESSAGE).Trim();
                if (dbc.getExceptionForeignKey() != null && containsString(dbc.getExceptionForeignKey(), e.getMessage())) {
                    if (customMessage.Length > 0) {
                        throw new java.lang.Exception(dradetec.util.Functions.translate(customMessage, form, form.getSystem().getApplicationResources(), new object[0]), e);
                    }
                    throw new dradetec.exceptions.DRADETECException(e, dradetec.exceptions.ExceptionMessage.FOREIGN_KEY_VIOLATION, new dradetec.exceptions.ExceptionMessage[] { message });
                }
                // Errors matching neither pattern list are rethrown unchanged.
                throw e;
            }

            /// <summary>
            /// Substring test: true when text contains any item of the list. It is false for null
            /// text or an empty list. For example, items ["duplicate"] and the text "duplicate key
            /// value" give true.
            /// </summary>
            private bool containsString(java.util.List list, string text) {
                if (text != null) {
                    java.util.Iterator it = list.iterator();
                    while (it.hasNext()) {
                        string item = (string)it.next();
                        if (text.Contains(item)) {
                            return true;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Copies the first row that getRow finds into the current row by column position, 1 to
            /// the column count. This relies on the search returning columns in the same order as
            /// this set. It returns false when there is no row.
            /// </summary>
            public virtual bool refreshRow(java.util.List l, dradetec.sys.DRADETECData wfrd, string str, javax.servlet.http.HttpServletRequest hsr) {
                bool refreshed = false;
                java.sql.ResultSet row = getRow(l, wfrd, str, hsr);
                if (row != null && row.next()) {
                    for (int i = 1; i <= row.getMetaData().getColumnCount(); i++) {
                        updateObject(i, row.getObject(i));
                    }
                    refreshed = true;
                }
                return refreshed;
            }

            /// <summary>
            /// Every field in l must have a non-null value in the current row, looked up by the
            /// metadata's toString(). A lookup that throws counts as missing. Only a complete row
            /// is copied into a new page, and only when that copy holds exactly one row.
            /// </summary>
            public virtual bool insertRow(java.util.List l, dradetec.sys.DRADETECData wfrd, string str) {
                bool inserted = false;
                bool complete = true;
                for (int i = 0; i < l.size(); i++) {
                    try {
                        if (getObject(((dradetec.com.DRADETECMetaData)l.get(i)).toString()) == null) {
                            complete = false;
                        }
                    } catch (Exception) {
                        complete = false;
                    }
                }
                if (complete) {
                    InsertResultSet insertSet = new InsertResultSet(this);
                    global::com.sun.rowset.CachedRowSetImpl2 rowSet = new global::com.sun.rowset.CachedRowSetImpl2();
                    rowSet.populate((java.sql.ResultSet)insertSet);
                    if (rowSet.size() == 1) {
                        // The new page is appended when the current page is last, otherwise
                        // inserted just after it. For example, with [P0,P1,P2] and rs=P1 the
                        // result is [P0,P1,new,P2].
                        int index = cache.indexOf(rs);
                        if (index == cache.size() - 1) {
                            cache.add(rowSet);
                        } else {
                            cache.add(index + 1, rowSet);
                        }
                        // Leaves the insert row so the old page is back on its current row before
                        // its size is checked.
                        rs.moveToCurrentRow();
                        // If the old page is empty, it is closed and removed, and the new page
                        // takes its slot, so pageIndex already fits. Otherwise pageIndex moves one
                        // ahead to the new page.
                        if (rs.size() == 0) {
                            rs.close();
                            cache.remove((object)rs);
                        } else {
                            pageIndex++;
                        }
                        rs = rowSet;
                        // Positions the new page on its only row so getString below reads the
                        // inserted values.
                        rs.next();
                        inserted = true;
                        checkCacheContent();
                        storeRow();
                        // Field names are compared case-insensitively. The map stays empty only
                        // when l is empty, and then ignoreInserted is skipped.
                        java.util.TreeMap keys = new java.util.TreeMap(java.lang.String.CASE_INSENSITIVE_ORDER);
                        for (int i = 0; i < l.size(); i++) {
                            dradetec.com.DRADETECMetaData meta = (dradetec.com.DRADETECMetaData)l.get(i);
                            keys.put(meta.getField(), rs.getString(meta.getField()));
                        }
                        if (keys.size() > 0) {
                            ignoreInserted(keys);
                        }
                    }
                }
                return inserted;
            }

            /// <summary>
            /// Works like insertRow without the completeness check, and records the row and its
            /// form data for applyCachedUpdates. pageIndex advances only if the current page is not
            /// last after the add. For example, cache [P0] on page 0 becomes size 2, 0&lt;1, so
            /// pageIndex becomes 1.
            /// </summary>
            public virtual bool cacheInsert(dradetec.sys.DRADETECFormData wfrfd) {
                bool inserted = false;
                InsertResultSet insertSet = new InsertResultSet(this);
                global::com.sun.rowset.CachedRowSetImpl2 rowSet = new global::com.sun.rowset.CachedRowSetImpl2();
                rowSet.populate((java.sql.ResultSet)insertSet);
                if (rowSet.size() == 1) {
                    int index = cache.indexOf(rs);
                    if (index == cache.size() - 1) {
                        cache.add(rowSet);
                    } else {
                        cache.add(index + 1, rowSet);
                    }
                    rs.moveToCurrentRow();
                    if (page() < cache.size() - 1) {
                        pageIndex++;
                    }
                    rs = rowSet;
                    rs.next();
                    inserted = true;
                    ucache.add(rs);
                    updates.put(rs, wfrfd);
                    checkCacheContent();
                    storeRow();
                    logger.info("SYSTEM", "GER", "Caching: " + wfrfd.getSQL());
                }
                return inserted;
            }

            /// <summary>
            /// Clears the row from the pending records before the base delete, so
            /// applyCachedUpdates never inserts it. Removing a row that was never recorded changes
            /// nothing.
            /// </summary>
            public override void deleteRow() {
                ucache.remove((object)rs);
                updates.remove(rs);
                base.deleteRow();
            }

            /// <summary>
            /// Only replaces the form data for the current row and does not add it to ucache. It
            /// therefore affects only rows already recorded by cacheInsert. Each value is logged
            /// numbered from 1.
            /// </summary>
            public virtual void updateSQLInsert(dradetec.sys.DRADETECFormData wfrfd) {
                updates.put(rs, wfrfd);
                logger.info("SYSTEM", "GER", "Changing Cache: " + wfrfd.getSQL());
                for (int i = 0; i < wfrfd.getValues().size(); i++) {
                    logger.info("SYSTEM", "GER", (i + 1) + ". " + wfrfd.getValues().get(i));
                }
            }

            /// <summary>
            /// Works on an array copy of ucache and skips rows no longer in cache, such as rows
            /// deleted or removed as empty. rs is switched to each row so updates write to it.
            /// Errors from positioning it are ignored. Because checkException always throws, the
            /// first failed insert stops the loop and skips that row's after-insert rule. ucache is
            /// left as it is, so callers clear it with cleanCachedUpdates.
            /// </summary>
            public virtual void applyCachedUpdates(DBConnection dbc, java.io.PrintWriter pw) {
                object[] pending = ucache.toArray();
                for (int i = 0; i < pending.Length; i++) {
                    if (cache.contains(pending[i])) {
                        global::com.sun.rowset.CachedRowSetImpl2 rowSet = (global::com.sun.rowset.CachedRowSetImpl2)pending[i];
                        try {
                            rs = rowSet;
                            rowSet.first();
                        } catch (Exception) {
                        }
                        dradetec.sys.DRADETECFormData formData = (dradetec.sys.DRADETECFormData)updates.get(pending[i]);
                        formData.setPrintWriter(pw);
                        // The buffer starts with the insert SQL and is handed to
                        // execInsertStatement.
                        java.lang.StringBuffer sql = new java.lang.StringBuffer();
                        formData.executeTrigger("_BEFORE_INS", false);
                        formData.executeRule("Antes de Inserir", false);
                        sql.append(formData.getInsertSQL());
                        try {
                            // The autoincrement field name is passed only when the form has one,
                            // otherwise null.
                            object key = con.execInsertStatement(formData.getInsertSQL(), formData.getForm().getTable(),
                                formData.getAutoincField() == null ? null : formData.getAutoincField().@field, formData, sql);
                            // A returned key is stored both in the form data and in the cached
                            // row.
                            if (key != null) {
                                formData.changeValue(formData.getAutoincField().@field, key);
                                rs.updateObject(formData.getAutoincField().@field, key);
                            }
                            formData.updateResultSet();
                        } catch (java.lang.Exception e) {
                            checkException(formData.getForm(), e, dradetec.exceptions.ExceptionMessage.INSERT_RECORD, dbc);
                        }
                        formData.executeRule("Depois de Inserir", false);
                    }
                }
            }

            /// <summary>
            /// Forgets the pending rows and their form data; the pages themselves stay in cache.
            /// </summary>
            public virtual void cleanCachedUpdates() {
                ucache.clear();
                updates.clear();
            }

            public override void moveToInsertRow() {
                base.moveToInsertRow();
            }

            /// <summary>
            /// True while any row recorded by cacheInsert is still pending, whatever docache holds.
            /// </summary>
            public override bool isCached() {
                return !ucache.isEmpty();
            }

            public virtual bool doCache() {
                return docache;
            }

            public virtual void setDoCache(bool b) {
                docache = b;
            }

            /// <summary>
            /// Sets every autoincrement column of the current row to null. Any exception ends the
            /// loop silently and leaves the remaining columns unchanged.
            /// </summary>
            public virtual void setNullAutoincValues() {
                try {
                    for (int i = 1; i <= getMetaData().getColumnCount(); i++) {
                        if (getMetaData().isAutoIncrement(i)) {
                            updateNull(i);
                        }
                    }
                } catch (Exception) {
                }
            }
        }
    }
}
