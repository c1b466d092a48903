/*
 * Reads and writes the text schema file that accompanies a delimited data file; its name is the
 * data file's name with the extension replaced by .schema. Writing emits a bracketed table name,
 * then FILETYPE, FILEFORMAT, ENCODING, an optional LOCALE, DELIMITER and SEPARATOR lines, and one
 * FIELDn line per textual, resolvable column. Reading takes the table name from the first line,
 * then parses KEY = value lines, storing the format settings in this object's fields and adding
 * each parsed column to the data set. Mask characters that clash with the schema syntax are
 * escaped on write and restored on read.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace com.elrevia.dx.dataset
{
    [global::IKVM.Attributes.SourceFile(null)]
    internal class AsciiDataSetFormat : global::java.lang.Object
    {

        /// <summary>
        /// After reading, holds 1 for Ascii and 2 for any other FILEFORMAT value.
        /// </summary>
        internal int FileFormat;

        /// <summary>
        /// Separator and Delimiter hold the character read from the schema, decoded by ParseChar.
        /// </summary>
        internal char Separator;

        internal char Delimiter;

        /// <summary>
        /// Locale and Encoding keep the raw text after the equals sign.
        /// </summary>
        internal string Locale;

        internal string Encoding;

        /// <summary>
        /// Characters escaped in export masks on write and restored on read; they include the comma
        /// that splits a FIELD value.
        /// </summary>
        private const string DelimiterChars = " .,\t\r\n[]=";

        private const string EqualsSeparator = " = ";

        private const string VariantPrefix = "Variant.";

        private const string EncodedFormat = "Encoded";

        private const string AsciiFormat = "Ascii";

        private const string FileFormatKey = "FILEFORMAT";

        private const string SeparatorKey = "SEPARATOR";

        private const string DelimiterKey = "DELIMITER";

        private const string LocaleKey = "LOCALE";

        private const string EncodingKey = "ENCODING";

        private const string VaryingType = "VARYING";

        private const string FileTypeKey = "FILETYPE";

        private const string FieldKey = "FIELD";

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        /// <summary>
        /// Inverse of FormatChar. Text whose second character is 'x' is read as hexadecimal from
        /// the third character on, so "0x9" gives tab (9) and "0x20" gives space; any other text
        /// yields its first character, and empty text makes charAt throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private char ParseChar(string text)
        {
            if (global::java.lang.String.instancehelper_length(text) > 1 && global::java.lang.String.instancehelper_charAt(text, 1) == 'x')
            {
                return (char)global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_substring(text, 2), 16);
            }
            return global::java.lang.String.instancehelper_charAt(text, 0);
        }

        /// <summary>
        /// Writes characters 33 to 127 literally; all others, including space, become 0x followed
        /// by lowercase hex, so tab becomes "0x9".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string FormatChar(char value)
        {
            int code = value;
            if (code > 32 && code <= 127)
            {
                return new global::java.lang.Character((char)code).toString();
            }
            return global::java.lang.String.instancehelper_concat("0x", global::java.lang.Integer.toString(code & 65535, 16));
        }

        /// <summary>
        /// Each column line uses the data set ordinal as n, so the FIELD numbers skip columns that
        /// are not written. The AsciiOutputStream is closed at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.io.IOException"})]
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static void WriteTo(global::java.io.OutputStream stream, global::com.elrevia.dx.dataset.StorageDataSet dataSet, string encoding, int fileFormat, global::java.util.Locale locale, char delimiter, char separator)
        {
            global::com.elrevia.jb.io.AsciiOutputStream output = new global::com.elrevia.jb.io.AsciiOutputStream(stream, 2048);
            // A null table name is written as empty brackets.
            output.writeln(new global::java.lang.StringBuffer("[").append(dataSet.getTableName() != null ? dataSet.getTableName() : "").append("]").toString());
    
            output.writeln("FILETYPE = VARYING");
            // Writes format 1 as Ascii and every other value as Encoded, which matches how
            // ReadSchema maps them back.
            output.writeln(new global::java.lang.StringBuffer("FILEFORMAT = ").append(fileFormat != 1 ? EncodedFormat : AsciiFormat).toString());
            output.writeln(new global::java.lang.StringBuffer("ENCODING = ").append(encoding).toString());
            if (locale != null)
            {
                output.writeln(new global::java.lang.StringBuffer("LOCALE = ").append(locale.toString()).toString());
            }
            output.writeln(new global::java.lang.StringBuffer("DELIMITER = ").append(FormatChar(delimiter)).toString());
            output.writeln(new global::java.lang.StringBuffer("SEPARATOR = ").append(FormatChar(separator)).toString());
            int columnCount = dataSet.getColumnCount();
            for (int index = 0; index < columnCount; index++)
            {
                global::com.elrevia.dx.dataset.Column column = dataSet.getColumn(index);
                if (column.isTextual() && column.isResolvable())
                {
                    output.writeln(FormatColumnLine(dataSet.getColumn(index), index));
                }
            }
            output.close();
        }

        /// <summary>
        /// Builds FIELDn = name,Variant.&lt;type&gt;,precision,scale,mask; for example, column 3
        /// with precision 10 and scale 2 gives FIELD3 = name,Variant.&lt;type&gt;,10,2, followed by
        /// the expanded mask, or by nothing when the mask is null or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string FormatColumnLine(global::com.elrevia.dx.dataset.Column column, int index)
        {
            string mask = column.getExportDisplayMask();
            return new global::java.lang.StringBuffer(FieldKey).append(index).append(EqualsSeparator).append(column.getColumnName()).append(",").append(VariantPrefix).append(global::com.elrevia.dx.dataset.Variant.typeName(column.getDataType())).append(",").append(column.getPrecision()).append(",").append(column.getScale()).append(",").append(mask == null || global::java.lang.String.instancehelper_length(mask) <= 0 ? "" : global::com.elrevia.jb.util.FastStringBuffer.expandDelimiters(mask, DelimiterChars).toString()).toString();
        }


        /// <summary>
        /// Replaces the text after the last dot, so "orders.txt" becomes "orders.schema" and
        /// "a.b.c" becomes "a.b.schema". A name with no dot, or whose last dot is its first
        /// character, just gets ".schema" appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string GetSchemaFileName(string fileName)
        {
            int dot = global::java.lang.String.instancehelper_lastIndexOf(fileName, '.');
            return global::java.lang.String.instancehelper_concat(dot <= 0 ? fileName : global::java.lang.String.instancehelper_substring(fileName, 0, dot), ".schema");
        }

        /// <summary>
        /// Needs at least a name token and a type token, otherwise returns null. A type token
        /// without the Variant. prefix keeps the default type code 16. Precision and scale are
        /// parsed as integers, so non-numeric text throws, and ReadFrom wraps that exception. The
        /// mask is restored with normalizeDelimiters and set only if it is non-empty; because the
        /// tokenizer skips empty tokens, the trailing comma left by an empty mask adds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::com.elrevia.dx.dataset.Column ParseColumn(string text)
        {
            int dataType = 16;
            global::java.util.StringTokenizer tokenizer = new global::java.util.StringTokenizer(text, ",");
            if (tokenizer.hasMoreTokens())
            {
                string columnName = tokenizer.nextToken();
                if (tokenizer.hasMoreTokens())
                {
                    string typeText = tokenizer.nextToken();
                    if (global::java.lang.String.instancehelper_startsWith(typeText, VariantPrefix))
                    {
                        dataType = global::com.elrevia.dx.dataset.Variant.typeOf(global::java.lang.String.instancehelper_substring(typeText, global::java.lang.String.instancehelper_length(VariantPrefix)));
                    }
                    global::com.elrevia.dx.dataset.Column column = new global::com.elrevia.dx.dataset.Column();
                    column.setColumnName(columnName);
                    column.setDataType(dataType);
                    if (tokenizer.hasMoreTokens())
                    {
                        column.setPrecision(global::java.lang.Integer.parseInt(tokenizer.nextToken()));
                        if (tokenizer.hasMoreTokens())
                        {
                            column.setScale(global::java.lang.Integer.parseInt(tokenizer.nextToken()));
                            if (tokenizer.hasMoreTokens())
                            {
                                global::com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
                                global::com.elrevia.jb.util.FastStringBuffer mask = new global::com.elrevia.jb.util.FastStringBuffer(tokenizer.nextToken());
                                mask = mask.normalizeDelimiters(DelimiterChars);
                                if (mask.length() > 0)
                                {
                                    column.setExportDisplayMask(mask.toString());
                                }
                            }
                        }
                    }
                    return column;
                }
            }
            return null;
        }

        /// <summary>
        /// Until a table name is found, each trimmed line is split on brackets and its first token
        /// is taken as the name; the name is applied only when the data set has none and the name
        /// is non-empty. Every later line is split at '=' and both parts are trimmed. Keys match
        /// case-sensitively, FIELD is matched as a prefix so FIELD0 and FIELD12 both qualify, and
        /// FILETYPE and unknown keys are ignored. Lines without a value are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.io.IOException", "com.elrevia.dx.dataset.DataSetException"})]
        private void ReadSchema(global::java.io.InputStream stream, global::com.elrevia.dx.dataset.StorageDataSet dataSet)
        {
            string tableName = null;
            global::com.elrevia.jb.io.AsciiInputStream input = new global::com.elrevia.jb.io.AsciiInputStream(stream, 2048);
            string line;
            while ((line = input.readLine()) != null)
            {
                global::java.util.StringTokenizer tokenizer;
                if (tableName == null)
                {
                    tokenizer = new global::java.util.StringTokenizer(global::java.lang.String.instancehelper_trim(line), "[]");
        
                    if (tokenizer.hasMoreTokens())
                    {
                        tableName = tokenizer.nextToken();
                        if (dataSet.getTableName() == null)
                        {
                            if (tableName == null)
                            {
                                continue;
                            }
                            if (global::java.lang.String.instancehelper_length(tableName) <= 0)
                            {
                                continue;
                            }
                            dataSet.setTableName(tableName);
                        }
                        continue;
                    }
                }
                tokenizer = new global::java.util.StringTokenizer(line, "=\n\r");
                if (tokenizer.hasMoreTokens())
                {
                    string key = global::java.lang.String.instancehelper_trim(tokenizer.nextToken());
                    if (tokenizer.hasMoreTokens())
                    {
                        string value = global::java.lang.String.instancehelper_trim(tokenizer.nextToken());
                        if (global::java.lang.String.instancehelper_equals(key, LocaleKey))
                        {
                            Locale = value;
                        }
                        else if (global::java.lang.String.instancehelper_equals(key, SeparatorKey))
                        {
                            Separator = ParseChar(value);
                        }
                        else if (global::java.lang.String.instancehelper_equals(key, DelimiterKey))
                        {
                            Delimiter = ParseChar(value);
                        }
                        else if (global::java.lang.String.instancehelper_equals(key, EncodingKey))
                        {
                            Encoding = value;
                        }
                        else if (global::java.lang.String.instancehelper_equals(key, FileFormatKey))
                        {
                            FileFormat = global::java.lang.String.instancehelper_equals(value, AsciiFormat) ? 1 : 2;
                        }
                        else if (global::java.lang.String.instancehelper_startsWith(key, FieldKey))
                        {
                            global::com.elrevia.dx.dataset.Column column = ParseColumn(value);
                            if (column != null)
                            {
                                dataSet.addUniqueColumn(column);
                            }
                        }
                        else if (!global::java.lang.String.instancehelper_equals(key, FileTypeKey))
                        {
                            continue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IOExceptions pass through unchanged. Any other exception, such as a non-numeric
        /// precision in a FIELD line, is rethrown through DataSetException.ThrowWithCause with code
        /// 50 and a resource message, keeping the original exception as the cause.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.io.IOException", "com.elrevia.dx.dataset.DataSetException"})]
        internal virtual void ReadFrom(global::java.io.InputStream stream, global::com.elrevia.dx.dataset.StorageDataSet dataSet)
        {
            try
            {
                ReadSchema(stream, dataSet);
            }
            catch (global::java.io.IOException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                DataSetException.ThrowWithCause(50, Res.resourceBundle.getString(10), ex);
            }
        }

        /// <summary>
        /// Writes to the .schema file derived from fileName; FileOutputStream creates or truncates
        /// that file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.io.IOException"})]
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static void WriteToFile(string fileName, global::com.elrevia.dx.dataset.StorageDataSet dataSet, string encoding, int fileFormat, global::java.util.Locale locale, char delimiter, char separator)
        {
            global::java.io.FileOutputStream.__n3f1040d18b54b1c2cd1e4b5e();
            WriteTo(new global::java.io.FileOutputStream(GetSchemaFileName(fileName)), dataSet, encoding, fileFormat, locale, delimiter, separator);
        }

        /// <summary>
        /// Reads the .schema file derived from fileName, and the finally block closes the stream
        /// whether reading succeeds or throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.io.IOException", "com.elrevia.dx.dataset.DataSetException"})]
        internal virtual void ReadFromFile(string fileName, global::com.elrevia.dx.dataset.StorageDataSet dataSet)
        {
            global::java.io.FileInputStream.__n3f1040d18b54b1c2cd1e4b5e();
            global::java.io.FileInputStream stream = new global::java.io.FileInputStream(GetSchemaFileName(fileName));
            try
            {
                ReadFrom(stream, dataSet);
            }
            finally
            {
                stream.close();
            }
        }
    }
}
