/*
 * Turns a polyline entity's attribute bytes into the ordered IDs of the points it references. One
 * pass over the bytes counts top-level commas as the attribute index, tracks a single bracket flag
 * and skips quoted text via Function.IsIfcTextEnd. Only attribute 0, the parenthesised point list,
 * is collected. Each comma inside that list, and its closing ')', completes an item whose bytes
 * minus '#' are decoded with code page 932 and added as an int when VBStrings.IsNumeric accepts
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    public class IfcPolyline : IfcBaseData
    {
        /// <summary>
        /// ポイントIDリスト
        /// </summary>
        private int[] _pointsIDAry;

        /// <summary>
        /// 室内形状データ
        /// </summary>
        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">室内形状データ</param>
        public IfcPolyline(int id, List<byte> dataAry)
        {

            var pointsIDAry = new List<int>();
            var wkPointsIDAry = new List<byte>();
            var position = 0;
            var text_pos = -1;
            var bracket = false;

            // Index 0 and the last index are not examined. With ((#1,#2)) the second '(' starts
            // the list, the comma completes #1 and the ')' completes #2, so PointsIDAry is [1, 2].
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
                                // Starting a new buffer at '(' discards anything read earlier in
                                // attribute 0.
                                wkPointsIDAry = new List<byte>();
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
                                var point = Encoding.GetEncoding(932).GetString(wkPointsIDAry.ToArray());
                                if (VBStrings.IsNumeric(point))
                                {
                                    // The closing ')' adds the last item; without this step the
                                    // final point of the list would be lost.
                                    pointsIDAry.Add(int.Parse(point));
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
                                    // Non-numeric items are skipped silently, so the result may be
                                    // shorter than the list.
                                    var point = Encoding.GetEncoding(932).GetString(wkPointsIDAry.ToArray());
                                    if (VBStrings.IsNumeric(point))
                                    {
                                        pointsIDAry.Add(int.Parse(point));
                                    }
                                    wkPointsIDAry = new List<byte>();
                                }
                                continue;
                            }
                            // Leaving attribute 0 stops all collection for the rest of the scan.
                            position++;
                            continue;
                        default:
                            break;
                    }

                    if (dataAry[i] != 35)
                    {
                        // #
                        if (position == 0)
                        {
                            wkPointsIDAry.Add(dataAry[i]);
                        }
                    }
                }
            }

            this.GlobalId = id;
            this.Type = Convert.ToInt32(IfcType.IfcPolyline);
            // An empty array results when no numeric item was found.
            this._pointsIDAry = pointsIDAry.ToArray();
        }

        /// <summary>
        /// ポイントIDリスト
        /// </summary>
        public int[] PointsIDAry
        {
            get
            {
                return this._pointsIDAry;
            }
            set
            {
                this._pointsIDAry = value;
            }
        }

    }
}
