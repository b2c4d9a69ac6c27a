/*
 * Reads attribute 5 of a type-product entity, a bracketed list of references, into an int array;
 * all other attributes are only scanned past. Each list element ends at a comma inside the
 * brackets or at the closing bracket. It is then decoded with code page 932 and kept only if
 * VBStrings.IsNumeric accepts it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TELTADEX.DataObject.Ifc
{
	public class IfcTypeProduct : IfcBaseData
	{
		/// <summary>
		/// Set to an empty array, not null, by the constructor when no ids are found.
		/// </summary>
		private int[] _relatingPropertyDefinitionID;

		/// <summary>
		/// 属性ID
		/// </summary>
		public int[] RelatingPropertyDefinitionID
		{
			get
			{
				return _relatingPropertyDefinitionID;
			}
			set
			{
				_relatingPropertyDefinitionID = value;
			}
		}

		public IfcTypeProduct(Int32 id, List<Byte> dataAry)
		{
			List<Byte> rpdIdAry = new List<Byte>();
			List<int> idAry = new List<Int32>();

			int i;
			Int32 j = 0;
			Int32 start = -1;
			Boolean isInSub = false;
			String sStr;

			for (i = 1; i < dataAry.Count - 1; i++)
			{
				if (start > -1)
				{
					if (Function.IsIfcTextEnd(dataAry, start, i))
						start = -1;

				}
				else
				{
					switch (dataAry[i])
					{
						case 40: //open parenthesis.
							isInSub = true;
							if (j == 5)
							{
								rpdIdAry = new List<Byte>();
							}
							continue;

						case 41: //close parenthesis.
							if (!isInSub)
							{
								continue;
							}
							if (j == 5)
							{
								sStr = Encoding.GetEncoding(932).GetString(rpdIdAry.ToArray());
								if (VBStrings.IsNumeric(sStr))
								{
									idAry.Add(Int32.Parse(sStr));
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
								// Each comma inside the list ends one element: (#7,#9) yields 7 at
								// the comma and 9 at ')', giving [7, 9].
								if (j == 5)
								{
									sStr = Encoding.GetEncoding(932).GetString(rpdIdAry.ToArray());
									if (VBStrings.IsNumeric(sStr))
									{
										idAry.Add(Int32.Parse(sStr));
									}
									rpdIdAry = new List<Byte>();
								}
							}
							else
							{
								j += 1;
							}
							continue;
					}

					// Bytes of attribute 5 outside brackets, such as $, are buffered but never
					// converted, because conversion happens only at a comma inside the list or at
					// ')'; the result is then an empty array.
					if (dataAry[i] != 35 && j == 5)
					{
						rpdIdAry.Add(dataAry[i]);
					}
				}
			}

			GlobalId = id;
			Type = Convert.ToInt32(IfcType.IfcTypeProduct);
			_relatingPropertyDefinitionID = idAry.ToArray();
		}
	}
}
