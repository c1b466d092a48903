using System;

namespace dradetec.sys.HTMLInterface
{
	/// <summary>
	/// The properties of a component, form or system. Each constant's description is the key
	/// under which the property is stored (see DRADETECComponent.createProperties); the keys are
	/// the constant names.
	/// </summary>
	[Serializable]
	public sealed class ComponentProperty : global::java.lang.Enum
	{
		public static readonly ComponentProperty ALLOW_INSERT = new ComponentProperty("ALLOW_INSERT", 0);
		public static readonly ComponentProperty ANTI_BLOCKING = new ComponentProperty("ANTI_BLOCKING", 1);
		public static readonly ComponentProperty APIVERSION = new ComponentProperty("APIVERSION", 2);
		public static readonly ComponentProperty COMPONENT_ALONE_MODE = new ComponentProperty("COMPONENT_ALONE_MODE", 3);
		public static readonly ComponentProperty COMPONENT_CLASS = new ComponentProperty("COMPONENT_CLASS", 4);
		public static readonly ComponentProperty CONNECTION = new ComponentProperty("CONNECTION", 5);
		public static readonly ComponentProperty CONNECTION_KEY = new ComponentProperty("CONNECTION_KEY", 6);
		public static readonly ComponentProperty CONTAINER = new ComponentProperty("CONTAINER", 7);
		public static readonly ComponentProperty DBCon = new ComponentProperty("DBCon", 8);
		public static readonly ComponentProperty DEFAULT_MODAL = new ComponentProperty("DEFAULT_MODAL", 9);
		public static readonly ComponentProperty DEFAULT_PRE_LOAD = new ComponentProperty("DEFAULT_PRE_LOAD", 10);
		public static readonly ComponentProperty DEFAULT_RESIZABLE = new ComponentProperty("DEFAULT_RESIZABLE", 11);
		public static readonly ComponentProperty DEFAULT_SCROLLBARS = new ComponentProperty("DEFAULT_SCROLLBARS", 12);
		public static readonly ComponentProperty DEFAULT_TABS = new ComponentProperty("DEFAULT_TABS", 13);
		public static readonly ComponentProperty DESCRIPTION = new ComponentProperty("DESCRIPTION", 14);
		public static readonly ComponentProperty DISPLAY_WIDTH = new ComponentProperty("DISPLAY_WIDTH", 15);
		public static readonly ComponentProperty DY00_PARAMETER_NAME = new ComponentProperty("DY00_PARAMETER_NAME", 16);
		public static readonly ComponentProperty DisplayWidth = new ComponentProperty("DisplayWidth", 17);
		public static readonly ComponentProperty EDITABLE = new ComponentProperty("EDITABLE", 18);
		public static readonly ComponentProperty ENCRYPTED = new ComponentProperty("ENCRYPTED", 19);
		public static readonly ComponentProperty FATHER = new ComponentProperty("FATHER", 20);
		public static readonly ComponentProperty FIELD = new ComponentProperty("FIELD", 21);
		public static readonly ComponentProperty FIELD_DESCRIPTION = new ComponentProperty("FIELD_DESCRIPTION", 22);
		public static readonly ComponentProperty FILTER_ON_KEY_PRESS = new ComponentProperty("FILTER_ON_KEY_PRESS", 23);
		public static readonly ComponentProperty FLOW_COMPONENT = new ComponentProperty("FLOW_COMPONENT", 24);
		public static readonly ComponentProperty FOREIGN_KEY_ERROR_MESSAGE = new ComponentProperty("FOREIGN_KEY_ERROR_MESSAGE", 25);
		public static readonly ComponentProperty FORM = new ComponentProperty("FORM", 26);
		public static readonly ComponentProperty FORMAT_MASK = new ComponentProperty("FORMAT_MASK", 27);
		public static readonly ComponentProperty FORMULARIOS_EXTERNOS = new ComponentProperty("FORMULARIOS_EXTERNOS", 28);
		public static readonly ComponentProperty FORM_FILTER = new ComponentProperty("FORM_FILTER", 29);
		public static readonly ComponentProperty FORM_GROUP = new ComponentProperty("FORM_GROUP", 30);
		public static readonly ComponentProperty FORM_USERS = new ComponentProperty("FORM_USERS", 31);
		public static readonly ComponentProperty FilterOnKeyPress = new ComponentProperty("FilterOnKeyPress", 32);
		public static readonly ComponentProperty GUID = new ComponentProperty("GUID", 33);
		public static readonly ComponentProperty GridCheckNoModel = new ComponentProperty("GridCheckNoModel", 34);
		public static readonly ComponentProperty GridCheckYesModel = new ComponentProperty("GridCheckYesModel", 35);
		public static readonly ComponentProperty HEIGHT = new ComponentProperty("HEIGHT", 36);
		public static readonly ComponentProperty HELP_NAVIGATION = new ComponentProperty("HELP_NAVIGATION", 37);
		public static readonly ComponentProperty HIDE_LAST_RECORD = new ComponentProperty("HIDE_LAST_RECORD", 38);
		public static readonly ComponentProperty HINT = new ComponentProperty("HINT", 39);
		public static readonly ComponentProperty HorizontalAlignment = new ComponentProperty("HorizontalAlignment", 40);
		public static readonly ComponentProperty ID = new ComponentProperty("ID", 41);
		public static readonly ComponentProperty IMAGE = new ComponentProperty("IMAGE", 42);
		public static readonly ComponentProperty INITIAL_FILTER_TYPE = new ComponentProperty("INITIAL_FILTER_TYPE", 43);
		public static readonly ComponentProperty InitialFilterType = new ComponentProperty("InitialFilterType", 44);
		public static readonly ComponentProperty KEY = new ComponentProperty("KEY", 45);
		public static readonly ComponentProperty KEY_FIELD = new ComponentProperty("KEY_FIELD", 46);
		public static readonly ComponentProperty LABEL = new ComponentProperty("LABEL", 47);
		public static readonly ComponentProperty LEFT = new ComponentProperty("LEFT", 48);
		public static readonly ComponentProperty LINKED_FIELD = new ComponentProperty("LINKED_FIELD", 49);
		public static readonly ComponentProperty LIST_FIELD = new ComponentProperty("LIST_FIELD", 50);
		public static readonly ComponentProperty LOCALE = new ComponentProperty("LOCALE", 51);
		public static readonly ComponentProperty LOOKUP_STYLE = new ComponentProperty("LOOKUP_STYLE", 52);
		public static readonly ComponentProperty Layout = new ComponentProperty("Layout", 53);
		public static readonly ComponentProperty ListKeys = new ComponentProperty("ListKeys", 54);
		public static readonly ComponentProperty ListValues = new ComponentProperty("ListValues", 55);
		public static readonly ComponentProperty MODAL = new ComponentProperty("MODAL", 56);
		public static readonly ComponentProperty NAME = new ComponentProperty("NAME", 57);
		public static readonly ComponentProperty NUMERO_SERIE = new ComponentProperty("NUMERO_SERIE", 58);
		public static readonly ComponentProperty OPEN_AT_CENTER = new ComponentProperty("OPEN_AT_CENTER", 59);
		public static readonly ComponentProperty OPEN_FORM = new ComponentProperty("OPEN_FORM", 60);
		public static readonly ComponentProperty PAGE_SIZE = new ComponentProperty("PAGE_SIZE", 61);
		public static readonly ComponentProperty PARAMETER = new ComponentProperty("PARAMETER", 62);
		public static readonly ComponentProperty PERMISSION_FORM = new ComponentProperty("PERMISSION_FORM", 63);
		public static readonly ComponentProperty POSITION = new ComponentProperty("POSITION", 64);
		public static readonly ComponentProperty PRESENTATION_ONLY = new ComponentProperty("PRESENTATION_ONLY", 65);
		public static readonly ComponentProperty PRIMARY_KEY_ERROR_MESSAGE = new ComponentProperty("PRIMARY_KEY_ERROR_MESSAGE", 66);
		public static readonly ComponentProperty PositionType = new ComponentProperty("PositionType", 67);
		public static readonly ComponentProperty READONLY = new ComponentProperty("READONLY", 68);
		public static readonly ComponentProperty RECURSIVE = new ComponentProperty("RECURSIVE", 69);
		public static readonly ComponentProperty REGRAS_EXTERNOS = new ComponentProperty("REGRAS_EXTERNOS", 70);
		public static readonly ComponentProperty REGRAS_WEB = new ComponentProperty("REGRAS_WEB", 71);
		public static readonly ComponentProperty REGRAS_WEBSERVICES = new ComponentProperty("REGRAS_WEBSERVICES", 72);
		public static readonly ComponentProperty RELATORIOS_EXTERNOS = new ComponentProperty("RELATORIOS_EXTERNOS", 73);
		public static readonly ComponentProperty RESPONSIVE = new ComponentProperty("RESPONSIVE", 74);
		public static readonly ComponentProperty RICH_TEXT = new ComponentProperty("RICH_TEXT", 75);
		public static readonly ComponentProperty SELF_RELATIONSHIP = new ComponentProperty("SELF_RELATIONSHIP", 76);
		public static readonly ComponentProperty SHOW_NAVIGATION = new ComponentProperty("SHOW_NAVIGATION", 77);
		public static readonly ComponentProperty SKINCSS = new ComponentProperty("SKINCSS", 78);
		public static readonly ComponentProperty SQL = new ComponentProperty("SQL", 79);
		public static readonly ComponentProperty START_FORM = new ComponentProperty("START_FORM", 80);
		public static readonly ComponentProperty TABLE = new ComponentProperty("TABLE", 81);
		public static readonly ComponentProperty TARGET = new ComponentProperty("TARGET", 82);
		public static readonly ComponentProperty TOP = new ComponentProperty("TOP", 83);
		public static readonly ComponentProperty TOPBAR_FORM = new ComponentProperty("TOPBAR_FORM", 84);
		public static readonly ComponentProperty VerticalAlignment = new ComponentProperty("VerticalAlignment", 85);
		public static readonly ComponentProperty WIDTH = new ComponentProperty("WIDTH", 86);
		public static readonly ComponentProperty WordWrap = new ComponentProperty("WordWrap", 87);
		public static readonly ComponentProperty X = new ComponentProperty("X", 88);
		public static readonly ComponentProperty Y = new ComponentProperty("Y", 89);
		public static readonly ComponentProperty amx = new ComponentProperty("amx", 90);
		public static readonly ComponentProperty amy = new ComponentProperty("amy", 91);
		public static readonly ComponentProperty amz = new ComponentProperty("amz", 92);
		public static readonly ComponentProperty ana = new ComponentProperty("ana", 93);
		public static readonly ComponentProperty anb = new ComponentProperty("anb", 94);
		public static readonly ComponentProperty anc = new ComponentProperty("anc", 95);
		public static readonly ComponentProperty ane = new ComponentProperty("ane", 96);
		public static readonly ComponentProperty anf = new ComponentProperty("anf", 97);
		public static readonly ComponentProperty ang = new ComponentProperty("ang", 98);
		public static readonly ComponentProperty anh = new ComponentProperty("anh", 99);
		public static readonly ComponentProperty ani = new ComponentProperty("ani", 100);
		public static readonly ComponentProperty anj = new ComponentProperty("anj", 101);
		public static readonly ComponentProperty anm = new ComponentProperty("anm", 102);
		public static readonly ComponentProperty ann = new ComponentProperty("ann", 103);
		public static readonly ComponentProperty ano = new ComponentProperty("ano", 104);
		public static readonly ComponentProperty anp = new ComponentProperty("anp", 105);
		public static readonly ComponentProperty ans = new ComponentProperty("ans", 106);
		public static readonly ComponentProperty anu = new ComponentProperty("anu", 107);
		public static readonly ComponentProperty any = new ComponentProperty("any", 108);
		public static readonly ComponentProperty anz = new ComponentProperty("anz", 109);
		public static readonly ComponentProperty aob = new ComponentProperty("aob", 110);
		public static readonly ComponentProperty aoc = new ComponentProperty("aoc", 111);
		public static readonly ComponentProperty aoh = new ComponentProperty("aoh", 112);
		public static readonly ComponentProperty aoi = new ComponentProperty("aoi", 113);
		public static readonly ComponentProperty aoj = new ComponentProperty("aoj", 114);
		public static readonly ComponentProperty aok = new ComponentProperty("aok", 115);
		public static readonly ComponentProperty aol = new ComponentProperty("aol", 116);
		public static readonly ComponentProperty aoo = new ComponentProperty("aoo", 117);
		public static readonly ComponentProperty aop = new ComponentProperty("aop", 118);
		public static readonly ComponentProperty aoq = new ComponentProperty("aoq", 119);
		public static readonly ComponentProperty aos = new ComponentProperty("aos", 120);
		public static readonly ComponentProperty aot = new ComponentProperty("aot", 121);
		public static readonly ComponentProperty aou = new ComponentProperty("aou", 122);
		public static readonly ComponentProperty aox = new ComponentProperty("aox", 123);
		public static readonly ComponentProperty aoz = new ComponentProperty("aoz", 124);
		public static readonly ComponentProperty apb = new ComponentProperty("apb", 125);
		public static readonly ComponentProperty apc = new ComponentProperty("apc", 126);
		public static readonly ComponentProperty apd = new ComponentProperty("apd", 127);
		public static readonly ComponentProperty ape = new ComponentProperty("ape", 128);
		public static readonly ComponentProperty apf = new ComponentProperty("apf", 129);
		public static readonly ComponentProperty apg = new ComponentProperty("apg", 130);
		public static readonly ComponentProperty api = new ComponentProperty("api", 131);
		public static readonly ComponentProperty apj = new ComponentProperty("apj", 132);
		public static readonly ComponentProperty apk = new ComponentProperty("apk", 133);
		public static readonly ComponentProperty apl = new ComponentProperty("apl", 134);
		public static readonly ComponentProperty apn = new ComponentProperty("apn", 135);
		public static readonly ComponentProperty apo = new ComponentProperty("apo", 136);
		public static readonly ComponentProperty app = new ComponentProperty("app", 137);
		public static readonly ComponentProperty aqk = new ComponentProperty("aqk", 138);
		public static readonly ComponentProperty aql = new ComponentProperty("aql", 139);
		public static readonly ComponentProperty aqm = new ComponentProperty("aqm", 140);
		public static readonly ComponentProperty aqn = new ComponentProperty("aqn", 141);
		public static readonly ComponentProperty aqo = new ComponentProperty("aqo", 142);
		public static readonly ComponentProperty aqp = new ComponentProperty("aqp", 143);
		public static readonly ComponentProperty aqr = new ComponentProperty("aqr", 144);
		public static readonly ComponentProperty aqs = new ComponentProperty("aqs", 145);
		public static readonly ComponentProperty aqt = new ComponentProperty("aqt", 146);
		public static readonly ComponentProperty aqu = new ComponentProperty("aqu", 147);
		public static readonly ComponentProperty aqv = new ComponentProperty("aqv", 148);
		public static readonly ComponentProperty aqw = new ComponentProperty("aqw", 149);
		public static readonly ComponentProperty aqx = new ComponentProperty("aqx", 150);
		public static readonly ComponentProperty aqy = new ComponentProperty("aqy", 151);
		public static readonly ComponentProperty arb = new ComponentProperty("arb", 152);
		public static readonly ComponentProperty arc = new ComponentProperty("arc", 153);
		public static readonly ComponentProperty ard = new ComponentProperty("ard", 154);
		public static readonly ComponentProperty are = new ComponentProperty("are", 155);
		public static readonly ComponentProperty arf = new ComponentProperty("arf", 156);
		public static readonly ComponentProperty arh = new ComponentProperty("arh", 157);
		public static readonly ComponentProperty ari = new ComponentProperty("ari", 158);
		public static readonly ComponentProperty arj = new ComponentProperty("arj", 159);
		public static readonly ComponentProperty ark = new ComponentProperty("ark", 160);
		public static readonly ComponentProperty auu = new ComponentProperty("auu", 161);
		public static readonly ComponentProperty auv = new ComponentProperty("auv", 162);
		public static readonly ComponentProperty aux = new ComponentProperty("aux", 163);
		public static readonly ComponentProperty ava = new ComponentProperty("ava", 164);
		public static readonly ComponentProperty avb = new ComponentProperty("avb", 165);
		public static readonly ComponentProperty avc = new ComponentProperty("avc", 166);
		public static readonly ComponentProperty avd = new ComponentProperty("avd", 167);
		public static readonly ComponentProperty avf = new ComponentProperty("avf", 168);
		public static readonly ComponentProperty avh = new ComponentProperty("avh", 169);
		public static readonly ComponentProperty avi = new ComponentProperty("avi", 170);
		public static readonly ComponentProperty avk = new ComponentProperty("avk", 171);
		public static readonly ComponentProperty avl = new ComponentProperty("avl", 172);
		public static readonly ComponentProperty avm = new ComponentProperty("avm", 173);
		public static readonly ComponentProperty avn = new ComponentProperty("avn", 174);
		public static readonly ComponentProperty avo = new ComponentProperty("avo", 175);
		public static readonly ComponentProperty avp = new ComponentProperty("avp", 176);
		public static readonly ComponentProperty avq = new ComponentProperty("avq", 177);
		public static readonly ComponentProperty avr = new ComponentProperty("avr", 178);
		public static readonly ComponentProperty avs = new ComponentProperty("avs", 179);
		public static readonly ComponentProperty avt = new ComponentProperty("avt", 180);
		public static readonly ComponentProperty avu = new ComponentProperty("avu", 181);
		public static readonly ComponentProperty avv = new ComponentProperty("avv", 182);
		public static readonly ComponentProperty avw = new ComponentProperty("avw", 183);
		public static readonly ComponentProperty avz = new ComponentProperty("avz", 184);
		public static readonly ComponentProperty awa = new ComponentProperty("awa", 185);
		public static readonly ComponentProperty awb = new ComponentProperty("awb", 186);
		public static readonly ComponentProperty awc = new ComponentProperty("awc", 187);
		public static readonly ComponentProperty awd = new ComponentProperty("awd", 188);
		public static readonly ComponentProperty awf = new ComponentProperty("awf", 189);
		public static readonly ComponentProperty awh = new ComponentProperty("awh", 190);
		public static readonly ComponentProperty awi = new ComponentProperty("awi", 191);
		public static readonly ComponentProperty awj = new ComponentProperty("awj", 192);
		public static readonly ComponentProperty awk = new ComponentProperty("awk", 193);
		public static readonly ComponentProperty awl = new ComponentProperty("awl", 194);
		public static readonly ComponentProperty awm = new ComponentProperty("awm", 195);
		public static readonly ComponentProperty awn = new ComponentProperty("awn", 196);
		public static readonly ComponentProperty awo = new ComponentProperty("awo", 197);
		public static readonly ComponentProperty awp = new ComponentProperty("awp", 198);
		public static readonly ComponentProperty awq = new ComponentProperty("awq", 199);
		public static readonly ComponentProperty awr = new ComponentProperty("awr", 200);
		public static readonly ComponentProperty aws = new ComponentProperty("aws", 201);
		public static readonly ComponentProperty awv = new ComponentProperty("awv", 202);
		public static readonly ComponentProperty aww = new ComponentProperty("aww", 203);
		public static readonly ComponentProperty awy = new ComponentProperty("awy", 204);
		public static readonly ComponentProperty awz = new ComponentProperty("awz", 205);
		public static readonly ComponentProperty axa = new ComponentProperty("axa", 206);
		public static readonly ComponentProperty axb = new ComponentProperty("axb", 207);
		public static readonly ComponentProperty axd = new ComponentProperty("axd", 208);
		public static readonly ComponentProperty axf = new ComponentProperty("axf", 209);
		public static readonly ComponentProperty axj = new ComponentProperty("axj", 210);
		public static readonly ComponentProperty axq = new ComponentProperty("axq", 211);
		public static readonly ComponentProperty axr = new ComponentProperty("axr", 212);
		public static readonly ComponentProperty axs = new ComponentProperty("axs", 213);
		public static readonly ComponentProperty axt = new ComponentProperty("axt", 214);
		public static readonly ComponentProperty axu = new ComponentProperty("axu", 215);
		public static readonly ComponentProperty axv = new ComponentProperty("axv", 216);
		public static readonly ComponentProperty axw = new ComponentProperty("axw", 217);
		public static readonly ComponentProperty axy = new ComponentProperty("axy", 218);
		public static readonly ComponentProperty aya = new ComponentProperty("aya", 219);
		public static readonly ComponentProperty ayb = new ComponentProperty("ayb", 220);
		public static readonly ComponentProperty ayc = new ComponentProperty("ayc", 221);
		public static readonly ComponentProperty ayd = new ComponentProperty("ayd", 222);
		public static readonly ComponentProperty aye = new ComponentProperty("aye", 223);
		public static readonly ComponentProperty ayf = new ComponentProperty("ayf", 224);
		public static readonly ComponentProperty ayh = new ComponentProperty("ayh", 225);
		public static readonly ComponentProperty ayi = new ComponentProperty("ayi", 226);
		public static readonly ComponentProperty ayk = new ComponentProperty("ayk", 227);
		public static readonly ComponentProperty ayl = new ComponentProperty("ayl", 228);
		public static readonly ComponentProperty aym = new ComponentProperty("aym", 229);
		public static readonly ComponentProperty ayo = new ComponentProperty("ayo", 230);
		public static readonly ComponentProperty ayp = new ComponentProperty("ayp", 231);
		public static readonly ComponentProperty ayr = new ComponentProperty("ayr", 232);
		public static readonly ComponentProperty ayt = new ComponentProperty("ayt", 233);
		public static readonly ComponentProperty ayu = new ComponentProperty("ayu", 234);
		public static readonly ComponentProperty ayv = new ComponentProperty("ayv", 235);
		public static readonly ComponentProperty ayw = new ComponentProperty("ayw", 236);
		public static readonly ComponentProperty ayx = new ComponentProperty("ayx", 237);
		public static readonly ComponentProperty ayy = new ComponentProperty("ayy", 238);
		public static readonly ComponentProperty aza = new ComponentProperty("aza", 239);
		public static readonly ComponentProperty azc = new ComponentProperty("azc", 240);
		public static readonly ComponentProperty azd = new ComponentProperty("azd", 241);
		public static readonly ComponentProperty aze = new ComponentProperty("aze", 242);
		public static readonly ComponentProperty azg = new ComponentProperty("azg", 243);
		public static readonly ComponentProperty azh = new ComponentProperty("azh", 244);
		public static readonly ComponentProperty azi = new ComponentProperty("azi", 245);
		public static readonly ComponentProperty azj = new ComponentProperty("azj", 246);
		public static readonly ComponentProperty azk = new ComponentProperty("azk", 247);
		public static readonly ComponentProperty azl = new ComponentProperty("azl", 248);
		public static readonly ComponentProperty azm = new ComponentProperty("azm", 249);
		public static readonly ComponentProperty azn = new ComponentProperty("azn", 250);
		public static readonly ComponentProperty azp = new ComponentProperty("azp", 251);
		public static readonly ComponentProperty azq = new ComponentProperty("azq", 252);
		public static readonly ComponentProperty azr = new ComponentProperty("azr", 253);
		public static readonly ComponentProperty azt = new ComponentProperty("azt", 254);
		public static readonly ComponentProperty azu = new ComponentProperty("azu", 255);
		public static readonly ComponentProperty azv = new ComponentProperty("azv", 256);
		public static readonly ComponentProperty azw = new ComponentProperty("azw", 257);
		public static readonly ComponentProperty azy = new ComponentProperty("azy", 258);
		public static readonly ComponentProperty azz = new ComponentProperty("azz", 259);
		public static readonly ComponentProperty baa = new ComponentProperty("baa", 260);
		public static readonly ComponentProperty bac = new ComponentProperty("bac", 261);
		public static readonly ComponentProperty baf = new ComponentProperty("baf", 262);
		public static readonly ComponentProperty bag = new ComponentProperty("bag", 263);
		public static readonly ComponentProperty displayOptions = new ComponentProperty("displayOptions", 264);
		public static readonly ComponentProperty executionConnection = new ComponentProperty("executionConnection", 265);
		public static readonly ComponentProperty PARAM_AVANCADO = new ComponentProperty("PARAM_AVANCADO", 266);
		public static readonly ComponentProperty AUTENTICACAO_PADRAO = new ComponentProperty("AUTENTICACAO_PADRAO", 267);

