/*
 * Reads an area quantity entity into a name and an unparsed value string. One pass over the bytes
 * counts top-level commas as the attribute index and tracks a single bracket flag so commas inside
 * parentheses do not advance it. It gathers quoted text until Function.IsIfcTextEnd reports its
 * end. Quoted text at attribute 0 becomes the name. The unquoted bytes of attribute 3, other than
 * '#', parentheses and commas, are decoded with code page 932 as the value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// 面積
    /// </summary>
    public class IfcQuantityArea : IfcBaseData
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
        /// 長さ単数データ
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">長さ単数データ</param>
        public IfcQuantityArea(int id, List<byte> dataAry)
        {
            // Name stays null unless attribute 0 holds quoted text.
            string name = null;
            var valueAry = new List<byte>();
            var position = 0;
            var text_pos = -1;
            var bracket = false;

            var text1 = new List<byte>();
            var text2 = new List<byte>();

            // The first and last bytes are skipped. For ('GrossArea',$,$,25.5,$) the commas reach
            // 25.5 at attribute 3, so Value is the string 25.5.
            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                // Quoted bytes never reach valueAry, so quoted text in attribute 3 does not become
                // part of Value.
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
                            case 3:
                                string value = Function.ConvertIfcText(text1);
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
                            case 3:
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
                            continue;
                        case 41:
                            // )
                            if (!bracket)
                            {
                                continue;
                            }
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
                            // Attributes after 3 are passed over without collection.
                            position++;
                            continue;
                        default:
                            break;
                    }

                    // Every other byte of attribute 3, including spaces or a $, is kept as it
                    // appears.
                    if (dataAry[i] != 35)
                    {
                        // #
                        if (position == 3)
                        {
                            valueAry.Add(dataAry[i]);
                        }
                    }
                }
            }

            this.GlobalId = id;
            this.Type = System.Convert.ToInt32(IfcType.IfcQuantityArea);
            this._name = name;
            // No numeric check is made here: an unset attribute 3 gives $ and an absent one gives
            // an empty string, so the text must be parsed wherever a number is needed.
            this._value = Encoding.GetEncoding(932).GetString(valueAry.ToArray());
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
