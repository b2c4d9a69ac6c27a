/*
 * Reads a linear-extrusion surface from one entity's argument bytes: its first four top-level
 * attributes are the swept curve, position and direction references and the extrusion depth. A
 * single pass splits them by counting commas outside brackets and skips quoted text. Each buffer
 * is then decoded with code page 932 and parsed only when VBStrings.IsNumeric accepts it;
 * otherwise the field stays 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
	public class IfcSurfaceOfLinearExtrusion : IfcBaseData
	{
		private int _sweptCurveID;
		private int _positionID;
		private int _extrudedDirectionID;
		private double _depth;

		public int SweptCurveID
		{
			get
			{
				return _sweptCurveID;
			}
			set
			{
				_sweptCurveID = value;
			}
		}
		public int PositionID
		{
			get
			{
				return _positionID;
			}
			set
			{
				_positionID = value;
			}
		}
		public int ExtrudedDirectionID
		{
			get
			{
				return _extrudedDirectionID;
			}
			set
			{
				_extrudedDirectionID = value;
			}
		}
		public double Depth
		{
			get
			{
				return _depth;
			}
			set
			{
				_depth = value;
			}
		}

		public IfcSurfaceOfLinearExtrusion(Int32 id, List<Byte> dataAry)
		{

			List<Byte> sweptCurveRefAry = new List<Byte>();
			List<Byte> positionRefAry = new List<Byte>();
			List<Byte> extrudedDirectionRefAry = new List<Byte>();
			List<Byte> depthAry = new List<Byte>();

			Int32 i;
			Int32 j = 0;
			Int32 start = -1;
			Boolean isInSub = false;
			String sStr;

			// The first and last bytes are skipped, so a trailing value is only complete if the
			// data ends with a closing bracket.
			for (i = 1; i < dataAry.Count - 1; i++)
			{
				// Nothing is taken from quoted text here; start returns to -1 once
				// Function.IsIfcTextEnd finds the end of the string.
				if (start > -1)
				{

					if (Function.IsIfcTextEnd(dataAry, start, i))
						start = -1;

				}

				else
				{
					switch(dataAry[i]){
					case 40: //開き括弧
						isInSub = true;
						continue;

					case 41: //閉じ括弧
						if (!isInSub)
						{
							continue;
					 }
						isInSub = false;
						continue;
					case 39: //シングルクォーテーション
						start = i;
						continue;
					case 44: //コンマ
						if (isInSub)
						{
							continue;
						}
						else
						{
							j += 1;
						}
						continue;
					}

					// For (#3,#4,#5,120.5) the '#' bytes are dropped, giving SweptCurveID 3,
					// PositionID 4, ExtrudedDirectionID 5 and Depth 120.5.
					if (dataAry[i] != 35)
					{
						switch(j)
						{
							case 0:
								sweptCurveRefAry.Add(dataAry[i]);
								break;
							case 1:
								positionRefAry.Add(dataAry[i]);
								break;
							case 2:
								extrudedDirectionRefAry.Add(dataAry[i]);
								break;
							case 3:
								depthAry.Add(dataAry[i]);
								break;
						}

					}

				}

			}

			sStr = "";

			GlobalId = id;
			Type = Convert.ToInt32(IfcType.IfcSurfaceOfLinearExtrusion);

			sStr = Encoding.GetEncoding(932).GetString(sweptCurveRefAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_sweptCurveID = Int32.Parse(sStr);
			}

			sStr = Encoding.GetEncoding(932).GetString(positionRefAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_positionID = Int32.Parse(sStr);
			}

			sStr = Encoding.GetEncoding(932).GetString(extrudedDirectionRefAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_extrudedDirectionID = Int32.Parse(sStr);
			}

			// Double.Parse uses the current culture's number format, so the decimal separator must
			// match it.
			sStr = Encoding.GetEncoding(932).GetString(depthAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_depth = Double.Parse(sStr);
			}
		}
	}
}
