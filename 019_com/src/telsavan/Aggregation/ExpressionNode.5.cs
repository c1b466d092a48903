/*
 * Evaluates a function-call expression node and builds such nodes from parsed syntax. Resolve
 * dispatches on FunctionId to one evaluator per function, passing the argument array and the (i,
 * str) pair through unchanged, so several codes can share one evaluator. NormalizeArguments checks
 * the argument count for a code and rejects any other arity with an SQL exception; the static
 * factories resolve a keyword to a code, normalize the arguments, then construct the node.
 * ConvertToTypedValue turns escape-clause literals into typed values. writeObject and readObject
 * store the function id, an argument count and the arguments, in that order, and each must mirror
 * the other.
 */
using System;

using java.lang;
using java.io;

using com.telsavan.@global;

namespace com.telsavan.Aggregation
{
public sealed partial class ExpressionNode
{
  // IMergedHandler's lookup is ICallbackTarget's Resolve, as in ParameterMarker.
  object IMergedHandler.Lookup(int i, string str)
  {
    // Forwarding keeps both entry points giving the same result for the same (i, str).
    return Resolve(i, str);
  }

  /// <summary>
  /// The switch maps each function code to its evaluator. Grouped cases are aliases: for example
  /// codes 0 and 101 both reach EvaluateGreatest. An unknown code falls to the default and throws.
  /// </summary>
  public object Resolve(int i, string str)
  {
    // When ArgumentsOwned is set, the stored State is returned before any dispatch, so no
    // evaluator runs and the arguments are ignored.
    if(ArgumentsOwned)
      return State;
    switch(FunctionId)
    {
      case 0:
      case 101:
        return EvaluateGreatest(arguments,i,str);
      case 1:
      case 102:
        return EvaluateLeast(arguments,i,str);
      case -1:
        return EvaluateDecode(arguments,i,str);
      case 164:
        return EvaluateSwitch(arguments,i,str);
      case 115:
        return FindIndex(arguments,i,str);
      case 2:
        return Negate(arguments,i,str);
      case 3:
        return Acos(arguments,i,str);
      case 4:
        return Asin(arguments,i,str);
      case 5:
      case 177:
        return Atan(arguments,i,str);
      case 6:
        return Atan2(arguments,i,str);
      case 7:
      case 117:
        return Ceiling(arguments,i,str);
      case 8:
        return Cos(arguments,i,str);
      case 9:
        return Cot(arguments,i,str);
      case 10:
        return Degrees(arguments,i,str);
      case 11:
        return Exp(arguments,i,str);
      case 12:
        return Floor(arguments,i,str);
      case 13:
      case 118:
        return Log(arguments,i,str);
      case 14:
        // Codes 14 and 119 share Logarithm and differ only in the base: code 119 calls
        // Logarithm(2d, arguments[0], ...). Only the first argument is passed.
        return Logarithm(10d,arguments[0],i,str);
      case 119:
        return Logarithm(2d,arguments[0],i,str);
      case 15:
        return Mod(arguments,i,str);
      case 16:
        // Code 16 ignores its arguments and returns a boxed constant.
        return ValueConverter.BoxDouble(3.141592653589793);
      case 17:
      case 120:
        return Power(arguments,i,str);
      case 18:
        return Radians(arguments,i,str);
      case 19:
        return Rand(arguments,i,str);
      case 20:
        return Round(arguments,i,str);
      case 21:
        return Sign(arguments,i,str);
      case 22:
        return Sin(arguments,i,str);
      case 23:
        return Sqrt(arguments,i,str);
      case 24:
        return Tan(arguments,i,str);
      case 25:
      case 143:
      case 174:
        return Truncate(arguments,i,str);
      case 62:
        return BytesToString2(arguments,i,str);
      case 26:
      case 79:
        return Ascii(arguments,i,str);
      case 27:
      case 80:
        return Char(arguments,i,str);
      case 28:
      case 175:
        return Concat(arguments,i,str);
      case 158:
        return ConcatWs(arguments,i,str);
      case 29:
        return Difference(arguments,i,str);
      case 30:
        return CopyChars(arguments,i,str);
      case 31:
      case 68:
        return Lower(arguments,i,str);
      case 32:
        return CharAt(arguments,i,str);
      case 33:
      case 136:
      case 142:
      case 157:
        return Length(arguments,i,str);
      case 151:
        return ByteLength(arguments,i,str);
      case 155:
        return BitLength(arguments,i,str);
      case 34:
        // The third argument is optional: with only two arguments null is passed in its place.
        // Code 144 swaps the first two, so (a, b) becomes Instr(b, a, null, ...).
        return Instr(arguments[0],arguments[1],arguments.Length<=2?null:arguments[2],i,str);
      case 144:
        return Instr(arguments[1],arguments[0],arguments.Length<=2?null:arguments[2],i,str);
      case 92:
        return Instr(arguments,i,str);
      case 109:
        return InstrNth(arguments,i,str);
      case 116:
        return CompareChars(arguments,i,str);
      case 35:
        // Codes 35, 39 and 71 all use FindBytes and differ only in the integer mode, 1, 2 or 3.
        return FindBytes(arguments,EscapeByte32,1,i,str);
      case 36:
      case 172:
        return LastChars(arguments,i,str);
      case 173:
        return this.FormatValue(arguments,i,str);
      case 176:
        return GetArgument(arguments,i,str);
      case 37:
        return ReplaceChars(arguments,i,str);
      case 137:
        return TranslateChars(arguments,i,str);
      case 135:
        return MapChars(arguments,i,str);
      case 138:
        return CipherWithKey(arguments,i,str);
      case 139:
        return IfFunction(arguments,i,str);
      case 140:
        return EncodeBytes(arguments,i,str);
      case 141:
        return DecodeBytes(arguments,i,str);
      case 146:
        return DigestString(arguments,i,str);
      case 152:
        return EncryptText(arguments,i,str);
      case 147:
        return ConvertBytes(arguments,i,str);
      case 38:
        return FirstChars(arguments,i,str);
      case 39:
        return FindBytes(arguments,EscapeByte32,2,i,str);
      case 40:
        return ToByteArray(arguments,i,str);
      case 41:
        return SpacesOf(arguments,i,str);
      case 42:
      case 75:
      case 154:
        return Mid(arguments,i,str);
      case 43:
      case 69:
        return ToUpper(arguments,i,str);
      case 162:
        return CompressBytes(arguments,i,str);
      case 163:
        return DecompressBytes(arguments,i,str);
      case 71:
        return FindBytes(arguments,EscapeByte32,3,i,str);
      case 103:
        return SearchBytes(arguments,i,str);
      case 73:
        return SubstituteChars(arguments,i,str);
      case 63:
        return TrimChars(arguments,i,str);
      case 105:
        return TrimBytes(arguments,i,str);
      case 98:
        return TitleCase(arguments,i,str);
      case 171:
        return TitleCaseLower(arguments,i,str);
      case 64:
        return ToInvertedBytes(arguments,i,str);
      case 84:
        // Codes 84, 99, 85, 100 and 86 share Pad and differ only in the constant passed first.
        return Pad(FunctionCode84,arguments,i,str);
      case 99:
        return Pad(FunctionCode99,arguments,i,str);
      case 85:
        return Pad(DefaultCode85,arguments,i,str);
      case 100:
        return Pad(DayLetter,arguments,i,str);
      case 86:
        return Pad(FunctionCode86,arguments,i,str);
      case 87:
        return Overlay(arguments,i,str);
      case 153:
        return BytesToString(arguments,i,str);
      case 95:
        // The check is for a null array, not an empty one; with no array the current date is
        // returned, otherwise the first argument is cast to DateType.
        if(arguments==null)
          return com.telsavan.@global.DateConverter.CurrentDate();
        return SqlFunctions.CastValue(DateType,arguments[0],i,str);
      case 44:
        return com.telsavan.@global.DateConverter.CurrentDate();
      case 97:
        // Same pattern as code 95: no array gives the current time as a string, otherwise the
        // first argument is cast to TimeType.
        if(arguments==null)
          return com.telsavan.Codec.DateConverter.ToTimeString(com.telsavan.@global.DateConverter.CurrentTimestamp());
        return SqlFunctions.CastValue(TimeType,arguments[0],i,str);
      case 132:
        return SqlFunctions.CastValue(93,arguments[0],i,str);
      case 45:
        return com.telsavan.@global.DateConverter.CurrentTime();
      case 54:
      case 96:
      case 108:
        return com.telsavan.@global.DateConverter.CurrentTimestamp();
      case 125:
        return FromDayNumber(arguments,i,str);
      case 126:
        return ToDayNumber(arguments,i,str);
      case 128:
        return ToDateValue(arguments,i,str);
      case 127:
        return DatePart(arguments,i,str);
      case 47:
      case 124:
        // These DateAdd calls pass DateType and the first argument, and differ only in the
        // trailing integer; codes grouped on one line are aliases.
        return DateAdd(DateType,arguments[0],i,str,5);
      case 48:
      case 167:
        return DateAdd(DateType,arguments[0],i,str,7);
      case 49:
        return DateAdd(DateType,arguments[0],i,str,6);
      case 52:
        return DateAdd(DateType,arguments[0],i,str,307);
      case 59:
      case 133:
        return DateAdd(DateType,arguments[0],i,str,3);
      case 55:
        return DateAdd(DateType,arguments[0],i,str,302);
      case 60:
        return DateAdd(DateType,arguments[0],i,str,1);
      case 50:
        // The time variants pass TimeType, with named constants as the trailing integer.
        return DateAdd(TimeType,arguments[0],i,str,AlternateMode);
      case 51:
        return DateAdd(TimeType,arguments[0],i,str,VarcharType);
      case 56:
        return DateAdd(TimeType,arguments[0],i,str,CarriageReturn);
      case 129:
        return DateAdd(TimeType,arguments[0],i,str,FlaggedMode);
      case 130:
        return DateAdd(TimeType,arguments[0],i,str,301);
      case 46:
      case 165:
        return DateTimePart(DateType,arguments[0],i,str,309);
      case 53:
      case 166:
        return DateTimePart(DateType,arguments[0],i,str,310);
      case 57:
        return CreateDate(arguments,i,str);
      case 58:
        return DateDiff(arguments,i,str);
      case 121:
        // Codes 121 and 122 share AddDates, and the flag is the only difference between them.
        return AddDates(true,arguments,i,str);
      case 122:
        return AddDates(false,arguments,i,str);
      case 123:
        return DateDifferenceDays(arguments,i,str);
      case 131:
        return TimeDifference(arguments,i,str);
      case 111:
      case 113:
        // BuildDateOffsets gets true for codes 111 and 113 and false for 112 and 114.
        return BuildDateOffsets(true,arguments,i,str);
      case 168:
        return AddMonths(arguments,i,str);
      case 112:
      case 114:
        return BuildDateOffsets(false,arguments,i,str);
      case 70:
        return FormatDate(arguments,i,str);
      case 72:
        return ExtractDatePart(arguments,i,str);
      case 81:
        return TruncateDate(arguments,i,str);
      case 207:
        return ToUnixSeconds(arguments,i,str);
      case 82:
        return GetWeekday(arguments,i,str);
      case 83:
        return GetLastDay(arguments,i,str);
      case 93:
        return ParseDate(arguments,i,str);
      case 94:
        return ParseTimestamp(arguments,i,str);
      case 208:
        return FromUnixSeconds(arguments,i,str);
      case 187:
        return DateFromYmd(arguments,i,str);
      case 188:
        return DateFromYmdStrict(arguments,i,str);
      case 61:
        // Codes 61 and 209 share FormatNumber and differ only in the first value, EscapeByte32 or
        // 48.
        return FormatNumber(EscapeByte32,arguments,i,str);
      case 209:
        return FormatNumber(48,arguments,i,str);
      case 74:
        return ReadStreamValue(arguments,i,str);
      case 88:
        return CompareAny(arguments,i,str);
      case 104:
      case 106:
      case 145:
        return FirstNonNull(arguments,i,str);
      case 65:
        return IsNumeric(arguments,i,str);
      case 148:
        return IsBlank(arguments,i,str);
      case 169:
        return StartsWithLetter(arguments,i,str);
      case 170:
        return StartsWithDigit(arguments,i,str);
      case 210:
        return IsAllDigits(arguments,i,str);
      case 211:
      case 212:
      case 213:
      case 214:
        // FunctionId is passed on so that one converter can tell codes 211 to 214 apart. The same
        // holds for the Pascal-string, bytes-to-integer and number groups below.
        return ConvertToNumber(FunctionId,arguments,i,str);
      case 179:
        return GetBitValue(arguments,i,str);
      case 180:
        return GetTinyIntValue(arguments,i,str);
      case 181:
        return GetDoubleValue(arguments,i,str);
      case 182:
        return GetIntValue(arguments,i,str);
      case 183:
        return GetLongValue(arguments,i,str);
      case 184:
        return GetFloatValue(arguments,i,str);
      case 185:
        return GetStringValue(arguments,i,str);
      case 178:
        return ConvertToDate(arguments,i,str);
      case 189:
      case 190:
      case 191:
      case 192:
      case 193:
      case 194:
        return ConvertPascalString(FunctionId,arguments,i,str);
      case 195:
      case 196:
      case 199:
      case 200:
      case 203:
      case 204:
        return ConvertBytesToInteger(FunctionId,arguments,i,str);
      case 197:
      case 198:
      case 201:
      case 202:
      case 205:
      case 206:
        return ConvertNumber(FunctionId,arguments,i,str);
      case 110:
        // The first argument is converted before the null test with FunctionCode141 runs on it.
        return SqlFunctions.EvaluateNullTest(FunctionCode141,SqlFunctions.ConvertValue(arguments[0],i,str),str);
      case 66:
        return GetBlobValue(arguments,i,str);
      case 91:
        return GetBooleanAsLong(arguments,i,str);
      case 90:
        return GetStringFromColumn(arguments,i,str);
      case 186:
        // The node itself is passed, not its arguments.
        return com.Indexing.sql.StatementCompiler.ReadAllRows(this);
      case 149:
      case 150:
        // Codes 149 and 150 return only the converted second argument; the first is not evaluated
        // here.
        return SqlFunctions.ConvertValue(arguments[1],i,str);
      case 76:
        return FormatDateTime(arguments,i,str);
      case 77:
      case 89:
        return EvaluateIif(arguments,i,str);
      case 78:
      case 134:
        return CheckTypeCompatibility(arguments,i,str);
      case 67:
      case 107:
        // Codes 67 and 107 return State, as in the ArgumentsOwned case.
        return State;
      case 156:
        return ToBinaryString(arguments,i,str);
      case 159:
        return EvaluateHexArgument(arguments,i,str);
      case 160:
        return EvaluateOctalArgument(arguments,i,str);
      case 161:
        return EvaluateRadixArgument(arguments,i,str);
      default:
        // The message embeds toString() of this node, and the error code matches the one Translate
        // uses for a failed length.
        throw SQLState.SQLException("Failed to calculate "+toString()+".",139264);
    }
  }

