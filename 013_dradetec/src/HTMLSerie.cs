/*
 * Builds the JSON description of one chart series. designSerie maps the chart-type property to a
 * type name and an orientation, and plotChart reads rows from either a configured SQL query or a
 * server-side business rule, turning each row into a data point with an optional label. Rule
 * results arrive as a List and are wrapped into a three-column row set whose column names are
 * first written into the component's field properties, so both sources go through the same row
 * loop. The JDBC column types decide whether a point is a single number, a number pair or a date
 * pair. setHtmlChart must be called before designSerie, because each plotted row reads the owning
 * chart's description or name.
 */
using System;
using System.Runtime.CompilerServices;

namespace dradetec {
  namespace sys {
    namespace HTMLInterface {
      /// <summary>
      /// Chart series element holding the orientation flag and chart reference that plotChart
      /// reads, plus the option codes that its component properties take.
      /// </summary>
      [Serializable]
      public class HTMLSerie : dradetec.sys.HTMLInterface.HTMLElement {
        /// <summary>
        /// Set by designSerie just before plotting and emitted as the "horizontal" key, so its
        /// value only reflects the last designSerie call.
        /// </summary>
        public bool HORIZONTAL;
        /// <summary>
        /// Handlers run under the server event name "Ao Desenhar Serie" and as the "onplotserie"
        /// client event in processEvents; the public constructor starts it empty.
        /// </summary>
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal global::java.util.List onPlotSerie;

        public static void bds() { }

        private const long serialVersionUID = 2748977133443478746L;

        /// <summary>
        /// Label and value display codes, numbered 1 to 10.
        /// </summary>
        public const int LABEL = 1;
        public const int LABELPERCENT = 2;
        public const int LABELPERCENTTOTAL = 3;
        public const int LABELVALUE = 4;
        public const int LEGEND = 5;
        public const int PERCENT = 6;
        public const int PERCENTTOTAL = 7;
        public const int VALUE = 8;
        public const int XVALUE = 9;
        public const int XY = 10;
        /// <summary>
        /// Owning chart; null until setHtmlChart is called, and plotChart dereferences it for every
        /// row.
        /// </summary>
        public HTMLChart htmlChart;
        /// <summary>
        /// Column names matching the literals that getSeriesResultSet(int, Criteria) forces onto
        /// the label, value and Y-value field properties when data comes from a rule.
        /// </summary>
        private const string Y_VALUE_FIELD = "YValueField";
        private const string VALUE_FIELD = "ValueField";
        private const string LABEL_FIELD = "LabelField";
        /// <summary>
        /// Data-source codes matching the cases plotChart switches on: 1 runs the configured query,
        /// 2 runs the business rule.
        /// </summary>
        public const int RESULTSET = 1;
        public const int FLOW = 2;
        /// <summary>
        /// Line-style codes; a line-style property equal to 1 (PEN) gives a solid line in
        /// plotChart, and any other value gives a dotted one.
        /// </summary>
        public const int PEN = 1;
        public const int DOTS = 2;

        /// <summary>
        /// Stores the chart whose description, or name when the description is blank, identifies
        /// the series in plotting error messages.
        /// </summary>
        public virtual void setHtmlChart(dradetec.sys.HTMLInterface.HTMLChart htmlc) {
          htmlChart = htmlc;
		}

