/*
 * Defines a DataSet with one FunctionPoint table whose seventeen column names are public
 * constants. The parameterless constructor builds the columns and attaches the table, while the
 * deserializing constructor restores both through the DataSet base. No key or constraint is set,
 * so columns accept DBNull and duplicate FunctionPointID values are allowed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    ///  相当于数据表FunctionPoint
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class FunctionPointData : DataSet
    {
        public const string FUNCTIONPOINT_TABLE = "FunctionPoint";
        public const string FUNCTIONPOINTID_FIELD = "FunctionPointID";
        public const string IDEASOURCEID_FIELD = "IdeaSourceID";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string MODULEID_FIELD = "ModuleID";
        public const string SYSTEMID_FIELD = "SystemID";
        public const string FUNCTIONPOINTDESC_FIELD = "FunctionPointDesc";
        public const string USEGUIDE_FIELD = "UseGuide";
        public const string PRIORITY_FIELD = "Priority";
        public const string ESTWORKLOAD_FIELD = "EstWorkload";
        public const string ACCUWORKLOAD_FIELD = "AccuWorkload";
        public const string SHOWPROGRESS_FIELD = "ShowProgress";
        public const string ACTUALWORKLOAD_FIELD = "ActualWorkload";
        public const string ISAPPROVAL_FIELD = "IsApproval";
        public const string APPROVALID_FIELD = "ApprovalID";
        public const string APPROVALTIME_FIELD = "ApprovalTime";
        public const string RELEASEPLANID_FIELD = "ReleasePlanID";
        public const string MEMO_FIELD = "Memo";

        ///<summary>
        ///以IOC的方式创建dataset
        ///</summary>
        public FunctionPointData(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        public FunctionPointData()
        {
            // The schema is built only here. Repeating it in the deserializing constructor would
            // add a second FunctionPoint table and throw DuplicateNameException.
            BuildDataTables();
        }
        /// <summary>
        /// 建立数据表
        /// </summary>
        private void BuildDataTables()
        {
                        //FunctionPoint
            DataTable tableFunctionPoint = new DataTable(FUNCTIONPOINT_TABLE);
            DataColumnCollection columns = tableFunctionPoint.Columns;
            columns.Add(FUNCTIONPOINTID_FIELD, typeof(string));
            columns.Add(IDEASOURCEID_FIELD, typeof(string));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(MODULEID_FIELD, typeof(string));
            columns.Add(SYSTEMID_FIELD, typeof(string));
            columns.Add(FUNCTIONPOINTDESC_FIELD, typeof(string));
            columns.Add(USEGUIDE_FIELD, typeof(string));
            // Priority and ShowProgress are int. The three workload columns are decimal and can
            // hold fractional amounts such as 1.5.
            columns.Add(PRIORITY_FIELD, typeof(int));
            columns.Add(ESTWORKLOAD_FIELD, typeof(decimal));
            columns.Add(ACCUWORKLOAD_FIELD, typeof(decimal));
            columns.Add(SHOWPROGRESS_FIELD, typeof(int));
            columns.Add(ACTUALWORKLOAD_FIELD, typeof(decimal));
            columns.Add(ISAPPROVAL_FIELD, typeof(bool));
            columns.Add(APPROVALID_FIELD, typeof(string));
            // ApprovalTime is typed string, so the table stores whatever text is assigned and does
            // no date conversion or checking.
            columns.Add(APPROVALTIME_FIELD, typeof(string));
            columns.Add(RELEASEPLANID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // Added after its columns, FunctionPoint is the single table in this DataSet,
            // Tables[0].
            Tables.Add(tableFunctionPoint);
        }
    }
}