  /// <summary>
  /// Checks arity by bucket: no arguments, one, two, or three and more. Inside a bucket a switch
  /// sets valid for the codes that accept that count. Only the validated array is returned, and it
  /// may be replaced on the way.
  /// </summary>
  protected internal static object[] NormalizeArguments(int i, object[] objarr)
  {
    bool valid=false;
    // A null array and an empty array are treated alike here.
    if(objarr==null||objarr.Length==0)
    {
      switch(i)
      {
        case BooleanType:
        case 19:
        case FunctionCode44:
        case FunctionCode45:
        case FunctionCode54:
        case 66:
        case FunctionCode67:
        case 74:
        case FunctionCode90:
        case DateType:
        case FunctionCode95:
        case FunctionCode96:
        case FunctionCode97:
        case ClockLetter:
        case FunctionCode108:
          valid=true;
          break;
      }
    }
    else if(objarr.Length==1)
    {
      switch(i)
      {
        case 2: case 3: case 4: case 5: case 7: case 8: case 9: case 10:
        case 11: case 12: case 13: case 14: case 18: case 19: case 20: case 21:
        case 22: case 23: case 24: case 25: case 26: case 27: case 31: case 33:
        case 35: case 39: case 40: case 41: case 43: case 46: case 47: case 48:
        case 49: case 50: case 51: case 52: case 53: case 55: case 56: case 59:
        case 60: case 61: case 62: case 63: case 64: case 65: case 66: case 68:
        case 69: case 70: case 71: case 72: case 74: case 76: case 79: case 80:
        case 81: case 82: case 83: case 90: case 91: case 93: case 94: case 95:
        case 97: case 98: case 104: case 105: case 110: case 117: case 118: case 119:
        case 124: case 125: case 126: case 128: case 129: case 130: case 132: case 133:
        case 136: case 140: case 141: case 142: case 143: case 146: case 147: case 148:
        case 149: case 150: case 151: case 152: case 153: case 155: case 156: case 157:
        case 159: case 160: case 162: case 163: case 165: case 166: case 167: case 169:
        case 170: case 171: case 174: case 177: case 178: case 179: case 180: case 181:
        case 182: case 183: case 184: case 185: case 186: case 189: case 190: case 191:
        case 192: case 193: case 194: case 195: case 196: case 197: case 198: case 199:
        case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207:
        case 208: case 210: case 211: case 212: case 213: case 214:
          valid=true;
          break;
        case 92:
          // Code 92 with one argument is accepted only if that argument is a SqlExpression whose
          // Kind is ComparisonOp. It is then replaced by its two operands, so Instr later receives
          // two arguments.
          if(objarr[0] is SqlExpression)
          {
            SqlExpression expression=(SqlExpression)objarr[0];
            if(expression.Kind==ComparisonOp)
            {
              objarr=new object[]{expression.Left,expression.Right};
              valid=true;
            }
          }
          break;
      }
    }
    else if(objarr.Length==2)
    {
      switch(i)
      {
        case 0: case 1: case 6: case 13: case 15: case 17: case 20: case 25:
        case 27: case 28: case 29: case 32: case 34: case 36: case 38: case 42:
        case 61: case 63: case 70: case 72: case 75: case 76: case 78: case 81:
        case 84: case 85: case 86: case 88: case 92: case 99: case 100: case 101:
        case 102: case 104: case 105: case 106: case 109: case 115: case 116: case 120:
        case 121: case 122: case 123: case 131: case 134: case 137: case 143: case 144:
        case 145: case 147: case 152: case 153: case 154: case 158: case 161: case 168:
        case 172: case 173: case 175: case 176: case 178: case 209: case 211: case 212:
        case 213: case 214:
          valid=true;
          break;
      }
    }
    else
    {
      // This first switch accepts any length of three or more, for variadic codes: code 0 with
      // seven arguments passes. Matching here stays valid whatever the length-specific checks
      // below decide.
      switch(i)
      {
        case 0:
        case 1:
        case FunctionCode27:
        case FunctionCode28:
        case 88:
        case 101:
        case FractionLetter:
        case FunctionCode104:
        case FunctionCode115:
        case FunctionCode158:
        case FunctionCode164:
        case FunctionCode175:
        case FunctionCode176:
          valid=true;
          break;
      }
      if(objarr.Length==3)
      {
        switch(i)
        {
          case FunctionCode34:
          case 37:
          case FromCode42:
          case DigitNine:
          case 58:
          case FunctionCode61:
          case FunctionCode73:
          case FunctionCode75:
          case FunctionCode77:
          case FunctionCode84:
          case DefaultCode85:
          case FunctionCode86:
          case FunctionCode89:
          case FunctionCode99:
          case DayLetter:
          case FunctionCode109:
          case FunctionCode135:
          case FunctionCode137:
          case FunctionCode138:
          case 139:
          case FunctionCode140:
          case FunctionCode141:
          case 144:
          case ForCode154:
          case FunctionCode187:
          case FunctionCode188:
          case 209:
            valid=true;
            break;
        }
      }
      else if(objarr.Length==4)
      {
        switch(i)
        {
          case FunctionCode30:
          case FunctionCode87:
          case FunctionCode137:
            valid=true;
            break;
        }
      }
      else if(objarr.Length==5)
      {
        // Only FunctionCode137 takes five arguments. Lengths above five pass only through the
        // variadic switch above.
        if(i==FunctionCode137)
          valid=true;
      }
    }
    // The message is built with AppendFunction from the code and the rejected arguments.
    if(!valid)
      throw SQLState.SQLException(AppendFunction(new java.lang.StringBuffer(),i,objarr,false)+" has an error parameters list",139299);
    // The extra steps run only after validation, and go through the four-parameter overload with
    // index 0 for DigitNine and 58, and 1 for FunctionCode78.
    switch(i)
    {
      case DigitNine:
      case 58:
        objarr=NormalizeArguments(i,objarr,0,true);
        break;
      case FunctionCode78:
        objarr=NormalizeArguments(i,objarr,1,true);
        break;
    }
    return objarr;
  }

