namespace TELTADEX.DataObject.DObject
{
    using SYMETEC_COMMON_LIB.DataObject.Base;

    /// <summary>
    /// View/ViewProgのSimulation用Treeのデータクラス
    /// </summary>
    public class DObjSimulationTree : KDataObjectBase
    {
        /// <summary>
        /// 工番なら工番、工番内のグループならグループコードを格納
        /// </summary>
        public string Key1Cd { get; set; }

        /// <summary>
        /// 工番ノードに対してはnull
        /// </summary>
        public string Key2Cd { get; set; }

        /// <summary>
        /// Nodeの表示名（UI表示用）
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Nodeの格納パス(UI非表示用)
        /// </summary>
        public string Path { get; set; }
    }
}
