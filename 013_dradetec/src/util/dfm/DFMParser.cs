/*
 * Reads the text of a Delphi form file into a tree of DFMObject nodes, each holding a type, an
 * optional name, a string-to-string property map and child objects. The parser walks the source
 * one character at a time: getNext moves parseIndex and current forward, and each token reader
 * skips whitespace, then consumes characters while they match a one-character pattern. parse
 * requires the text to open with "object", parseObject recurses for each nested "object" and
 * returns at "end", and getValue chooses a reader from the first character of each value. ToString
 * turns the tree back into indented text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace dradetec.util.dfm {

    /// <summary>
    /// Parser for delphi .dfm files.
    /// </summary>
    public class DFMParser {

        /// <summary>
        /// Each pattern describes a single character, because Matches anchors it to the whole value
        /// and current holds one character.
        /// </summary>
        private const String exprIdentifier = "[a-zA-Z0-9_]";
        private const String exprPropertyIdentifier = "[a-zA-Z0-9_\\.]";
        private const String exprSetValue = "[a-zA-Z0-9_,\\s]";
        /// <summary>
        /// Dot and minus are included so "1.5" and "-3" are each read as one token.
        /// </summary>
        private const String exprDigits = "[-0-9\\.\\-]";
        private const String exprHexDigits = "[0-9A-F]";
        private const String exprColon = ":";
        private const String exprEqual = "=";
        private const String exprBlankReturns = "\\s";

        DFMObject root;

        /// <summary>
        /// Cursor state shared by every reader; endOfParse becomes true once parseIndex moves past
        /// the last character.
        /// </summary>
        bool endOfParse = false;
        int parseIndex = 0;
        String current = "";
        String source = "";

        public virtual DFMObject getRoot() {
            return root;
        }


        public DFMParser(String str) {
            load(str);
        }

        public DFMParser() {
        }

        /// <summary>
        /// The \A and \z anchors force the whole value to match, so a one-character current is
        /// tested as one character.
        /// </summary>
        private static bool Matches(String value, String regex) {
            return Regex.IsMatch(value, "\\A(?:" + regex + ")\\z");
        }

        /// <summary>
        /// At the end of the source current keeps its last character, which is why every loop also
        /// checks endOfParse.
        /// </summary>
        private void getNext() {
            parseIndex++;
            if (parseIndex < source.Length) {
                current = source.Substring(parseIndex, 1);
            }
            else {
                endOfParse = true;
            }
        }

        private void getBlanks() {

            while (Matches(current, exprBlankReturns) && !endOfParse) {
                getNext();
            }
        }

        /// <summary>
        /// Returns an empty string without moving the cursor when the first non-blank character
        /// does not match; for "Left = 10" with the property pattern it yields "Left" and stops at
        /// the space.
        /// </summary>
        private String getToken(String str) {
            String result = "";
            getBlanks();
            while (Matches(current, str) && !endOfParse) {
                result = result + current;
                getNext();
            }
            return result;
        }

        /// <summary>
        /// Joins quoted pieces and #nn escapes, so 'ab'#13'cd' gives "ab", a carriage return, then
        /// "cd". With addReturns, pieces separated only by whitespace get CRLF between them, while
        /// a '+' clears returnWasAdded so the next piece joins directly: ('a' 'b') gives "a\r\nb"
        /// but ('a' + 'b') gives "ab".
        /// </summary>
        private String getString(Boolean addReturns) {
            int ar = addReturns ? 1 : 0;
            String result = "";
            int returnWasAdded = 0;
            while (Matches(current, @"['#]") && !endOfParse) {
                if (ar!=0) {
                    if (returnWasAdded!=0) {
                        result = result+"\r\n";
                    }
                    returnWasAdded = 1;
                }
                if (current.Equals("'")) {
                    result = result+getQuotedString();
                }
                else if (current.Equals("#")) {
                    result = result+getEscapedChar();
                }
                getBlanks();
                if (current.Equals("+")) {
                    returnWasAdded = 0;
                    getNext();
                    getBlanks();
                }
            }
            return result;
        }

        /// <summary>
        /// Reads whitespace-separated numbers and joins them with commas, so (1 2 -3) yields
        /// "1,2,-3".
        /// </summary>
        private String getIntegers() {

            string result = "";
            int first = 1;
            while (Matches(current, @"-|\d") && !endOfParse) {
                if (first!=0) {
                    first = 0;
                }
                else {
                    result = result+",";
                }
                result = result+getToken(exprDigits);
                getBlanks();
            }
            return result;

        }

        private void parseObject(DFMObject obj) {

            string token = getToken(exprIdentifier);

            // "object Form1: TForm1" stores Name=Form1 with type TForm1; without a colon the first
            // token is the type.
            if (getToken(exprColon).Equals(":")) {
                obj.properties["Name"] = token;
                obj.type = getToken(exprIdentifier);
            }
            else {
                obj.type = token;
            }

            do {
                token = getToken(exprPropertyIdentifier);
                // A nested object is attached at level+1 and fully parsed before this loop reads
                // its next token.
                if (token.Equals("object")) {
                    DFMObject newObj = new DFMObject(this);
                    newObj.parent = obj;
                    newObj.level = obj.level+1;
                    obj.objects.Add(newObj);
                    parseObject(newObj);
                }
                else if(token.Equals("end")) {
                    // Closes only this object; the caller's loop then continues with its own
                    // properties.
                    return;
                }
                else {
                    if (!getToken(exprEqual).Equals("=")) {
                        // The reported position is the character offset in the source.
                        throw new DFMParserException(this, "Equal expected at position "+parseIndex.ToString());
                    }
                    String value = getValue();
                    // A repeated property name overwrites the earlier value.
                    obj.properties[token] = value;
                }
            } while (!endOfParse);
        }

        /// <summary>
        /// Values starting with any other character return null without advancing.
        /// </summary>
        private String getValue() {
            String res = null;
            getBlanks();
            if (Matches(current, "[a-zA-Z]")) {
                res = getToken(exprPropertyIdentifier);
            }
            else if (Matches(current, "[0-9\\-]")) {
                res = getToken(exprDigits);
            }
            else if (Matches(current, "['#]")) {
                res = getString(false);
            }
            else if (current.Equals("[")) {
                getNext();
                res = getToken(exprSetValue);
                getNext();
            }
            else if (current.Equals("(")) {
                getNext();
                getBlanks();
                if (Matches(current, "['#]")) {
                    res = getString(true);
                }
                else {
                    res = getIntegers();
                }
                getNext();
            }
            else if (current.Equals("{")) {
                getNext();
                res = "";
                while (!current.Equals("}") && !endOfParse) {
                    getBlanks();
                    res = res+getToken(exprHexDigits);
                }
                getNext();
            }

            return res;
        }

        /// <summary>
        /// Starts on the opening quote, collects characters up to the next quote and steps past the
        /// closing one.
        /// </summary>
        private String getQuotedString() {
            String buffer = "";
            getNext();
            while (!current.Equals("'") && !endOfParse) {
                buffer = buffer+current;
                getNext();
            }
            getNext();
            return buffer;
        }

        private String getEscapedChar() {
            getNext();
            // '#' is followed by a decimal character code, so #65 yields "A".
            return ((char)Int32.Parse(getToken(exprDigits)) + "");
        }

        /// <summary>
        /// Replaces the source and reparses it, so one parser can be reused for several inputs.
        /// </summary>
        public virtual void load(String str) {
            source = str;
            parse();
        }

        /// <summary>
        /// Resets root and the cursor before reading the mandatory leading "object" keyword.
        /// </summary>
        private void parse() {
            endOfParse = false;
            root = new DFMObject(this);
            parseIndex = 0;
            current = source.Substring(parseIndex, 1);
            getBlanks();
            string token = getToken(exprIdentifier);
            if (!token.Equals("object")) {
                throw new DFMParserException(this, "Expecting object, found "+token);
            }
            parseObject(root);
        }

        public override string ToString() {
            return root.ToString();
        }

        /// <summary>
        /// One form object in the parsed tree; level is 0 for the root and grows by one per nesting
        /// step.
        /// </summary>
        public class DFMObject {

            internal string type = "";
            internal DFMObject parent = null;
            internal int level = 0;
            protected internal List<DFMObject> objects = new List<DFMObject>();
            protected internal IDictionary<string, string> properties = new Dictionary<string, string>();
            internal DFMParser dfmp;

            public virtual string getProperty(String str) {
                string value;
                // Returns null when the key is absent.
                properties.TryGetValue(str, out value);
                return value;
            }

            /// <summary>
            /// Indents the header by two spaces per level and the properties two spaces deeper, so
            /// a level-1 object has its header at 2 spaces and its properties at 4. Name appears in
            /// the header and again among the properties, and string values are printed without
            /// quotes.
            /// </summary>
            public override string ToString() {
                StringBuilder indent = new StringBuilder();
                StringBuilder sep = new StringBuilder();
                for (int i=0; i<level*2; i++) indent.Append(" ");
                for (int i=0; i<(level+1)*2; i++) sep.Append(" ");
                StringBuilder res = new StringBuilder();
                res.Append(indent).Append("object ");
                String name;
                if ((name = getProperty("Name")) != null)
                    res.Append(name).Append(": ");
                res.Append(type + "\n");
                foreach (String key in properties.Keys) {
                    String value = properties[key];
                    res.Append(sep).Append(key).Append(" = ").Append(value).Append("\n");
                }
                foreach (DFMObject obj in objects) {
                    res.Append(obj.ToString()).Append("\n");
                }
                res.Append(indent).Append("end");
                return res.ToString();
            }

            public DFMObject(DFMParser dfmp) {
                this.dfmp = dfmp;
            }

            public virtual int getLevel() {
                return level;
            }

            public virtual DFMObject getParent() {
                return parent;
            }
        }

        public class DFMParserException : Exception {

            private const long serialVersionUID = 1027037629572429838L;

            internal DFMParser dfmp;

            /// <summary>
            /// Keeps the parser that raised the error alongside the message.
            /// </summary>
            public DFMParserException(DFMParser dfmp, string str) : base(str) {
                this.dfmp = dfmp;
            }
        }
    }
}