  /// <summary>
  /// Returns a positive length for the node. If ComputeColumnSize gives a negative value,
  /// GetFixedSize of GetSize() is used instead. Zero or a negative result after that throws: for
  /// example -1 followed by a fallback of 0 ends in the exception.
  /// </summary>
  public int Translate(int i)
  {
    int size=ComputeColumnSize(this,i);
    if(size<0)
      size=SqlFunctions.GetFixedSize(this.GetSize());
    if(size>0)
      return size;
    throw SQLState.SQLException("Failed to calculate "+toString()+"'s length.",139264);
  }

  /// <summary>
  /// IndexOfEscape maps the escape keyword to a kind from 0 to 6. Each kind checks the type of obj
  /// before converting it, and an unmatched kind returns null.
  /// </summary>
  public static object ConvertToTypedValue(string str, object obj)
  {
    int escapeType=IndexOfEscape(str);
    try
    {
      switch(escapeType)
      {
        case 0:
          if(obj is string)
            return com.telsavan.@global.DateConverter.ParseDate((string)obj);
          throw SQLState.SQLException("Correct date format: 'yyyy-mm-dd' but you have used '"+obj.ToString()+"'!",139289);
        case 1:
          if(obj is string)
            return com.telsavan.@global.DateConverter.ParseTimeOfDay((string)obj);
          throw SQLState.SQLException("Correct time format: 'hh:mm:ss' but you have used '"+obj.ToString()+"'!",139289);
        case 2:
          if(obj is string)
            return com.telsavan.@global.DateConverter.ParseTimestamp((string)obj);
          throw SQLState.SQLException("Correct timestamp format: `yyyy-mm-dd hh:mm:ss.f...' but you have used '"+obj.ToString()+"'!",139289);
        case 3:
          if(obj is ExpressionNode)
            return obj;
          throw SQLState.SQLException("There would be a function, but you have used '"+obj.ToString()+"'!",139289);
        case 5:
          // Kind 5 accepts only a string of exactly one character, which is wrapped as a
          // java.lang.Character.
          if(obj is string&&((string)obj).Length==1)
            return new java.lang.Character(((string)obj)[0]);
          throw SQLState.SQLException("There would be 'one escape character', but you have used '"+obj.ToString()+"'!",139289);
        case 4:
          if(obj is string)
            return new ColumnReference((string)obj);
          throw SQLState.SQLException("Correct variable escape format: {V 'the name of variable'} but you have used '"+obj.ToString()+"' as variable name!",139289);
        case 6:
          // The string's bytes go through BinaryCodec.UnescapeBytes.
          if(obj is string)
            return BinaryCodec.UnescapeBytes(java.lang.String.instancehelper_getBytes((string)obj));
          throw SQLState.SQLException("Correct VARBINARY escape format: {VARBINARY 'string value'} but you have used '"+obj.ToString()+"' as VARBINARY value!",139289);
        default:
          return null;
      }
    }
    catch(java.sql.SQLException)
    {
      // SQL exceptions, including the format messages above, are rethrown unchanged so their codes
      // survive. Anything else is wrapped by the next catch.
      throw;
    }
    catch(System.Exception e)
    {
      // This also covers a null obj, because calling obj.ToString() in a failing branch throws and
      // ends up here.
      throw SQLState.SQLException("Failed to parse escape syntax",e,139264);
    }
  }

