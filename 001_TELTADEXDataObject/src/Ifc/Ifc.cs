/*
 * Defines the enumerations this data-object layer uses to classify IFC entities, finishing and
 * opening parts, floors, slabs, beams and source applications. It also defines two index
 * enumerations that address slots in fixed-size property arrays. Most enumerations let later
 * members be numbered implicitly, so each member's integer depends on its position. The two index
 * enumerations end with an ArrayCount member whose value equals the number of slots before it.
 */
namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// Ifc種別
    /// </summary>
    public enum IfcType
    {
        /// <summary>
        /// NULL is 0, the value a default-initialized IfcType holds, so an unset field reads as
        /// NULL rather than as a real entity.
        /// </summary>
        NULL = 0,
        /// <summary>
        /// Only IfcApplication has an explicit value, and every later member counts up from it:
        /// IfcArbitraryClosedProfileDef is 2 and IfcArbitraryOpenProfileDef is 3. Inserting or
        /// reordering a member therefore shifts the integer of every member after it, while adding
        /// a member at the end leaves existing values unchanged.
        /// </summary>
        IfcApplication = 1,
        IfcArbitraryClosedProfileDef,
        IfcArbitraryOpenProfileDef,
        IfcArbitraryProfileDefWithVoids,
        IfcAxis2Placement2D,
        IfcAxis2Placement3D,
        IfcBaseData,
        IfcBeam,
        IfcBooleanClippingResult,
        IfcBoundingBox,
        IfcBuilding,
        IfcBuildingElementProxy,
        IfcBuildingStorey,
        IfcCartesianPoint,
        IfcCircle,
        IfcCircleProfileDef,
        IfcClosedShell,
        IfcColumn,
        IfcComplexProperty,
        IfcCompositeCurve,
        IfcCompositeCurveSegment,
        IfcConnectedFaceSet,
        IfcConnectionSurfaceGeometry,
        IfcCovering,
        IfcCurtainWall,
        IfcCurveBoundedPlane,
        IfcDirection,
        IfcDoor,
        IfcExtrudedAreaSolid,
        IfcFace,
        IfcFaceBasedSurfaceModel,
        IfcFaceOuterBound,
        IfcFacetedBrep,
        IfcFlowTerminal,
        IfcFooting,
        IfcFurnitureType,
        IfcGrid,
        IfcGridAxis,
        IfcIShapeProfileDef,
        IfcLocalPlacement,
        IfcMappedItem,
        IfcMaterial,
        IfcMaterialLayer,
        IfcMaterialLayerSet,
        IfcMaterialLayerSetUsage,
        IfcOpeningElement,
        IfcPerson,
        IfcPlane,
        IfcPolyline,
        IfcPolyLoop,
        IfcProductDefinitionShape,
        IfcProject,
        IfcPropertySet,
        IfcPropertySingleValue,
        IfcRectangleProfileDef,
        IfcRelAggregates,
        IfcRelAssociatesMaterial,
        IfcRelContainedInSpatialStructure,
        IfcRelDefinesByProperties,
        IfcRelDefinesByType,
        IfcRelFillsElement,
        IfcRelSpaceBoundary,
        IfcRelVoidsElement,
        IfcRepresentationMap,
        IfcShapeRepresentation,
        IfcSlab,
        IfcSpace,
        IfcStair,
        IfcStairFlight,
        IfcSurfaceOfLinearExtrusion,
        IfcTrimmedCurve,
        IfcWallStandardCase,
        IfcWallType,
        IfcWindow,
        IfcDoorStyle,
        IfcWindowStyle,
        IfcPlate,
        IfcMember,
        IfcColumnType,
        IfcBeamType,
        IfcSlabType,
        IfcBooleanResult,
        IfcCompositeProfileDef,
        IfcElementQuantity,
        IfcQuantityArea,
        IfcBuildingElementPart,
        IfcTypeProduct,
        IfcPropertyListValue,
        IfcDiscreteAccessory,
        IfcDistributionElement,
        IfcElectricDistributionPoint,
        IfcEnergyConversionDevice,
        IfcFlowController,
        IfcFlowFitting,
        IfcFlowMovingDevice,
        IfcFlowSegment,
        IfcFlowTreatmentDevice,
    }

    /// <summary>
    /// 建具・塗装・ガラスの種別
    /// 現在、取得したデータが、建具・塗装・ガラス・モルタル・コーキング、どれであるべきかの判断をしています。
    /// 該当する要素名が増えた場合、ここに追記してください。
    /// </summary>
    internal enum BuzaiOpeningIndex
    {
        /// <summary>
        /// Members are numbered implicitly from 0 (建具 is 0, 金物 is 5), so their order fixes the
        /// integer each index stands for.
        /// </summary>
        建具,
        塗装,
        ガラス,
        モルタル,
        コーキング,
        金物,
    }

    /// <summary>
    /// 建物（面積物数量）の種別
    /// </summary>
    internal enum CordinatsType
    {
        /// <summary>
        /// 面積物 is explicitly 0 and the rest follow from it, giving 長さ物 1, 梁 2 and 壁開口 3.
        /// </summary>
        面積物 = 0,
        長さ物,
        梁,
        壁開口,
    }

    /// <summary>
    /// 建物行の種別
    /// </summary>
    public enum CoveringObjectType
    {
        /// <summary>
        /// CoveringObjectType values are all explicit, 0 to 4, so their integers do not depend on
        /// member order.
        /// </summary>
        床 = 0,
        壁 = 1,
        天井 = 2,
        巾木 = 3,
        廻り縁 = 4,
    }

    /// <summary>
    /// 階種別
    /// </summary>
    public enum FloorType
    {
        /// <summary>
        /// Numbering starts at 1, so a default-initialized FloorType holds 0, which matches no
        /// named member.
        /// </summary>
        地下階 = 1,
        地上階 = 2,
        塔屋 = 3,
        基礎 = 4,
        屋上 = 5,
        中間階 = 6,
    }

    /// <summary>
    /// スラブ種別
    /// </summary>
    public enum SlabType
    {
        床 = 0,
        礎版 = 1,
    }

    /// <summary>
    /// 梁種別
    /// </summary>
    public enum BeamType
    {
        大梁 = 0,
        小梁 = 1,
        基礎大梁 = 2,
        基礎小梁 = 3,
    }

    /// <summary>
    /// ハッチデータ格納用配列 (IfcApplicationSpecificFixedAttribuite) のプロパティindex
    /// </summary>
    public enum propertyIndexBui
    {
        /// <summary>
        /// These members are used as array positions: 床_面積 is slot 0 through 構造体記号 at slot 5.
        /// ArrayCount, at 6, is the length such an array needs, so new slots belong before
        /// ArrayCount to keep it equal to the count.
        /// </summary>
        床_面積 = 0,
        壁_面積,
        天井_面積,
        天井周長,
        カーテンウォール_面積,
        構造体記号,
        ArrayCount      // 仕切
    }

    /// <summary>
    /// アプリケーションタイプ
    /// </summary>
    public enum ApplicationType
    {
        /// <summary>
        /// ApplicationType values are explicit and start at 1, so a default-initialized value of 0
        /// matches no member and reordering does not change the integers.
        /// </summary>
        Revit = 1,
        Archi = 2,
        Gloobe = 3,
        Other = 4,
    }

    /// <summary>
    /// ハッチデータ格納用配列 (IfcApplicationSpecificFixedAttribuite) のプロパティindex
    /// </summary>
    public enum propertyIndexBeam
    {
        /// <summary>
        /// Slots run from 記号 at 0 to 梁巾 at 77, so ArrayCount is 78. Inserting a member anywhere
        /// before ArrayCount renumbers every slot after it and grows ArrayCount by one.
        /// </summary>
        記号 = 0,
        コンクリート強度,
        主筋1材種,
        主筋1径,
        始端主筋1_上端1段目,
        始端主筋1_上端2段目,
        始端主筋1_上端3段目,
        始端主筋1_下端3段目,
        始端主筋1_下端2段目,
        始端主筋1_下端1段目,
        始端スターラップ材種,
        始端スターラップ径,
        始端スターラップ_本数,
        始端スターラップ_ピッチ,
        始端腹筋材種,
        始端腹筋径,
        始端腹筋本数,
        始端巾止筋材種,
        始端巾止筋径,
        始端巾止筋本数,
        始端巾止筋ピッチ,
        中央主筋1_上端1段目,
        中央主筋1_上端2段目,
        中央主筋1_上端3段目,
        中央主筋1_下端3段目,
        中央主筋1_下端2段目,
        中央主筋1_下端1段目,
        中央スターラップ材種,
        中央スターラップ径,
        中央スターラップ_本数,
        中央スターラップ_ピッチ,
        中央腹筋材種,
        中央腹筋径,
        中央腹筋本数,
        中央巾止筋材種,
        中央巾止筋径,
        中央巾止筋本数,
        中央巾止筋ピッチ,
        終端主筋1_上端1段目,
        終端主筋1_上端2段目,
        終端主筋1_上端3段目,
        終端主筋1_下端3段目,
        終端主筋1_下端2段目,
        終端主筋1_下端1段目,
        終端スターラップ材種,
        終端スターラップ径,
        終端スターラップ_本数,
        終端スターラップ_ピッチ,
        終端腹筋材種,
        終端腹筋径,
        終端腹筋本数,
        終端巾止筋材種,
        終端巾止筋径,
        終端巾止筋本数,
        終端巾止筋ピッチ,
        主筋2材種,
        主筋2径,
        始端主筋2_上端1段目,
        始端主筋2_上端2段目,
        始端主筋2_上端3段目,
        始端主筋2_下端3段目,
        始端主筋2_下端2段目,
        始端主筋2_下端1段目,
        中央主筋2_上端1段目,
        中央主筋2_上端2段目,
        中央主筋2_上端3段目,
        中央主筋2_下端3段目,
        中央主筋2_下端2段目,
        中央主筋2_下端1段目,
        終端主筋2_上端1段目,
        終端主筋2_上端2段目,
        終端主筋2_上端3段目,
        終端主筋2_下端3段目,
        終端主筋2_下端2段目,
        終端主筋2_下端1段目,
        属性,
        梁成,
        梁巾,
        ArrayCount      // 仕切
    }

}
