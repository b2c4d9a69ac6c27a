using System;
using System.IO;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.Utility;

namespace Example
{
    /// <summary>
    /// One caller of the library: fits imported text into the name fields, checks an expression,
    /// converts a project record to a job record and carries it over the service contract.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("GetMeishoOrBiko: " + FileImportUtility.GetMeishoOrBiko("配管工事\r\n屋内", null, 32).Replace("\r\n", " / "));
            Console.WriteLine("IsExpression(\"1.5*3\"): " + FileImportUtility.IsExpression("1.5*3"));

            var io = new UdtIOProjectBukenInf { BUKEN_NO = 7, TATEMONO_YOUTO_NM_1 = "事務所", USE_LOGIN_ID = "u01" };
            var buken = new UdtBukenInf(io);
            Console.WriteLine("UdtBukenInf: BUKEN_NO=" + buken.BUKEN_NO + " TATEMONO_YOTO_NM_1=" + buken.TATEMONO_YOTO_NM_1);

            var serializer = new DataContractSerializer(typeof(UdtBukenInf));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, buken);
                stream.Position = 0;
                var copy = (UdtBukenInf)serializer.ReadObject(stream);
                Console.WriteLine("Round trip: BUKEN_NO=" + copy.BUKEN_NO + " TATEMONO_YOTO_NM_1=" + copy.TATEMONO_YOTO_NM_1);
            }
        }
    }
}