  /// <summary>
  /// The string is turned into bytes before normalization. The overload is called with index 2 and
  /// true for code CharsetCode103.
  /// </summary>
  public static ExpressionNode CreateWithBytes(object obj, string str1, string str2)
  {
    object[] args=new object[]{obj,java.lang.String.instancehelper_getBytes(str1),str2};
    args=NormalizeArguments(CharsetCode103,args,2,true);
    return new ExpressionNode(CharsetCode103,args);
  }

  /// <summary>
  /// ResolveTypeCode turns the function name into a code, and only three codes are accepted. Only
  /// ExtractFunction goes through normalization (index 0); the other two are built directly from
  /// the two operands.
  /// </summary>
  public static ExpressionNode CreateFromFunction(string str, object obj1, object obj2)
  {
    int code=ResolveTypeCode(str);
    switch(code)
    {
      case FromCode42:
        return new ExpressionNode(FromCode42,new object[]{obj1,obj2});
      case ExtractFunction:
      {
        object[] args=new object[]{obj1,obj2};
        args=NormalizeArguments(ExtractFunction,args,0,true);
        return new ExpressionNode(ExtractFunction,args);
      }
      case ForCode154:
        return new ExpressionNode(ForCode154,new object[]{obj1,obj2});
      default:
        throw SQLState.SQLException("FROM can only be used in function EXTRACT, SUBSTRING, MID, and TRIM.",213251);
    }
  }

