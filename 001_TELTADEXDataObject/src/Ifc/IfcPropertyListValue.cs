/*
 * Converts a property list entity into its name and a string array of values. One pass over the
 * bytes counts top-level commas as the attribute index and gathers quoted text until
 * Function.IsIfcTextEnd reports its end; quoted text at attribute 0 becomes the name. Attribute 2
 * is a parenthesised list of typed items such as IFCREAL(1.5). For each item the keyword bytes are
 * gathered first, the '(' after them maps the keyword to a type code, and the value is then taken
 * from the unquoted bytes or the quoted text. Booleans and logicals become True or False, while
 * numbers stay as their text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// 属性値リスト
    /// </summary>
    public class IfcPropertyListValue : IfcBaseData
    {
        /// <summary>
        /// 名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 値
        /// </summary>
        private string[] _value;

        /// <summary>
        /// 属性値単数データ
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">属性値単数データ</param>
        public IfcPropertyListValue(int id, List<byte> dataAry)
        {
            string name = null;
            string value = null;
            var valueAry = new List<byte>();
            // Receives one string per list item, in list order, and becomes Value.
            var valueAry2 = new List<string>();
            var position = 0;
            // Type code of the current item: 0 before a keyword is recognised or for an unknown
            // one, 1 boolean or logical, 2 integer, 3 real or measure, 4 label, identifier or
            // text.
            var valtype = 0;
            var text_pos = -1;
            var bracket = false;

            // text1 holds quoted bytes for attributes 0 and 2, text2 the keyword of the current
            // item, and valueAry its unquoted value bytes.
            var text1 = new List<byte>();
            var text2 = new List<byte>();
            var text3 = "";

            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                if (text_pos > -1)
                {
                    // A quoted string closing at position 2 appends one entry. Unquoted items are
                    // appended when their ')' is read.
                    if (Function.IsIfcTextEnd(dataAry, text_pos, i))
                    {
                        switch (position)
                        {
                            //名称
                            case 0:
                                // Name stays null if attribute 0 holds no quoted text.
                                name = Function.ConvertIfcText(text1);
                                text1.Clear();
                                break;
                            //設定値
                            case 2:
                                value = Function.ConvertIfcText(text1);
                                text1.Clear();
                                // A quoted item is converted by its type code. Unknown keywords
                                // give an empty entry, code 4 keeps the converted text, and codes
                                // 1 to 3 take the unquoted bytes in valueAry rather than the
                                // quote.
                                switch (valtype)
                                {
                                    case 0:
                                        valueAry2.Add("");
                                        break;
                                    case 1:
                                        text3 = Encoding.GetEncoding(932).GetString(valueAry.ToArray());
                                        // Both .T. and .U. become True; anything else, including
                                        // .F., becomes False.
                                        if (text3 == ".T." || text3 == ".U.")
                                        {
                                            valueAry2.Add("True");
                                        }
                                        else
                                        {
                                            valueAry2.Add("False");
                                        }
                                        break;
                                    case 2:
                                    case 3:
                                        valueAry2.Add(Encoding.GetEncoding(932).GetString(valueAry.ToArray()));
                                        break;
                                    case 4:
                                        valueAry2.Add(value);
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        text_pos = -1;
                    }
                    else
                    {
                        switch (position)
                        {
                            case 0:
                            case 2:
                                text1.Add(dataAry[i]);
                                break;

                            default:
                                break;
                        }
                    }
                }
                else
                {
                    switch (dataAry[i])
                    {
                        case 40:
                            // (
                            bracket = true;
                            // Each '(' at attribute 2 decodes text2 as a keyword. When the list's
                            // own '(' directly follows the comma, text2 is still empty and the
                            // code stays 0; in IFCINTEGER(3) the '(' sees IFCINTEGER and sets 2.
                            // Spaces around the keyword are trimmed. An unknown keyword leaves 0,
                            // so its value bytes keep joining text2.
                            if (position == 2)
                            {
                                text3 = Encoding.GetEncoding(932).GetString(text2.ToArray());
                                text3 = text3.Trim();
                                switch (text3)
                                {
                                    case "IFCBOOLEAN":
                                    case "IFCLOGICAL":
                                        valtype = 1;
                                        break;
                                    case "IFCINTEGER":
                                        valtype = 2;
                                        break;
                                    case "IFCLENGTHMEASURE":
                                    case "IFCAREAMEASURE":
                                    case "IFCPOSITIVELENGTHMEASURE":
                                    case "IFCPLANEANGLEMEASURE":
                                    case "IFCVOLUMEMEASURE":
                                    case "IFCREAL":
                                        valtype = 3;
                                        break;
                                    case "IFCLABEL":
                                    case "IFCIDENTIFIER":
                                    case "IFCTEXT":
                                        valtype = 4;
                                        break;
                                    default:
                                        break;
                                }
                            }
                            continue;
                        case 41:
                            // )
                            if (!bracket)
                            {
                                continue;
                            }
                            if (position == 2)
                            {
                                // Codes 1 to 3 are added here from the unquoted bytes. Code 4 and
                                // unknown quoted items already contributed when their quote
                                // closed, and an unquoted item with an unknown keyword contributes
                                // nothing.
                                if (valtype >= 1 && valtype <= 3)
                                {
                                    text3 = Encoding.GetEncoding(932).GetString(valueAry.ToArray());
                                    if (valtype != 1)
                                    {
                                        valueAry2.Add(text3);
                                    }
                                    else if (text3 == ".T." || text3 == ".U.")
                                    {
                                        valueAry2.Add("True");
                                    }
                                    else
                                    {
                                        valueAry2.Add("False");
                                    }
                                }
                                valueAry.Clear();
                                text2.Clear();
                                valtype = 0;
                                // One flag covers two levels of parentheses, so an item's ')'
                                // clears it only when the next byte is another ')', which closes
                                // the list as well. In (IFCREAL(1.5),IFCREAL(2.)) the first item's
                                // ')' is followed by ',' and the list stays open. The second
                                // item's ')' is followed by ')', so the flag is cleared and that
                                // outer ')' is then ignored. At the last examined byte the flag is
                                // cleared too.
                                if (i + 1 < dataAry.Count() - 1)
                                {
                                    if (dataAry[i + 1] == 41)
                                    {
                                        bracket = false;
                                    }
                                }
                                else {
                                    bracket = false;
                                }
                            }
                            else
                            {
                                // Outside attribute 2 a ')' simply closes the bracket, as in the
                                // single-value parser.
                                bracket = false;
                            }
                            continue;
                        case 39:
                            // '
                            text_pos = i;
                            continue;
                        // While bracket is set, commas between list items do not advance position;
                        // they start a new item with a fresh type keyword and value.
                        case 44:
                            // ,
                            if (bracket)
                            {
                                valtype = 0;
                                text2.Clear();
                                valueAry.Clear();
                                continue;
                            }
                            position++;
                            continue;
                        default:
                            break;
                    }

                    if (dataAry[i] != 35)
                    {
                        // #
                        if (position == 2)
                        {
                            // Bytes go to text2 until a keyword is recognised, then to valueAry
                            // for codes 1 to 3. Code 4 ignores unquoted bytes, since its value
                            // comes from quoted text.
                            switch (valtype)
                            {
                                case 0:
                                    text2.Add(dataAry[i]);
                                    break;
                                case 1:
                                case 2:
                                case 3:
                                    valueAry.Add(dataAry[i]);
                                    break;
                            }
                            continue;
                        }
                    }
                }
            }

            this.GlobalId = id;
            this.Type = Convert.ToInt32(IfcType.IfcPropertyListValue);
            this._name = name;
            // The result is empty when attribute 2 contains no typed value.
            this._value = valueAry2.ToArray();
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        /// <summary>
        /// 値
        /// </summary>
        public string[] Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

    }
}