		private static readonly ComponentProperty[] enumValues = new ComponentProperty[]
		{
			ALLOW_INSERT, ANTI_BLOCKING, APIVERSION, COMPONENT_ALONE_MODE, COMPONENT_CLASS, CONNECTION, CONNECTION_KEY, CONTAINER, DBCon, DEFAULT_MODAL, DEFAULT_PRE_LOAD, DEFAULT_RESIZABLE, DEFAULT_SCROLLBARS, DEFAULT_TABS, DESCRIPTION, DISPLAY_WIDTH, DY00_PARAMETER_NAME, DisplayWidth, EDITABLE, ENCRYPTED, FATHER, FIELD, FIELD_DESCRIPTION, FILTER_ON_KEY_PRESS, FLOW_COMPONENT, FOREIGN_KEY_ERROR_MESSAGE, FORM, FORMAT_MASK, FORMULARIOS_EXTERNOS, FORM_FILTER, FORM_GROUP, FORM_USERS, FilterOnKeyPress, GUID, GridCheckNoModel, GridCheckYesModel, HEIGHT, HELP_NAVIGATION, HIDE_LAST_RECORD, HINT, HorizontalAlignment, ID, IMAGE, INITIAL_FILTER_TYPE, InitialFilterType, KEY, KEY_FIELD, LABEL, LEFT, LINKED_FIELD, LIST_FIELD, LOCALE, LOOKUP_STYLE, Layout, ListKeys, ListValues, MODAL, NAME, NUMERO_SERIE, OPEN_AT_CENTER, OPEN_FORM, PAGE_SIZE, PARAMETER, PERMISSION_FORM, POSITION, PRESENTATION_ONLY, PRIMARY_KEY_ERROR_MESSAGE, PositionType, READONLY, RECURSIVE, REGRAS_EXTERNOS, REGRAS_WEB, REGRAS_WEBSERVICES, RELATORIOS_EXTERNOS, RESPONSIVE, RICH_TEXT, SELF_RELATIONSHIP, SHOW_NAVIGATION, SKINCSS, SQL, START_FORM, TABLE, TARGET, TOP, TOPBAR_FORM, VerticalAlignment, WIDTH, WordWrap, X, Y, amx, amy, amz, ana, anb, anc, ane, anf, ang, anh, ani, anj, anm, ann, ano, anp, ans, anu, any, anz, aob, aoc, aoh, aoi, aoj, aok, aol, aoo, aop, aoq, aos, aot, aou, aox, aoz, apb, apc, apd, ape, apf, apg, api, apj, apk, apl, apn, apo, app, aqk, aql, aqm, aqn, aqo, aqp, aqr, aqs, aqt, aqu, aqv, aqw, aqx, aqy, arb, arc, ard, are, arf, arh, ari, arj, ark, auu, auv, aux, ava, avb, avc, avd, avf, avh, avi, avk, avl, avm, avn, avo, avp, avq, avr, avs, avt, avu, avv, avw, avz, awa, awb, awc, awd, awf, awh, awi, awj, awk, awl, awm, awn, awo, awp, awq, awr, aws, awv, aww, awy, awz, axa, axb, axd, axf, axj, axq, axr, axs, axt, axu, axv, axw, axy, aya, ayb, ayc, ayd, aye, ayf, ayh, ayi, ayk, ayl, aym, ayo, ayp, ayr, ayt, ayu, ayv, ayw, ayx, ayy, aza, azc, azd, aze, azg, azh, azi, azj, azk, azl, azm, azn, azp, azq, azr, azt, azu, azv, azw, azy, azz, baa, bac, baf, bag, displayOptions, executionConnection, PARAM_AVANCADO, AUTENTICACAO_PADRAO
		};

		private readonly string description;

		private ComponentProperty(string name, int ordinal) : base(name, ordinal)
		{
			this.description = name;
		}

		public static ComponentProperty[] values()
		{
			return (ComponentProperty[])enumValues.Clone();
		}

		public static ComponentProperty valueOf(string name)
		{
			return (ComponentProperty)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<ComponentProperty>.Value, name);
		}

		public string getDescription()
		{
			return description;
		}

		/// <summary>
		/// The property stored under the key str, compared without case, or null when no property
		/// has that key (callers skip such keys).
		/// </summary>
		public static ComponentProperty getByDescription(string str)
		{
			if (str == null)
			{
				return null;
			}
			foreach (ComponentProperty cp in enumValues)
			{
				if (string.Equals(cp.description, str, StringComparison.OrdinalIgnoreCase))
				{
					return cp;
				}
			}
			return null;
		}
	}
}
