/*
 * Reads a loop entity's attribute bytes into the ordered list of point IDs it references. The scan
 * keeps the same attribute counter, single bracket flag and quote tracking as the other entity
 * parsers here, but collects bytes only from attribute 0. Inside that parenthesised list, each
 * comma and the closing ')' end one item. The item's non-'#' bytes are decoded with code page 932
 * and appended as an integer when VBStrings.IsNumeric accepts them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    public class IfcPolyLoop : IfcBaseData
    {
        /// <summary>
        /// ポイントIDリスト
        /// </summary>
        private int[] _polygonIDAry;

        /// <summary>
        /// 室内形状データ
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">室内形状データ</param>
        public IfcPolyLoop(int id, List<byte> dataAry)
        {

            var polygonIDAry = new List<int>();
            var wkPolygonIDAry = new List<byte>();
            var position = 0;
            var text_pos = -1;
            var bracket = false;

            // The first and last bytes are skipped. For ((#4,#5,#6)) the inner '(' opens the list,
            // the commas finish #4 and #5, and the ')' finishes #6, so PolygonIDAry becomes [4, 5,
            // 6].
            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                if (text_pos > -1)
                {
                    if (Function.IsIfcTextEnd(dataAry, text_pos, i))
                    {
                        text_pos = -1;
                    }
                }
                else
                {
                    switch (dataAry[i])
                    {
                        case 40:
                            // (
                            bracket = true;
                            if (position == 0)
                            {
                                // A fresh buffer at '(' keeps any bytes read earlier in attribute
                                // 0 out of the first item.
                                wkPolygonIDAry = new List<byte>();
                            }
                            continue;
                        case 41:
                            // )
                            if (!bracket)
                            {
                                continue;
                            }
                            if (position == 0)
                            {
                                var polygon = Encoding.GetEncoding(932).GetString(wkPolygonIDAry.ToArray());
                                if (VBStrings.IsNumeric(polygon))
                                {
                                    polygonIDAry.Add(int.Parse(polygon));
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
                                if (position == 0)
                                {
                                    // An item rejected by VBStrings.IsNumeric is dropped without
                                    // an error, so the array can hold fewer IDs than the list has
                                    // items.
                                    var polygon = Encoding.GetEncoding(932).GetString(wkPolygonIDAry.ToArray());
                                    if (VBStrings.IsNumeric(polygon))
                                    {
                                        polygonIDAry.Add(int.Parse(polygon));
                                    }
                                    wkPolygonIDAry = new List<byte>();

                                }
                                continue;
                            }
                            // A comma outside brackets moves past attribute 0, and from then on no
                            // bytes are collected.
                            position++;
                            continue;
                        default:
                            break;
                    }

                    // Only '#' is stripped, so any other byte in an item, including a space, stays
                    // part of the text passed to VBStrings.IsNumeric.
                    if (dataAry[i] != 35)
                    {
                        // #
                        if (position == 0)
                        {
                            wkPolygonIDAry.Add(dataAry[i]);
                        }
                    }
                }
            }

            this.GlobalId = id;
            this.Type = Convert.ToInt32(IfcType.IfcPolyLoop);
            // Empty when attribute 0 contains no numeric item.
            this._polygonIDAry = polygonIDAry.ToArray();
        }

        /// <summary>
        /// ポイントIDリスト
        /// </summary>
        public int[] PolygonIDAry
        {
            get
            {
                return this._polygonIDAry;
            }
            set
            {
                this._polygonIDAry = value;
            }
        }

    }
}
