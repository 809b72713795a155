namespace MerlinFMCE
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgProduct = new System.Windows.Forms.DataGridView();
            this.dgProduct_ProdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgProduct_Prod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgProduct_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cQDBDataSet = new MerlinFMCE.CQDBDataSet();
            this.dgProdColr = new System.Windows.Forms.DataGridView();
            this.ColrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Shade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Name_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Chart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormulaVariant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormulaFlags = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodColrColrMasterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prodColrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgTinter = new System.Windows.Forms.DataGridView();
            this.dgTinter_Tintno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TintCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TinterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodTintAllowBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tinterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prodTintAllowTinterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prodTintAllowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbProductSelector = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.comboBox4 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.productTableAdapter = new MerlinFMCE.CQDBDataSetTableAdapters.ProductTableAdapter();
            this.tableAdapterManager = new MerlinFMCE.CQDBDataSetTableAdapters.TableAdapterManager();
            this.colrChartTableAdapter = new MerlinFMCE.CQDBDataSetTableAdapters.ColrChartTableAdapter();
            this.colrMasterTableAdapter = new MerlinFMCE.CQDBDataSetTableAdapters.ColrMasterTableAdapter();
            this.formulaTableAdapter = new MerlinFMCE.CQDBDataSetTableAdapters.FormulaTableAdapter();
            this.prodTintAllowTableAdapter = new MerlinFMCE.CQDBDataSetTableAdapters.ProdTintAllowTableAdapter();
            this.tinterTableAdapter = new MerlinFMCE.CQDBDataSetTableAdapters.TinterTableAdapter();
            this.prodColrTableAdapter = new MerlinFMCE.CQDBDataSetTableAdapters.ProdColrTableAdapter();
            this.colrMasterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colrChartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cQDBDataSet1 = new MerlinFMCE.CQDBDataSet();
            this.formulaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.lblversion = new System.Windows.Forms.Label();
            this.dataSet1 = new System.Data.DataSet();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.roundedGroupBox3 = new MerlinSE.RoundedGroupBox();
            this.rbManual = new System.Windows.Forms.RadioButton();
            this.rbAuto = new System.Windows.Forms.RadioButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.butClearFormula = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.butScale = new System.Windows.Forms.Button();
            this.butDeleteRow = new System.Windows.Forms.Button();
            this.butAddTinter = new System.Windows.Forms.Button();
            this.tbWeight = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.butSaveFormula = new System.Windows.Forms.Button();
            this.butDeleteFormula = new System.Windows.Forms.Button();
            this.butAddColour = new System.Windows.Forms.Button();
            this.butClose = new System.Windows.Forms.Button();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.comboBox1 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.comboBox2 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.LabelNZLNumber = new System.Windows.Forms.Label();
            this.LabelCurrentUser = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AddColourToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteExistingFormulaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFormulaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addTinterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeTinterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scaleTo100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearFormulaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.roundedGroupBox1 = new MerlinSE.RoundedGroupBox();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.roundedGroupBox2 = new MerlinSE.RoundedGroupBox();
            this.roundedGroupBox4 = new MerlinSE.RoundedGroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.roundedGroupBox5 = new MerlinSE.RoundedGroupBox();
            this.dgFormula = new System.Windows.Forms.DataGridView();
            this.dgFormula_Tintno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgFormula_Tinter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgFormula_TintDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgFormula_Wt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.FormulaControlsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup3 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbLineDesc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbShadeDesc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbVersion = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbChart = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbLine = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbShade = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ControlsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.FormulaDetailsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup1 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgProdColr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodColrColrMasterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodColrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tinterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowTinterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProductSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colrMasterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colrChartBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formulaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.roundedGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox2)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.roundedGroupBox1.SuspendLayout();
            this.roundedGroupBox2.SuspendLayout();
            this.roundedGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.roundedGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFormula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaControlsHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaControlsHeaderGroupBox.Panel)).BeginInit();
            this.FormulaControlsHeaderGroupBox.Panel.SuspendLayout();
            this.FormulaControlsHeaderGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).BeginInit();
            this.ControlsHeaderGroupBox.Panel.SuspendLayout();
            this.ControlsHeaderGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaDetailsHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaDetailsHeaderGroupBox.Panel)).BeginInit();
            this.FormulaDetailsHeaderGroupBox.Panel.SuspendLayout();
            this.FormulaDetailsHeaderGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgProduct
            // 
            this.dgProduct.AllowUserToAddRows = false;
            this.dgProduct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.DarkSeaGreen;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.dgProduct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgProduct.AutoGenerateColumns = false;
            this.dgProduct.BackgroundColor = System.Drawing.Color.DarkSeaGreen;
            this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgProduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgProduct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgProduct.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgProduct_ProdNo,
            this.dgProduct_Prod,
            this.dgProduct_Name});
            this.dgProduct.DataSource = this.productBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgProduct.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgProduct.GridColor = System.Drawing.Color.Black;
            this.dgProduct.Location = new System.Drawing.Point(13, 80);
            this.dgProduct.MultiSelect = false;
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgProduct.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            this.dgProduct.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgProduct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgProduct.Size = new System.Drawing.Size(283, 137);
            this.dgProduct.TabIndex = 1;
            this.dgProduct.SelectionChanged += new System.EventHandler(this.dgProduct_SelectionChanged);
            this.dgProduct.Enter += new System.EventHandler(this.dgProduct_SelectionChanged);
            // 
            // dgProduct_ProdNo
            // 
            this.dgProduct_ProdNo.DataPropertyName = "ProdNo";
            this.dgProduct_ProdNo.HeaderText = "ProdNo";
            this.dgProduct_ProdNo.Name = "dgProduct_ProdNo";
            this.dgProduct_ProdNo.ReadOnly = true;
            this.dgProduct_ProdNo.Visible = false;
            // 
            // dgProduct_Prod
            // 
            this.dgProduct_Prod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgProduct_Prod.DataPropertyName = "Prod";
            this.dgProduct_Prod.FillWeight = 25F;
            this.dgProduct_Prod.HeaderText = "Product";
            this.dgProduct_Prod.Name = "dgProduct_Prod";
            this.dgProduct_Prod.ReadOnly = true;
            // 
            // dgProduct_Name
            // 
            this.dgProduct_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgProduct_Name.DataPropertyName = "Name";
            this.dgProduct_Name.FillWeight = 75F;
            this.dgProduct_Name.HeaderText = "Name";
            this.dgProduct_Name.Name = "dgProduct_Name";
            this.dgProduct_Name.ReadOnly = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.cQDBDataSet;
            this.productBindingSource.Sort = "";
            // 
            // cQDBDataSet
            // 
            this.cQDBDataSet.DataSetName = "CQDBDataSet";
            this.cQDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgProdColr
            // 
            this.dgProdColr.AllowUserToAddRows = false;
            this.dgProdColr.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.DarkSeaGreen;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            this.dgProdColr.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgProdColr.AutoGenerateColumns = false;
            this.dgProdColr.BackgroundColor = System.Drawing.Color.DarkSeaGreen;
            this.dgProdColr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgProdColr.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgProdColr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgProdColr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColrNo,
            this.Shade,
            this.Name_Code,
            this.Chart,
            this.FormulaVariant,
            this.FormulaFlags});
            this.dgProdColr.DataSource = this.prodColrColrMasterBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgProdColr.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgProdColr.GridColor = System.Drawing.Color.Black;
            this.dgProdColr.Location = new System.Drawing.Point(6, 65);
            this.dgProdColr.MultiSelect = false;
            this.dgProdColr.Name = "dgProdColr";
            this.dgProdColr.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgProdColr.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
            this.dgProdColr.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgProdColr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgProdColr.Size = new System.Drawing.Size(294, 163);
            this.dgProdColr.TabIndex = 1;
            this.dgProdColr.SelectionChanged += new System.EventHandler(this.dgProdColr_SelectionChanged);
            // 
            // ColrNo
            // 
            this.ColrNo.DataPropertyName = "ColrNo";
            this.ColrNo.HeaderText = "ColrNo";
            this.ColrNo.Name = "ColrNo";
            this.ColrNo.ReadOnly = true;
            this.ColrNo.Visible = false;
            // 
            // Shade
            // 
            this.Shade.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Shade.DataPropertyName = "Shade";
            this.Shade.FillWeight = 20F;
            this.Shade.HeaderText = "Shade";
            this.Shade.Name = "Shade";
            this.Shade.ReadOnly = true;
            // 
            // Name_Code
            // 
            this.Name_Code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Name_Code.DataPropertyName = "Name_Code";
            this.Name_Code.FillWeight = 40F;
            this.Name_Code.HeaderText = "Name or Code";
            this.Name_Code.Name = "Name_Code";
            this.Name_Code.ReadOnly = true;
            // 
            // Chart
            // 
            this.Chart.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Chart.DataPropertyName = "Name";
            this.Chart.FillWeight = 20F;
            this.Chart.HeaderText = "Chart";
            this.Chart.Name = "Chart";
            this.Chart.ReadOnly = true;
            // 
            // FormulaVariant
            // 
            this.FormulaVariant.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FormulaVariant.DataPropertyName = "FormulaVariant";
            this.FormulaVariant.FillWeight = 20F;
            this.FormulaVariant.HeaderText = "Version/Variant";
            this.FormulaVariant.Name = "FormulaVariant";
            this.FormulaVariant.ReadOnly = true;
            // 
            // FormulaFlags
            // 
            this.FormulaFlags.DataPropertyName = "FormulaFlags";
            this.FormulaFlags.HeaderText = "FormulaFlags";
            this.FormulaFlags.Name = "FormulaFlags";
            this.FormulaFlags.ReadOnly = true;
            this.FormulaFlags.Visible = false;
            // 
            // prodColrColrMasterBindingSource
            // 
            this.prodColrColrMasterBindingSource.DataSource = this.prodColrBindingSource;
            // 
            // prodColrBindingSource
            // 
            this.prodColrBindingSource.DataMember = "ProdColr";
            this.prodColrBindingSource.DataSource = this.cQDBDataSet;
            this.prodColrBindingSource.Sort = "";
            // 
            // dgTinter
            // 
            this.dgTinter.AllowDrop = true;
            this.dgTinter.AllowUserToAddRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.DarkSeaGreen;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.White;
            this.dgTinter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgTinter.AutoGenerateColumns = false;
            this.dgTinter.BackgroundColor = System.Drawing.Color.DarkSeaGreen;
            this.dgTinter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgTinter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgTinter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTinter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgTinter_Tintno,
            this.TintCode,
            this.TinterName});
            this.dgTinter.DataSource = this.prodTintAllowBindingSource1;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgTinter.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgTinter.GridColor = System.Drawing.Color.Black;
            this.dgTinter.Location = new System.Drawing.Point(11, 82);
            this.dgTinter.MultiSelect = false;
            this.dgTinter.Name = "dgTinter";
            this.dgTinter.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgTinter.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.White;
            this.dgTinter.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgTinter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTinter.Size = new System.Drawing.Size(283, 243);
            this.dgTinter.TabIndex = 4;
            this.toolTip2.SetToolTip(this.dgTinter, "To add a tinter you can either double click it, drag and drop it to the formulation viewer or use the 'Add Tinter' button.");
            this.dgTinter.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgTinter_CellDoubleClick);
            this.dgTinter.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgTinter_CellMouseDown);
            this.dgTinter.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgTinter_MouseMove);
            // 
            // dgTinter_Tintno
            // 
            this.dgTinter_Tintno.DataPropertyName = "TintNo";
            this.dgTinter_Tintno.HeaderText = "TintNo";
            this.dgTinter_Tintno.Name = "dgTinter_Tintno";
            this.dgTinter_Tintno.ReadOnly = true;
            this.dgTinter_Tintno.Visible = false;
            // 
            // TintCode
            // 
            this.TintCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TintCode.DataPropertyName = "TintCode";
            this.TintCode.FillWeight = 40F;
            this.TintCode.HeaderText = "Tinter";
            this.TintCode.Name = "TintCode";
            this.TintCode.ReadOnly = true;
            // 
            // TinterName
            // 
            this.TinterName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TinterName.DataPropertyName = "Name";
            this.TinterName.FillWeight = 60F;
            this.TinterName.HeaderText = "Name";
            this.TinterName.Name = "TinterName";
            this.TinterName.ReadOnly = true;
            // 
            // prodTintAllowBindingSource1
            // 
            this.prodTintAllowBindingSource1.DataMember = "ProdTintAllow";
            this.prodTintAllowBindingSource1.DataSource = this.cQDBDataSet;
            // 
            // prodTintAllowTinterBindingSource
            // 
            this.prodTintAllowTinterBindingSource.DataSource = this.prodTintAllowBindingSource;
            // 
            // prodTintAllowBindingSource
            // 
            this.prodTintAllowBindingSource.DataMember = "ProdTintAllow";
            this.prodTintAllowBindingSource.DataSource = this.cQDBDataSet;
            // 
            // cbProductSelector
            // 
            this.cbProductSelector.AlwaysActive = false;
            this.cbProductSelector.DataSource = this.prodTintAllowBindingSource1;
            this.cbProductSelector.DisplayMember = "TintCode";
            this.cbProductSelector.DropDownWidth = 155;
            this.cbProductSelector.Font = new System.Drawing.Font("Calibri", 10F);
            this.cbProductSelector.FormattingEnabled = true;
            this.cbProductSelector.Location = new System.Drawing.Point(109, 49);
            this.cbProductSelector.Name = "cbProductSelector";
            this.cbProductSelector.Size = new System.Drawing.Size(185, 26);
            this.cbProductSelector.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.FromArgb(0, 192, 0);
            this.cbProductSelector.StateActive.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.cbProductSelector.StateCommon.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.cbProductSelector.StateCommon.ComboBox.Border.Rounding = 4;
            this.cbProductSelector.StateCommon.ComboBox.Border.Width = 2;
            this.cbProductSelector.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.cbProductSelector.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.cbProductSelector.TabIndex = 106;
            // 
            // comboBox4
            // 
            this.comboBox4.AlwaysActive = false;
            this.comboBox4.DataSource = this.productBindingSource;
            this.comboBox4.DisplayMember = "Prod";
            this.comboBox4.DropDownWidth = 155;
            this.comboBox4.Font = new System.Drawing.Font("Calibri", 10F);
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(111, 45);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(185, 26);
            this.comboBox4.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.FromArgb(0, 192, 0);
            this.comboBox4.StateActive.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.comboBox4.StateCommon.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.comboBox4.StateCommon.ComboBox.Border.Rounding = 4;
            this.comboBox4.StateCommon.ComboBox.Border.Width = 2;
            this.comboBox4.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.comboBox4.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.comboBox4.TabIndex = 104;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(422, 344);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 17);
            this.label3.TabIndex = 10;
            this.label3.Text = "Change Weight:";
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ColrChartTableAdapter = this.colrChartTableAdapter;
            this.tableAdapterManager.ColrMasterTableAdapter = this.colrMasterTableAdapter;
            this.tableAdapterManager.FormulaTableAdapter = this.formulaTableAdapter;
            this.tableAdapterManager.ProdPropTableAdapter = null;
            this.tableAdapterManager.ProdTintAllowTableAdapter = this.prodTintAllowTableAdapter;
            this.tableAdapterManager.ProductTableAdapter = this.productTableAdapter;
            this.tableAdapterManager.TinterTableAdapter = this.tinterTableAdapter;
            this.tableAdapterManager.UpdateOrder = MerlinFMCE.CQDBDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // colrChartTableAdapter
            // 
            this.colrChartTableAdapter.ClearBeforeFill = true;
            // 
            // colrMasterTableAdapter
            // 
            this.colrMasterTableAdapter.ClearBeforeFill = true;
            // 
            // formulaTableAdapter
            // 
            this.formulaTableAdapter.ClearBeforeFill = true;
            // 
            // prodTintAllowTableAdapter
            // 
            this.prodTintAllowTableAdapter.ClearBeforeFill = true;
            // 
            // tinterTableAdapter
            // 
            this.tinterTableAdapter.ClearBeforeFill = true;
            // 
            // prodColrTableAdapter
            // 
            this.prodColrTableAdapter.ClearBeforeFill = true;
            // 
            // colrMasterBindingSource
            // 
            this.colrMasterBindingSource.DataMember = "ColrMaster";
            this.colrMasterBindingSource.DataSource = this.cQDBDataSet;
            // 
            // colrChartBindingSource
            // 
            this.colrChartBindingSource.DataMember = "ColrChart";
            this.colrChartBindingSource.DataSource = this.cQDBDataSet;
            // 
            // cQDBDataSet1
            // 
            this.cQDBDataSet1.DataSetName = "CQDBDataSet";
            this.cQDBDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // formulaBindingSource
            // 
            this.formulaBindingSource.DataMember = "Formula";
            this.formulaBindingSource.DataSource = this.cQDBDataSet;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label5.Location = new System.Drawing.Point(323, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 18;
            this.label5.Text = "Version:";
            // 
            // lblversion
            // 
            this.lblversion.AutoSize = true;
            this.lblversion.BackColor = System.Drawing.Color.Transparent;
            this.lblversion.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblversion.ForeColor = System.Drawing.Color.Gray;
            this.lblversion.Location = new System.Drawing.Point(379, 0);
            this.lblversion.Name = "lblversion";
            this.lblversion.Size = new System.Drawing.Size(73, 17);
            this.lblversion.TabIndex = 19;
            this.lblversion.Text = "Version info";
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(5, 26);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(49, 48);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 75;
            this.pictureBox6.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(106, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 107;
            this.label1.Text = "Select Tinter:";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(8, 25);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(55, 46);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 109;
            this.pictureBox7.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(108, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 14);
            this.label4.TabIndex = 105;
            this.label4.Text = "Select Line:";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8F);
            this.label7.ForeColor = System.Drawing.Color.Gainsboro;
            this.label7.Location = new System.Drawing.Point(54, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(245, 37);
            this.label7.TabIndex = 108;
            this.label7.Text = "To add a tinter you can either double click it, drag and drop it to the formulation viewer or use the 'Add Tinter' button.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // roundedGroupBox3
            // 
            this.roundedGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.roundedGroupBox3.Controls.Add(this.rbManual);
            this.roundedGroupBox3.Controls.Add(this.rbAuto);
            this.roundedGroupBox3.CornerRadius = 10F;
            this.roundedGroupBox3.DashPattern = new float[] {
        5F,
        5F};
            this.roundedGroupBox3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.roundedGroupBox3.ForeColor = System.Drawing.Color.Black;
            this.roundedGroupBox3.GradientAngle = 90F;
            this.roundedGroupBox3.GradientFrom = System.Drawing.Color.YellowGreen;
            this.roundedGroupBox3.GradientTo = System.Drawing.Color.Transparent;
            this.roundedGroupBox3.GroupBackColor = System.Drawing.Color.White;
            this.roundedGroupBox3.GroupBorderColor = System.Drawing.Color.OliveDrab;
            this.roundedGroupBox3.GroupBorderWidth = 1;
            this.roundedGroupBox3.GroupFillType = MerlinSE.RoundedGroupBox.FillType.LinearGradient;
            this.roundedGroupBox3.GroupLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.roundedGroupBox3.Location = new System.Drawing.Point(12, 98);
            this.roundedGroupBox3.MinimumSize = new System.Drawing.Size(135, 0);
            this.roundedGroupBox3.Name = "roundedGroupBox3";
            this.roundedGroupBox3.Size = new System.Drawing.Size(166, 87);
            this.roundedGroupBox3.TabbedGroupBoxText = true;
            this.roundedGroupBox3.TabIndex = 107;
            this.roundedGroupBox3.TabStop = false;
            this.roundedGroupBox3.Text = "Clear Level";
            // 
            // rbManual
            // 
            this.rbManual.AutoSize = true;
            this.rbManual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbManual.Font = new System.Drawing.Font("Calibri", 10F);
            this.rbManual.Location = new System.Drawing.Point(32, 55);
            this.rbManual.Name = "rbManual";
            this.rbManual.Size = new System.Drawing.Size(69, 21);
            this.rbManual.TabIndex = 2;
            this.rbManual.TabStop = true;
            this.rbManual.Text = "Manual";
            this.toolTip2.SetToolTip(this.rbManual, "User Specifies the Amount of Clear to Use");
            this.rbManual.UseVisualStyleBackColor = true;
            // 
            // rbAuto
            // 
            this.rbAuto.AutoSize = true;
            this.rbAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbAuto.Font = new System.Drawing.Font("Calibri", 10F);
            this.rbAuto.Location = new System.Drawing.Point(32, 32);
            this.rbAuto.Name = "rbAuto";
            this.rbAuto.Size = new System.Drawing.Size(85, 21);
            this.rbAuto.TabIndex = 1;
            this.rbAuto.TabStop = true;
            this.rbAuto.Text = "Automatic";
            this.toolTip2.SetToolTip(this.rbAuto, "Merlin Calculates the Amount of Clear to Use");
            this.rbAuto.UseVisualStyleBackColor = true;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(66, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(47, 45);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 74;
            this.pictureBox4.TabStop = false;
            // 
            // butClearFormula
            // 
            this.butClearFormula.BackColor = System.Drawing.Color.Transparent;
            this.butClearFormula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butClearFormula.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butClearFormula.FlatAppearance.BorderSize = 0;
            this.butClearFormula.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butClearFormula.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butClearFormula.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butClearFormula.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butClearFormula.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.butClearFormula.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.butClearFormula.Image = ((System.Drawing.Image)(resources.GetObject("butClearFormula.Image")));
            this.butClearFormula.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butClearFormula.Location = new System.Drawing.Point(10, 346);
            this.butClearFormula.Name = "butClearFormula";
            this.butClearFormula.Size = new System.Drawing.Size(171, 49);
            this.butClearFormula.TabIndex = 73;
            this.butClearFormula.Text = "          Clear Formula";
            this.butClearFormula.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butClearFormula, "Clear Formula from Formulation Viewer and Clears Weights in Tinter Amount Box");
            this.butClearFormula.UseVisualStyleBackColor = false;
            this.butClearFormula.Click += new System.EventHandler(this.butClearFormula_Click);
            this.butClearFormula.MouseLeave += new System.EventHandler(this.butClearFormula_MouseLeave);
            this.butClearFormula.MouseHover += new System.EventHandler(this.butClearFormula_MouseHover);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(14, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "Tinter Amount (grams):";
            // 
            // butScale
            // 
            this.butScale.BackColor = System.Drawing.Color.Transparent;
            this.butScale.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butScale.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butScale.FlatAppearance.BorderSize = 0;
            this.butScale.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butScale.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butScale.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butScale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butScale.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.butScale.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.butScale.Image = ((System.Drawing.Image)(resources.GetObject("butScale.Image")));
            this.butScale.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butScale.Location = new System.Drawing.Point(10, 292);
            this.butScale.Name = "butScale";
            this.butScale.Size = new System.Drawing.Size(171, 49);
            this.butScale.TabIndex = 71;
            this.butScale.Text = "          Scale to 100";
            this.butScale.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butScale, "Normalize/Scale's Formula to 100 Parts (%)");
            this.butScale.UseVisualStyleBackColor = false;
            this.butScale.Click += new System.EventHandler(this.butScale_Click);
            this.butScale.MouseLeave += new System.EventHandler(this.butScale_MouseLeave);
            this.butScale.MouseHover += new System.EventHandler(this.butScale_MouseHover);
            // 
            // butDeleteRow
            // 
            this.butDeleteRow.BackColor = System.Drawing.Color.Transparent;
            this.butDeleteRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butDeleteRow.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butDeleteRow.FlatAppearance.BorderSize = 0;
            this.butDeleteRow.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butDeleteRow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butDeleteRow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butDeleteRow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butDeleteRow.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.butDeleteRow.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.butDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("butDeleteRow.Image")));
            this.butDeleteRow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDeleteRow.Location = new System.Drawing.Point(10, 241);
            this.butDeleteRow.Name = "butDeleteRow";
            this.butDeleteRow.Size = new System.Drawing.Size(171, 49);
            this.butDeleteRow.TabIndex = 3;
            this.butDeleteRow.Text = "         Remove Tinter";
            this.butDeleteRow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butDeleteRow, "Removes Selected Tinter from Formula Viewer");
            this.butDeleteRow.UseVisualStyleBackColor = false;
            this.butDeleteRow.Click += new System.EventHandler(this.butDeleteRow_Click);
            this.butDeleteRow.MouseLeave += new System.EventHandler(this.butDeleteRow_MouseLeave);
            this.butDeleteRow.MouseHover += new System.EventHandler(this.butDeleteRow_MouseHover);
            // 
            // butAddTinter
            // 
            this.butAddTinter.BackColor = System.Drawing.Color.Transparent;
            this.butAddTinter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butAddTinter.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butAddTinter.FlatAppearance.BorderSize = 0;
            this.butAddTinter.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butAddTinter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butAddTinter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butAddTinter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butAddTinter.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.butAddTinter.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.butAddTinter.Image = ((System.Drawing.Image)(resources.GetObject("butAddTinter.Image")));
            this.butAddTinter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAddTinter.Location = new System.Drawing.Point(10, 186);
            this.butAddTinter.Name = "butAddTinter";
            this.butAddTinter.Size = new System.Drawing.Size(171, 53);
            this.butAddTinter.TabIndex = 16;
            this.butAddTinter.Text = "             Add Tinter";
            this.butAddTinter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butAddTinter, "Add Selected Tinter to Formula Viewer");
            this.butAddTinter.UseVisualStyleBackColor = false;
            this.butAddTinter.Click += new System.EventHandler(this.butAddTinter_Click);
            this.butAddTinter.MouseLeave += new System.EventHandler(this.butAddTinter_MouseLeave);
            this.butAddTinter.MouseHover += new System.EventHandler(this.butAddTinter_MouseHover);
            // 
            // tbWeight
            // 
            this.tbWeight.AlwaysActive = false;
            this.tbWeight.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbWeight.ForeColor = System.Drawing.Color.Black;
            this.tbWeight.Location = new System.Drawing.Point(13, 69);
            this.tbWeight.Name = "tbWeight";
            this.tbWeight.Size = new System.Drawing.Size(166, 25);
            this.tbWeight.StateActive.Border.Color1 = System.Drawing.Color.GreenYellow;
            this.tbWeight.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbWeight.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbWeight.StateCommon.Border.Rounding = 4;
            this.tbWeight.StateCommon.Border.Width = 2;
            this.tbWeight.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbWeight.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbWeight.TabIndex = 11;
            this.toolTip2.SetToolTip(this.tbWeight, "Type weight, press Tab key");
            this.tbWeight.TextChanged += new System.EventHandler(this.tbWeight_TextChanged);
            this.tbWeight.Leave += new System.EventHandler(this.tbWeight_Leave);
            // 
            // butSaveFormula
            // 
            this.butSaveFormula.BackColor = System.Drawing.Color.Transparent;
            this.butSaveFormula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butSaveFormula.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butSaveFormula.FlatAppearance.BorderSize = 0;
            this.butSaveFormula.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butSaveFormula.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butSaveFormula.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butSaveFormula.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butSaveFormula.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.butSaveFormula.ForeColor = System.Drawing.Color.White;
            this.butSaveFormula.Image = ((System.Drawing.Image)(resources.GetObject("butSaveFormula.Image")));
            this.butSaveFormula.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSaveFormula.Location = new System.Drawing.Point(3, 120);
            this.butSaveFormula.Name = "butSaveFormula";
            this.butSaveFormula.Size = new System.Drawing.Size(200, 57);
            this.butSaveFormula.TabIndex = 74;
            this.butSaveFormula.Text = "                  Save Formula";
            this.butSaveFormula.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butSaveFormula, "Save's the Formula to the Database");
            this.butSaveFormula.UseVisualStyleBackColor = false;
            this.butSaveFormula.Click += new System.EventHandler(this.butSaveFormula_Click);
            this.butSaveFormula.MouseLeave += new System.EventHandler(this.butSaveFormula_MouseLeave);
            this.butSaveFormula.MouseHover += new System.EventHandler(this.butSaveFormula_MouseHover);
            // 
            // butDeleteFormula
            // 
            this.butDeleteFormula.BackColor = System.Drawing.Color.Transparent;
            this.butDeleteFormula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butDeleteFormula.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butDeleteFormula.FlatAppearance.BorderSize = 0;
            this.butDeleteFormula.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butDeleteFormula.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butDeleteFormula.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butDeleteFormula.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butDeleteFormula.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.butDeleteFormula.ForeColor = System.Drawing.Color.White;
            this.butDeleteFormula.Image = ((System.Drawing.Image)(resources.GetObject("butDeleteFormula.Image")));
            this.butDeleteFormula.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDeleteFormula.Location = new System.Drawing.Point(3, 58);
            this.butDeleteFormula.Name = "butDeleteFormula";
            this.butDeleteFormula.Size = new System.Drawing.Size(200, 57);
            this.butDeleteFormula.TabIndex = 72;
            this.butDeleteFormula.Text = "            Delete Formula";
            this.butDeleteFormula.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butDeleteFormula, "Delete's Selected Formula from the Selected Product Line");
            this.butDeleteFormula.UseVisualStyleBackColor = false;
            this.butDeleteFormula.Click += new System.EventHandler(this.butDeleteFormula_Click);
            this.butDeleteFormula.MouseLeave += new System.EventHandler(this.butDeleteFormula_MouseLeave);
            this.butDeleteFormula.MouseHover += new System.EventHandler(this.butDeleteFormula_MouseHover);
            // 
            // butAddColour
            // 
            this.butAddColour.BackColor = System.Drawing.Color.Transparent;
            this.butAddColour.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butAddColour.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.butAddColour.FlatAppearance.BorderSize = 0;
            this.butAddColour.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butAddColour.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butAddColour.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSeaGreen;
            this.butAddColour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butAddColour.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.butAddColour.ForeColor = System.Drawing.Color.White;
            this.butAddColour.Image = ((System.Drawing.Image)(resources.GetObject("butAddColour.Image")));
            this.butAddColour.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAddColour.Location = new System.Drawing.Point(3, 3);
            this.butAddColour.Name = "butAddColour";
            this.butAddColour.Size = new System.Drawing.Size(200, 57);
            this.butAddColour.TabIndex = 3;
            this.butAddColour.Text = "         Add New Colour";
            this.butAddColour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butAddColour, "Creates a new Shade Number in the Selected Product Line");
            this.butAddColour.UseVisualStyleBackColor = false;
            this.butAddColour.Click += new System.EventHandler(this.butAddColour_Click);
            this.butAddColour.MouseLeave += new System.EventHandler(this.butAddColour_MouseLeave);
            this.butAddColour.MouseHover += new System.EventHandler(this.butAddColour_MouseHover);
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
            this.butClose.Location = new System.Drawing.Point(4, 179);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(199, 57);
            this.butClose.TabIndex = 67;
            this.butClose.Text = "         Quit Application";
            this.butClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip2.SetToolTip(this.butClose, "Close and Quit's Merlin Formula Ma");
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            this.butClose.MouseLeave += new System.EventHandler(this.butClose_MouseLeave);
            this.butClose.MouseHover += new System.EventHandler(this.butClose_MouseHover);
            // 
            // toolTip2
            // 
            this.toolTip2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.toolTip2.IsBalloon = true;
            this.toolTip2.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // comboBox1
            // 
            this.comboBox1.DataSource = this.productBindingSource;
            this.comboBox1.DisplayMember = "Prod";
            this.comboBox1.DropDownWidth = 155;
            this.comboBox1.Font = new System.Drawing.Font("Calibri", 10F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(185, -87);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(155, 21);
            this.comboBox1.TabIndex = 83;
            this.toolTip2.SetToolTip(this.comboBox1, "Allows user to select a product line from dropdown list rather than scrolling through the product line viewer below");
            // 
            // comboBox2
            // 
            this.comboBox2.DataSource = this.prodTintAllowTinterBindingSource;
            this.comboBox2.DisplayMember = "TintCode";
            this.comboBox2.DropDownWidth = 155;
            this.comboBox2.Font = new System.Drawing.Font("Calibri", 10F);
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(186, -89);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(155, 21);
            this.comboBox2.TabIndex = 99;
            this.toolTip2.SetToolTip(this.comboBox2, "Allows the user to select a tinter from the dropdown list rather than clicking on a tinter in the tinter viewer below");
            // 
            // LabelNZLNumber
            // 
            this.LabelNZLNumber.AutoSize = true;
            this.LabelNZLNumber.BackColor = System.Drawing.Color.Transparent;
            this.LabelNZLNumber.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNZLNumber.ForeColor = System.Drawing.Color.Silver;
            this.LabelNZLNumber.Location = new System.Drawing.Point(968, -30);
            this.LabelNZLNumber.Name = "LabelNZLNumber";
            this.LabelNZLNumber.Size = new System.Drawing.Size(99, 14);
            this.LabelNZLNumber.TabIndex = 95;
            this.LabelNZLNumber.Text = "LabelNZLNumber";
            // 
            // LabelCurrentUser
            // 
            this.LabelCurrentUser.AutoSize = true;
            this.LabelCurrentUser.BackColor = System.Drawing.Color.Transparent;
            this.LabelCurrentUser.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCurrentUser.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LabelCurrentUser.Location = new System.Drawing.Point(967, -48);
            this.LabelCurrentUser.Name = "LabelCurrentUser";
            this.LabelCurrentUser.Size = new System.Drawing.Size(101, 14);
            this.LabelCurrentUser.TabIndex = 94;
            this.LabelCurrentUser.Text = "LabelCurrentUser";
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, -1);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1031, 30);
            this.menuStrip1.TabIndex = 93;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator,
            this.toolStripSeparator1,
            this.toolStripSeparator2,
            this.ExitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 26);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(94, 6);
            this.toolStripSeparator.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(94, 6);
            this.toolStripSeparator1.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(94, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ExitToolStripMenuItem.Image")));
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ExitToolStripMenuItem.Text = "Quit";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddColourToolStripMenuItem,
            this.deleteExistingFormulaToolStripMenuItem,
            this.saveFormulaToolStripMenuItem});
            this.toolsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 10F);
            this.toolsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 26);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // AddColourToolStripMenuItem
            // 
            this.AddColourToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("AddColourToolStripMenuItem.Image")));
            this.AddColourToolStripMenuItem.Name = "AddColourToolStripMenuItem";
            this.AddColourToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.AddColourToolStripMenuItem.Text = "Add a New Colour Number";
            this.AddColourToolStripMenuItem.Click += new System.EventHandler(this.AddColourToolStripMenuItem_Click);
            // 
            // deleteExistingFormulaToolStripMenuItem
            // 
            this.deleteExistingFormulaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("deleteExistingFormulaToolStripMenuItem.Image")));
            this.deleteExistingFormulaToolStripMenuItem.Name = "deleteExistingFormulaToolStripMenuItem";
            this.deleteExistingFormulaToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.deleteExistingFormulaToolStripMenuItem.Text = "Delete Formula & Colour Number";
            this.deleteExistingFormulaToolStripMenuItem.Click += new System.EventHandler(this.deleteExistingFormulaToolStripMenuItem_Click);
            // 
            // saveFormulaToolStripMenuItem
            // 
            this.saveFormulaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveFormulaToolStripMenuItem.Image")));
            this.saveFormulaToolStripMenuItem.Name = "saveFormulaToolStripMenuItem";
            this.saveFormulaToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.saveFormulaToolStripMenuItem.Text = "Save Formula & Colour Number";
            this.saveFormulaToolStripMenuItem.Click += new System.EventHandler(this.saveFormulaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addTinterToolStripMenuItem,
            this.removeTinterToolStripMenuItem,
            this.scaleTo100ToolStripMenuItem,
            this.clearFormulaToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 26);
            this.toolStripMenuItem1.Text = "Formula Tools";
            // 
            // addTinterToolStripMenuItem
            // 
            this.addTinterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addTinterToolStripMenuItem.Image")));
            this.addTinterToolStripMenuItem.Name = "addTinterToolStripMenuItem";
            this.addTinterToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.addTinterToolStripMenuItem.Text = "Add Tinter";
            this.addTinterToolStripMenuItem.Click += new System.EventHandler(this.addTinterToolStripMenuItem_Click);
            // 
            // removeTinterToolStripMenuItem
            // 
            this.removeTinterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("removeTinterToolStripMenuItem.Image")));
            this.removeTinterToolStripMenuItem.Name = "removeTinterToolStripMenuItem";
            this.removeTinterToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.removeTinterToolStripMenuItem.Text = "Remove Tinter";
            this.removeTinterToolStripMenuItem.Click += new System.EventHandler(this.removeTinterToolStripMenuItem_Click);
            // 
            // scaleTo100ToolStripMenuItem
            // 
            this.scaleTo100ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("scaleTo100ToolStripMenuItem.Image")));
            this.scaleTo100ToolStripMenuItem.Name = "scaleTo100ToolStripMenuItem";
            this.scaleTo100ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.scaleTo100ToolStripMenuItem.Text = "Scale to 100";
            this.scaleTo100ToolStripMenuItem.Click += new System.EventHandler(this.scaleTo100ToolStripMenuItem_Click);
            // 
            // clearFormulaToolStripMenuItem
            // 
            this.clearFormulaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("clearFormulaToolStripMenuItem.Image")));
            this.clearFormulaToolStripMenuItem.Name = "clearFormulaToolStripMenuItem";
            this.clearFormulaToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.clearFormulaToolStripMenuItem.Text = "Clear Formula";
            this.clearFormulaToolStripMenuItem.Click += new System.EventHandler(this.clearFormulaToolStripMenuItem_Click);
            // 
            // kryptonManager1
            // 
            this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2013;
            // 
            // roundedGroupBox1
            // 
            this.roundedGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.roundedGroupBox1.Controls.Add(this.pictureBox7);
            this.roundedGroupBox1.Controls.Add(this.label4);
            this.roundedGroupBox1.Controls.Add(this.dgProduct);
            this.roundedGroupBox1.Controls.Add(this.comboBox4);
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
            this.roundedGroupBox1.Location = new System.Drawing.Point(215, 246);
            this.roundedGroupBox1.MinimumSize = new System.Drawing.Size(202, 0);
            this.roundedGroupBox1.Name = "roundedGroupBox1";
            this.roundedGroupBox1.Size = new System.Drawing.Size(308, 228);
            this.roundedGroupBox1.TabbedGroupBoxText = true;
            this.roundedGroupBox1.TabIndex = 104;
            this.roundedGroupBox1.TabStop = false;
            this.roundedGroupBox1.Text = "Product Lines Viewer";
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Location = new System.Drawing.Point(209, 123);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(822, 51);
            this.kryptonHeader1.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeader1.TabIndex = 105;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "Formulation Builder";
            this.kryptonHeader1.Values.Image = ((System.Drawing.Image)(resources.GetObject("kryptonHeader1.Values.Image")));
            // 
            // roundedGroupBox2
            // 
            this.roundedGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.roundedGroupBox2.Controls.Add(this.dgTinter);
            this.roundedGroupBox2.Controls.Add(this.cbProductSelector);
            this.roundedGroupBox2.Controls.Add(this.label1);
            this.roundedGroupBox2.Controls.Add(this.pictureBox6);
            this.roundedGroupBox2.CornerRadius = 10F;
            this.roundedGroupBox2.DashPattern = new float[] {
        5F,
        5F};
            this.roundedGroupBox2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.roundedGroupBox2.ForeColor = System.Drawing.Color.White;
            this.roundedGroupBox2.GradientAngle = 90F;
            this.roundedGroupBox2.GradientFrom = System.Drawing.Color.ForestGreen;
            this.roundedGroupBox2.GradientTo = System.Drawing.Color.Transparent;
            this.roundedGroupBox2.GroupBackColor = System.Drawing.Color.White;
            this.roundedGroupBox2.GroupBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.roundedGroupBox2.GroupBorderWidth = 2;
            this.roundedGroupBox2.GroupFillType = MerlinSE.RoundedGroupBox.FillType.LinearGradient;
            this.roundedGroupBox2.GroupLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.roundedGroupBox2.Location = new System.Drawing.Point(217, 475);
            this.roundedGroupBox2.MinimumSize = new System.Drawing.Size(157, 0);
            this.roundedGroupBox2.Name = "roundedGroupBox2";
            this.roundedGroupBox2.Size = new System.Drawing.Size(306, 333);
            this.roundedGroupBox2.TabbedGroupBoxText = true;
            this.roundedGroupBox2.TabIndex = 106;
            this.roundedGroupBox2.TabStop = false;
            this.roundedGroupBox2.Text = "Tinters Viewer";
            // 
            // roundedGroupBox4
            // 
            this.roundedGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.roundedGroupBox4.Controls.Add(this.label14);
            this.roundedGroupBox4.Controls.Add(this.dgProdColr);
            this.roundedGroupBox4.Controls.Add(this.pictureBox1);
            this.roundedGroupBox4.CornerRadius = 10F;
            this.roundedGroupBox4.DashPattern = new float[] {
        5F,
        5F};
            this.roundedGroupBox4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.roundedGroupBox4.ForeColor = System.Drawing.Color.White;
            this.roundedGroupBox4.GradientAngle = 90F;
            this.roundedGroupBox4.GradientFrom = System.Drawing.Color.ForestGreen;
            this.roundedGroupBox4.GradientTo = System.Drawing.Color.Transparent;
            this.roundedGroupBox4.GroupBackColor = System.Drawing.Color.White;
            this.roundedGroupBox4.GroupBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.roundedGroupBox4.GroupBorderWidth = 2;
            this.roundedGroupBox4.GroupFillType = MerlinSE.RoundedGroupBox.FillType.LinearGradient;
            this.roundedGroupBox4.GroupLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.roundedGroupBox4.Location = new System.Drawing.Point(721, 248);
            this.roundedGroupBox4.MinimumSize = new System.Drawing.Size(209, 0);
            this.roundedGroupBox4.Name = "roundedGroupBox4";
            this.roundedGroupBox4.Size = new System.Drawing.Size(308, 237);
            this.roundedGroupBox4.TabbedGroupBoxText = true;
            this.roundedGroupBox4.TabIndex = 107;
            this.roundedGroupBox4.TabStop = false;
            this.roundedGroupBox4.Text = "Shade Number Viewer";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8F);
            this.label14.ForeColor = System.Drawing.Color.Gainsboro;
            this.label14.Location = new System.Drawing.Point(52, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(245, 37);
            this.label14.TabIndex = 111;
            this.label14.Text = "Select a shade number to view the associated formulation.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(34, 34);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 110;
            this.pictureBox1.TabStop = false;
            // 
            // roundedGroupBox5
            // 
            this.roundedGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.roundedGroupBox5.Controls.Add(this.label7);
            this.roundedGroupBox5.Controls.Add(this.dgFormula);
            this.roundedGroupBox5.Controls.Add(this.pictureBox2);
            this.roundedGroupBox5.CornerRadius = 10F;
            this.roundedGroupBox5.DashPattern = new float[] {
        5F,
        5F};
            this.roundedGroupBox5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.roundedGroupBox5.ForeColor = System.Drawing.Color.White;
            this.roundedGroupBox5.GradientAngle = 90F;
            this.roundedGroupBox5.GradientFrom = System.Drawing.Color.ForestGreen;
            this.roundedGroupBox5.GradientTo = System.Drawing.Color.Transparent;
            this.roundedGroupBox5.GroupBackColor = System.Drawing.Color.White;
            this.roundedGroupBox5.GroupBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.roundedGroupBox5.GroupBorderWidth = 2;
            this.roundedGroupBox5.GroupFillType = MerlinSE.RoundedGroupBox.FillType.LinearGradient;
            this.roundedGroupBox5.GroupLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.roundedGroupBox5.Location = new System.Drawing.Point(721, 486);
            this.roundedGroupBox5.MinimumSize = new System.Drawing.Size(190, 0);
            this.roundedGroupBox5.Name = "roundedGroupBox5";
            this.roundedGroupBox5.Size = new System.Drawing.Size(306, 322);
            this.roundedGroupBox5.TabbedGroupBoxText = true;
            this.roundedGroupBox5.TabIndex = 108;
            this.roundedGroupBox5.TabStop = false;
            this.roundedGroupBox5.Text = "Formulation Viewer";
            // 
            // dgFormula
            // 
            this.dgFormula.AllowDrop = true;
            this.dgFormula.AllowUserToAddRows = false;
            this.dgFormula.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.DarkSeaGreen;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.White;
            this.dgFormula.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgFormula.BackgroundColor = System.Drawing.Color.DarkSeaGreen;
            this.dgFormula.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgFormula.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgFormula.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgFormula.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgFormula_Tintno,
            this.dgFormula_Tinter,
            this.dgFormula_TintDesc,
            this.dgFormula_Wt});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgFormula.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgFormula.GridColor = System.Drawing.Color.Black;
            this.dgFormula.Location = new System.Drawing.Point(8, 74);
            this.dgFormula.MultiSelect = false;
            this.dgFormula.Name = "dgFormula";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgFormula.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.LimeGreen;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.White;
            this.dgFormula.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgFormula.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgFormula.Size = new System.Drawing.Size(290, 240);
            this.dgFormula.TabIndex = 6;
            this.dgFormula.SelectionChanged += new System.EventHandler(this.dgFormula_SelectionChanged);
            this.dgFormula.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgFormula_DragDrop);
            this.dgFormula.DragEnter += new System.Windows.Forms.DragEventHandler(this.dgFormula_DragEnter);
            // 
            // dgFormula_Tintno
            // 
            this.dgFormula_Tintno.HeaderText = "TintNo";
            this.dgFormula_Tintno.Name = "dgFormula_Tintno";
            this.dgFormula_Tintno.ReadOnly = true;
            this.dgFormula_Tintno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgFormula_Tintno.Visible = false;
            // 
            // dgFormula_Tinter
            // 
            this.dgFormula_Tinter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgFormula_Tinter.FillWeight = 30F;
            this.dgFormula_Tinter.HeaderText = "Tinter";
            this.dgFormula_Tinter.Name = "dgFormula_Tinter";
            this.dgFormula_Tinter.ReadOnly = true;
            this.dgFormula_Tinter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgFormula_TintDesc
            // 
            this.dgFormula_TintDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgFormula_TintDesc.FillWeight = 50F;
            this.dgFormula_TintDesc.HeaderText = "Name";
            this.dgFormula_TintDesc.Name = "dgFormula_TintDesc";
            this.dgFormula_TintDesc.ReadOnly = true;
            this.dgFormula_TintDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgFormula_Wt
            // 
            this.dgFormula_Wt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgFormula_Wt.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgFormula_Wt.FillWeight = 20F;
            this.dgFormula_Wt.HeaderText = "Weight";
            this.dgFormula_Wt.Name = "dgFormula_Wt";
            this.dgFormula_Wt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(6, 21);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 40);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 110;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Black;
            this.pictureBox5.Location = new System.Drawing.Point(210, 115);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(821, 21);
            this.pictureBox5.TabIndex = 109;
            this.pictureBox5.TabStop = false;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.FormulaControlsHeaderGroupBox);
            this.kryptonPanel1.Location = new System.Drawing.Point(529, 273);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(189, 532);
            this.kryptonPanel1.StateCommon.Image = ((System.Drawing.Image)(resources.GetObject("kryptonPanel1.StateCommon.Image")));
            this.kryptonPanel1.StateCommon.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
            this.kryptonPanel1.TabIndex = 110;
            // 
            // FormulaControlsHeaderGroupBox
            // 
            this.FormulaControlsHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup3});
            this.FormulaControlsHeaderGroupBox.Location = new System.Drawing.Point(0, 0);
            this.FormulaControlsHeaderGroupBox.Name = "FormulaControlsHeaderGroupBox";
            // 
            // FormulaControlsHeaderGroupBox.Panel
            // 
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.pictureBox4);
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.tbWeight);
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.label2);
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.roundedGroupBox3);
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.butScale);
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.butAddTinter);
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.butClearFormula);
            this.FormulaControlsHeaderGroupBox.Panel.Controls.Add(this.butDeleteRow);
            this.FormulaControlsHeaderGroupBox.Size = new System.Drawing.Size(189, 531);
            this.FormulaControlsHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.FormulaControlsHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.FormulaControlsHeaderGroupBox.TabIndex = 161;
            this.FormulaControlsHeaderGroupBox.ValuesPrimary.Heading = "Controls";
            this.FormulaControlsHeaderGroupBox.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("FormulaControlsHeaderGroupBox.ValuesPrimary.Image")));
            this.FormulaControlsHeaderGroupBox.ValuesSecondary.Heading = "User Formula Controls";
            // 
            // buttonSpecHeaderGroup3
            // 
            this.buttonSpecHeaderGroup3.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup3.UniqueName = "1633C7514AB6491FD697F862E6D6473E";
            this.buttonSpecHeaderGroup3.Click += new System.EventHandler(this.buttonSpecHeaderGroup3_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(216, 233);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(811, 10);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 154;
            this.pictureBox8.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 18F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(212, 172);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(230, 23);
            this.label9.TabIndex = 153;
            this.label9.Text = "Formulation Details";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(215, 199);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(806, 30);
            this.label10.TabIndex = 152;
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label13.Location = new System.Drawing.Point(19, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 14);
            this.label13.TabIndex = 107;
            this.label13.Text = "Description";
            // 
            // tbLineDesc
            // 
            this.tbLineDesc.AlwaysActive = false;
            this.tbLineDesc.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbLineDesc.Location = new System.Drawing.Point(19, 71);
            this.tbLineDesc.Name = "tbLineDesc";
            this.tbLineDesc.ReadOnly = true;
            this.tbLineDesc.Size = new System.Drawing.Size(172, 25);
            this.tbLineDesc.StateActive.Back.Color1 = System.Drawing.Color.DarkSeaGreen;
            this.tbLineDesc.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbLineDesc.StateCommon.Back.Color1 = System.Drawing.Color.Khaki;
            this.tbLineDesc.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbLineDesc.StateCommon.Border.Rounding = 4;
            this.tbLineDesc.StateCommon.Border.Width = 2;
            this.tbLineDesc.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbLineDesc.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbLineDesc.TabIndex = 108;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label12.Location = new System.Drawing.Point(16, 145);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 14);
            this.label12.TabIndex = 105;
            this.label12.Text = "Description";
            // 
            // tbShadeDesc
            // 
            this.tbShadeDesc.AlwaysActive = false;
            this.tbShadeDesc.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbShadeDesc.Location = new System.Drawing.Point(19, 164);
            this.tbShadeDesc.Name = "tbShadeDesc";
            this.tbShadeDesc.ReadOnly = true;
            this.tbShadeDesc.Size = new System.Drawing.Size(172, 25);
            this.tbShadeDesc.StateActive.Back.Color1 = System.Drawing.Color.DarkSeaGreen;
            this.tbShadeDesc.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbShadeDesc.StateCommon.Back.Color1 = System.Drawing.Color.Khaki;
            this.tbShadeDesc.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbShadeDesc.StateCommon.Border.Rounding = 4;
            this.tbShadeDesc.StateCommon.Border.Width = 2;
            this.tbShadeDesc.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbShadeDesc.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbShadeDesc.TabIndex = 106;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label11.Location = new System.Drawing.Point(18, 240);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 14);
            this.label11.TabIndex = 103;
            this.label11.Text = "Version";
            // 
            // tbVersion
            // 
            this.tbVersion.AlwaysActive = false;
            this.tbVersion.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbVersion.Location = new System.Drawing.Point(19, 259);
            this.tbVersion.Name = "tbVersion";
            this.tbVersion.ReadOnly = true;
            this.tbVersion.Size = new System.Drawing.Size(71, 25);
            this.tbVersion.StateActive.Back.Color1 = System.Drawing.Color.DarkSeaGreen;
            this.tbVersion.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbVersion.StateCommon.Back.Color1 = System.Drawing.Color.Khaki;
            this.tbVersion.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbVersion.StateCommon.Border.Rounding = 4;
            this.tbVersion.StateCommon.Border.Width = 2;
            this.tbVersion.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbVersion.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbVersion.TabIndex = 104;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label8.Location = new System.Drawing.Point(18, 192);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 14);
            this.label8.TabIndex = 101;
            this.label8.Text = "Colour Chart";
            // 
            // tbChart
            // 
            this.tbChart.AlwaysActive = false;
            this.tbChart.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbChart.Location = new System.Drawing.Point(19, 211);
            this.tbChart.Name = "tbChart";
            this.tbChart.ReadOnly = true;
            this.tbChart.Size = new System.Drawing.Size(172, 25);
            this.tbChart.StateActive.Back.Color1 = System.Drawing.Color.DarkSeaGreen;
            this.tbChart.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbChart.StateCommon.Back.Color1 = System.Drawing.Color.Khaki;
            this.tbChart.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbChart.StateCommon.Border.Rounding = 4;
            this.tbChart.StateCommon.Border.Width = 2;
            this.tbChart.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbChart.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbChart.TabIndex = 102;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label16.Location = new System.Drawing.Point(20, 7);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 14);
            this.label16.TabIndex = 1;
            this.label16.Text = "Line";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label17.Location = new System.Drawing.Point(20, 99);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 14);
            this.label17.TabIndex = 2;
            this.label17.Text = "Shade Number";
            // 
            // tbLine
            // 
            this.tbLine.AlwaysActive = false;
            this.tbLine.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tbLine.Font = new System.Drawing.Font("Calibri", 18F);
            this.tbLine.ForeColor = System.Drawing.Color.DimGray;
            this.tbLine.Location = new System.Drawing.Point(19, 24);
            this.tbLine.Name = "tbLine";
            this.tbLine.ReadOnly = true;
            this.tbLine.Size = new System.Drawing.Size(79, 25);
            this.tbLine.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbLine.StateCommon.Back.Color1 = System.Drawing.Color.Khaki;
            this.tbLine.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbLine.StateCommon.Border.Rounding = 4;
            this.tbLine.StateCommon.Border.Width = 2;
            this.tbLine.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbLine.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbLine.TabIndex = 6;
            // 
            // tbShade
            // 
            this.tbShade.AlwaysActive = false;
            this.tbShade.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbShade.Location = new System.Drawing.Point(19, 117);
            this.tbShade.Name = "tbShade";
            this.tbShade.ReadOnly = true;
            this.tbShade.Size = new System.Drawing.Size(106, 25);
            this.tbShade.StateActive.Back.Color1 = System.Drawing.Color.DarkSeaGreen;
            this.tbShade.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbShade.StateCommon.Back.Color1 = System.Drawing.Color.Khaki;
            this.tbShade.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbShade.StateCommon.Border.Rounding = 4;
            this.tbShade.StateCommon.Border.Width = 2;
            this.tbShade.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbShade.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.tbShade.TabIndex = 7;
            // 
            // ControlsHeaderGroupBox
            // 
            this.ControlsHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup2});
            this.ControlsHeaderGroupBox.Location = new System.Drawing.Point(0, 123);
            this.ControlsHeaderGroupBox.Name = "ControlsHeaderGroupBox";
            // 
            // ControlsHeaderGroupBox.Panel
            // 
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butAddColour);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butDeleteFormula);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butSaveFormula);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butClose);
            this.ControlsHeaderGroupBox.Size = new System.Drawing.Size(209, 316);
            this.ControlsHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.ControlsHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.ControlsHeaderGroupBox.TabIndex = 159;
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
            // FormulaDetailsHeaderGroupBox
            // 
            this.FormulaDetailsHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup1});
            this.FormulaDetailsHeaderGroupBox.Location = new System.Drawing.Point(0, 438);
            this.FormulaDetailsHeaderGroupBox.Name = "FormulaDetailsHeaderGroupBox";
            // 
            // FormulaDetailsHeaderGroupBox.Panel
            // 
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.label13);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.label16);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.tbLineDesc);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.tbShade);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.label12);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.tbLine);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.tbShadeDesc);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.label17);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.label11);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.tbChart);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.tbVersion);
            this.FormulaDetailsHeaderGroupBox.Panel.Controls.Add(this.label8);
            this.FormulaDetailsHeaderGroupBox.Size = new System.Drawing.Size(209, 388);
            this.FormulaDetailsHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.FormulaDetailsHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.FormulaDetailsHeaderGroupBox.TabIndex = 160;
            this.FormulaDetailsHeaderGroupBox.ValuesPrimary.Heading = "Formula Details";
            this.FormulaDetailsHeaderGroupBox.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("FormulaDetailsHeaderGroupBox.ValuesPrimary.Image")));
            this.FormulaDetailsHeaderGroupBox.ValuesSecondary.Heading = "User Controls";
            // 
            // buttonSpecHeaderGroup1
            // 
            this.buttonSpecHeaderGroup1.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup1.UniqueName = "1633C7514AB6491FD697F862E6D6473E";
            this.buttonSpecHeaderGroup1.Click += new System.EventHandler(this.buttonSpecHeaderGroup1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1031, 826);
            this.Controls.Add(this.FormulaDetailsHeaderGroupBox);
            this.Controls.Add(this.ControlsHeaderGroupBox);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.roundedGroupBox5);
            this.Controls.Add(this.roundedGroupBox4);
            this.Controls.Add(this.roundedGroupBox2);
            this.Controls.Add(this.kryptonHeader1);
            this.Controls.Add(this.roundedGroupBox1);
            this.Controls.Add(this.LabelNZLNumber);
            this.Controls.Add(this.LabelCurrentUser);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.lblversion);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label9);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MerlinFMCE - Formulation Maintenance Customer Edition";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Enter += new System.EventHandler(this.dgProduct_SelectionChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgProdColr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodColrColrMasterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodColrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowBindingSource1)).EndInit();
            // Mono's BindingSource takes a sort only once EndInit has bound it to its table.
            this.prodTintAllowBindingSource1.Sort = "TintCode";
            ((System.ComponentModel.ISupportInitialize)(this.tinterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowTinterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProductSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colrMasterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colrChartBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formulaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.roundedGroupBox3.ResumeLayout(false);
            this.roundedGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox2)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.roundedGroupBox1.ResumeLayout(false);
            this.roundedGroupBox2.ResumeLayout(false);
            this.roundedGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.roundedGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFormula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FormulaControlsHeaderGroupBox.Panel)).EndInit();
            this.FormulaControlsHeaderGroupBox.Panel.ResumeLayout(false);
            this.FormulaControlsHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaControlsHeaderGroupBox)).EndInit();
            this.FormulaControlsHeaderGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).EndInit();
            this.ControlsHeaderGroupBox.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).EndInit();
            this.ControlsHeaderGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FormulaDetailsHeaderGroupBox.Panel)).EndInit();
            this.FormulaDetailsHeaderGroupBox.Panel.ResumeLayout(false);
            this.FormulaDetailsHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaDetailsHeaderGroupBox)).EndInit();
            this.FormulaDetailsHeaderGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MerlinFMCE.CQDBDataSet cQDBDataSet;
        private System.Windows.Forms.BindingSource productBindingSource;
        private MerlinFMCE.CQDBDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private MerlinFMCE.CQDBDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private MerlinFMCE.CQDBDataSetTableAdapters.ProdColrTableAdapter prodColrTableAdapter;
        private System.Windows.Forms.BindingSource prodColrBindingSource;
        private MerlinFMCE.CQDBDataSetTableAdapters.ColrMasterTableAdapter colrMasterTableAdapter;
        private System.Windows.Forms.BindingSource colrMasterBindingSource;
        private MerlinFMCE.CQDBDataSetTableAdapters.ColrChartTableAdapter colrChartTableAdapter;
        private System.Windows.Forms.BindingSource colrChartBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgProduct_ProdNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgProduct_Prod;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgProduct_Name;
        public System.Windows.Forms.DataGridView dgProduct;
        public System.Windows.Forms.DataGridView dgProdColr;
        private MerlinFMCE.CQDBDataSetTableAdapters.ProdTintAllowTableAdapter prodTintAllowTableAdapter;
        private System.Windows.Forms.BindingSource prodTintAllowBindingSource;
        private MerlinFMCE.CQDBDataSetTableAdapters.TinterTableAdapter tinterTableAdapter;
        private System.Windows.Forms.BindingSource tinterBindingSource;
        private System.Windows.Forms.DataGridView dgTinter;
        private System.Windows.Forms.BindingSource prodTintAllowTinterBindingSource;
        private System.Windows.Forms.BindingSource prodTintAllowBindingSource1;
        private MerlinFMCE.CQDBDataSet cQDBDataSet1;
        private MerlinFMCE.CQDBDataSetTableAdapters.FormulaTableAdapter formulaTableAdapter;
        private System.Windows.Forms.BindingSource formulaBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgTinter_Tintno;
        private System.Windows.Forms.DataGridViewTextBoxColumn TintCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn TinterName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource prodColrColrMasterBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Shade;
        private System.Windows.Forms.DataGridViewTextBoxColumn Name_Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Chart;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormulaVariant;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormulaFlags;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblversion;
        private System.Data.DataSet dataSet1;
        private System.Windows.Forms.Button butClearFormula;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton rbManual;
        private System.Windows.Forms.RadioButton rbAuto;
        private System.Windows.Forms.Button butScale;
        private System.Windows.Forms.Button butDeleteRow;
        private System.Windows.Forms.Button butAddTinter;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbWeight;
        private System.Windows.Forms.Button butSaveFormula;
        private System.Windows.Forms.Button butDeleteFormula;
        private System.Windows.Forms.Button butClose;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBox2;
        private System.Windows.Forms.Label LabelNZLNumber;
        private System.Windows.Forms.Label LabelCurrentUser;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AddColourToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteExistingFormulaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveFormulaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem addTinterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeTinterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scaleTo100ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearFormulaToolStripMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBox4;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbProductSelector;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager1;
        private MerlinSE.RoundedGroupBox roundedGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private MerlinSE.RoundedGroupBox roundedGroupBox2;
        private MerlinSE.RoundedGroupBox roundedGroupBox3;
        private MerlinSE.RoundedGroupBox roundedGroupBox4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MerlinSE.RoundedGroupBox roundedGroupBox5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgFormula;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgFormula_Tintno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgFormula_Tinter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgFormula_TintDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgFormula_Wt;
        private System.Windows.Forms.PictureBox pictureBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbLine;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbShade;
        private System.Windows.Forms.Label label11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbVersion;
        private System.Windows.Forms.Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbChart;
        private System.Windows.Forms.Label label12;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbShadeDesc;
        private System.Windows.Forms.Label label13;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbLineDesc;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup ControlsHeaderGroupBox;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup buttonSpecHeaderGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup FormulaControlsHeaderGroupBox;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup buttonSpecHeaderGroup3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup FormulaDetailsHeaderGroupBox;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup buttonSpecHeaderGroup1;
        public System.Windows.Forms.Button butAddColour;
        private System.Windows.Forms.Label label14;
    }
}
