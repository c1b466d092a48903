/*
 * Builds a lookup table that maps each listed MysqlType constant to a small fixed case number,
 * filled once when the nested class bc is first initialized. The table is indexed by a constant's
 * ordinal, so the numbers stay the same even if the enum's declaration order changes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.io;
using java.math;
using java.util;
using java.sql;
using com.mysql.cj.jdbc.result;

namespace com.mysql.cj.jdbc.result
{
	public partial class ResultSetImpl : com.mysql.cj.protocol.a.result.NativeResultset, ResultSetInternalMethods, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, com.mysql.cj.protocol.ResultsetRowsOwner, com.mysql.cj.protocol.Resultset, com.mysql.cj.protocol.ProtocolEntity, WarningListener
	{
		internal partial class bc : java.lang.Object
		{
			[LineNumberTable((ushort)1091)]
			static bc()
			{
				// One slot per MysqlType value, so any ordinal is a valid index. Slots that are
				// never assigned keep the default 0, which is what every constant missing from the
				// list below maps to.
				aqh = new int[MysqlType.values().Length];
				// Each assignment sits in its own try so that a constant absent from the loaded
				// MysqlType raises NoSuchFieldError only for that entry. That slot is skipped and
				// the rest of the table is still filled.
				try { aqh[MysqlType.ua.ordinal()] = 1; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tb.ordinal()] = 2; } catch (NoSuchFieldError) { }
				// Numbers follow the order of this list, not the ordinal. For example, whatever
				// tb's ordinal is, aqh at that ordinal holds 2, and sz's slot holds 3.
				try { aqh[MysqlType.sz.ordinal()] = 3; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ta.ordinal()] = 4; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tc.ordinal()] = 5; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.td.ordinal()] = 6; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tq.ordinal()] = 7; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tr.ordinal()] = 8; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.te.ordinal()] = 9; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tf.ordinal()] = 10; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tn.ordinal()] = 11; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tp.ordinal()] = 12; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.sx.ordinal()] = 13; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.sy.ordinal()] = 14; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tg.ordinal()] = 15; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.th.ordinal()] = 16; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ti.ordinal()] = 17; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tj.ordinal()] = 18; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.um.ordinal()] = 19; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.uc.ordinal()] = 20; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ud.ordinal()] = 21; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tx.ordinal()] = 22; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.uf.ordinal()] = 23; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ul.ordinal()] = 24; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.uh.ordinal()] = 25; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.uj.ordinal()] = 26; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ub.ordinal()] = 27; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.uo.ordinal()] = 28; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.un.ordinal()] = 29; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ty.ordinal()] = 30; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ue.ordinal()] = 31; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ug.ordinal()] = 32; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.ui.ordinal()] = 33; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.uk.ordinal()] = 34; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tw.ordinal()] = 35; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tt.ordinal()] = 36; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tu.ordinal()] = 37; } catch (NoSuchFieldError) { }
				try { aqh[MysqlType.tl.ordinal()] = 38; } catch (NoSuchFieldError) { }
				// The last entry takes 39, so assigned values span 1 to 39 with no repeats.
				try { aqh[MysqlType.tv.ordinal()] = 39; } catch (NoSuchFieldError) { }
			}

			/// <summary>
			/// Every call throws (in C#, throw null raises NullReferenceException), so no instance
			/// of bc can be made.
			/// </summary>
			internal bc()
			{
				throw null;
			}
		}
	}
}
