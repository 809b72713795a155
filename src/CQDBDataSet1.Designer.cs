using System;
using System.ComponentModel;
using System.Data;
using MerlinFMCE.Properties;

namespace MerlinFMCE
{
    /// <summary>
    /// The Add Colour window's data set: charts and product properties from the reference database,
    /// the colour master and every line's colours from the custom database.
    /// </summary>
    public partial class CQDBDataSet1 : DataSet
    {
        public CQDBDataSet1()
        {
            DataSetName = "CQDBDataSet1";
            Tables.Add(ColrChart);
            Tables.Add(ColrMaster);
            Tables.Add(ProdColr);
            Tables.Add(ProdProp);
        }

        public CQDBDataSet.ColrChartDataTable ColrChart { get; } = new CQDBDataSet.ColrChartDataTable();

        public ColrMasterDataTable ColrMaster { get; } = new ColrMasterDataTable();

        public ProdColrDataTable ProdColr { get; } = new ProdColrDataTable();

        public ProdPropDataTable ProdProp { get; } = new ProdPropDataTable();

        /// <summary>The colour master; its row with ColrKey -1 holds the start shade number.</summary>
        public class ColrMasterDataTable : TypedTableBase<ColrMasterRow>
        {
            public ColrMasterDataTable()
            {
                TableName = "ColrMaster";
                Columns.Add("ColrKey", typeof(int));
                Columns.Add("Shade", typeof(string));
                Columns.Add("Name_Code", typeof(string));
                Columns.Add("ChartKey", typeof(string));
            }

            public ColrMasterRow AddColrMasterRow(int ColrKey, string Shade, string Name_Code, string ChartKey)
            {
                return (ColrMasterRow)Rows.Add(ColrKey, Shade, Name_Code, ChartKey);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ColrMasterRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ColrMasterRow);
            }
        }

        public class ColrMasterRow : DataRow
        {
            internal ColrMasterRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Shade
            {
                get { return (string)this["Shade"]; }
            }
        }

        /// <summary>Every line's colours.</summary>
        public class ProdColrDataTable : DataTable
        {
            public ProdColrDataTable() : base("ProdColr")
            {
                Columns.Add("ColrNo", typeof(int));
                Columns.Add("ProdNo", typeof(short));
                Columns.Add("Shade", typeof(string));
                Columns.Add("DateCreated", typeof(DateTime));
                Columns.Add("DateModified", typeof(DateTime));
                Columns.Add("FormulaFlags", typeof(string));
                Columns.Add("FormulaVariant", typeof(string));
            }

            public DataRow AddProdColrRow(int ColrNo, short ProdNo, string Shade, DateTime DateCreated, DateTime DateModified, string FormulaFlags, string FormulaVariant)
            {
                return Rows.Add(ColrNo, ProdNo, Shade, DateCreated, DateModified, FormulaFlags, FormulaVariant);
            }
        }

        public class ProdPropDataTable : DataTable
        {
            public ProdPropDataTable() : base("ProdProp")
            {
                Columns.Add("ProdNo", typeof(short));
                Columns.Add("MixingManual", typeof(string));
            }
        }
    }
}

namespace MerlinFMCE.CQDBDataSet1TableAdapters
{
    public class ColrChartTableAdapter : CQDBDataSetTableAdapters.ColrChartTableAdapter
    {
    }

    public class ColrMasterTableAdapter : CQDBDataSetTableAdapters.ColrMasterTableAdapter
    {
        public int Update(CQDBDataSet1.ColrMasterDataTable dataTable)
        {
            return InsertAddedRows(dataTable);
        }

        public int UpdateStartNo(string Shade, int ColrKey)
        {
            return Execute("UPDATE ColrMaster SET Shade = @p0 WHERE ColrKey = @p1", Shade, ColrKey);
        }
    }

    public class ProdColrTableAdapter1 : TableAdapterBase
    {
        public ProdColrTableAdapter1() : base(Settings.Default.CQDBCUSTOM1_1_0_0ConnectionString)
        {
        }

        public int Fill(CQDBDataSet1.ProdColrDataTable dataTable)
        {
            return FillBy(dataTable, "SELECT ColrNo, ProdNo, Shade, DateCreated, DateModified, FormulaFlags, FormulaVariant FROM ProdColr");
        }

        public int Update(CQDBDataSet1.ProdColrDataTable dataTable)
        {
            return InsertAddedRows(dataTable);
        }
    }

    public class ProdPropTableAdapter : TableAdapterBase
    {
        public ProdPropTableAdapter() : base(Settings.Default.CQDB1_3_0_1ConnectionString)
        {
        }

        public int Fill(CQDBDataSet1.ProdPropDataTable dataTable)
        {
            return FillBy(dataTable, "SELECT ProdNo, MixingManual FROM ProdProp");
        }
    }

    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1
        }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        public ColrChartTableAdapter ColrChartTableAdapter { get; set; }

        public ColrMasterTableAdapter ColrMasterTableAdapter { get; set; }

        public ProdColrTableAdapter1 ProdColrTableAdapter1 { get; set; }

        public ProdPropTableAdapter ProdPropTableAdapter { get; set; }
    }
}
