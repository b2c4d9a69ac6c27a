/*
 * Reads a single-valued property entity into a name and one value string. One pass over the bytes
 * counts top-level commas as the attribute index and gathers quoted text until
 * Function.IsIfcTextEnd reports its end; quoted text at attribute 0 becomes the name. In attribute
 * 2 the keyword before '(' picks a type code. After the scan that code decides the stored value:
 * the quoted text for labels and text, the raw unquoted bytes for numbers, and True or False for
 * booleans and logicals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// 属性値単数
    /// </summary>
    public class IfcPropertySingleValue : IfcBaseData
    {
        /// <summary>
        /// 名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 値
        /// </summary>
        private string _value;

        /// <summary>
        /// 属性値単数データ
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">属性値単数データ</param>
        public IfcPropertySingleValue(int id, List<byte> dataAry)
        {
            // Name stays null when attribute 0 has no quoted text.
            string name = null;
            string value = null;
            var valueAry = new List<byte>();
            var position = 0;
            // Type code: 0 for no or an unknown keyword, 1 boolean or logical, 2 integer, 3 real
            // or measure, 4 label, identifier or text.
            var valtype = 0;
            var text_pos = -1;
            var bracket = false;

            var text1 = new List<byte>();
            // text1 gathers quoted bytes for attributes 0 and 2, text2 the keyword in attribute 2,
            // and valueAry the unquoted value bytes.
            var text2 = new List<byte>();
            var text3 = "";

            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                if (text_pos > -1)
                {
                    if (Function.IsIfcTextEnd(dataAry, text_pos, i))
                    {
                        switch (position)
                        {
                            case 0:
                                name = Function.ConvertIfcText(text1);
                                text1.Clear();
                                break;
                            case 2:
                                // Only code 4 keeps this text in the end; code 1 assigns it and
                                // then replaces it.
                                value = Function.ConvertIfcText(text1);
                                text1.Clear();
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
                            // The '(' ends the keyword. For IFCREAL(2.5), text2 holds IFCREAL, so
                            // the code becomes 3 and the bytes 2.5 then go to valueAry. Spaces
                            // around the keyword are trimmed. An unknown keyword leaves 0, and the
                            // following bytes keep joining text2.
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
                            // A single ')' clears the bracket flag, which is enough for one typed
                            // value with no nested list.
                            bracket = false;
                            continue;
                        case 39:
                            // '
                            text_pos = i;
                            continue;
                        case 44:
                            // ,
                            if (bracket)
                            {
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
                            // Before a keyword is recognised, bytes go to text2. Afterwards codes
                            // 1 to 3 collect value bytes, while code 4 ignores unquoted bytes.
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
            this.Type = Convert.ToInt32(IfcType.IfcPropertySingleValue);
            this._name = name;
            // For ('Width',$,IFCLENGTHMEASURE(2.5),$) the code is 3 and the stored value is the
            // text 2.5, unparsed. An unset attribute 2 such as $ gives code 0 and an empty string.
            switch (valtype)
            {
                case 0:
                    this._value = "";
                    break;
                case 1:
                    this._value = value;
                    text3 = Encoding.GetEncoding(932).GetString(valueAry.ToArray());
                    // .T. and .U. map to True; .F. and anything else, including an empty value,
                    // map to False.
                    if (text3 == ".T." || text3 == ".U.")
                    {
                        this._value = "True";
                    }
                    else
                    {
                        this._value = "False";
                    }
                    break;
                case 2:
                case 3:
                    this._value = Encoding.GetEncoding(932).GetString(valueAry.ToArray());
                    break;
                case 4:
                    // Null when attribute 2 had a text keyword but no quoted text was read.
                    this._value = value;
                    break;
            }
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
        public string Value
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