        public virtual void setPermission(dradetec.com.DRADETECAccessPermission wfrap) {
          perm = wfrap;
		}

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{44, 98, 159, 30, 103, 108, 165, 103, 108, 165, 103, 108, 162, 103, 108, 162, 103, 108, 162, 103, 108, 162, 103, 204})]
        public virtual string designSerie() {
          // Stays null when the chart-type property is outside 1 to 7, and that null is what the
          // caller receives.
          string str = null;

          // Chart-type codes: 1 line, 2 bar, 3 pie and 4 area are vertical; 5 line, 6 bar and 7
          // area are horizontal. For example, 6 sets HORIZONTAL and plots "bar". There is no
          // horizontal pie, and non-numeric text makes parseInt throw.
          switch (global::java.lang.Integer.parseInt(this.com.getProperty(ComponentProperty.azt))) {
          case 1: 
            {
                // HORIZONTAL must be set before fillChart, because plotChart copies it into the
                // JSON it returns.
                this.HORIZONTAL = false;
              str = this.fillChart("line");
              break;
            }

          case 2: 
            {
                this.HORIZONTAL = false;
              str = this.fillChart("bar");
              break;
            }

          case 3: 
            {
                this.HORIZONTAL = false;
              str = this.fillChart("pie");
              break;
            }

          case 4: 
            {
                this.HORIZONTAL = false;
              str = this.fillChart("area");
              break;
            }

          case 5: 
            {
                this.HORIZONTAL = true;
              str = this.fillChart("line");
              break;
            }

          case 6: 
            {
                this.HORIZONTAL = true;
              str = this.fillChart("bar");
              break;
            }

          case 7: 
            {
                this.HORIZONTAL = true;
              str = this.fillChart("area");
              break;
            }
          }
          return str;
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{24, 241, 61, 199, 107})]
        public HTMLSerie(dradetec.sys.HTMLInterface.HTMLInterface htmli, DRADETECData wfrd, dradetec.com.DRADETECSystem wfrs, dradetec.com.DRADETECComponent wfrc, global::java.sql.ResultSet rs, global::java.io.PrintWriter pw)
          : base(htmli, wfrd, wfrs, wfrc, rs, pw) {
          // htmlChart stays null until setHtmlChart is called; the handler list starts empty.
          this.htmlChart = null;
          this.onPlotSerie = new global::java.util.ArrayList();
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(196)]
        public virtual string fillChart(string str) {
          // Passes the type name straight to plotChart, where it ends up under the "type" key.
          return this.plotChart(str);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]{162, 24, 115, 115, 120, 152})]
        public virtual int getSeriesPrecision() {
          // A series precision of zero or more wins. Otherwise the system-wide advanced setting is
          // parsed, and an empty setting gives 2. For example, -1 with an empty setting returns 2,
          // and -1 with a setting of "4" returns 4.
          if (this.com.getPropertyAsInt(ComponentProperty.aza) >= 0) {
            return this.com.getPropertyAsInt(ComponentProperty.aza);
          }
          return (this.sys.getAdvancedProperty("Grafico:PrecisaoCasasDecimais")).Length <= 0
          ? 2 : global::java.lang.Integer.parseInt(this.sys.getAdvancedProperty("Grafico:PrecisaoCasasDecimais"));
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 247, 130, 159, 2, 103, 162, 233, 69, 102, 102, 102, 135, 119, 140, 119, 140, 151, 107, 107, 107, 107, 139, 109, 114, 173, 99, 100, 106, 169, 99, 100, 176, 113, 127, 11, 147, 103, 113, 100, 113, 115, 110, 108, 100, 117, 115, 110, 140, 114, 159, 14, 103, 117, 100, 117, 115, 110, 140, 114, 191, 14, 114, 191, 14, 109, 102, 133, 167, 174, 
        174, 142, 127, 3, 135, 159, 3, 115, 148, 178, 116, 199, 184, 191, 30, 159, 3, 135, 114, 114, 146, 127, 17, 127, 17, 159, 17, 116, 148, 143, 185, 138, 141, 111, 35, 2})]
        public virtual string plotChart(string str) {
          // Declared outside the try so the finally block can close whichever result set was
          // opened.
          global::java.sql.ResultSet rs = null;
          string json;

          try {
            // Source 1 (RESULTSET) runs the configured query. Source 2 (FLOW) runs the business
            // rule, which also rewrites the three field properties that are read just below.
            switch (this.com.getPropertyAsInt(ComponentProperty.axy)) {
            case 1: 
              {
                  rs = this.getSeriesResultSet();
                break;
              }

            case 2: 
              {
                  rs = this.getSeriesResultSet(1, (Criteria) null);
                break;
              }
            }
            // list1 collects one label per row and list2 one data point per row; map1 and list3
            // are scratch objects reused for every row.
            var list1 = new global::org.json.simple.JSONArray();
            var map1 = new global::org.json.simple.JSONObject();
            var list2 = new global::org.json.simple.JSONArray();
            var list3 = new global::org.json.simple.JSONArray();
            // An empty label field turns labels off (flag), and an empty value field marks the
            // series as having no value column (flag2). str3 names the Y-value column.
            var str1 = this.com.getProperty(ComponentProperty.aoo).Trim();
            var flag = str1.Length > 0;
            var str2 = this.com.getProperty(ComponentProperty.aox).Trim();
            var flag2 = str2.Length > 0;
            var str3 = this.com.getProperty(ComponentProperty.aoz).Trim();
            while (rs.next()) {
              // Column types are looked up on each row. An empty name gives false for both checks,
              // while a name the result set lacks makes findColumn throw.
              var flag3 = this.isDate(rs, str2);
              var flag4 = this.isNumeric(rs, str2);
              var flag5 = this.isDate(rs, str3);
              var flag6 = this.isNumeric(rs, str3);
              // Used only to name the series in error messages, falling back to the chart name
              // when the description is blank.
              var str4 = this.htmlChart.getDescription();
              if (str4 == null || str4.Trim().Length == 0) {
                str4 = this.htmlChart.getName();
              }
              string text = null;
              // text stays null when no label column is configured, so points then get a null
              // name.
              if (flag) {
                text = rs.getString(str1);
                list1.add((object)text);
              }
              // flag7 is true only when a value column is configured and this row's value is not
              // SQL NULL.
              var flag7 = false;
              if (flag2) {
                flag7 = rs.getObject(str2) != null;
              }
              // Single-number point, used for every pie and for other types whose value is
              // missing; in the latter case the Y column supplies the number. For example, a pie
              // row with label "Jan" and value 3 becomes {"value":3.0,"name":"Jan"}.
              if (!flag7 || str.Equals("pie")) {
                map1.put((object)"value", (object)global::java.lang.Double.valueOf(rs.getDouble(!str.Equals("pie") ? str3 : str2)));
                map1.put((object)"name", (object)text);
              } else if (flag3) {
                list3.add((object)this.getDateTime(rs, str2));
                if (flag5) {
                  list3.add((object)this.getDateTime(rs, str3));
                  // The clone is stored because list3 is cleared and reused for the next row;
                  // storing list3 itself would leave every point sharing one emptied array.
                  map1.put((object)"value", (object)list3.clone());
                  map1.put((object)"name", (object)text);
                  list3.clear();
                } else if (flag6) {
                  list3.add((object)global::java.lang.Double.valueOf(rs.getDouble(str3)));
                  map1.put((object)"value", (object)list3.clone());
                  map1.put((object)"name", (object)text);
                  list3.clear();
                } else {
                  // Builds the error from a resource message and the series name, then aborts the
                  // whole plot; the finally block still closes the result set.
                  var message = this.getResources().getString(global::dradetec.exceptions.ExceptionMessage.rg);
                  global::dradetec.exceptions.DRADETECException.ais();
                  var exceptionmessage = global::dradetec.exceptions.ExceptionMessage.kp;

                  object[] parameters1 = new object[]{
                                          "", 
                                          str4, 
                                          message
                                      };
                  throw new global::dradetec.exceptions.DRADETECException(exceptionmessage, parameters1);
                }
              } else if (flag4) {
                // A numeric X value needs a numeric Y value. For example, label "Jan", value 3 and
                // Y 5 give {"value":[3.0,5.0],"name":"Jan"}.
                list3.add((object)global::java.lang.Double.valueOf(rs.getDouble(str2)));
                if (flag6) {
                  list3.add((object)global::java.lang.Double.valueOf(rs.getDouble(str3)));
                  map1.put((object)"value", (object)list3.clone());
                  map1.put((object)"name", (object)text);
                  list3.clear();
                } else {
                  var str7 = this.getResources().getString(global::dradetec.exceptions.ExceptionMessage.lg);
                  global::dradetec.exceptions.DRADETECException.ais();
                  var exceptionmessage3 = global::dradetec.exceptions.ExceptionMessage.kp;
                  object[] parameters3 = new object[]{
                                          "", 
                                          str4, 
                                          str7
                                      };
                  throw new global::dradetec.exceptions.DRADETECException(exceptionmessage3, parameters3);
                }
              } else {
                // The value column is neither a date nor a number, so no point can be built from
                // it.
                var str8 = this.getResources().getString(global::dradetec.exceptions.ExceptionMessage.rf);
                global::dradetec.exceptions.DRADETECException.ais();
                var exceptionmessage4 = global::dradetec.exceptions.ExceptionMessage.kp;
                object[] parameters4 = new object[]{
                                        "", 
                                        str4, 
                                        str8
                                    };
                throw new global::dradetec.exceptions.DRADETECException(exceptionmessage4, parameters4);
              }
              // Cloned for the same reason as list3: map1 is cleared and refilled on the next row.
              list2.add((object)map1.clone());
              map1.clear();
            }
            // Assembles the series object from the labels, the points and the chart type name.
            global::org.json.simple.JSONObject jsonobject = new global::org.json.simple.JSONObject();
            jsonobject.put((object)"label", (object)list1);
            jsonobject.put((object)"data", (object)list2);
            jsonobject.put((object)"type", (object)str);
            // The line-style block is added only for types containing "line". Width comes from a
            // property, and a style of 1 is solid while anything else is dotted.
            if (str.Contains("line")) {
              var map2 = new global::org.json.simple.JSONObject();
              map2.put((object)"width", (object)global::java.lang.Integer.valueOf(this.com.getPropertyAsInt(ComponentProperty.axb)));
              if (this.com.getPropertyAsInt(ComponentProperty.azu) == 1) {
                map2.put((object)"type", (object)"solid");
              } else {
                map2.put((object)"type", (object)"dotted");
              }
              // Stored as a clone, after which the scratch map is cleared.
              jsonobject.put((object)"lineStyle", (object)map2.clone());
              map2.clear();
            }
            jsonobject.put((object)"horizontal", (object)global::java.lang.Boolean.valueOf(this.HORIZONTAL));
            // matriz is true only for a non-pie series that has a value column and whose data came
            // from the query rather than from the rule.
            jsonobject.put((object)"matriz", (object)global::java.lang.Boolean.valueOf(str.Equals("pie") || !flag2 || this.com.getPropertyAsInt(ComponentProperty.axy) == 2 ? false : true));
            // Pie geometry: a property of "0" or empty falls back to a 50% center coordinate or a
            // 75% radius. For example, center properties "40" and "" give ["40%","50%"].
            if (str.Contains("pie")) {
              var list4 = new global::org.json.simple.JSONArray();
              var str11 = this.com.getProperty(ComponentProperty.apc);
              var str12 = this.com.getProperty(ComponentProperty.apd);
              var str13 = this.com.getProperty(ComponentProperty.ayp);
              str11 = !str11.Equals("0") && !str11.Equals("") && str11.Length > 0 ? str11 : "50";
              str12 = !str12.Equals("0") && !str12.Equals("") && str12.Length > 0 ? str12 : "50";
              str13 = !str13.Equals("0") && !str13.Equals("") && str13.Length > 0 ? str13 : "75";
              list4.add((object)(str11 + "%"));
              list4.add((object)(str12 + "%"));
              jsonobject.put((object)"center", (object)list4);
              jsonobject.put((object)"radius", (object)(str13 + "%"));
            }
            // Adds display settings to the same object before it is serialized.
            jsonobject = this.setSeriesProperties(jsonobject);
            json = global::org.json.simple.JSONValue.toJSONString((object)jsonobject);
          } finally {
            // Closes the result set whether plotting succeeded or threw.
            global::dradetec.database.DBConnection.close(new global::java.sql.ResultSet[]{rs});
          }
          return json;
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 190, 127, 9, 156, 104})]
        public virtual global::java.sql.ResultSet getSeriesResultSet() {
          // Resolves parameters in the configured query text against the current row set and
          // request, then runs the query on the connection named by another property.
          var str = this.data.parseParams(this.com.getProperty(ComponentProperty.aze), this.rs, this.request);
          var dbconnection = this.data.connection(this.com.getProperty(ComponentProperty.avn));
          var resultset = dbconnection.getResultSet(str);
          return resultset;
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 150, 130, 117, 117, 149, 137, 107, 113, 108, 103, 108, 108, 140, 103, 110, 109, 141, 103, 126, 108, 98, 136, 98, 168})]
        protected internal virtual global::java.sql.ResultSet getSeriesResultSet(int i, Criteria c) {
          // Written before the rule runs so that plotChart, which reads these properties after
          // this call, looks for the fixed column names. A query fallback must therefore also
          // return columns with these names.
          this.com.setProperty(ComponentProperty.aoo, "LabelField");
          this.com.setProperty(ComponentProperty.aox, "ValueField");
          this.com.setProperty(ComponentProperty.aoz, "YValueField");
          // A null result, a non-list result and an empty list all fall back to the configured
          // query.
          object obj = this.executeGetDataListRule(i, c);
          if (!(obj is global::java.util.List)) {
            obj = this.getSeriesResultSet();
          }
           else {
             var list = (global::java.util.List) obj;
             if (list.size() > 0) {
               // Column names and a parallel list of type codes, one per column, describe the
               // three-column row set built from the rule's rows.
               var arraylist = new global::java.util.ArrayList(2);
               arraylist.add((object)"LabelField");
               arraylist.add((object)"ValueField");
               arraylist.add((object)"YValueField");
               var arraylist1 = new global::java.util.ArrayList(2);
               arraylist1.add((object)global::java.lang.Integer.valueOf(12));
               arraylist1.add((object)global::java.lang.Integer.valueOf(8));
               arraylist1.add((object)global::java.lang.Integer.valueOf(8));
               var rowSet = new global::com.sun.rowset.CachedRowSetImpl2();
               rowSet.populateList((global::java.util.List) arraylist, (global::java.util.List) arraylist1, list);
               ((global::java.sql.ResultSet) rowSet).beforeFirst();
               obj = rowSet;
             } else {
               obj = this.getSeriesResultSet();
             }
             
           }
           return (global::java.sql.ResultSet) obj;
        }

        /// <exception cref="java.sql.SQLException"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 128, 111, 104, 109, 215, 162, 194})]
        private bool isDate(global::java.sql.ResultSet a, string b) {
          // True only for java.sql.Types DATE (91), TIME (92) and TIMESTAMP (93); a null result
          // set or an empty column name gives false.
          if (a != null && b != null && b.Length > 0) {
            var i = a.findColumn(b);
            switch (a.getMetaData().getColumnType(i)) {
            case 91: 
            case 92: 
            case 93: 
              return true;

            default: 
              return false;
            }
          }
          return false;
        }

        /// <exception cref="java.sql.SQLException"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 155, 117, 104, 109, 255, 44, 75, 162, 194})]
        private bool isNumeric(global::java.sql.ResultSet a, string b) {
          // True for java.sql.Types BIT, TINYINT and BIGINT (-7 to -5) and NUMERIC through DOUBLE
          // (2 to 8); a null result set or an empty column name gives false.
          if (a != null && b != null && b.Length > 0) {
            var i = a.findColumn(b);
            switch (a.getMetaData().getColumnType(i)) {
            case -7: 
            case -6: 
            case -5: 
            case 2: 
            case 3: 
            case 4: 
            case 5: 
            case 6: 
            case 7: 
            case 8: 
                return true;

            default: 
                return false;
            }
          }
          return false;
        }

        /// <exception cref="java.sql.SQLException"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 215, 98, 120, 104, 109, 151, 119, 162, 119, 162, 119, 162, 220})]
        private global::com.steema.teechart.DateTime getDateTime(global::java.sql.ResultSet a, string b) {
          // Returns null for a null result set or an empty column name.
          global::com.steema.teechart.DateTime dateTime = null;
          if (a != null && b != null && b.Length > 0) {
            int index = a.findColumn(b);
            // DATE, TIME and TIMESTAMP columns are read with their typed getters and converted
            // through epoch milliseconds; any other type is read as text and parsed by
            // Functions.toDate.
            switch (a.getMetaData().getColumnType(index)) {
            case 91: 
              dateTime = new global::com.steema.teechart.DateTime(a.getDate(b).getTime());
              break;
            case 92: 
              dateTime = new global::com.steema.teechart.DateTime(a.getTime(b).getTime());
              break;
            case 93: 
              dateTime = new global::com.steema.teechart.DateTime
                (a.getTimestamp(b).getTime());
              break;
            default: 
              dateTime = new global::com.steema.teechart.DateTime(global::dradetec.util.Functions.toDate(a.getString(b)).getTime());
              break;
            }
          }
          return dateTime;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]{93, 191, 7, 191, 2, 191, 2, 188, 191, 2, 191, 2, 191, 5, 188, 191, 7, 191, 2, 167, 146})]
        public virtual global::org.json.simple.JSONObject setSeriesProperties(global::org.json.simple.JSONObject jsono) {
          // Changes and returns the object passed in. visible uses Boolean.parseBoolean, so only
          // "true" in any case gives true; "name" and "title" both take the same property.
          jsono.put((object)"visible", (object)global::java.lang.Boolean.valueOf(global::java.lang.Boolean.parseBoolean(this.com.getProperty(ComponentProperty.bag))));
          jsono.put((object)"showLegend", (object)global::java.lang.Boolean.valueOf(this.com.getPropertyAsBool(ComponentProperty.ans)));
          jsono.put((object)"color", (object)global::dradetec.com.DRADETECAppearance.getColor(this.com.getProperty(ComponentProperty.aqn)));
          jsono.put((object)"title", (object)this.com.getProperty(ComponentProperty.azw));
          jsono.put((object)"contentBrands", (object)global::java.lang.Integer.valueOf(this.com.getPropertyAsInt(ComponentProperty.aqm)));
          jsono.put((object)"disposition", (object)global::java.lang.Integer.valueOf(this.com.getPropertyAsInt(ComponentProperty.arf)));
          // Any positive property value turns largestSliceDistance on.
          jsono.put((object)"largestSliceDistance", (object)global::java.lang.Boolean.valueOf(this.com.getPropertyAsInt(ComponentProperty.arh) > 0));
          jsono.put((object)"name", (object)this.com.getProperty(ComponentProperty.azw));
          jsono.put((object)"randomColor", (object)global::java.lang.Boolean.valueOf(global::java.lang.Boolean.parseBoolean(this.com.getProperty(ComponentProperty.aqr))));
          jsono.put((object)"showBrands", (object)global::java.lang.Boolean.valueOf(this.com.getPropertyAsBool(ComponentProperty.axq)));
          // Precision follows the fallback order in getSeriesPrecision.
          var num = this.getSeriesPrecision();
          jsono.put((object)"decimalPrecision", (object)global::java.lang.Integer.valueOf(num));
          return jsono;
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 206, 113, 98, 114, 115, 176, 103, 106, 107, 104, 138, 113, 105, 111, 176, 141, 122, 127, 21, 146, 159, 5, 103, 110, 255, 2, 75, 229, 54, 98, 159, 33, 100, 223, 2, 2, 98, 159, 33, 168})]
        private object executeGetDataListRule(int a, Criteria b) {
          // An empty rule name skips execution and returns null, which makes the caller fall back
          // to the query.
          var str = this.com.getProperty(ComponentProperty.axv);
          object obj = null;
          if (str != null && str.Length > 0) {
            // Client-side script rules are refused with an exception rather than run.
            if (this.sys.getJSManager().isJSRule(str)) {
              throw new global::java.lang.Exception("Regra cliente não é permitida em um gráfico!");
            }
            // The rule receives three arguments: the integer a, then the value and type of the
            // criteria's first item, or null Variants when there are no criteria. Only the first
            // key is used, and plotChart passes a=1 with no criteria.
            var variantArray = new global::dradetec.rules.Variant[3];
            variantArray[0] = global::dradetec.rules.VariantPool.get((long) a);
            if (b != null && b.size() != 0) {
              var str1 = (string) b.getKeys().next();
              var item = b.getItem(str1);
              variantArray[1] = global::dradetec.rules.VariantPool.get(item.value);
              variantArray[2] = global::dradetec.rules.VariantPool.get((long) item.type);
            } else {
              variantArray[1] = global::dradetec.rules.Variant.VARIANT_NULL;
              variantArray[2] = global::dradetec.rules.Variant.VARIANT_NULL;
            }
            // The rule runs on the default connection inside a transaction that is committed only
            // after execute returns.
            var dbconnection = this.data.connection();
            try {
              var ruleClient = new global::dradetec.rules.DRADETECRuleClient(this.sys, this.data, (global::java.io.PrintWriter) null, this.request);
              DRADETECFormData.bei();
              // Form data is filled from the element's current row set so the rule can read the
              // surrounding form.
              var formData = new DRADETECFormData((global::dradetec.database.DRADETECResultSet)(object) this.rs, this.request, this.com.getForm(), this.data, this.@out);
              formData.fill((global::dradetec.database.DRADETECResultSet)(object) this.rs);
              var rule = this.sys.getRuleManager().getRuleClass(str, ruleClient, dbconnection, formData, this.htmli.isDevelopmentMode());
              dbconnection.startTransactionIfNecessary();
              obj = rule.execute(variantArray).getObject();
              dbconnection.commitTransaction();
            } catch (System.Exception ex) {
              HTMLElement.logger.error("SYSTEM", this.sys.getCode(), (object)("Gráfico via fluxo: Erro ao executar regra de negócio " + str + "."), ex);
              try {
                if (dbconnection != null) {
                  dbconnection.rollbackTransaction();
                }
              } catch (System.Exception ex2) {
                HTMLElement.logger.error("SYSTEM", this.sys.getCode(), (object)("Gráfico via fluxo: Erro ao dar rollback na regra de negócio " + str + "."), ex2);
              }
              throw;
            }
          }
          return obj;
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{33, 104})]
        public override void designJsObject() {
          base.designJsObject();
        }

        /// <exception cref="System.Exception"/>
        public override void innerHTML(dradetec.sys.DRADETECPrintWriter wfrpw, string str) { }

        /// <exception cref="java.sql.SQLException"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 87, 98, 107, 177, 104, 139, 145, 103, 122, 104, 106, 144, 110, 130, 166, 102, 127, 40, 100, 199})]
        protected internal virtual global::java.sql.ResultSet getResultSetFromMap(object obj, int i) {
          // Returns null when obj is not a Map.
          global::com.sun.rowset.CachedRowSetImpl2 cachedRowSetImpl = null;
          if (obj is global::java.util.Map) {
            var map = (global::java.util.Map) obj;
            object obj1;
            // Each entry becomes a two-element row [key, value], so {"A"=1} gives [["A",1]], and
            // an empty map gives an empty row list. A non-empty source map is cleared afterwards,
            // so the caller's map is then empty.
            if (map.size() == 0) {
              obj1 = global::java.util.Collections.emptyList();
            } else {
              obj1 = new global::java.util.ArrayList(map.size());
              var set = map.keySet();
              var iterator = set.iterator();
              while (iterator.hasNext()) {
                var obj2 = iterator.next();
                var list = new global::java.util.ArrayList(2);
                list.add(obj2);
                list.add(map.get(obj2));
                ((global::java.util.ArrayList) obj1).add((object) list);
              }
              map.clear();
            }
            cachedRowSetImpl = new global::com.sun.rowset.CachedRowSetImpl2();
            // The two row-set columns are named by two component properties.
            cachedRowSetImpl.populate2
              ((global::java.util.List) obj1, this.com.getProperty(ComponentProperty.aoi), this.com.getProperty(ComponentProperty.aoq));
            // An i of 1 moves the cursor to the first row; any other value leaves it where
            // populate2 put it.
            if (i == 1) {
              ((global::java.sql.ResultSet) cachedRowSetImpl).first();
            }
          }
          return cachedRowSetImpl;
        }

        /// <exception cref="java.sql.SQLException"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 188, 111, 104, 109, 218, 162, 194})]
        private bool isString(global::java.sql.ResultSet a, string b) {
          // True only for java.sql.Types LONGVARCHAR (-1), CHAR (1) and VARCHAR (12).
          if (a != null && b != null && b.Length > 0) {
            int i = a.findColumn(b);
            switch (a.getMetaData().getColumnType(i)) {
            case -1: 
            case 1: 
            case 12: 
              {
                  break;
              }

            default: 
              {
                  return false;
              }
            }
            return true;
          }
          return false;
        }

        /// <exception cref="System.Exception"/>
        [global::IKVM.Attributes.LineNumberTable(new byte[]{161, 252, 102, 113, 115})]
        public override void processEvents() {
          // Base events run first, then this series' handlers under its server event name and then
          // as the onplotserie client event.
          base.processEvents();
          this.processEvents("Ao Desenhar Serie", this.onPlotSerie);
          this.doJsEvent("onplotserie", this.onPlotSerie);
        }

        public virtual dradetec.sys.HTMLInterface.HTMLChart getHtmlChart() {
          return this.htmlChart;
        }

        [global::IKVM.Attributes.HideFromJava]
        static HTMLSerie() {
          global::dradetec.sys.HTMLInterface.HTMLElement.bcd();
        }

        /// <summary>
        /// Deserialization constructor that hands the stored state to the base class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected HTMLSerie(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
          : base(a, b) { }
      }
    }
  }
}
