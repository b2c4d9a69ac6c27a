/*
 * Reads a standard-case wall from entity argument bytes: the name from the quoted text of
 * attribute 2, and placement and representation ids from attributes 5 and 6. One pass counts
 * commas outside brackets to track the attribute index and gathers the string through
 * Function.IsIfcTextEnd and Function.ConvertIfcText. The '#' bytes are dropped from references.
 * The ids are decoded with code page 932 and set only if VBStrings.IsNumeric accepts them;
 * otherwise they stay 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
	public class IfcWallStandardCase : IfcBaseDataProperty
	{

		private string _name;
		private int _objectPlacementID;
		private int _representationID;


		/// <summary>
		/// Starts as an empty list and the constructor never fills it, so readers get an empty list
		/// rather than null until a caller assigns one.
		/// </summary>
		private List<Int32> _materialLayerSetIdAry = new List<Int32>();

		/// <summary>
		///部材名称
		/// </summary>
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

		/// <summary>
		///配置データID
		/// </summary>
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
		/// <summary>
		///形状表現ID
		/// </summary>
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

		/// <summary>
		///材料レイヤリストID
		/// </summary>
		public List<Int32> MaterialLayerSetIdAry
		{
			get
			{
				return _materialLayerSetIdAry;
			}
			set
			{
				_materialLayerSetIdAry = value;
			}
		}

		public IfcWallStandardCase(Int32 id, List<Byte> dataAry)
		{

			string name = null;

			List<Byte> placeIdAry = new List<Byte>();
			List<Byte> representApIdAry = new List<Byte>();

			Int32 i;
			Int32 j = 0;
			Int32 start = -1;
			Boolean isInSub = false;

			List<Byte> strBuf = new List<Byte>();
			string sStr;

			for (i = 1; i < dataAry.Count - 1; i++)
			{

				// The opening quote is not buffered, because start is set on it and the scan moves
				// on. The byte at which IsIfcTextEnd reports the end is not buffered either.
				if (start > -1)
				{

					if (Function.IsIfcTextEnd(dataAry, start, i)) {
						if (j == 2) {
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
					switch (dataAry[i])
					{
						case 40: //open parenthesis.
							isInSub = true;
							continue;

						case 41: //close parenthesis.
							if (!isInSub)
							{
								continue;
							}
							isInSub = false;
							continue;

						case 39: //quotes.
							start = i;
							continue;

						case 44: //comma.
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

					// A reference such as #40 in slot 5 leaves 40 in placeIdAry, so
					// ObjectPlacementID becomes 40.
					if (dataAry[i] != 35)
					{
						switch (j)
						{
							case 5:
								placeIdAry.Add(dataAry[i]);
								break;
							case 6:
								representApIdAry.Add(dataAry[i]);
								break;
						}
					}
				}

			}

			sStr = "";

			GlobalId = id;
			Type = Convert.ToInt32(IfcType.IfcWallStandardCase);
			_name = name;

			// When attribute 2 holds no quoted text, for example $, the name becomes "" rather
			// than null.
			if (_name == null)
			{
				_name = "";
			}

			sStr = Encoding.GetEncoding(932).GetString(placeIdAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_objectPlacementID = Int32.Parse(sStr);
			}
			sStr = Encoding.GetEncoding(932).GetString(representApIdAry.ToArray());
			if (VBStrings.IsNumeric(sStr))
			{
				_representationID = Int32.Parse(sStr);
			}
		}
	}
}
