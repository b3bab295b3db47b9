/*
 * Defines the string keys that name request Hashtable entries and the DataTable columns the grids
 * bind to, so these values must match the column names the data source uses.
 */
namespace MiveMex.SuperPass.Message.Constants
{
    /// <summary>
    /// 注册登记的键和列名
    /// </summary>
    public static class DrugCodeConst
    {
        /// <summary>
        /// DataGridViewDesigner binds its "State" column to this key.
        /// </summary>
        public const string STATUS = "STATUS";
        public const string GROUP = "GROUP";
        public const string ApplySeqNo = "APPLY_SEQ_NO";
        public const string RegDate = "REG_DATE";
        public const string HospName = "HOSP_NAME";
        public const string Remark = "REMARK";
        /// <summary>注册包装规格</summary>
        public const string CpnyapprovalbnoCl = "CPNYAPPROVALBNO_CL";
        /// <summary>批准文号</summary>
        public const string Cpnyapprovalbnocl = "CPNYAPPROVALBNO";
        /// <summary>
        /// The grids bind the product name column to this key, not to MedProductName.
        /// </summary>
        public const string MedProductNameCn = "MEDPRODUCTNAMECN_CL";
        public const string MedProductName = "MEDPRODUCTNAME_CL";
        public const string MedProductSpec = "MEDPRODUCT_SPEC2";
        public const string PackCl = "PACK_CL";
        public const string PackagematerialCl = "PACKAGEMATERIAL_CL";
        public const string DosageformCl = "DOSAGEFORM_CL";
        public const string TradeNameCl = "TRADENAME_CL";
        public const string PharmName = "PHARM_NAME";
        public const string EntType = "ENT_TYPE";
        public const string EffBg = "EFF_BG";
        public const string EffEd = "EFF_ED";
        public const string VarBureauControlCl = "VARBUREAUCONTROL_CL";
        public const string ProtectLevelCl = "PROTECTLEVEL_CL";
    }
}
