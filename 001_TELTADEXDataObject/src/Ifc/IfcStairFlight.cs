/*
 * Builds a stair-flight record from one entity's raw argument bytes in a single pass, counting
 * commas outside brackets to know which attribute is being read. Quoted text goes through
 * Function.IsIfcTextEnd and Function.ConvertIfcText to give the name. Reference and number
 * attributes are gathered byte by byte with '#' dropped. Each buffer is then decoded with code
 * page 932 and parsed only if VBStrings.IsNumeric accepts it, so a missing or non-numeric value
 * leaves its field at 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
	public class IfcStairFlight : IfcBaseDataProperty
	{
		private	string	_name;
		private	int	_objectPlacementID;
		private	int	_representationID;
		private	double	_riserHeight;
		private	double	_treadLength;

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		public int ObjectPlacementID
		{
			get
			{
				return _objectPlacementID;
			}
			set
			{
				_objectPlacementID = value;
			}
		}
		public int RepresentationID
		{
			get
			{
				return _representationID;
			}
			set
			{
				_representationID = value;
			}
		}
		public double RiserHeight
		{
			get
			{
				return _riserHeight;
			}
			set
			{
				_riserHeight = value;
			}
		}
		public double TreadLength
		{
			get
			{
				return _treadLength;
			}
			set
			{
				_treadLength = value;
			}
		}

		/// <summary>
		/// Reads attribute 2 as the name, 5 and 6 as placement and representation ids, and 10 and
		/// 11 as riser height and tread length.
		/// </summary>
		public IfcStairFlight(Int32 id, List<Byte> dataAry)
		{
			string name = null;
			List<Byte> placeRefAry = new List<Byte>();
			List<Byte> representRefAry = new List<Byte>();
			List<Byte> riserHeightAry = new List<Byte>();
			List<Byte> treadLengthAry = new List<Byte>();

			int i;
			Int32 j = 0;
			Int32 start = -1;
			Boolean isInSub = false;
			List<Byte> strBuf = new List<Byte>();
			string sStr;

			// The first and last bytes are skipped; if they are the enclosing brackets, this stops
			// every top-level comma from being treated as a nested one.
			for (i = 1; i < dataAry.Count - 1; i++)
			{

				// While start holds the index of an opening quote, each byte belongs to the
				// string; only attribute 2 is buffered and converted once Function.IsIfcTextEnd
				// reports the end.
				if (start > -1)
				{
					if (Function.IsIfcTextEnd(dataAry, start, i))
					{
						if (j == 2)
						{
							name = Function.ConvertIfcText(strBuf);
							strBuf.Clear();
						}

						start = -1;

					} else if (j == 2) {
						strBuf.Add(dataAry[i]);
					}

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
					// j is the zero-based attribute index; isInSub is a single flag rather than a
					// depth count, so commas inside one bracket level do not advance it.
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

					// Byte 35 is ASCII '#', so a reference #25 in slot 5 collects 25 and
					// ObjectPlacementID becomes 25.
					if (dataAry[i] != 35)
					{
						switch(j)
						{
							case 5:
								placeRefAry.Add(dataAry[i]);
								break;
							case 6:
								representRefAry.Add(dataAry[i]);
								break;
							case 10:
								riserHeightAry.Add(dataAry[i]);
								break;
							case 11:
								treadLengthAry.Add(dataAry[i]);
								break;
						}

					}
				}

			}

			sStr = "";

			GlobalId = id;
			Type = Convert.ToInt32(IfcType.IfcStairFlight);
			_name = name;

			sStr = Encoding.GetEncoding(932).GetString(placeRefAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_objectPlacementID = Int32.Parse(sStr);
			}

			sStr = Encoding.GetEncoding(932).GetString(representRefAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_representationID = Int32.Parse(sStr);
			}

			sStr = Encoding.GetEncoding(932).GetString(riserHeightAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_riserHeight = Double.Parse(sStr);
			}

			sStr = Encoding.GetEncoding(932).GetString(treadLengthAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_treadLength = Double.Parse(sStr);
			}
		}
	}
}
