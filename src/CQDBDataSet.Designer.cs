using System;
using System.ComponentModel;
using System.Data;
using MerlinFMCE.Properties;

namespace MerlinFMCE
{
    /// <summary>
    /// The main window's data set: product lines, tinters and charts from the reference database,
    /// colours and formulas from the custom database.
    /// </summary>
    public partial class CQDBDataSet : DataSet
    {
        public CQDBDataSet()
        {
            DataSetName = "CQDBDataSet";
            Tables.Add(Product);
            Tables.Add(Tinter);
            Tables.Add(ColrChart);
            Tables.Add(ProdTintAllow);
            Tables.Add(ColrMaster);
            Tables.Add(ProdColr);
            Tables.Add(Formula);
        }

        public ProductDataTable Product { get; } = new ProductDataTable();

        public TinterDataTable Tinter { get; } = new TinterDataTable();

        public ColrChartDataTable ColrChart { get; } = new ColrChartDataTable();

        public ProdTintAllowDataTable ProdTintAllow { get; } = new ProdTintAllowDataTable();

        public CQDBDataSet1.ColrMasterDataTable ColrMaster { get; } = new CQDBDataSet1.ColrMasterDataTable();

        public ProdColrDataTable ProdColr { get; } = new ProdColrDataTable();

        public FormulaDataTable Formula { get; } = new FormulaDataTable();

        public class ProductDataTable : DataTable
        {
            public ProductDataTable() : base("Product")
            {
                Columns.Add("ProdNo", typeof(short));
                Columns.Add("Prod", typeof(string));
                Columns.Add("Name", typeof(string));
            }
        }

        public class TinterDataTable : DataTable
        {
            public TinterDataTable() : base("Tinter")
            {
                Columns.Add("TintNo", typeof(short));
                Columns.Add("TintCode", typeof(string));
                Columns.Add("Name", typeof(string));
            }
        }

        public class ColrChartDataTable : DataTable
        {
            public ColrChartDataTable() : base("ColrChart")
            {
                Columns.Add("ChartKey", typeof(string));
                Columns.Add("Name", typeof(string));
            }
        }

        /// <summary>The tinters allowed for a line, with the code and name from Tinter.</summary>
        public class ProdTintAllowDataTable : DataTable
        {
            public ProdTintAllowDataTable() : base("ProdTintAllow")
            {
                Columns.Add("ProdNo", typeof(short));
                Columns.Add("TintNo", typeof(short));
                Columns.Add("TintCode", typeof(string));
                Columns.Add("Name", typeof(string));
            }
        }

        /// <summary>A line's colours, with the name or code and, as Name, the chart of their ColrMaster row.</summary>
        public class ProdColrDataTable : DataTable
        {
            public ProdColrDataTable() : base("ProdColr")
            {
                Columns.Add("ColrNo", typeof(int));
                Columns.Add("ProdNo", typeof(short));
                Columns.Add("Shade", typeof(string));
                Columns.Add("Name_Code", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("FormulaVariant", typeof(string));
                Columns.Add("FormulaFlags", typeof(string));
            }
        }

        public class FormulaDataTable : DataTable
        {
            public FormulaDataTable() : base("Formula")
            {
                Columns.Add("ColrNo", typeof(int));
                Columns.Add("Seq", typeof(short));
                Columns.Add("TintNo", typeof(short));
                Columns.Add("TintWt", typeof(int));
            }

            public DataRow AddFormulaRow(int ColrNo, short Seq, short TintNo, int TintWt)
            {
                return Rows.Add(ColrNo, Seq, TintNo, TintWt);
            }
        }
    }
}

namespace MerlinFMCE.CQDBDataSetTableAdapters
{
    public class ProductTableAdapter : TableAdapterBase
    {
        public ProductTableAdapter() : base(Settings.Default.CQDB1_3_0_1ConnectionString)
        {
        }

        public int Fill(CQDBDataSet.ProductDataTable dataTable)
        {
            return FillBy(dataTable, "SELECT ProdNo, Prod, Name FROM Product");
        }
    }

    public class TinterTableAdapter : TableAdapterBase
    {
        public TinterTableAdapter() : base(Settings.Default.CQDB1_3_0_1ConnectionString)
        {
        }

        public int Fill(CQDBDataSet.TinterDataTable dataTable)
        {
            return FillBy(dataTable, "SELECT TintNo, TintCode, Name FROM Tinter");
        }
    }

