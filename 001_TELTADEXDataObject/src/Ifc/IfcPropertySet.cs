/*
 * Reads a property set entity's attribute bytes into a text and a list of referenced property IDs.
 * A single scan counts top-level commas as the zero-based attribute index and uses a bracket flag
 * so commas inside parentheses do not advance it. It gathers quoted text until
 * Function.IsIfcTextEnd reports its end. Quoted text at attribute 2 is stored as ShapeType.
 * Attribute 4 is a parenthesised reference list whose items, split at inner commas and the closing
 * ')', are stripped of '#' and spaces, decoded with code page 932 and kept as ints when
 * VBStrings.IsNumeric accepts them.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// プロパティ設定
    /// </summary>
    public class IfcPropertySet : IfcBaseData
    {
        /// <summary>
        /// 図形種類
        /// </summary>
        private string _shapeType;
        /// <summary>
        /// 属性値IDリスト
        /// </summary>
        private int[] _hasPropertiesIDAry;

        /// <summary>
        /// 属性値単数データ
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">属性値単数データ</param>
        public IfcPropertySet(int id, List<byte> dataAry)
        {
            // Stays null when attribute 2 has no quoted text.
            string shapeType = null;
            var propertiesIDAry = new List<int>();
            var wkPropertiesIDAry = new List<byte>();
            var position = 0;
            var text_pos = -1;
            var bracket = false;

            var text2 = new List<byte>();

            var property = "";

            // The first and last bytes are skipped. For ('g',#2,'Pset_A',$,(#10, #11)) the commas
            // put 'Pset_A' at attribute 2 and the list at attribute 4, giving ShapeType Pset_A and
            // HasPropertiesIDAry [10, 11].
            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                if (text_pos > -1)
                {
                    if (Function.IsIfcTextEnd(dataAry, text_pos, i))
                    {
                        switch (position)
                        {
                            case 2:
                                shapeType = Function.ConvertIfcText(text2);
                                text2.Clear();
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
                            case 2:
                                text2.Add(dataAry[i]);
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
                            if (position == 4)
                            {
                                // The buffer restarts when the list opens, so earlier bytes of
                                // attribute 4 are not prefixed to the first ID.
                                wkPropertiesIDAry = new List<byte>();
                            }
                            continue;
                        case 41:
                            // )
                            if (!bracket)
                            {
                                continue;
                            }
                            if (position == 4)
                            {
                                // The closing ')' converts the final item; the items before it
                                // were converted at their commas.
                                property = Encoding.GetEncoding(932).GetString(wkPropertiesIDAry.ToArray());
                                if (VBStrings.IsNumeric(property))
                                {
                                    propertiesIDAry.Add(int.Parse(property));
                                }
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
                                if (position == 4)
                                {
                                    // Items that VBStrings.IsNumeric rejects are dropped without
                                    // error, so the array can be shorter than the list.
                                    property = Encoding.GetEncoding(932).GetString(wkPropertiesIDAry.ToArray());
                                    if (VBStrings.IsNumeric(property))
                                    {
                                        propertiesIDAry.Add(int.Parse(property));
                                    }
                                    wkPropertiesIDAry = new List<byte>();
                                }
                                continue;
                            }
                            position++;
                            continue;
                        default:
                            break;
                    }

                    // Besides '#', spaces are dropped inside attribute 4, so the item after ", "
                    // in the example reads 11 rather than a space followed by 11.
                    if (dataAry[i] != 35)
                    {
                        // #
                        if (position == 4 && dataAry[i] != 32)
                        {
                            // スペース
                            wkPropertiesIDAry.Add(dataAry[i]);
                        }
                    }
                }
            }

            this.GlobalId = id;
            this.Type = Convert.ToInt32(IfcType.IfcPropertySet);
            this._shapeType = shapeType;
            // Empty when attribute 4 is missing, unset or has no numeric item.
            this._hasPropertiesIDAry = propertiesIDAry.ToArray();
        }

        /// <summary>
        /// 図形種類
        /// </summary>
        public string ShapeType
        {
            get
            {
                return this._shapeType;
            }
            set
            {
                this._shapeType = value;
            }
        }
        /// <summary>
        /// 属性値IDリスト
        /// </summary>
        public int[] HasPropertiesIDAry
        {
            get
            {
                return this._hasPropertiesIDAry;
            }
            set
            {
                this._hasPropertiesIDAry = value;
            }
        }
    }
}