  /// <summary>
  /// Like CreateFromFunction but with three operands. Only FromCode42 and ForCode154 are accepted,
  /// and both are built without normalization.
  /// </summary>
  public static ExpressionNode CreateFromForFunction(string str, object obj1, object obj2, object obj3)
  {
    int code=ResolveTypeCode(str);
    switch(code)
    {
      case FromCode42:
        return new ExpressionNode(FromCode42,new object[]{obj1,obj2,obj3});
      case ForCode154:
        return new ExpressionNode(ForCode154,new object[]{obj1,obj2,obj3});
      default:
        throw SQLState.SQLException("FROM FOR can only be used in function SUBSTRING and MID.",213251);
    }
  }

  /// <summary>
  /// Builds a CastFunction node from a value and its text. The two arguments are normalized with
  /// index 1.
  /// </summary>
  public static ExpressionNode CreateLiteralWithText(object obj, string str)
  {
    object[] args=new object[]{obj,str};
    args=NormalizeArguments(CastFunction,args,1,true);
    return new ExpressionNode(CastFunction,args);
  }

  /// <summary>
  /// Only codes 111 to 114 are accepted. A string date operand is parsed to a date first; the three
  /// arguments are then normalized with index 2.
  /// </summary>
  public static ExpressionNode CreateIntervalFunction(string str1, object obj1, object obj2, string str2)
  {
    int code=ResolveTypeCode(str1);
    switch(code)
    {
      case 111:
      case 112:
      case 113:
      case 114:
      {
        if(obj1 is string)
          obj1=com.telsavan.@global.DateConverter.ParseUtilDate((string)obj1);
        object[] args=new object[]{obj1,obj2,str2};
        args=NormalizeArguments(code,args,2,true);
        return new ExpressionNode(code,args);
      }
      default:
        throw SQLState.SQLException("INTERVAL can only be used in function DATE_ADD, DATE_SUB, ADDDATE, and SUBDATE.",213251);
    }
  }

