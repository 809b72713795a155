/*
 * Lets the user create a new shade number for the owning form's product line and record it in the
 * colour tables. On load, the form takes two connection strings and the product details from its
 * owner, which must be a Form1. It then repoints and fills the ColrMaster, ProdColr and ColrChart
 * tables and shows the largest numeric shade found. The next-number button fills the read-only
 * shade box with a year-prefixed number above that largest shade, and the leave handlers
 * upper-case entries and copy the name and chart of an existing shade. Save adds a ColrMaster row
 * unless an identical shade, name and chart already exist, always adds a ProdColr row, hands the
 * new key to the owner and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MerlinSE;
using MerlinGlobals;
using MerlinFMCE.CQDBDataSet1TableAdapters;
using MerlinFMCE.Properties;

namespace MerlinFMCE
{
    /// <summary>
    /// Owner details and derived shade numbers are kept in fields that are set during load or by
    /// the buttons, not in the constructor.
    /// </summary>
    public class NewColourForm : KryptonForm
    {
        /// <summary>
        /// Product number, code and name are copied from the owner at load; pvprodno keys both the
        /// ProdProp lookup and each new ProdColr row.
        /// </summary>
        private short pvprodno;

        private string pvprod;

        private string pvprodname;

        /// <summary>
        /// Connection strings taken from the owner: dbppg serves the chart table, and dbcustom
        /// serves the ColrMaster and ProdColr tables.
        /// </summary>
        private string dbppg;

        private string dbcustom;

        /// <summary>
        /// Next shade as a number, set by butNextNumber_Click to one above the largest numeric
        /// shade.
        /// </summary>
        internal int ShadeNo = 0;

        internal string ShadeNoText;

        /// <summary>
        /// Largest numeric shade present at load, shown zero-padded to three digits in tbStartNo.
        /// </summary>
        internal int StartShadeNo = 0;

        internal string StartShadeNoText;

        internal string Shade;

        /// <summary>
        /// ShadeNoText with its first two characters removed, before the two-digit year is put in
        /// front.
        /// </summary>
        internal string ShadeTruncatedNoYear;

        private IContainer components = null;

        private Label lbProduct;

        private Label label1;

        private Label label2;

        private Label label3;

        private Label label4;

        private KryptonTextBox tbShade;

        private KryptonTextBox tbName_Code;

        private KryptonTextBox tbVariant;

        private KryptonComboBox cbChart;

        private CQDBDataSet1 cQDBDataSet1;

        private BindingSource colrChartBindingSource;

        private ColrChartTableAdapter colrChartTableAdapter;

        private TableAdapterManager tableAdapterManager;

        private ColrMasterTableAdapter colrMasterTableAdapter;

        private BindingSource colrMasterBindingSource;

        private ProdColrTableAdapter1 prodColrTableAdapter;

        private BindingSource prodColrBindingSource;

        private Label label5;

        private KryptonTextBox tbStartNo;

        private ProdPropTableAdapter prodPropTableAdapter;

        private MerlinFMCE.CQDBDataSetTableAdapters.TableAdapterManager tableAdapterManager1;

        private PictureBox pictureBox2;

        private Button butClose;

        private Button butSave;

        private Button butNextNumber;

        private ToolTip toolTip2;

        private KryptonManager kryptonManager1;

        private KryptonHeader kryptonHeader1;

        private RoundedGroupBox roundedGroupBox1;

        private PictureBox pictureBox1;

        private PictureBox pictureBox3;

        private KryptonHeaderGroup ControlsHeaderGroupBox;

        private ButtonSpecHeaderGroup buttonSpecHeaderGroup2;

        private System.Drawing.Text.PrivateFontCollection Calibripfc = new System.Drawing.Text.PrivateFontCollection();

        private System.Drawing.Text.PrivateFontCollection FranklinGothicMediumpfc = new System.Drawing.Text.PrivateFontCollection();

        private System.Drawing.Text.PrivateFontCollection FranklinGothicDemipfc = new System.Drawing.Text.PrivateFontCollection();

        /// <summary>
        /// Registers font bytes with GDI for this process; the last argument receives the number of
        /// fonts added.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);

        public NewColourForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each resource array is pinned by fixed so the pointer stays valid while both the private
        /// collection and GDI read it; an exception in any of the three steps shows a single error
        /// box instead of propagating.
        /// </summary>
        private void SetFontCollections()
        {
            try
            {
                unsafe
                {
                    fixed (byte* rescalibri = Resources.calibri)
                    {
                        uint nFonts = 0;
                        Calibripfc.AddMemoryFont((IntPtr)rescalibri, Resources.calibri.Length);
                        AddFontMemResourceEx((IntPtr)rescalibri, (uint)Resources.calibri.Length, IntPtr.Zero, ref nFonts);
                    }
                    fixed (byte* resFRADMCN = Resources.FRADMCN)
                    {
                        uint nFonts2 = 0;
                        AddFontMemResourceEx((IntPtr)resFRADMCN, (uint)Resources.FRADMCN.Length, IntPtr.Zero, ref nFonts2);
                        FranklinGothicDemipfc.AddMemoryFont((IntPtr)resFRADMCN, Resources.FRADMCN.Length);
                    }
                    fixed (byte* resFRAMDCN = Resources.FRAMDCN)
                    {
                        uint nFonts3 = 0;
                        FranklinGothicMediumpfc.AddMemoryFont((IntPtr)resFRAMDCN, Resources.FRAMDCN.Length);
                        AddFontMemResourceEx((IntPtr)resFRAMDCN, (uint)Resources.FRAMDCN.Length, IntPtr.Zero, ref nFonts3);
                    }
                }
            }
            catch
            {
                MsgBox.Show("Font Does Not Correctly Appear", "Error Rendering Fonts", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SetButtonFonts()
        {
        }

        private void SetLabelFonts()
        {
        }

        private void NewColourForm_Load(object sender, EventArgs e)
        {
            // ProdProp is filled before any connection is changed, so it uses its adapter's own
            // connection string.
            prodPropTableAdapter.Fill(cQDBDataSet1.ProdProp);
            Cursor.Current = Cursors.Default;
            dbppg = ((Form1)Owner).dbppg;
            dbcustom = ((Form1)Owner).dbcustom;
            // Each connection is closed before its string is replaced, because an open ADO.NET
            // connection rejects a new connection string; it is reopened before the fills below.
            prodColrTableAdapter.Connection.Close();
            prodColrTableAdapter.Connection.ConnectionString = dbcustom;
            prodColrTableAdapter.Connection.Open();
            colrMasterTableAdapter.Connection.Close();
            colrMasterTableAdapter.Connection.ConnectionString = dbcustom;
            colrMasterTableAdapter.Connection.Open();
            colrChartTableAdapter.Connection.Close();
            colrChartTableAdapter.Connection.ConnectionString = dbppg;
            colrChartTableAdapter.Connection.Open();
            prodColrTableAdapter.Fill(cQDBDataSet1.ProdColr);
            colrMasterTableAdapter.Fill(cQDBDataSet1.ColrMaster);
            colrChartTableAdapter.Fill(cQDBDataSet1.ColrChart);
            // short.Parse throws if the owner's product number is not a whole number within the
            // short range.
            pvprodno = short.Parse(((Form1)Owner).pvprodno);
            pvprod = ((Form1)Owner).pvprod;
            pvprodname = ((Form1)Owner).pvprodname;
            lbProduct.Text = "Add new colour formula to product line " + pvprod + " " + pvprodname + "...";
            // Because ValueMember is ChartKey, this selects the chart whose key is CUSTOM COLOUR.
            cbChart.SelectedValue = "CUSTOM COLOUR";
            // If no row with ColrKey -1 exists, one is added with shade 0 and written at once, and
            // tbStartNo stays empty for this opening; butSave_Click passes the same key -1 to
            // UpdateStartNo.
            DataRow[] findRows = cQDBDataSet1.ColrMaster.Select("ColrKey = -1");
            if (findRows.Length > 0)
            {
                if (cQDBDataSet1.ColrMaster.Count() > 0)
                {
                    // The largest shade is taken by number, and a shade that is not numeric
                    // counts as 0.
                    StartShadeNo = cQDBDataSet1.ColrMaster.Max(p => int.TryParse(p.Shade, out int shade) ? shade : 0);
                    // D3 pads to at least three digits, so a largest shade of 7 shows as 007 while
                    // 25014 stays 25014.
                    StartShadeNoText = StartShadeNo.ToString("D3");
                    tbStartNo.Text = StartShadeNoText;
                }
                else
                {
                    StartShadeNo = cQDBDataSet1.ColrMaster.Max(p => int.TryParse(p.Shade, out int shade) ? shade : 0);
                    StartShadeNoText = DateTime.Now.Year - 2000 + StartShadeNo.ToString("D3");
                    tbStartNo.Text = StartShadeNoText;
                }
            }
            else
            {
                cQDBDataSet1.ColrMaster.AddColrMasterRow(-1, "0", null, null);
                tableAdapterManager.ColrMasterTableAdapter.Update(cQDBDataSet1.ColrMaster);
            }
            Cursor.Current = Cursors.Default;
            // The main form is found by its Name in the open-forms list rather than through Owner,
            // and its Add Colour button is enabled again.
            Form1 mainForm = (Form1)Application.OpenForms["Form1"];
            mainForm.butAddColour.Enabled = true;
        }

        /// <summary>
        /// Example with shades 25014 and ABC: the maximum is 25014, ShadeNo becomes 25015, the
        /// truncated part is 015, and the box shows YY015, where YY is the current year minus 2000
        /// joined as text.
        /// </summary>
        private void butNextNumber_Click(object sender, EventArgs e)
        {
            try
            {
                if (cQDBDataSet1.ColrMaster.Count() > 0)
                {
                    if (cQDBDataSet1.ColrMaster.Max(p => int.TryParse(p.Shade, out int shade) ? shade : 0) != 0)
                    {
                        ShadeNo = cQDBDataSet1.ColrMaster.Max(p => int.TryParse(p.Shade, out int shade) ? shade : 0) + 1;
                        ShadeNoText = ShadeNo.ToString("D3");
                        ShadeTruncatedNoYear = ShadeNoText.Remove(0, 2);
                        tbShade.Text = DateTime.Now.Year - 2000 + ShadeTruncatedNoYear;
                        return;
                    }
                }
                // Reached when the table is empty or its largest numeric shade is 0. With a
                // largest shade of 0, ShadeNo is 1, ShadeNoText is YY001, the truncated part is
                // 001 and the box shows YY001. On an empty table Max throws, and the empty catch
                // leaves the box unchanged.
                ShadeNo = cQDBDataSet1.ColrMaster.Max(p => int.TryParse(p.Shade, out int shade) ? shade : 0) + 1;
                ShadeNoText = DateTime.Now.Year - 2000 + ShadeNo.ToString("D3");
                ShadeTruncatedNoYear = ShadeNoText.Remove(0, 2);
                tbShade.Text = DateTime.Now.Year - 2000 + ShadeTruncatedNoYear;
            }
            catch
            {
            }
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            // The shade and the name must each have at least three characters before anything is
            // written.
            if (tbShade.Text.Length < 3)
            {
                MsgBox.Show("Error in Shade Number, Shade Number Entered is Too Small. Enter a Longer Shade Number", "Error Entered Shade Number Too Small", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbName_Code.Text.Length < 3)
            {
                MsgBox.Show("Error in Shade Name, Shade Namer Entered is Too Small. Enter a Longer Shade Name", "Error Entered Shade Name Too Small", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // One pass finds the largest ColrKey and whether a row already has the same shade,
            // name and chart key, compared exactly and case-sensitively. Because maxcolrno starts
            // at 0, the -1 row and non-numeric keys never raise it, so keys -1, 3 and 7 give a new
            // key of 8.
            bool foundsameshade = false;
            int maxcolrno = 0;
            DataRow[] rows = cQDBDataSet1.ColrMaster.Select();
            foreach (DataRow row in rows)
            {
                if (int.TryParse(row["ColrKey"].ToString(), out int rowcolrnoval) && rowcolrnoval > maxcolrno)
                {
                    maxcolrno = rowcolrnoval;
                }
                if (!foundsameshade && row["Shade"].ToString() == tbShade.Text && row["Name_Code"].ToString() == tbName_Code.Text && row["ChartKey"].ToString() == cbChart.SelectedValue.ToString())
                {
                    foundsameshade = true;
                }
            }
            // The new ProdColr key is one above the largest ColrNo loaded, which is 1 when the
            // table has no rows.
            int maxkey = 0;
            rows = cQDBDataSet1.ProdColr.Select();
            foreach (DataRow row2 in rows)
            {
                if (int.TryParse(row2["ColrNo"].ToString(), out int rowkeyval) && rowkeyval > maxkey)
                {
                    maxkey = rowkeyval;
                }
            }
            // When an identical shade already exists, only the ProdColr row is added. Otherwise
            // the new ColrMaster row and the start number are written first.
            if (!foundsameshade)
            {
                cQDBDataSet1.ColrMaster.AddColrMasterRow(maxcolrno + 1, tbShade.Text, tbName_Code.Text, cbChart.SelectedValue.ToString());
                colrMasterTableAdapter.UpdateStartNo(tbStartNo.Text, -1);
                tableAdapterManager.ColrMasterTableAdapter.Update(cQDBDataSet1.ColrMaster);
            }
            int newkey = maxkey + 1;
            // The method defaults to a colon and becomes M only when the first ProdProp row for
            // this product has MixingManual equal to EXPECTED.
            string method = ":";
            DataRow[] propRows = cQDBDataSet1.ProdProp.Select("ProdNo = " + pvprodno);
            if (propRows.Length > 0 && propRows[0]["MixingManual"].ToString() == "EXPECTED")
            {
                method = "M";
            }
            // Both date columns take the current time.
            cQDBDataSet1.ProdColr.AddProdColrRow(newkey, pvprodno, tbShade.Text, DateTime.Now, DateTime.Now, method, tbVariant.Text);
            // After this write, the owner receives the new key in pvnewcolrno, and focus moves to
            // its dgProdColr grid and then to dgProduct.
            tableAdapterManager.ProdColrTableAdapter1.Update(cQDBDataSet1.ProdColr);
            ((Form1)Owner).pvnewcolrno = newkey;
            ((Form1)Owner).dgProdColr.Select();
            ((Form1)Owner).dgProduct.Select();
            Close();
        }

        private void tbShade_Leave(object sender, EventArgs e)
        {
            // A non-empty shade is upper-cased, and if it already exists in ColrMaster its name
            // and chart are copied into the form; single quotes are doubled so the filter
            // expression stays valid.
            if (tbShade.Text.Length > 0)
            {
                tbShade.Text = tbShade.Text.ToUpper();
                DataRow[] rows = cQDBDataSet1.ColrMaster.Select("Shade = '" + tbShade.Text.Replace("'", "''") + "'");
                if (rows.Length > 0)
                {
                    tbName_Code.Text = rows[0]["Name_Code"].ToString();
                    cbChart.SelectedValue = rows[0]["ChartKey"].ToString();
                }
            }
        }

        /// <summary>
        /// Both leave handlers upper-case their box whenever focus passes out of it.
        /// </summary>
        private void tbName_Code_Leave(object sender, EventArgs e)
        {
            tbName_Code.Text = tbName_Code.Text.ToUpper();
        }

        private void tbVariant_Leave(object sender, EventArgs e)
        {
            tbVariant.Text = tbVariant.Text.ToUpper();
        }

        private void tbStartNo_TextChanged(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The hover handlers set the button border to powder blue, and the leave handlers set it
        /// back to white.
        /// </summary>
        private void butNextNumber_MouseHover(object sender, EventArgs e)
        {
            butNextNumber.FlatAppearance.BorderColor = Color.PowderBlue;
        }

        private void butNextNumber_MouseLeave(object sender, EventArgs e)
        {
            butNextNumber.FlatAppearance.BorderColor = Color.White;
        }

        private void butSave_MouseLeave(object sender, EventArgs e)
        {
            butSave.FlatAppearance.BorderColor = Color.White;
        }

        private void butSave_MouseHover(object sender, EventArgs e)
        {
            butSave.FlatAppearance.BorderColor = Color.PowderBlue;
        }

        private void butClose_MouseHover(object sender, EventArgs e)
        {
            butClose.FlatAppearance.BorderColor = Color.PowderBlue;
        }

        private void butClose_MouseLeave(object sender, EventArgs e)
        {
            butClose.FlatAppearance.BorderColor = Color.White;
        }

        /// <summary>
        /// The controls group is sized to a height of 51 while Collapsed is true and to its
        /// designer height of 421 otherwise, keeping a width of 152.
        /// </summary>
        private void buttonSpecHeaderGroup2_Click(object sender, EventArgs e)
        {
            if (ControlsHeaderGroupBox.Collapsed)
            {
                ControlsHeaderGroupBox.Size = new Size(152, 51);
            }
            else
            {
                ControlsHeaderGroupBox.Size = new Size(152, 421);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent, so a disposing call also closes the
            // data connections.
            if (disposing && components != null)
            {
                components.Dispose();
                // The three connections that NewColourForm_Load opens are closed with the form.
                prodColrTableAdapter.Connection.Close();
                colrMasterTableAdapter.Connection.Close();
                colrChartTableAdapter.Connection.Close();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and data components. cbChart shows the chart Name and uses ChartKey as
        /// its value, and tableAdapterManager holds the four CQDBDataSet1 adapters, whose updates
        /// run in insert, update, delete order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewColourForm));
            this.lbProduct = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbShade = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbName_Code = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbVariant = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cbChart = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.colrChartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cQDBDataSet1 = new MerlinFMCE.CQDBDataSet1();
            this.colrChartTableAdapter = new MerlinFMCE.CQDBDataSet1TableAdapters.ColrChartTableAdapter();
            this.tableAdapterManager = new MerlinFMCE.CQDBDataSet1TableAdapters.TableAdapterManager();
            this.colrMasterTableAdapter = new MerlinFMCE.CQDBDataSet1TableAdapters.ColrMasterTableAdapter();
            this.prodColrTableAdapter = new MerlinFMCE.CQDBDataSet1TableAdapters.ProdColrTableAdapter1();
            this.prodPropTableAdapter = new MerlinFMCE.CQDBDataSet1TableAdapters.ProdPropTableAdapter();
            this.colrMasterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prodColrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableAdapterManager1 = new MerlinFMCE.CQDBDataSetTableAdapters.TableAdapterManager();
            this.label5 = new System.Windows.Forms.Label();
            this.tbStartNo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.butClose = new System.Windows.Forms.Button();
            this.butSave = new System.Windows.Forms.Button();
            this.butNextNumber = new System.Windows.Forms.Button();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.roundedGroupBox1 = new MerlinSE.RoundedGroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.ControlsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            ((System.ComponentModel.ISupportInitialize)(this.cbChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colrChartBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colrMasterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodColrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.roundedGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).BeginInit();
            this.ControlsHeaderGroupBox.Panel.SuspendLayout();
            this.ControlsHeaderGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbProduct
            // 
            this.lbProduct.BackColor = System.Drawing.Color.Transparent;
            this.lbProduct.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbProduct.ForeColor = System.Drawing.Color.Black;
            this.lbProduct.Location = new System.Drawing.Point(193, 86);
            this.lbProduct.Name = "lbProduct";
            this.lbProduct.Size = new System.Drawing.Size(374, 23);
            this.lbProduct.TabIndex = 0;
            this.lbProduct.Text = "Adding etc...";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(71, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "New Shade Number:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(72, 184);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "Name or Code:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(70, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 14);
            this.label3.TabIndex = 3;
            this.label3.Text = "Colour Chart:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(68, 290);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 14);
            this.label4.TabIndex = 4;
            this.label4.Text = "Formula Variant:";
            // 
            // tbShade
            // 
            this.tbShade.AlwaysActive = false;
            this.tbShade.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tbShade.Font = new System.Drawing.Font("Calibri", 18F);
            this.tbShade.ForeColor = System.Drawing.Color.DimGray;
            this.tbShade.Location = new System.Drawing.Point(73, 152);
            this.tbShade.Name = "tbShade";
            this.tbShade.ReadOnly = true;
            this.tbShade.Size = new System.Drawing.Size(112, 25);
            this.tbShade.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tbShade.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbShade.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbShade.StateCommon.Border.Rounding = 4;
            this.tbShade.StateCommon.Border.Width = 2;
            this.tbShade.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbShade.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbShade.TabIndex = 6;
            this.tbShade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbShade.Leave += new System.EventHandler(this.tbShade_Leave);
            // 
            // tbName_Code
            // 
            this.tbName_Code.AlwaysActive = false;
            this.tbName_Code.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbName_Code.Location = new System.Drawing.Point(73, 204);
            this.tbName_Code.Name = "tbName_Code";
            this.tbName_Code.Size = new System.Drawing.Size(261, 25);
            this.tbName_Code.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tbName_Code.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbName_Code.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbName_Code.StateCommon.Border.Rounding = 4;
            this.tbName_Code.StateCommon.Border.Width = 2;
            this.tbName_Code.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbName_Code.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbName_Code.TabIndex = 7;
            this.tbName_Code.Leave += new System.EventHandler(this.tbName_Code_Leave);
            // 
            // tbVariant
            // 
            this.tbVariant.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbVariant.Location = new System.Drawing.Point(71, 311);
            this.tbVariant.Name = "tbVariant";
            this.tbVariant.Size = new System.Drawing.Size(160, 25);
            this.tbVariant.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(0, 192, 0);
            this.tbVariant.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbVariant.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbVariant.StateCommon.Border.Rounding = 4;
            this.tbVariant.StateCommon.Border.Width = 2;
            this.tbVariant.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbVariant.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbVariant.TabIndex = 8;
            this.tbVariant.Leave += new System.EventHandler(this.tbVariant_Leave);
            // 
            // cbChart
            // 
            this.cbChart.DataSource = this.colrChartBindingSource;
            this.cbChart.DisplayMember = "Name";
            this.cbChart.DropDownWidth = 261;
            this.cbChart.Font = new System.Drawing.Font("Calibri", 10F);
            this.cbChart.FormattingEnabled = true;
            this.cbChart.Location = new System.Drawing.Point(73, 256);
            this.cbChart.Name = "cbChart";
            this.cbChart.Size = new System.Drawing.Size(261, 26);
            this.cbChart.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.FromArgb(0, 192, 0);
            this.cbChart.StateActive.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbChart.StateCommon.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbChart.StateCommon.ComboBox.Border.Rounding = 4;
            this.cbChart.StateCommon.ComboBox.Border.Width = 2;
            this.cbChart.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.cbChart.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.cbChart.TabIndex = 9;
            this.cbChart.ValueMember = "ChartKey";
            // 
            // colrChartBindingSource
            // 
            this.colrChartBindingSource.DataMember = "ColrChart";
            this.colrChartBindingSource.DataSource = this.cQDBDataSet1;
            // 
            // cQDBDataSet1
            // 
            this.cQDBDataSet1.DataSetName = "CQDBDataSet1";
            this.cQDBDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colrChartTableAdapter
            // 
            this.colrChartTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ColrChartTableAdapter = this.colrChartTableAdapter;
            this.tableAdapterManager.ColrMasterTableAdapter = this.colrMasterTableAdapter;
            this.tableAdapterManager.ProdColrTableAdapter1 = this.prodColrTableAdapter;
            this.tableAdapterManager.ProdPropTableAdapter = this.prodPropTableAdapter;
            this.tableAdapterManager.UpdateOrder = MerlinFMCE.CQDBDataSet1TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // colrMasterTableAdapter
            // 
            this.colrMasterTableAdapter.ClearBeforeFill = true;
            // 
            // prodColrTableAdapter
            // 
            this.prodColrTableAdapter.ClearBeforeFill = true;
            // 
            // prodPropTableAdapter
            // 
            this.prodPropTableAdapter.ClearBeforeFill = true;
            // 
            // colrMasterBindingSource
            // 
            this.colrMasterBindingSource.DataMember = "ColrMaster";
            this.colrMasterBindingSource.DataSource = this.cQDBDataSet1;
            // 
            // prodColrBindingSource
            // 
            this.prodColrBindingSource.DataMember = "ProdColr";
            this.prodColrBindingSource.DataSource = this.cQDBDataSet1;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.ColrChartTableAdapter = null;
            this.tableAdapterManager1.ColrMasterTableAdapter = null;
            this.tableAdapterManager1.Connection = null;
            this.tableAdapterManager1.FormulaTableAdapter = null;
            this.tableAdapterManager1.ProdPropTableAdapter = null;
            this.tableAdapterManager1.ProdTintAllowTableAdapter = null;
            this.tableAdapterManager1.ProductTableAdapter = null;
            this.tableAdapterManager1.TinterTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = MerlinFMCE.CQDBDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(72, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(126, 14);
            this.label5.TabIndex = 11;
            this.label5.Text = "Last Shade Number:";
            // 
            // tbStartNo
            // 
            this.tbStartNo.AlwaysActive = false;
            this.tbStartNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbStartNo.Location = new System.Drawing.Point(74, 68);
            this.tbStartNo.Name = "tbStartNo";
            this.tbStartNo.ReadOnly = true;
            this.tbStartNo.Size = new System.Drawing.Size(107, 25);
            this.tbStartNo.StateActive.Back.Color1 = System.Drawing.Color.DarkSeaGreen;
            this.tbStartNo.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbStartNo.StateCommon.Back.Color1 = System.Drawing.SystemColors.Control;
            this.tbStartNo.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.tbStartNo.StateCommon.Border.Rounding = 4;
            this.tbStartNo.StateCommon.Border.Width = 2;
            this.tbStartNo.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbStartNo.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbStartNo.TabIndex = 12;
            this.tbStartNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbStartNo.TextChanged += new System.EventHandler(this.tbStartNo_TextChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(117, 97);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 33);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 93;
            this.pictureBox2.TabStop = false;
            // 
            // butClose
            // 
            this.butClose.BackColor = System.Drawing.Color.Transparent;
            this.butClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butClose.FlatAppearance.BorderSize = 0;
            this.butClose.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.butClose.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.butClose.Image = ((System.Drawing.Image)(resources.GetObject("butClose.Image")));
            this.butClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butClose.Location = new System.Drawing.Point(4, 287);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(141, 53);
            this.butClose.TabIndex = 74;
            this.butClose.Text = "             Close";
            this.butClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butClose, "Closes this Window");
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            this.butClose.MouseLeave += new System.EventHandler(this.butClose_MouseLeave);
            this.butClose.MouseHover += new System.EventHandler(this.butClose_MouseHover);
            // 
            // butSave
            // 
            this.butSave.BackColor = System.Drawing.Color.Transparent;
            this.butSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butSave.FlatAppearance.BorderSize = 0;
            this.butSave.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.butSave.ForeColor = System.Drawing.Color.White;
            this.butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
            this.butSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSave.Location = new System.Drawing.Point(4, 72);
            this.butSave.Name = "butSave";
            this.butSave.Size = new System.Drawing.Size(142, 53);
            this.butSave.TabIndex = 72;
            this.butSave.Text = "             Save Details";
            this.butSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butSave, "Saves the Colour Number and Details to the Database and Creates the Colour Number" +
        " in the Product Line List of Available Colours");
            this.butSave.UseVisualStyleBackColor = false;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            this.butSave.MouseLeave += new System.EventHandler(this.butSave_MouseLeave);
            this.butSave.MouseHover += new System.EventHandler(this.butSave_MouseHover);
            // 
            // butNextNumber
            // 
            this.butNextNumber.BackColor = System.Drawing.Color.Transparent;
            this.butNextNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butNextNumber.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butNextNumber.FlatAppearance.BorderSize = 0;
            this.butNextNumber.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butNextNumber.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butNextNumber.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butNextNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butNextNumber.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.butNextNumber.ForeColor = System.Drawing.Color.White;
            this.butNextNumber.Image = ((System.Drawing.Image)(resources.GetObject("butNextNumber.Image")));
            this.butNextNumber.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNextNumber.Location = new System.Drawing.Point(4, 7);
            this.butNextNumber.Name = "butNextNumber";
            this.butNextNumber.Size = new System.Drawing.Size(142, 53);
            this.butNextNumber.TabIndex = 71;
            this.butNextNumber.Text = "             Create New Colour Number";
            this.butNextNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butNextNumber, "Creates a new Colour Number Incrementally from the Value Entered into the Starting" +
        " Colour Number");
            this.butNextNumber.UseVisualStyleBackColor = false;
            this.butNextNumber.Click += new System.EventHandler(this.butNextNumber_Click);
            this.butNextNumber.MouseLeave += new System.EventHandler(this.butNextNumber_MouseLeave);
            this.butNextNumber.MouseHover += new System.EventHandler(this.butNextNumber_MouseHover);
            // 
            // toolTip2
            // 
            this.toolTip2.BackColor = System.Drawing.Color.Honeydew;
            this.toolTip2.IsBalloon = true;
            this.toolTip2.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // kryptonManager1
            // 
            this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2013;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Location = new System.Drawing.Point(152, 116);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(424, 51);
            this.kryptonHeader1.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14.25F);
            this.kryptonHeader1.TabIndex = 106;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "Shade Number Generator";
            this.kryptonHeader1.Values.Image = ((System.Drawing.Image)(resources.GetObject("kryptonHeader1.Values.Image")));
            // 
            // roundedGroupBox1
            // 
            this.roundedGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.roundedGroupBox1.Controls.Add(this.pictureBox1);
            this.roundedGroupBox1.Controls.Add(this.label5);
            this.roundedGroupBox1.Controls.Add(this.label1);
            this.roundedGroupBox1.Controls.Add(this.pictureBox2);
            this.roundedGroupBox1.Controls.Add(this.label2);
            this.roundedGroupBox1.Controls.Add(this.label3);
            this.roundedGroupBox1.Controls.Add(this.tbStartNo);
            this.roundedGroupBox1.Controls.Add(this.label4);
            this.roundedGroupBox1.Controls.Add(this.tbShade);
            this.roundedGroupBox1.Controls.Add(this.cbChart);
            this.roundedGroupBox1.Controls.Add(this.tbName_Code);
            this.roundedGroupBox1.Controls.Add(this.tbVariant);
            this.roundedGroupBox1.CornerRadius = 10F;
            this.roundedGroupBox1.DashPattern = new float[] {
        5F,
        5F};
            this.roundedGroupBox1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.roundedGroupBox1.ForeColor = System.Drawing.Color.White;
            this.roundedGroupBox1.GradientAngle = 90F;
            this.roundedGroupBox1.GradientFrom = System.Drawing.Color.ForestGreen;
            this.roundedGroupBox1.GradientTo = System.Drawing.Color.Transparent;
            this.roundedGroupBox1.GroupBackColor = System.Drawing.Color.White;
            this.roundedGroupBox1.GroupBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.roundedGroupBox1.GroupBorderWidth = 2;
            this.roundedGroupBox1.GroupFillType = MerlinSE.RoundedGroupBox.FillType.LinearGradient;
            this.roundedGroupBox1.GroupLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.roundedGroupBox1.Location = new System.Drawing.Point(168, 171);
            this.roundedGroupBox1.MinimumSize = new System.Drawing.Size(239, 0);
            this.roundedGroupBox1.Name = "roundedGroupBox1";
            this.roundedGroupBox1.Size = new System.Drawing.Size(396, 350);
            this.roundedGroupBox1.TabbedGroupBoxText = true;
            this.roundedGroupBox1.TabIndex = 107;
            this.roundedGroupBox1.TabStop = false;
            this.roundedGroupBox1.Text = "Shade Number Information";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(11, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 54);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 94;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Black;
            this.pictureBox3.Location = new System.Drawing.Point(154, 102);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(422, 22);
            this.pictureBox3.TabIndex = 108;
            this.pictureBox3.TabStop = false;
            // 
            // ControlsHeaderGroupBox
            // 
            this.ControlsHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup2});
            this.ControlsHeaderGroupBox.Location = new System.Drawing.Point(0, 116);
            this.ControlsHeaderGroupBox.Name = "ControlsHeaderGroupBox";
            // 
            // ControlsHeaderGroupBox.Panel
            // 
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butNextNumber);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butSave);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butClose);
            this.ControlsHeaderGroupBox.Size = new System.Drawing.Size(152, 421);
            this.ControlsHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.ControlsHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.ControlsHeaderGroupBox.TabIndex = 160;
            this.ControlsHeaderGroupBox.ValuesPrimary.Heading = "Controls";
            this.ControlsHeaderGroupBox.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("ControlsHeaderGroupBox.ValuesPrimary.Image")));
            this.ControlsHeaderGroupBox.ValuesSecondary.Heading = "User Controls";
            // 
            // buttonSpecHeaderGroup2
            // 
            this.buttonSpecHeaderGroup2.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup2.UniqueName = "1633C7514AB6491FD697F862E6D6473E";
            this.buttonSpecHeaderGroup2.Click += new System.EventHandler(this.buttonSpecHeaderGroup2_Click);
            // 
            // NewColourForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(576, 537);
            this.Controls.Add(this.ControlsHeaderGroupBox);
            this.Controls.Add(this.lbProduct);
            this.Controls.Add(this.roundedGroupBox1);
            this.Controls.Add(this.kryptonHeader1);
            this.Controls.Add(this.pictureBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "NewColourForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MerlinFMCE - Create New Colour Number";
            this.Load += new System.EventHandler(this.NewColourForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colrChartBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet1)).EndInit();
            // Mono's BindingSource takes a sort only once it and its data set have
            // ended their initialisation and bound it to its table.
            this.colrChartBindingSource.Sort = "Name";
            ((System.ComponentModel.ISupportInitialize)(this.colrMasterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodColrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.roundedGroupBox1.ResumeLayout(false);
            this.roundedGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).EndInit();
            this.ControlsHeaderGroupBox.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).EndInit();
            this.ControlsHeaderGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
