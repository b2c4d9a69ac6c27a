/*
 * Reads one plate entity's attribute bytes into a name and two integer references. The constructor
 * walks the bytes once and uses three pieces of state. A count of top-level commas serves as the
 * zero-based attribute index. A single bracket flag keeps commas inside parentheses from advancing
 * that index. A quote start index lets quoted text be consumed until Function.IsIfcTextEnd reports
 * its end. Quoted text in attribute 2 becomes the name, and the non-'#' bytes of attributes 5 and
 * 6 are decoded with code page 932 and parsed into the placement and representation IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// 構造物（単葉鈑（たんようせき））
    /// SPPロジック ID対比のためにだけ必要
    /// </summary>
    public class IfcPlate : IfcBaseData
    {
        /// <summary>
        /// 名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 配置ID
        /// </summary>
        private int _objectPlacementID;
        /// <summary>
        /// 表示ID
        /// </summary>
        private int _representationID;

        /// <summary>
        /// 構造物データインスタンス化
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">構造物データ</param>
        public IfcPlate(int id, List<byte> dataAry)
        {

            // Stays null unless a quoted text closes while position is 2, so an unset attribute
            // such as $ leaves Name null.
            string name = null;
            var objectPlacementIDAry = new List<byte>();
            var slabIDAry = new List<byte>();
            var position = 0;
            var text_pos = -1;
            var bracket = false;

            var text1 = new List<byte>();

            // The loop bounds skip the first and last byte. For dataAry ('g',#3,'P1',$,$,#7,#9,$)
            // these are the outer parentheses. The top-level commas then give attribute 2 = 'P1',
            // 5 = #7 and 6 = #9, so the result is Name P1, ObjectPlacementID 7 and
            // RepresentationID 9.
            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                // While inside quoted text every byte, including commas and parentheses, counts as
                // text, so a comma in a name does not shift the attribute index.
                if (text_pos > -1)
                {
                    if (Function.IsIfcTextEnd(dataAry, text_pos, i))
                    {
                        if (position == 2)
                        {
                            name = Function.ConvertIfcText(text1);
                            text1.Clear();
                        }
                        text_pos = -1;
                    }
                    else
                    {
                        if (position == 2)
                        {
                            text1.Add(dataAry[i]);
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
                            // Only a comma outside parentheses moves on to the next attribute.
                            position++;
                            continue;
                        default:
                            break;
                    }

                    // Dropping '#' leaves only the digits of a reference such as #7. Any other
                    // byte in attributes 5 and 6, such as $, is kept and makes the string
                    // non-numeric.
                    if (dataAry[i] != 35)
                    {
                        // #
                        switch (position)
                        {
                            case 5:
                                objectPlacementIDAry.Add(dataAry[i]);
                                continue;
                            case 6:
                                slabIDAry.Add(dataAry[i]);
                                continue;
                            default:
                                continue;
                        }
                    }
                }
            }

            var s = "";

            this.GlobalId = id;
            this.Type = Convert.ToInt32(IfcType.IfcPlate);
            this._name = name;

            s = Encoding.GetEncoding(932).GetString(objectPlacementIDAry.ToArray());
            // When the decoded text is not numeric, for example $, the ID keeps its default of 0.
            if (VBStrings.IsNumeric(s))
            {
                this._objectPlacementID = int.Parse(s);
            }

            s = Encoding.GetEncoding(932).GetString(slabIDAry.ToArray());
            if (VBStrings.IsNumeric(s))
            {
                this._representationID = int.Parse(s);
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
        /// 配置ID
        /// </summary>
        public int ObjectPlacementID
        {
            get
            {
                return this._objectPlacementID;
            }
            set
            {
                this._objectPlacementID = value;
            }
        }
        /// <summary>
        /// 表示ID
        /// </summary>
        public int RepresentationID
        {
            get
            {
                return this._representationID;
            }
            set
            {
                this._representationID = value;
            }
        }
    }
}
