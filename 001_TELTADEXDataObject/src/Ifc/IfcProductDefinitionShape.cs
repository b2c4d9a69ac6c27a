/*
 * Extracts the representation IDs listed in attribute 2 of a product shape entity. The bytes are
 * scanned once: top-level commas advance a zero-based attribute index, and a single bracket flag
 * keeps commas inside parentheses from advancing it. Quoted text in attributes 0 and 1 is skipped
 * whole. Within the attribute 2 list, each inner comma and the closing ')' finish an item. The
 * item's non-'#' bytes are decoded with code page 932 and kept as an int when VBStrings.IsNumeric
 * accepts them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
    public class IfcProductDefinitionShape : IfcBaseData
    {
        /// <summary>
        /// 表示IDリスト
        /// </summary>
        private int[] _representationsIDAry;


        /// <param name="id">グローバルID</param>
        /// <param name="dataAry">室内形状データ</param>
        public IfcProductDefinitionShape(int id, List<byte> dataAry)
        {
            var representationsIDAry = new List<int>();
            var wkRepresentationsIDAry = new List<byte>();
            var position = 0;
            var text_pos = -1;
            var bracket = false;

            // The first and last bytes are skipped. For ($,$,(#11,#12)) the two top-level commas
            // reach attribute 2, the inner comma finishes #11 and the ')' finishes #12, giving
            // [11, 12].
            for (var i = 1; i < dataAry.Count - 1; i++)
            {
                // Quoted bytes are not collected at all, so commas or parentheses inside quoted
                // attributes do not disturb the counting.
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
                            // The buffer is renewed when the list opens, so bytes read earlier in
                            // attribute 2 do not join the first item.
                            if (position == 2)
                            {
                                wkRepresentationsIDAry = new List<byte>();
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
                                var representation = Encoding.GetEncoding(932).GetString(wkRepresentationsIDAry.ToArray());
                                if (VBStrings.IsNumeric(representation))
                                {
                                    representationsIDAry.Add(int.Parse(representation));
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
                                if (position == 2)
                                {
                                    // Each item is converted as soon as its comma arrives; items
                                    // that VBStrings.IsNumeric rejects are dropped without error.
                                    var representation = Encoding.GetEncoding(932).GetString(wkRepresentationsIDAry.ToArray());
                                    if (VBStrings.IsNumeric(representation))
                                    {
                                        representationsIDAry.Add(int.Parse(representation));
                                    }
                                    wkRepresentationsIDAry = new List<byte>();
                                }
                                continue;
                            }
                            // Reaching attribute 3 ends collection, so later lists are ignored.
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
                            wkRepresentationsIDAry.Add(dataAry[i]);
                        }
                    }
                }
            }

            this.GlobalId = id;
            this.Type = Convert.ToInt32(IfcType.IfcProductDefinitionShape);
            // Empty when attribute 2 is $ or holds no numeric item, because only a ')' or an inner
            // comma converts the buffer.
            this._representationsIDAry = representationsIDAry.ToArray();
        }
        /// <summary>
        /// 表示IDリスト
        /// </summary>
        public int[] RepresentationsIDAry
        {
            get
            {
                return this._representationsIDAry;
            }
            set
            {
                this._representationsIDAry = value;
            }
        }
    }
}
