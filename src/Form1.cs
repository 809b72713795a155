/*
 * Edits tinter formulas for shade numbers. It reads products, tinters, charts and colour master
 * rows from one database, and product colours and formulas from a second one. Selecting a product
 * fills its shades and allowed tinters. Selecting a shade copies its stored formula into fmltab,
 * which is a private table of TintNo and weight strings, where each weight is the grams value
 * times 10000. formulaShow redraws dgFormula from fmltab in row order, so grid row i is always
 * fmltab row i. The add, remove, weight, scale and clear handlers all rely on that match. Saving
 * deletes the stored formula lines by sequence number and writes fmltab back as new lines numbered
 * 0 upward.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MerlinGlobals;
using MerlinFMCE.Properties;
using System.Drawing.Drawing2D;

namespace MerlinFMCE
{
    public partial class Form1 : KryptonForm
    {
        #region Setup Fonts

        /// <summary>
        /// Each collection receives one embedded font in SetFontCollections. The same bytes are
        /// also registered with GDI through AddFontMemResourceEx.
        /// </summary>
        private readonly PrivateFontCollection Calibripfc = new PrivateFontCollection();
        private readonly PrivateFontCollection FranklinGothicMediumpfc = new PrivateFontCollection();
        private readonly PrivateFontCollection FranklinGothicDemipfc = new PrivateFontCollection();
        /// <summary>
        /// The working copy of the formula being edited. It has two string columns, TintNo and Wt,
        /// which Form1_Load creates. Wt holds grams times 10000, so "125000" means 12.5000 g.
        /// Handlers return early while the table has no columns, which is the state before
        /// Form1_Load has run.
        /// </summary>
        private DataTable fmltab = new DataTable();
        /// <summary>
        /// These public fields are set from the selected product row in butAddColour_Click and can
        /// be read from outside this class.
        /// </summary>
        public string pvprodno;
        public string pvprod;
        public string pvprodname;
        /// <summary>
        /// The colour number to reselect in dgProdColr after a product selection refills ProdColr.
        /// Zero or less means there is nothing to reselect.
        /// </summary>
        public int pvnewcolrno;
        /// <summary>
        /// These are the connection strings for the two databases. dbppg serves products, tinters,
        /// charts and allowed tinters. dbcustom serves colour master, product colour and formula
        /// rows.
        /// </summary>
        public string dbppg, dbcustom;
        private bool ButtonAddTinterClicked;

        //Import Fonts
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont,
            uint cbFont,
            IntPtr pdv,
            [In] ref uint pcFonts);

        /// <summary>
        /// Disposes the designer container, and with it every component created with
        /// this.components, such as the binding sources and the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads each font resource twice, once into a PrivateFontCollection for GDI+ and once into
        /// GDI. Any exception in the three blocks shows one error box, and the form goes on with
        /// whatever fonts were already loaded.
        /// </summary>
        private void SetFontCollections()
        {
            try
            {
                //Initialize Variables
                uint dummy = 0;

                //Enable custom fonts by loading font resource
                unsafe
                {
                    // fixed pins the font bytes while both GDI+ and GDI read them.
                    fixed (byte* fontBytes = MerlinFMCE.Properties.Resources.calibri)
                    {
                        Calibripfc.AddMemoryFont((IntPtr)fontBytes,
                            MerlinFMCE.Properties.Resources.calibri.Length);
                        // dummy is passed by reference and receives the number of fonts GDI
                        // installed. Its value is not read afterwards.
                        AddFontMemResourceEx((IntPtr)fontBytes,
                            (uint)MerlinFMCE.Properties.Resources.calibri.Length,
                            IntPtr.Zero,
                            ref dummy);
                    }
                }
                unsafe
                {
                    fixed (byte* fontBytes = MerlinFMCE.Properties.Resources.FRADMCN)
                    {
                        AddFontMemResourceEx((IntPtr)fontBytes,
                            (uint)MerlinFMCE.Properties.Resources.FRADMCN.Length,
                            IntPtr.Zero,
                            ref dummy);
                        FranklinGothicDemipfc.AddMemoryFont((IntPtr)fontBytes,
                            MerlinFMCE.Properties.Resources.FRADMCN.Length);
                    }
                }
                unsafe
                {
                    fixed (byte* fontBytes = MerlinFMCE.Properties.Resources.FRAMDCN)
                    {
                        FranklinGothicMediumpfc.AddMemoryFont((IntPtr)fontBytes,
                            MerlinFMCE.Properties.Resources.FRAMDCN.Length);
                        AddFontMemResourceEx((IntPtr)fontBytes,
                            (uint)MerlinFMCE.Properties.Resources.FRAMDCN.Length,
                            IntPtr.Zero,
                            ref dummy);
                    }
                }
            }
            catch
            {
                //Catch Errors, but continue
                MsgBox.Show(@"Font Does Not Correctly Appear",
                    @"Error Rendering Fonts",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void SetButtonFonts()
        {
        }

        private void SetLabelFonts()
        {
        }
        /// <summary>
        /// Startup sequence. It shows the assembly version, picks the connection strings, points
        /// each table adapter at its database, fills the lookup tables, and then prepares fmltab
        /// and the grid styles. The order matters: ProdColr, ProdTintAllow and Formula are filled
        /// only later, from the selection handlers, once connections are open.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            string version = assembly.GetName().Version.ToString();
            lblversion.Text = version;
            // The connection strings built into the adapters are captured first, so they remain in
            // use when the folder file is missing or does not give exactly one table.
            dbppg = tinterTableAdapter.Connection.ConnectionString;
            dbcustom = prodColrTableAdapter.Connection.ConnectionString;
            // Tables are cleared before ReadXml so that the single-table test below only counts
            // tables read from the file.
            dataSet1.Tables.Clear();
            // The folder file is read from a fixed path when it exists. Only when it yields exactly
            // one table are the connection strings rebuilt. Otherwise the designer connection
            // strings captured above are kept.
            if (System.IO.File.Exists(@"C:\Merlin\MerlinDataFolder.xml"))
            {
                dataSet1.ReadXml(@"C:\Merlin\MerlinDataFolder.xml");
            }
            if (dataSet1.Tables.Count == 1)
            {
                // Only the first row of the MerlinData table is read. The folder text is joined
                // directly to the file name, so it must end with a path separator.
                string ppgfolder = dataSet1.Tables["MerlinData"].Rows[0]["DRAREBEXFolder"].ToString();
                string customfolder = dataSet1.Tables["MerlinData"].Rows[0]["CustomFolder"].ToString();
                dbppg = @"Data Source=" + ppgfolder + @"CQDB1_3_0_1.sdf" + ";Password=YOUR_DB_PASSWORD";
                dbcustom = @"Data Source=" + customfolder + @"CQDBCUSTOM1_1_0_0.sdf" + ";Password=YOUR_DB_PASSWORD";
            }
            //Open up the DRAREBEX Database
            productTableAdapter.Connection.Close();
            // Each connection is closed before its string is replaced, because a connection string
            // can only be changed while closed. Each is then reopened on the chosen database.
            productTableAdapter.Connection.ConnectionString = dbppg;
            productTableAdapter.Connection.Open();
            tinterTableAdapter.Connection.Close();
            tinterTableAdapter.Connection.ConnectionString = dbppg;
            tinterTableAdapter.Connection.Open();
            colrChartTableAdapter.Connection.Close();
            colrChartTableAdapter.Connection.ConnectionString = dbppg;
            colrChartTableAdapter.Connection.Open();
            prodTintAllowTableAdapter.Connection.Close();
            prodTintAllowTableAdapter.Connection.ConnectionString = dbppg;
            prodTintAllowTableAdapter.Connection.Open();
            //Open up the Custom Database
            colrMasterTableAdapter.Connection.Close();
            colrMasterTableAdapter.Connection.ConnectionString = dbcustom;
            colrMasterTableAdapter.Connection.Open();
            prodColrTableAdapter.Connection.Close();
            prodColrTableAdapter.Connection.ConnectionString = dbcustom;
            prodColrTableAdapter.Connection.Open();
            formulaTableAdapter.Connection.Close();
            formulaTableAdapter.Connection.ConnectionString = dbcustom;
            formulaTableAdapter.Connection.Open();
            // Constraint checks are switched off because tables are filled one at a time, and
            // later by product or colour, so related rows are not all present together.
            cQDBDataSet.EnforceConstraints = false;
            // Only these four tables are filled at startup. ProdColr and ProdTintAllow wait for a
            // product choice, and Formula waits for a shade choice.
            productTableAdapter.Fill(cQDBDataSet.Product);
            tinterTableAdapter.Fill(cQDBDataSet.Tinter);
            colrChartTableAdapter.Fill(cQDBDataSet.ColrChart);
            colrMasterTableAdapter.Fill(cQDBDataSet.ColrMaster);
            // Sorting the grid also sorts productBindingSource, so comboBox4, which shares that
            // source, lists products in the same Prod order.
            dgProduct.Sort(dgProduct_Prod, ListSortDirection.Ascending);
            // fmltab is reset to two untyped columns, so values are stored as strings. This makes
            // the Columns.Count guards in the other handlers pass from here on.
            fmltab.Clear();
            fmltab.Columns.Clear();
            fmltab.Columns.Add("TintNo");
            fmltab.Columns.Add("Wt");
            ButtonAddTinterClicked = false;

            // The designer styles are replaced at load, and each grid gets its size. dgFormula
            // becomes 251 high instead of its designer height of 240.
            SetDataGridViewersAppearance(dgProduct, 283, 137);
            SetDataGridViewersAppearance(dgTinter, 283, 243);
            SetDataGridViewersAppearance(dgProdColr, 294, 163);

            SetDataGridViewersAppearance(dgFormula, 290, 251);
        }

        /// <summary>
        /// Rebuilds dgFormula from fmltab. For each row it looks up the tinter code and name in the
        /// Tinter table by TintNo, and shows the weight divided by 10000 to four places. For
        /// example, "125000" shows as 12.5000. A TintNo with no Tinter row leaves RowTint empty,
        /// and indexing [0] throws.
        /// </summary>
        private void formulaShow()
        {
            if (fmltab.Columns.Count < 1) return;
            // Clearing the grid first keeps its row count equal to fmltab's, which the index-based
            // edits depend on.
            dgFormula.Rows.Clear();
            for (int xx = 0; xx < fmltab.Rows.Count; xx++)
            {
                string strTintNo = fmltab.Rows[xx]["TintNo"].ToString();
                string strWt = fmltab.Rows[xx]["Wt"].ToString();
                DataRow[] RowTint = cQDBDataSet.Tinter.Select("TintNo = '" + strTintNo + "'");
                string strTintCode = RowTint[0]["TintCode"].ToString();
                string strTintDesc = RowTint[0]["Name"].ToString();
                float Wt = float.Parse(strWt) / 10000;  //Weight Is Stored As English Notation
                dgFormula.Rows.Add(strTintNo, strTintCode, strTintDesc, string.Format("{0:F4}", Wt));
            }
        }
        /// <summary>
        /// This handler also runs on the grid's Enter event and the form's Enter event. The product
        /// number is parsed as Int16, and values of 0 or less skip the refill.
        /// </summary>
        private void dgProduct_SelectionChanged(object sender, EventArgs e)
        {
            if (dgProduct.SelectedRows.Count > 0)
            {
                Int16 pnum = Int16.Parse(dgProduct.SelectedRows[0].Cells["dgProduct_ProdNo"].Value.ToString());
                if (pnum > 0)
                {
                    //get the colour information
                    prodColrTableAdapter.Fill(cQDBDataSet.ProdColr, pnum);
                    // The allowed-tinter table feeds both dgTinter and cbProductSelector through
                    // prodTintAllowBindingSource1, so the tinter list follows the chosen product.
                    prodTintAllowTableAdapter.Fill(cQDBDataSet.ProdTintAllow, pnum);
                    // After the ProdColr refill, the shade whose ColrNo matches pvnewcolrno is
                    // scrolled into view and selected.
                    if (pvnewcolrno > 0)
                    {
                        //find highlighted row and display it in corresponding prodcolrtable
                        string findcolrno = pvnewcolrno.ToString();
                        int maxrows = dgProdColr.Rows.Count;
                        for (int index = 0; index < maxrows; index++)
                        {
                            if (dgProdColr.Rows[index].Cells["ColrNo"].Value.ToString() == findcolrno)
                            {
                                dgProdColr.FirstDisplayedScrollingRowIndex = index;
                                dgProdColr.Rows[index].Selected = true;
                                // Setting index to maxrows ends the loop after the first match.
                                index = maxrows;
                            }
                        }
                    }
                    this.tbLine.Text = dgProduct.SelectedRows[0].Cells["dgProduct_Prod"].Value.ToString();
                    this.tbLineDesc.Text = dgProduct.SelectedRows[0].Cells["dgProduct_name"].Value.ToString();
                }
            }
        }
        /// <summary>
        /// Captures the chosen product and shade for the new-colour form, then opens that form
        /// unless one is already open. The button is disabled before the check and only re-enabled
        /// here when an existing form is found. While a newly shown form is open, the button stays
        /// disabled.
        /// </summary>
        private void butAddColour_Click(object sender, EventArgs e)
        {
            if (dgProduct.SelectedRows.Count > 0)
            {
                //This records the current Product row in the product datagridview table
                int prodidx = dgProduct.SelectedRows[0].Index;
                string btnname = butAddColour.Text;
                butAddColour.Text = "Wait, Reading Colour Master Database...";
                butAddColour.Refresh();
                butAddColour.Enabled = false;
                // The product number, code and name are kept in the public pv fields before the
                // other form opens.
                this.pvprodno = dgProduct.SelectedRows[0].Cells["dgProduct_ProdNo"].Value.ToString();
                this.pvprod = dgProduct.SelectedRows[0].Cells["dgProduct_Prod"].Value.ToString();
                this.pvprodname = dgProduct.SelectedRows[0].Cells["dgProduct_Name"].Value.ToString();
                this.tbLine.Text = dgProduct.SelectedRows[0].Cells["dgProduct_Prod"].Value.ToString();
                this.tbLineDesc.Text = dgProduct.SelectedRows[0].Cells["dgProduct_name"].Value.ToString();
                this.pvnewcolrno = 0;
                if (dgProdColr.SelectedRows.Count > 0)
                {
                    try
                    {
                        // If ColrNo cannot be parsed, the exception is swallowed and pvnewcolrno
                        // stays 0.
                        this.pvnewcolrno = int.Parse(dgProdColr.SelectedRows[0].Cells["ColrNo"].Value.ToString());
                    }
                    catch
                    {

                    }
                }
                butAddColour.Text = btnname;
                //Open NewColourForm
                NewColourForm theForm = new NewColourForm();

                // Flag to indicate
                // if the form is already open or not.
                bool isOpen = false;

                // Change the mouse cursor to the hour glass typer.
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                // Iterate through the OpenForms collection
                // to find out if the form is already open or not.
                foreach (System.Windows.Forms.Form fm in Application.OpenForms)
                {
                    // Check the name of the form we are looking for.
                    if (fm is NewColourForm)
                    {
                        // if you see the specified form simply brings it at the
                        // top and highlights by giving focus to it.
                        fm.BringToFront();

                        // Indicates the specified form is open.
                        isOpen = true;

                        break;

                    }
                }

                // Actions if the form you are called 
                // for is not already created.
                if (isOpen == false)
                {
                    // The form is shown modeless with this form as owner, so this method returns
                    // at once.
                    theForm.Show(this);
                }

                else
                {
                    // The open form has loaded already, so nothing else turns the button back on.
                    butAddColour.Enabled = true;
                    // The unused instance made above is disposed, because the existing form is
                    // used instead.
                    theForm.Dispose();
                }
                butAddColour.Text = btnname;
            }
        }
        /// <summary>
        /// Shows the chosen shade's details, sets the clear-level radio buttons from the first
        /// character of FormulaFlags ("M" means manual, anything else means automatic), then loads
        /// that colour's stored formula into fmltab and redraws it.
        /// </summary>
        private void dgProdColr_SelectionChanged(object sender, EventArgs e)
        {
            if (dgProdColr.SelectedRows.Count < 1) return;
            if (fmltab.Columns.Count < 1) return;

            this.tbShade.Text = dgProdColr.SelectedRows[0].Cells["Shade"].Value.ToString();
            this.tbShadeDesc.Text = dgProdColr.SelectedRows[0].Cells["Name_Code"].Value.ToString();
            this.tbChart.Text = dgProdColr.SelectedRows[0].Cells["Chart"].Value.ToString();
            this.tbVersion.Text = dgProdColr.SelectedRows[0].Cells["FormulaVariant"].Value.ToString();
            // Column 0 is ColrNo, the first column added to dgProdColr.
            int colrnox = int.Parse(dgProdColr.SelectedRows[0].Cells[0].Value.ToString());// colrno is held in the invisible first column
            string ff = dgProdColr.SelectedRows[0].Cells["FormulaFlags"].Value.ToString();
            string strChar = ff.Substring(0, 1);
            if (strChar == "M")
            {
                rbManual.Checked = true;
            }
            else
            {
                rbAuto.Checked = true;
            }
            // The Formula table is refilled for this colour only, so Select() with no filter
            // returns just this shade's lines.
            formulaTableAdapter.Fill(cQDBDataSet.Formula, colrnox);
            DataRow[] mrows = cQDBDataSet.Formula.Select();
            // fmltab is replaced rather than appended to, so any unsaved edits to the previous
            // shade are dropped.
            this.fmltab.Rows.Clear();
            for (int x = 0; x < mrows.Length; x++)
            {
                string strTintNo = mrows[x]["TintNo"].ToString();
                string strWt = mrows[x]["TintWt"].ToString();
                this.fmltab.Rows.Add(strTintNo, strWt);
            }
            this.formulaShow();
        }
        /// <summary>
        /// Appends the double-clicked tinter to fmltab with weight "0", redraws, selects the new
        /// last row and focuses tbWeight. Typing a weight and leaving the box then applies it to
        /// that row through ChangeWeight.
        /// </summary>
        private void dgTinter_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The double-clicked row is made the selected row, so SelectedRows[0] below refers to
            // it.
            this.dgTinter.CurrentRow.Selected = true;
            string idno = this.dgTinter.SelectedRows[0].Cells["dgTinter_TintNo"].Value.ToString();
            if (idno.Length > 0)
            {
                this.fmltab.Rows.Add(idno, "0");
                this.formulaShow();

                int x = this.dgFormula.Rows.Count;
                if (x > 0)
                {
                    this.dgFormula.Rows[x - 1].Selected = true;
                    this.tbWeight.Select();
                }
            }
        }
        /// <summary>
        /// The grid index is used directly as the fmltab index. Deleting a row in Added state
        /// removes it from the table at once, so later rows shift down and stay matched with the
        /// redrawn grid.
        /// </summary>
        private void butDeleteRow_Click(object sender, EventArgs e)
        {
            if (dgFormula.SelectedRows.Count > 0)
            {
                int theIndex = dgFormula.SelectedRows[0].Index;
                this.fmltab.Rows[theIndex].Delete();
                this.formulaShow();
            }
        }
        /// <summary>
        /// Copies the selected line's displayed weight into tbWeight, which also runs
        /// tbWeight_TextChanged. If reading the cell throws, the box shows "0.00" instead.
        /// </summary>
        private void dgFormula_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgFormula.SelectedRows.Count > 0)
                {
                    tbWeight.Text = dgFormula.SelectedRows[0].Cells["dgFormula_Wt"].Value.ToString();
                }
            }
            catch
            {
                tbWeight.Text = "0.00";
            }
        }
        private void tbWeight_Leave(object sender, EventArgs e)
        {
            ChangeWeight();
        }
        /// <summary>
        /// Runs when tbWeight loses focus. It parses the grams value, stores it on the selected
        /// fmltab row as an integer string of grams times 10000, and redraws. For example, 12.5
        /// becomes "125000". Text that does not parse changes nothing. With no formula row
        /// selected, the box is emptied.
        /// </summary>
        private void ChangeWeight()
        {
            float x;
            if (float.TryParse(this.tbWeight.Text, out x))
            {
                if (dgFormula.SelectedRows.Count > 0)
                {
                    int theIndex = this.dgFormula.SelectedRows[0].Index;
                    x = x * 10000;
                    // F0 rounds to a whole number, so precision beyond four decimal places of
                    // grams is lost. For example, 1.23456 gives 12345.6, which is stored as
                    // "12346".
                    string z = string.Format("{0:F0}", x);
                    this.fmltab.Rows[theIndex]["Wt"] = z;
                    formulaShow();
                    // formulaShow cleared and refilled the grid, so the edited row is selected
                    // again to keep it current.
                    dgFormula.Rows[theIndex].Selected = true;
                }
                else
                {
                    this.tbWeight.Text = null;
                }
            }
        }
        /// <summary>
        /// Normalises the formula to 100 g in total while keeping each line's share. Example:
        /// stored 300000 and 100000 give a sum ws of 40 g, then 30 becomes 75 and 10 becomes 25,
        /// stored as "750000" and "250000". It returns without change when there are no rows or the
        /// sum is 0 or less, which avoids dividing by zero.
        /// </summary>
        private void butScale_Click(object sender, EventArgs e)
        {
            int maxrows = fmltab.Rows.Count;
            if (maxrows < 1) return;
            float ws = 0;
            for (int xx = 0; xx < maxrows; xx++)
            {
                ws += float.Parse(fmltab.Rows[xx]["Wt"].ToString());
            }
            ws = ws / 10000;
            if (ws <= 0) return;
            for (int xx = 0; xx < maxrows; xx++)
            {
                float z = float.Parse(fmltab.Rows[xx]["Wt"].ToString());
                z = z / 10000;
                z = 100 * z / ws;
                string zs = string.Format("{0:F0}", z * 10000);
                this.fmltab.Rows[xx]["Wt"] = zs;
            }
            this.formulaShow();
        }
        /// <summary>
        /// Writes the edited formula for the selected shade. It first updates the shade's product
        /// colour record with the current time and the clear-level flag. It then deletes the stored
        /// formula lines one sequence number at a time and inserts each fmltab row as a new line,
        /// numbered 0 upward in grid order.
        /// </summary>
        private void butSaveFormula_Click(object sender, EventArgs e)
        {
            if (dgProdColr.SelectedRows.Count < 1) return;
            if (fmltab.Columns.Count < 1) return;
            int colrnox = int.Parse(dgProdColr.SelectedRows[0].Cells[0].Value.ToString());
            //update product colour record
            string strProc;
            DataRow[] mrows = cQDBDataSet.ProdColr.Select("ColrNo = '" + colrnox.ToString() + "'");
            if (mrows.Length > 0)
            {
                // The flag written here is read back by dgProdColr_SelectionChanged. "M" reselects
                // manual, and ":" reselects automatic.
                strProc = ":";
                if (this.rbManual.Checked)
                {
                    strProc = "M";
                }
                this.prodColrTableAdapter.ProdColrUpdate(colrnox, DateTime.Now, strProc);
            }

            //remove formula completely, then overwrite it
            formulaTableAdapter.Fill(cQDBDataSet.Formula, colrnox);
            DataRow[] mrows2 = cQDBDataSet.Formula.Select();
            // This deletes sequence numbers 0 to n-1, where n is the number of stored lines.
            // Stored lines are removed only when their numbers follow that pattern, which this
            // method produces when saving.
            for (short xx = 0; xx < mrows2.Length; xx++)
            {
                formulaTableAdapter.Delete(colrnox, xx);
            }
            for (short xx = 0; xx < fmltab.Rows.Count; xx++)
            {
                short TintNo = short.Parse(fmltab.Rows[xx]["TintNo"].ToString());
                // The largest weight tbWeight accepts is 99999 g, which is stored as 999990000.
                // That still fits in an int, whose maximum is 2147483647.
                int Wt = int.Parse(fmltab.Rows[xx]["Wt"].ToString());
                cQDBDataSet.Formula.AddFormulaRow(colrnox, xx, TintNo, Wt);
            }
            // Update inserts the rows added above. The rows loaded by the Fill are unchanged, so
            // Update sends nothing for them.
            formulaTableAdapter.Update(cQDBDataSet.Formula);
            MsgBox.Show("Formula Has Been Saved",
                "Formula Successfully Saved to Database",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            // Focus goes back to the shade grid after the confirmation box closes.
            this.dgProdColr.Select();
        }

        /// <summary>
        /// Checks each edit of tbWeight. Text that does not parse, such as a lone "-", is cleared
        /// at once. A parsed value outside 0 to 99999 g shows an error and is cleared. Clearing
        /// re-enters this handler with empty text, which passes without a check.
        /// </summary>
        private void tbWeight_TextChanged(object sender, EventArgs e)
        {

            {
                float x = 0;
                if (this.tbWeight.Text.Length > 0)
                {
                    if (!float.TryParse(this.tbWeight.Text, out x))
                    {
                        this.tbWeight.Text = null;
                    }
                    if (x < 0 || x > 99999)
                    {
                        MsgBox.Show("Error Too Many Digits in Weight Entered, Be Less Ambitious!",
                        "Error In Weight Entered", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.tbWeight.Text = null;
                    }
                }
            }


        }
        private void butAddTinter_Click(object sender, EventArgs e)
        {
            AddTinter();
        }
        /// <summary>
        /// Does the same as a double click on a tinter, but uses the tinter grid's selected row
        /// rather than its current row. Nothing happens when no tinter row is selected.
        /// </summary>
        private void AddTinter()
        {
            ButtonAddTinterClicked = true;
            if (this.dgTinter.SelectedRows.Count > 0)
            {
                string idno = this.dgTinter.SelectedRows[0].Cells["dgTinter_TintNo"].Value.ToString();
                if (idno.Length > 0)
                {
                    this.fmltab.Rows.Add(idno, "0");
                    this.formulaShow();

                    int theIndex = this.dgFormula.Rows.Count;
                    if (theIndex > 0)
                    {
                        dgFormula.Rows[theIndex - 1].Selected = true;
                        tbWeight.Select();
                    }
                }
            }
        }
        /// <summary>
        /// Deletes the selected shade's product colour record, then its stored formula lines, and
        /// then shows a confirmation.
        /// </summary>
        private void DeleteThisFormula()
        {
            if (dgProdColr.SelectedRows.Count < 1) return;
            int colrnox = int.Parse(dgProdColr.SelectedRows[0].Cells[0].Value.ToString());
            DataRow[] mrows = cQDBDataSet.ProdColr.Select("ColrNo = '" + colrnox.ToString() + "'");
            prodColrTableAdapter.DeleteColr(colrnox);
            this.formulaTableAdapter.Fill(cQDBDataSet.Formula, colrnox);
            DataRow[] mrows2 = cQDBDataSet.Formula.Select();
            // Sequence numbers passed here run from 0, as butSaveFormula_Click writes them, to one
            // less than the count of formula rows loaded for this colour.
            for (short xx = 0; xx < mrows2.Length; xx++)
            {
                formulaTableAdapter.DeleteFormula(colrnox, xx);
            }
            formulaTableAdapter.Update(cQDBDataSet.Formula);
            MsgBox.Show("Formula Has Been Successfully Deleted",
                "Formula Deleted",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        /// <summary>
        /// The product grid's selected row is read again after deletion, and ProdColr is refilled
        /// for that product so the deleted shade leaves the list.
        /// </summary>
        private void butDeleteFormula_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MsgBox.Show("Are you Sure you want to Delete this Formula",
                "Are you Sure you want to Delete Formula?",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                DeleteThisFormula();
                pvprodno = dgProduct.SelectedRows[0].Cells["dgProduct_ProdNo"].Value.ToString();
                tbLine.Text = dgProduct.SelectedRows[0].Cells["dgProduct_Prod"].Value.ToString();
                tbLineDesc.Text = dgProduct.SelectedRows[0].Cells["dgProduct_name"].Value.ToString();
                prodColrTableAdapter.Fill(cQDBDataSet.ProdColr, short.Parse(pvprodno));
                dgProdColr.Select();
            }
        }
        private void butClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Clears the working formula, its grid, and the weight box.
        /// </summary>
        private void butClearFormula_Click(object sender, EventArgs e)
        {
            // fmltab is cleared with the grid, so a later formulaShow or save starts from no rows.
            this.fmltab.Rows.Clear();
            this.dgFormula.Rows.Clear();
            this.tbWeight.Clear();
        }
        /// <summary>
        /// Redraws dgFormula from fmltab exactly as formulaShow does. Grid rows follow fmltab
        /// order, and each tinter is looked up in the Tinter table.
        /// </summary>
        public void formulaImport()
        {
            //import tables to update grid here
            //Display them with tinter names
            if (fmltab.Columns.Count < 1) return;
            dgFormula.Rows.Clear();
            for (int xx = 0; xx < fmltab.Rows.Count; xx++)
            {
                string strTintNo = fmltab.Rows[xx]["TintNo"].ToString();
                string strWt = fmltab.Rows[xx]["Wt"].ToString();
                DataRow[] RowTint = cQDBDataSet.Tinter.Select("TintNo = '" + strTintNo + "'");
                string strTintCode = RowTint[0]["TintCode"].ToString();
                string strTintDesc = RowTint[0]["Name"].ToString();
                // The weight is shown in units, divided by 10000 as formulaShow does.
                var twt = float.Parse(strWt) / 10000;  //Weight Is Stored As English Notation
                dgFormula.Rows.Add(strTintNo, strTintCode, strTintDesc, string.Format("{0:F4}", twt));
            }
        }
        /// <summary>
        /// Each hover and leave pair swaps the button's flat border between PowderBlue and White as
        /// the pointer enters and leaves.
        /// </summary>
        private void butAddColour_MouseHover(object sender, EventArgs e)
        {
            butAddColour.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butAddColour_MouseLeave(object sender, EventArgs e)
        {
            butAddColour.FlatAppearance.BorderColor = Color.White;
        }
        private void butDeleteFormula_MouseHover(object sender, EventArgs e)
        {
            butDeleteFormula.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butDeleteFormula_MouseLeave(object sender, EventArgs e)
        {
            butDeleteFormula.FlatAppearance.BorderColor = Color.White;
        }
        private void butSaveFormula_MouseHover(object sender, EventArgs e)
        {
            butSaveFormula.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butSaveFormula_MouseLeave(object sender, EventArgs e)
        {
            butSaveFormula.FlatAppearance.BorderColor = Color.White;
        }
        private void butClose_MouseHover(object sender, EventArgs e)
        {
            butClose.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butClose_MouseLeave(object sender, EventArgs e)
        {
            butClose.FlatAppearance.BorderColor = Color.White;
        }
        private void butAddTinter_MouseHover(object sender, EventArgs e)
        {
            butAddTinter.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butAddTinter_MouseLeave(object sender, EventArgs e)
        {
            butAddTinter.FlatAppearance.BorderColor = Color.White;
        }
        private void butDeleteRow_MouseHover(object sender, EventArgs e)
        {
            butDeleteRow.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butDeleteRow_MouseLeave(object sender, EventArgs e)
        {
            butDeleteRow.FlatAppearance.BorderColor = Color.White;
        }
        private void butScale_MouseHover(object sender, EventArgs e)
        {
            butScale.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butScale_MouseLeave(object sender, EventArgs e)
        {
            butScale.FlatAppearance.BorderColor = Color.White;
        }
        private void butClearFormula_MouseHover(object sender, EventArgs e)
        {
            butClearFormula.FlatAppearance.BorderColor = Color.PowderBlue;
        }
        private void butClearFormula_MouseLeave(object sender, EventArgs e)
        {
            butClearFormula.FlatAppearance.BorderColor = Color.White;
        }
        /// <summary>
        /// Each menu handler calls PerformClick on its matching button, so the menu and the button
        /// run the same handler. PerformClick does nothing while the button cannot be selected, for
        /// example when it is disabled.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butClose.PerformClick();
        }

        private void AddColourToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butAddColour.PerformClick();
        }

        private void deleteExistingFormulaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butDeleteFormula.PerformClick();
        }

        private void saveFormulaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butSaveFormula.PerformClick();
        }

        private void addTinterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butAddTinter.PerformClick();
        }

        private void removeTinterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butDeleteRow.PerformClick();
        }

        private void scaleTo100ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butScale.PerformClick();
        }

        private void clearFormulaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            butClearFormula.PerformClick();
        }

        /// <summary>
        /// Applies the shared grid look over the designer's cell styles and sets the grid's size
        /// from x and y.
        /// </summary>
        private void SetDataGridViewersAppearance(DataGridView dgvr, int x, int y)
        {

            // Set the selection background color for all the cells.

            // Set RowHeadersDefaultCellStyle and AlternatingRowsDefaultCellStyle 

            // because they take precedence over DefaultCellStyle. 
            // Otherwise, the grid remains unchanged.

            dgvr.AlternatingRowsDefaultCellStyle.BackColor = Color.DarkSeaGreen;
            dgvr.AlternatingRowsDefaultCellStyle.Font = new Font("Calibri", 9F);
            dgvr.AlternatingRowsDefaultCellStyle.ForeColor = Color.Black;
            dgvr.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.LimeGreen;
            dgvr.AlternatingRowsDefaultCellStyle.SelectionForeColor = Color.White;

            dgvr.BackgroundColor = Color.DarkSeaGreen;
            dgvr.BorderStyle = BorderStyle.Fixed3D;
            dgvr.CellBorderStyle = DataGridViewCellBorderStyle.Raised;

            dgvr.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvr.ColumnHeadersDefaultCellStyle.BackColor = Color.White;
            dgvr.ColumnHeadersDefaultCellStyle.Font = new Font("Calibri", 9F, FontStyle.Bold);
            dgvr.ColumnHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
            dgvr.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.LimeGreen;
            dgvr.ColumnHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dgvr.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dgvr.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            dgvr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvr.DefaultCellStyle.BackColor = SystemColors.Window;
            dgvr.DefaultCellStyle.Font = new Font("Calibri", 9F);
            dgvr.DefaultCellStyle.ForeColor = SystemColors.ControlText;
            dgvr.DefaultCellStyle.SelectionBackColor = Color.LimeGreen;
            dgvr.DefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dgvr.DefaultCellStyle.WrapMode = DataGridViewTriState.False;

            dgvr.GridColor = Color.NavajoWhite;

            dgvr.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvr.RowHeadersDefaultCellStyle.BackColor = Color.White;
            dgvr.RowHeadersDefaultCellStyle.Font = new Font("Calibri", 9F, FontStyle.Bold);
            dgvr.RowHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
            dgvr.RowHeadersDefaultCellStyle.SelectionBackColor = Color.LimeGreen;
            dgvr.RowHeadersDefaultCellStyle.SelectionForeColor = Color.White;
            dgvr.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            dgvr.RowsDefaultCellStyle.BackColor = Color.White;
            dgvr.RowsDefaultCellStyle.Font = new Font("Calibri", 9F);
            dgvr.RowsDefaultCellStyle.ForeColor = Color.Black;
            dgvr.RowsDefaultCellStyle.SelectionBackColor = Color.LimeGreen;
            dgvr.RowsDefaultCellStyle.SelectionForeColor = Color.White;

            dgvr.Size = new Size(x, y);
        }

        private void dgTinter_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {

        }
        /// <summary>
        /// The drop is accepted, as a copy, only when the dragged data is a DataGridViewRow, which
        /// is what dgTinter_MouseMove sends.
        /// </summary>
        private void dgFormula_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(System.Windows.Forms.DataGridViewRow)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }
        /// <summary>
        /// The tinter is taken from dgTinter's current row, not from the dropped data. That row is
        /// the one dgTinter_MouseMove began dragging. The rest matches the double-click path: add
        /// with weight "0", redraw, select the new row and focus tbWeight.
        /// </summary>
        private void dgFormula_DragDrop(object sender, DragEventArgs e)
        {
            this.dgTinter.CurrentRow.Selected = true;
            string idno = this.dgTinter.SelectedRows[0].Cells["dgTinter_TintNo"].Value.ToString();
            if (idno.Length > 0)
            {
                this.fmltab.Rows.Add(idno, "0");
                this.formulaShow();

                int theIndex = this.dgFormula.Rows.Count;
                if (theIndex > 0)
                {
                    dgFormula.Rows[theIndex - 1].Selected = true;
                    tbWeight.Select();
                }
            }
        }
        /// <summary>
        /// Any mouse move over the tinter grid with the left button held starts a drag of its
        /// current row.
        /// </summary>
        private void dgTinter_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                dgTinter.DoDragDrop(dgTinter.CurrentRow, DragDropEffects.All);
            }
        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the Controls panel height from its Collapsed state at click time: 51 when collapsed
        /// and 531 when expanded.
        /// </summary>
        private void buttonSpecHeaderGroup3_Click(object sender, EventArgs e)
        {
            if (FormulaControlsHeaderGroupBox.Collapsed)
            {
                FormulaControlsHeaderGroupBox.Size = new Size(189, 51);
            }
            else
            {
                FormulaControlsHeaderGroupBox.Size = new Size(189, 531);
            }
        }

        /// <summary>
        /// The details box sits below this box, which starts at y 123. A height of 51 moves the
        /// details box to 173, and a height of 316 moves it back to 438. Each is one pixel above
        /// this box's bottom edge.
        /// </summary>
        private void buttonSpecHeaderGroup2_Click(object sender, EventArgs e)
        {
            if (ControlsHeaderGroupBox.Collapsed)
            {
                ControlsHeaderGroupBox.Size = new Size(209,51);
                FormulaDetailsHeaderGroupBox.Location = new Point(0,173);
            }
            else
            {
                ControlsHeaderGroupBox.Size = new Size(209,316);
                FormulaDetailsHeaderGroupBox.Location = new Point(0, 438);

            }
        }

        /// <summary>
        /// Sets the Formula Details box height from its Collapsed state: 51 when collapsed and 388
        /// when expanded.
        /// </summary>
        private void buttonSpecHeaderGroup1_Click(object sender, EventArgs e)
        {
            if (FormulaDetailsHeaderGroupBox.Collapsed)
            {
                FormulaDetailsHeaderGroupBox.Size = new Size(209, 51);
            }
            else
            {
                FormulaDetailsHeaderGroupBox.Size = new Size(209, 388);
            }
        }
    }
}
