/*
 * Exposes three string columns of a RelationFileRow, Type, cpnyApprovalBno and ActiveSeqNo, as
 * read-only properties looked up by column name.
 */
namespace MiveMex.SuperPass.Piats.UI
{
    public partial class RelationDataSet
    {
        public delegate void RelationFileRowChangeEventHandler(object sender, RelationFileRowChangeEvent e);

        /// <summary>
        ///表示强类型行的类.
        ///</summary>
        public class RelationFileRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Rows are built through a DataRowBuilder rather than constructed directly by callers.
            /// </summary>
            internal RelationFileRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            public string Type
            {
                // The as cast yields null for DBNull or non-string cells instead of throwing, and
                // the two properties below behave the same way.
                get { return this["Type"] as string; }
            }

            public string cpnyApprovalBno
            {
                get { return this["cpnyApprovalBno"] as string; }
            }

            public string ActiveSeqNo
            {
                get { return this["ActiveSeqNo"] as string; }
            }
        }
    }
}
