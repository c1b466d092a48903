/*
 * Checks a 25-character license serial against an entity name and a system code, then works out
 * the serial's expiry date. setNomeEntidade and setCodigoSistema must run before setChaveSerial,
 * because it compares the decoded serial with the fields they fill. setChaveSerial reverses the
 * ascToAlpha character shift, splits the result into fixed-width parts, and checks the two-digit
 * check value from calcNumChk. It then compares the system code and the MD5-derived entity part.
 * Any mismatch throws DRADETECSystemExpired through makeErrorIf, carrying the entity name.
 */
using System;
using java.security;
using java.util;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.com
{
    public class DRADETECSerial : object
    {
        /// <summary>
        /// Shared by every instance; used only by abreviaNomeEntidade to log failures.
        /// </summary>
        private static Logger logger;
        /// <summary>
        /// Stays null until setChaveSerial succeeds.
        /// </summary>
        private Calendar fDataValidade;
        private string fNomeEntidade;
        private string fCodigoSistema;
        /// <summary>
        /// The 15-character MD5-derived code of the entity name, refreshed on each setNomeEntidade
        /// call and compared with the serial's entity part.
        /// </summary>
        private string fEntidadeAbreviada;
        /// <summary>
        /// The field widths add up to the serial length: 1 offset character + 4 + 3 + 15 + 2 = 25,
        /// which equals TAM_CHAVE_SERIAL.
        /// </summary>
        private readonly int TAM_RANDOMICO;
        private readonly int TAM_DATA_VALIDADE;
        private readonly int TAM_CODIGO_SISTEMA;
        private readonly int TAM_ABREV_ENTIDADE;
        private readonly int TAM_NUM_CHECK;
        private readonly int TAM_CHAVE_SERIAL;
        /// <summary>
        /// The 36-symbol alphabet that the shift cipher and the MD5 mapping both index into;
        /// positions 0–25 hold letters and 26–35 hold digits.
        /// </summary>
        private readonly string ALPHA_CHARS;

        static DRADETECSerial()
        {
            logger = Logger.getLogger(typeof(DRADETECSerial));
        }

        public DRADETECSerial()
        {
            TAM_RANDOMICO = 1;
            TAM_DATA_VALIDADE = 4;
            TAM_CODIGO_SISTEMA = 3;
            TAM_ABREV_ENTIDADE = 15;
            TAM_NUM_CHECK = 2;
            TAM_CHAVE_SERIAL = 25;
            ALPHA_CHARS = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
        }

        public virtual void setNomeEntidade(string str)
        {
            if (str == null || str.Length == 0)
            {
                throw new DRADETECException(ExceptionMessage.lo);
            }
            // The name is upper-cased before hashing, so names that differ only in case get the
            // same entity code.
            fNomeEntidade = (str.ToUpper());
            fEntidadeAbreviada = this.codificaNomeEntidade();
        }

        public virtual void setCodigoSistema(string str)
        {
            fCodigoSistema = str;
        }

        public virtual void setChaveSerial(string str)
        {
            this.makeErrorIf(str == null || str.Length == 0, ExceptionMessage.qp);
            this.makeErrorIf(!(str.Length == 25), ExceptionMessage.nu);
            this.makeErrorIf(!this.charsInSet(str, "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789"), ExceptionMessage.ql);
            // Decoding drops the leading offset character, so chave has 24 characters: validity 4,
            // system 3, entity 15, check 2.
            string chave = this.ascToAlpha(str, 'D');
            int pos = 0;
            string validade = chave.Substring(pos, 4);
            pos += 4;
            string codigoSistema = chave.Substring(pos, 3);
            pos += 3;
            string entidade = chave.Substring(pos, 15);
            pos += 15;
            string numCheck = chave.Substring(pos, 2);
            // The check covers the first 22 decoded characters; a mismatch reuses the same message
            // as a wrong length.
            this.makeErrorIf(this.calcNumChk(chave.Substring(0, chave.Length - 2)) != numCheck, ExceptionMessage.nu);
            // padr pads on the right and truncates, so system code "12" is compared as "120".
            this.makeErrorIf(codigoSistema != this.padr(fCodigoSistema, 3, '0'), ExceptionMessage.qo);
            this.makeErrorIf(entidade != fEntidadeAbreviada, ExceptionMessage.qm);
            fDataValidade = Calendar.getInstance();
            // Calendar months are zero-based, so 11 is December; the base is 1 December 1899 at
            // 23:59:59.
            fDataValidade.set(1899, 11, 1, 23, 59, 59);
            // The validity part is a day count in hexadecimal, e.g. "0010" = 16 days, which gives
            // 17 December 1899.
            fDataValidade.add(Calendar.DATE, java.lang.Integer.parseInt(validade, 16));
        }

        public virtual Calendar getDataValidade()
        {
            return fDataValidade;
        }

        private string stringOfChar(char c, int i)
        {
            string text = "";
            // Returns "" when i is zero or negative.
            for (int count = 1; count <= i; count++)
            {
                text = (text + c);
            }
            return text;
        }

        private string translateAcentos(string str)
        {
            string text = "";
            for (int i = 0; i < str.Length; i++)
            {
                // The two literal strings run in parallel: an accented character at position n is
                // replaced by the character at position n of the second string.
                int num = "àâêôûãõáéíóúçüÀÂÊÔÛÃÕÁÉÍÓÚÇÜ".IndexOf((str[i]));
                if (num != -1)
                {
                    text = (text + "aaeouaoaeioucuAAEOUAOAEIOUCU"[num]);
                }
                else
                {
                    text = (text + str[i]);
                }
            }
            return text;
        }

        private string setCharAt(int i, char c, string str)
        {
            // The character at index i is dropped and c is put in its place; i must be a valid
            // index.
            return str.Substring(0, i) + c + str.Substring(i + 1);
        }

        private string deleteCharAt(int i, string str)
        {
            return str.Substring(0, i) + str.Substring(i + 1);
        }

        private int indexOfString(string str, string[] astr, bool flag)
        {
            int result = -1;
            for (int i = 0; i < astr.Length; i++)
            {
                // When flag is true the match must be exact (ordinal); otherwise case is ignored.
                // The first matching index wins.
                if ((flag && string.CompareOrdinal(str, astr[i]) == 0) || (!flag && string.Equals(str, astr[i], StringComparison.OrdinalIgnoreCase)))
                {
                    result = i;
                    break;
                }
            }
            return result;
        }

        public virtual string getCodigoSistema()
        {
            return fCodigoSistema;
        }

        private string padr(string str, int i, char c)
        {
            // Appends i pad characters and then cuts to length i, so longer strings are truncated
            // and shorter ones are right-padded.
            return (str + stringOfChar(c, i)).Substring(0, (i));
        }

        private bool odd(int i)
        {
            return i % 2 != 0;
        }

        private int iif(bool flag, int i, int j)
        {
            if (flag)
            {
                return i;
            }
            return j;
        }

        private string iif(bool flag, string str, string str2)
        {
            if (flag)
            {
                return str;
            }
            return str2;
        }

        private string formatNum(int i, int j)
        {
            string text = Convert.ToString(i);
            int length = text.Length;
            // Left-pads with zeros up to width j; longer numbers are not truncated.
            for (int x = 1; x <= j - length; x++)
            {
                text = ("0" + text);
            }
            return text;
        }

        private string calcdig(string str)
        {
            int soma = 0;
            for (int i = str.Length - 1; i >= 0; i--)
            {
                // Weights run 2 to 9 from the rightmost digit and then repeat. For "12": 2×2 + 1×3
                // = 7, 7 % 11 = 7, so the result is "4".
                int peso = (str.Length - (i + 1)) % 8 + 2;
                soma += peso * int.Parse(str[i] + "");
            }
            // A remainder of 0 or 1 gives "0"; any other remainder r gives 11 − r.
            return iif(soma % 11 <= 1, "0", Convert.ToString(11 - soma % 11));
        }

        private int[] convertBytes(byte[] abyte0)
        {
            int[] array = new int[abyte0.Length];
            for (int i = 0; i < abyte0.Length; i++)
            {
                // Masking keeps each digest byte in the range 0–255 before the modulo mapping.
                array[i] = 255 & abyte0[i];
            }
            return array;
        }

        private string MD5AsString(string str)
        {
            string result = "";
            try
            {
                MessageDigest digest = MessageDigest.getInstance("MD5");
                digest.update(java.lang.String.instancehelper_getBytes(str, Settings.CHARSET));
                int[] array = this.convertBytes(digest.digest());
                for (int i = 0; i < array.Length; i++)
                {
                    // Each of the 16 digest bytes maps to ALPHA_CHARS[b % 36], so a successful
                    // hash gives 16 characters.
                    result = (result + ALPHA_CHARS[array[i] % ALPHA_CHARS.Length]);
                }
            }
            catch (java.lang.Exception)
            {
                // Any Java exception during hashing gives an empty result instead of propagating.
                result = "";
            }
            return result;
        }

        private void makeErrorIf(bool flag, ExceptionMessage j)
        {
            if (flag)
            {
                // Every validation failure, whatever its message, is raised as this exception type
                // with the current entity name attached.
                throw new DRADETECSystemExpired(j, fNomeEntidade);
            }
        }

        private bool charsInSet(string str, string str2)
        {
            bool flag = true;
            for (int i = 0; i < str.Length; i++)
            {
                if (str2.IndexOf((str[i])) == -1)
                {
                    flag = false;
                    break;
                }
            }
            return flag;
        }

        private string ascToAlpha(string str, char c)
        {
            string result = "";
            int offset;
            int direction;
            if (c == 'E')
            {
                // When encoding, a random offset from 0 to 34 is chosen; after the increment it
                // becomes 1–35 and its character is put in front of the output.
                offset = (int)(java.lang.Math.random() * (ALPHA_CHARS.Length - 1));
                direction = 1;
            }
            else
            {
                // When decoding, the first character's alphabet position is the stored offset, and
                // that character is removed before the shift loop.
                offset = ALPHA_CHARS.IndexOf((str[0]));
                str = deleteCharAt(0, str);
                direction = -1;
            }
            offset++;
            for (int i = 0; i < str.Length; i++)
            {
                // Odd 1-based positions shift by position + offset and even ones by position −
                // offset, added when encoding and subtracted when decoding. Example with offset 1
                // after the increment: encoding 'A' at position 1 gives 0 + 2 = 'C', and decoding
                // reverses it.
                int index = ALPHA_CHARS.IndexOf((str[i])) + direction * iif((odd(i + 1)), i + 1 + offset, i + 1 - offset);
                // The loop is needed because a negative index that is a multiple of 36 first
                // becomes 36, which the next pass wraps to 0.
                do
                {
                    if (index > ALPHA_CHARS.Length - 1)
                    {
                        index = index % ALPHA_CHARS.Length;
                    }
                    if (index < 0)
                    {
                        index = ALPHA_CHARS.Length + index % ALPHA_CHARS.Length;
                    }
                }
                while (index > ALPHA_CHARS.Length - 1 || index < 0);
                index++;
                result = (result + ALPHA_CHARS[index - 1]);
            }
            if (c == 'E')
            {
                result = (ALPHA_CHARS[offset - 1] + result);
            }
            return result;
        }

        private string calcNumChk(string str)
        {
            string unidades = "";
            string dezenas = "";
            for (int i = 0; i < str.Length; i++)
            {
                // The char is passed as its character code, padded to three digits; 'A' (65)
                // becomes "065", giving units '5' and tens '6'.
                string digitos = this.formatNum(str[i], 3);
                unidades = (unidades + digitos[2]);
                dezenas = (dezenas + digitos[1]);
            }
            // The two mod-11 digits come from the string of units digits and the string of tens
            // digits, in that order.
            return this.calcdig(unidades) + this.calcdig(dezenas);
        }

        private string codificaNomeEntidade()
        {
            // Needs fNomeEntidade to be set; it keeps the first 15 of the 16 hash characters.
            return (MD5AsString(fNomeEntidade)).Substring(0, (15));
        }

        /// <summary>
        /// Builds a readable 15-character abbreviation from the entity name: it removes accents and
        /// punctuation, drops connector words, and shares the 15 characters among the remaining
        /// words.
        /// </summary>
        protected internal virtual string abreviaNomeEntidade()
        {
            // The empty entry removes empty tokens left by consecutive spaces, together with the
            // connector words.
            string[] values = new string[]{ "", "DA", "DE", "DO", "DAS", "DOS", "E" };
            string text = "";
            string nome = fNomeEntidade.ToUpper();
            nome = this.translateAcentos(nome);
            // Scanning from the end means setCharAt and deleteCharAt never shift characters that
            // have not been visited yet.
            for (int i = nome.Length - 1; i >= 0; i--)
            {
                if (".()-;,/".IndexOf((nome[i])) != -1)
                {
                    nome = this.setCharAt(i, ' ', nome);
                }
                else if (nome[i] != ' ' && "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789".IndexOf((nome[i])) == -1)
                {
                    nome = this.deleteCharAt(i, nome);
                }
            }
            try
            {
                List list = dradetec.util.Functions.stringToList(nome, " ");
                for (int j = list.size() - 1; j >= 0; j--)
                {
                    if (this.indexOfString((string)(list.get(j)), values, false) != -1)
                    {
                        list.remove(j);
                    }
                }
                for (int k = 0; k < list.size(); k++)
                {
                    string palavra = (string)(list.get(k));
                    // Each word gets an equal share of the space still free. For "BANCO CENTRAL",
                    // BANCO may use 15/2 = 7 and keeps 5 characters; CENTRAL may use 10 and keeps
                    // 7, giving "BANCOCENTRAL000" after padding.
                    int len = (15 - text.Length) / (list.size() - k);
                    text = (text + palavra.Substring(0, Math.Min(len, palavra.Length)));
                }
            }
            catch (Exception ex)
            {
                // On failure the partial text is logged and still padded to 15 characters.
                DRADETECSerial.logger.error("SYSTEM", this.getCodigoSistema(), ex);
            }
            // If no words remain, the result is fifteen '0' characters.
            text = this.padr(text, 15, '0');
            return text;
        }

        public virtual string getNomeEntidade()
        {
            return fNomeEntidade;
        }
    }
}