  /// <summary>
  /// Writes the function id, then a count, then each argument in order. readObject reads them back
  /// in the same order.
  /// </summary>
  private void writeObject(java.io.ObjectOutputStream stream)
  {
    stream.writeInt(FunctionId);
    int count=arguments!=null?arguments.Length:0;
    // For the listed codes a two-argument array is cut down before writing. {x, y} writes a count
    // of 1 and only x, while {null, y} writes a count of 0, so the second argument is never
    // stored.
    switch(FunctionId)
    {
      case 66:
      case 74:
      case FunctionCode90:
      case DateType:
      case 149:
      case FunctionCode150:
      case FunctionCode186:
        if(count==2)
          count=arguments[0]==null?0:1;
        break;
    }
    stream.writeInt(count);
    for(int index=0;index<count;index++)
    {
      if(arguments[index]==null)
        stream.writeObject(null);
      else if(java.io.Serializable.IsInstance(arguments[index]))
        stream.writeObject(arguments[index]);
    }
  }

  /// <summary>
  /// Reads in the order writeObject wrote. A count of 0 skips the loop, so arguments is not
  /// assigned here.
  /// </summary>
  private void readObject(java.io.ObjectInputStream stream)
  {
    FunctionId=stream.readInt();
    int count=stream.readInt();
    if(count>0)
    {
      arguments=new object[count];
      for(int index=0;index<count;index++)
        arguments[index]=stream.readObject();
    }
  }

  /// <summary>
  /// Returns true for exactly nine codes. They are the ones whose arguments writeObject trims, plus
  /// FunctionCode67 and ClockLetter.
  /// </summary>
  public static bool IsTypedConstant(ExpressionNode node)
  {
    switch(node.GetFunctionId())
    {
      case 66:
      case FunctionCode67:
      case 74:
      case FunctionCode90:
      case DateType:
      case ClockLetter:
      case 149:
      case FunctionCode150:
      case FunctionCode186:
        return true;
      default:
        return false;
    }
  }
}
}
