/*
 * Reads a trimmed curve from entity argument bytes: the basis curve reference (attribute 0), two
 * trim parameters (1 and 2) and the sense flag (3). Bracket depth is tracked in nest, which
 * changes only inside attributes 1 and 2. Only bytes two levels deep are kept from those
 * attributes, so a wrapped parameter value is taken and bare references beside it are not. Buffers
 * are decoded with code page 932, and numbers are parsed only when VBStrings.IsNumeric accepts
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
	public class IfcTrimmedCurve : IfcBaseData
	{
		private	int	_basisCurveID;
		private	double	_ang1;
		private	double	_ang2;
		private	bool	_sense;

		public int BasisCurveID
		{
			get
			{
				return _basisCurveID;
			}
			set
			{
				_basisCurveID = value;
			}
		}
		public double Ang1
		{
			get
			{
				return _ang1;
			}
			set
			{
				_ang1 = value;
			}
		}
		public double Ang2
		{
			get
			{
				return _ang2;
			}
			set
			{
				_ang2 = value;
			}
		}
		public bool Sense
		{
			get
			{
				return _sense;
			}
			set
			{
				_sense = value;
			}
		}

		public IfcTrimmedCurve(Int32 id, List<Byte> dataAry)
		{
			List<Byte> basisCurveRefAry = new List<Byte>();
			List<Byte> ang1Ary = new List<Byte>();
			List<Byte> ang2Ary = new List<Byte>();
			List<Byte> senseAry = new List<Byte>();

			Int32 i;
			Int32 j = 0;
			Int32 start = -1;
			Int32 nest = 0;
			String sStr;

			for (i = 1; i < dataAry.Count - 1; i++)
			{
				if (start > -1)
				{

					if (Function.IsIfcTextEnd(dataAry, start, i))
					{
						start = -1;
					}

				}
				else
				{
					switch (dataAry[i])
					{
						// Brackets in other attributes leave nest unchanged, so nest is 0 outside
						// the two trim sets and commas there always advance j.
						case 40: //open parenthesis.
							if (j != 1 && j != 2)
							{
								continue;
							}
							nest += 1;
							continue;

						case 41: //close parenthesis.
							if (j != 1 && j != 2)
							{
								continue;
							}
							nest -= 1;
							continue;

						case 39: //quotes.
							start = i;
							continue;

						case 44: //comma.
							if (nest != 0)
							{
								continue;
							}
							j += 1;
							continue;
					}

					if (dataAry[i] != 35)
					{
						switch (j)
						{
							case 0:
								basisCurveRefAry.Add(dataAry[i]);
								break;
							case 1:
								// For (IFCPARAMETERVALUE(90.5)), the first '(' makes nest 1 and
								// the type name is skipped. The inner '(' makes nest 2, so 90.5 is
								// collected, and the two ')' return nest to 0. A #12 at nest 1
								// would be dropped.
								if (nest != 2)
								{
									continue;
								}
								ang1Ary.Add(dataAry[i]);
								break;
							case 2:
								if (nest != 2)
								{
									continue;
								}
								ang2Ary.Add(dataAry[i]);
								break;
							case 3:
								senseAry.Add(dataAry[i]);
								break;
						}
					}
				}
			}
			sStr = "";

			GlobalId = id;
			Type = Convert.ToInt32(IfcType.IfcTrimmedCurve);

			sStr = Encoding.GetEncoding(932).GetString(basisCurveRefAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_basisCurveID = Int32.Parse(sStr);
			}
			sStr = Encoding.GetEncoding(932).GetString(ang1Ary.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_ang1 = Double.Parse(sStr);
			}
			sStr = Encoding.GetEncoding(932).GetString(ang2Ary.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_ang2 = Double.Parse(sStr);
			}
			sStr = Encoding.GetEncoding(932).GetString(senseAry.ToArray());
			// Sense is true for .T. or .U. and false for any other text, including .F. or an empty
			// buffer.
			if (sStr == ".T." || sStr == ".U.")
			{
				_sense = true;
			}
			else
			{
				_sense = false;
			}
		}
	}
}
