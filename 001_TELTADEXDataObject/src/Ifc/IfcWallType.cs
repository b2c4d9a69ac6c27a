/*
 * Reads a wall type from entity argument bytes: the name from quoted attribute 2 and the
 * property-set id list of attribute 5. Commas outside brackets advance the attribute index. Inside
 * the attribute 5 list, each comma and the closing bracket end one element, which is decoded with
 * code page 932 and added only if VBStrings.IsNumeric accepts it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
	public class IfcWallType : IfcBaseData
	{
		private string _name;
		private int[] _hasPropertySetsIDAry;

		/// <summary>
		///名称/>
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
		///プロパティIDリスト/>
		/// </summary>
		public int[] HasPropertySetsIDAry
		{
			get
			{
				return _hasPropertySetsIDAry;
			}
			set
			{
				_hasPropertySetsIDAry = value;
			}
		}

		public IfcWallType(Int32 id, List<Byte> dataAry)
		{

			string name = null;
			List<Int32> propIdList = new List<Int32>();
			List<Byte> hasPropDataAry = new List<Byte>();

			Int32 i;
			Int32 j = 0;
			Int32 start = -1;
			Boolean isInSub = false;
			String sStr;
			List<Byte> sBuf = new List<Byte>();

			for (i = 1; i < dataAry.Count - 1; i++)
			{

				if (start > -1)
				{

					if (Function.IsIfcTextEnd(dataAry, start, i))
					{
						if (j == 2)
						{
							name = Function.ConvertIfcText(sBuf);
							sBuf.Clear();
						}
						start = -1;
					}
					else if (j == 2)
					{
						sBuf.Add(dataAry[i]);
					}

				}
				else
				{
					switch (dataAry[i])
					{
						// An opening bracket in attribute 5 starts a fresh element buffer,
						// discarding any bytes buffered before the bracket.
						case 40: //open parenthesis.
							isInSub = true;
							if (j == 5)
							{
								hasPropDataAry = new List<Byte>();
							}
							continue;

						case 41: //close parenthesis.
							if (!isInSub)
							{
								continue;
							}
							if (j == 5)
							{
								sStr = Encoding.GetEncoding(932).GetString(hasPropDataAry.ToArray());
								if (VBStrings.IsNumeric(sStr))
								{
									propIdList.Add(Int32.Parse(sStr));
								}
							}
							isInSub = false;
							continue;

						case 39: //quotes.
							start = i;
							continue;

						case 44: //comma.
							if (isInSub)
							{
								if (j == 5)
								{
									// For (#21,#22) this comma adds 21, the closing bracket adds
									// 22, and HasPropertySetsIDAry becomes [21, 22].
									sStr = Encoding.GetEncoding(932).GetString(hasPropDataAry.ToArray());
									if (VBStrings.IsNumeric(sStr))
									{
										propIdList.Add(Int32.Parse(sStr));
									}
									hasPropDataAry = new List<Byte>();
								}
							}
							else
							{
								j += 1;
							}
							continue;
					}

					if (dataAry[i] != 35 && j == 5)
					{
						hasPropDataAry.Add(dataAry[i]);
					}
				}
			}
			GlobalId = id;
			Type = Convert.ToInt32(IfcType.IfcWallType);
			// The name stays null when attribute 2 has no quoted text; unlike the standard-case
			// wall, there is no fallback to "".
			_name = name;
			// Becomes an empty array, not null, when attribute 5 is not a bracketed list.
			_hasPropertySetsIDAry = propIdList.ToArray();
		}
	}
}