    public class ColrChartTableAdapter : TableAdapterBase
    {
        public ColrChartTableAdapter() : base(Settings.Default.CQDB1_3_0_1ConnectionString)
        {
        }

        public int Fill(CQDBDataSet.ColrChartDataTable dataTable)
        {
            return FillBy(dataTable, "SELECT ChartKey, Name FROM ColrChart");
        }
    }

    public class ProdTintAllowTableAdapter : TableAdapterBase
    {
        public ProdTintAllowTableAdapter() : base(Settings.Default.CQDB1_3_0_1ConnectionString)
        {
        }

        public int Fill(CQDBDataSet.ProdTintAllowDataTable dataTable, short ProdNo)
        {
            return FillBy(dataTable, "SELECT ProdTintAllow.ProdNo, ProdTintAllow.TintNo, Tinter.TintCode, Tinter.Name"
                + " FROM ProdTintAllow INNER JOIN Tinter ON Tinter.TintNo = ProdTintAllow.TintNo"
                + " WHERE ProdTintAllow.ProdNo = @p0", ProdNo);
        }
    }

    public class ColrMasterTableAdapter : TableAdapterBase
    {
        public ColrMasterTableAdapter() : base(Settings.Default.CQDBCUSTOM1_1_0_0ConnectionString)
        {
        }

        public int Fill(CQDBDataSet1.ColrMasterDataTable dataTable)
        {
            return FillBy(dataTable, "SELECT ColrKey, Shade, Name_Code, ChartKey FROM ColrMaster");
        }
    }

    public class ProdColrTableAdapter : TableAdapterBase
    {
        public ProdColrTableAdapter() : base(Settings.Default.CQDBCUSTOM1_1_0_0ConnectionString)
        {
        }

        public int Fill(CQDBDataSet.ProdColrDataTable dataTable, short ProdNo)
        {
            return FillBy(dataTable, "SELECT ProdColr.ColrNo, ProdColr.ProdNo, ProdColr.Shade, ColrMaster.Name_Code,"
                + " ColrMaster.ChartKey AS Name, ProdColr.FormulaVariant, ProdColr.FormulaFlags"
                + " FROM ProdColr INNER JOIN ColrMaster ON ColrMaster.Shade = ProdColr.Shade"
                + " WHERE ProdColr.ProdNo = @p0 AND ColrMaster.ColrKey <> -1", ProdNo);
        }

        public int ProdColrUpdate(int ColrNo, DateTime DateModified, string FormulaFlags)
        {
            return Execute("UPDATE ProdColr SET DateModified = @p1, FormulaFlags = @p2 WHERE ColrNo = @p0",
                ColrNo, DateModified, FormulaFlags);
        }

        public int DeleteColr(int ColrNo)
        {
            return Execute("DELETE FROM ProdColr WHERE ColrNo = @p0", ColrNo);
        }
    }

    public class FormulaTableAdapter : TableAdapterBase
    {
        public FormulaTableAdapter() : base(Settings.Default.CQDBCUSTOM1_1_0_0ConnectionString)
        {
        }

        public int Fill(CQDBDataSet.FormulaDataTable dataTable, int ColrNo)
        {
            return FillBy(dataTable, "SELECT ColrNo, Seq, TintNo, TintWt FROM Formula WHERE ColrNo = @p0 ORDER BY Seq", ColrNo);
        }

        public int Update(CQDBDataSet.FormulaDataTable dataTable)
        {
            return InsertAddedRows(dataTable);
        }

        public int Delete(int ColrNo, short Seq)
        {
            return Execute("DELETE FROM Formula WHERE ColrNo = @p0 AND Seq = @p1", ColrNo, Seq);
        }

        public int DeleteFormula(int ColrNo, short Seq)
        {
            return Delete(ColrNo, Seq);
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

        public System.Data.SqlServerCe.SqlCeConnection Connection { get; set; }

        public ProductTableAdapter ProductTableAdapter { get; set; }

        public TinterTableAdapter TinterTableAdapter { get; set; }

        public ColrChartTableAdapter ColrChartTableAdapter { get; set; }

        public ProdTintAllowTableAdapter ProdTintAllowTableAdapter { get; set; }

        public ColrMasterTableAdapter ColrMasterTableAdapter { get; set; }

        public FormulaTableAdapter FormulaTableAdapter { get; set; }

        /// <summary>ProdProp belongs to the Add Colour window's data set; this manager never holds one.</summary>
        public CQDBDataSet1TableAdapters.ProdPropTableAdapter ProdPropTableAdapter { get; set; }
    }
}
