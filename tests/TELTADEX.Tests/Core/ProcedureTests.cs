/*
 * Compares the parameter and type constants of the procedure classes with the data types they
 * name. The first test requires each string parameter constant to equal the Type.Name of its type.
 * The second test collects every public static field of type Type in the procedure assembly. It
 * then requires the row type of each field to derive from KUserDataTypeBase.
 */
using System;
using System.Linq;
using System.Reflection;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELBEREX_SERVER_LIB.Constant.Procedure;
using TELTADEX.DataObject.UserDataType;
using Xunit;

namespace TELTADEX.Tests.Core
{
    public class ProcedureTests
    {
        // A table-style parameter is named after the data type whose rows it carries.
        [Fact]
        public void TypeNameParametersNameTheirTypes()
        {
            // Type.Name is the bare class name without namespace; for a generic type it would read
            // like List`1, so these comparisons hold only for non-generic types.
            Assert.Equal(ExportBukenGaiyoBunsekiJoho.PRM_BUKEN_CHUSHUTSU_JOKEN_TYPE, ExportBukenGaiyoBunsekiJoho.TYPE_BUKEN_CHUSHUTSU_JOKEN.Name);
            Assert.Equal(ExportSetsubiGaiyo.PRM_BUKEN_CHUSHUTSU_JOKEN_TYPE, ExportSetsubiGaiyo.TYPE_BUKEN_CHUSHUTSU_JOKEN.Name);
            Assert.Equal(IOBunsekiHikaku.PRM_DATA_KG_NM, IOBunsekiHikaku.TYPE_KG_INF.Name);
            Assert.Equal(IOBunsekiHikaku.PRM_DATA_BIKO_NM, IOBunsekiHikaku.TYPE_BIKO_INF.Name);
            Assert.Equal(IOBunsekiSubject.PRM_BUKEN_SUBJECT, IOBunsekiSubject.OUTPUT_TYPE.Name);
            Assert.Equal(IOMstBunsekiParam.PRM_DATA_NM, IOMstBunsekiParam.TYPE_INF.Name);
            Assert.Equal(ReadBunsekiParameter.PRM_GEPPO_TYPE, ReadBunsekiParameter.OUTPUT_TYPE.Name);
            Assert.Equal(ReadForParamHyoSU.PRM_GEPPO_TYPE, ReadForParamHyoSU.OUTPUT_TYPE.Name);
            // From here the expected name comes from typeof on the data type, so the tie between
            // the constant and its type is stated only in this test.
            Assert.Equal(ReadTotalShokeihiAndRT.PRM_GEPPO_TYPE, typeof(UdtBunsekiParam).Name);
            Assert.Equal(ReadBunsekiJohoOutputBukenKanriHyo.PRM_IO_PROJECT_BUKEN_INF_TYPE, typeof(UdtIOProjectBukenInf).Name);
            Assert.Equal(ReadUchiwakeDetailOutputGraph.PRM_IO_PROJECT_BUKEN_INF_TYPE, typeof(UdtIOProjectBukenInf).Name);
            Assert.Equal(WriteBunsekiJoho.PRM_UDTBUNSEKI, typeof(UdtBunsekiJoho).Name);
            Assert.Equal(ReadGeppoOutputGraphList.PRM_SHITEN_TYPE, typeof(UdtMstShiten).Name);
        }

        // Every declared type of the 002 classes loads and is a data type of 001 (or a sequence of one).
        [Fact]
        public void EveryResultTypeLoads()
        {
            // Only fields declared exactly as System.Type and both public and static are
            // collected; fields typed as object, or instance fields, are not checked.
            var typeFields = typeof(ReadBunsekiParameter).Assembly.GetTypes()
                .SelectMany(c => c.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(f => f.FieldType == typeof(Type))
                .ToList();

            // Keeps the loop below from passing when the scan finds no fields.
            Assert.NotEmpty(typeFields);
            foreach (var field in typeFields)
            {
                // GetValue(null) reads a static field; a field holding null would throw at
                // IsGenericType instead of failing the assertion.
                var type = (Type)field.GetValue(null);
                // For a generic type only the first type argument is checked, e.g.
                // List<UdtBunsekiParam> checks UdtBunsekiParam; an array type is not generic, so
                // it is tested as it is and fails.
                var row = type.IsGenericType ? type.GetGenericArguments()[0] : type;
                // The message names the failing field as Class.Field.
                Assert.True(typeof(KUserDataTypeBase).IsAssignableFrom(row), field.DeclaringType.Name + "." + field.Name);
            }
        }
    }
}
