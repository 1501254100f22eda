namespace telviTra.Forms
{
    partial class SlideEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SlideEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Load_Slide_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.loadSlidebmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Slidebmd_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Slide_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.Slide_List_Box = new System.Windows.Forms.DataGridView();
            this.OpenSlideFile = new System.Windows.Forms.OpenFileDialog();
            this.SaveSlideFile = new System.Windows.Forms.SaveFileDialog();
            this.Slide_Menu_Panel = new System.Windows.Forms.Panel();
            this.Slide_Delay_Box = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.Slide_Speed_Box = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.SlideIndex_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideLevel_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TextQuantity_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText3_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText4_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText5_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText6_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText7_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText8_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText9_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText10_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText11_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText12_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText13_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText14_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText15_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText16_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText17_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText18_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText19_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText20_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText21_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText22_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText23_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText24_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText25_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText26_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText27_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText28_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText29_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText30_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText31_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideText32_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveSlidebmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Slidebmd_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Slide_List_Box)).BeginInit();
            this.Slide_Menu_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Slide_Delay_Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Slide_Speed_Box)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_Slide_Menu_Btn,
            this.Save_Slide_Menu_Btn});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(1264, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Load_Slide_Menu_Btn
            // 
            this.Load_Slide_Menu_Btn.AutoSize = false;
            this.Load_Slide_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Load_Slide_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadSlidebmdToolStripMenuItem});
            this.Load_Slide_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Load_Slide_Menu_Btn.Image")));
            this.Load_Slide_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Load_Slide_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Load_Slide_Menu_Btn.Name = "Load_Slide_Menu_Btn";
            this.Load_Slide_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Load_Slide_Menu_Btn.Text = "LOAD";
            // 
            // loadSlidebmdToolStripMenuItem
            // 
            this.loadSlidebmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_Slidebmd_AV});
            this.loadSlidebmdToolStripMenuItem.Name = "loadSlidebmdToolStripMenuItem";
            this.loadSlidebmdToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadSlidebmdToolStripMenuItem.Text = "Load Slide.bmd";
            // 
            // Load_Slidebmd_AV
            // 
            this.Load_Slidebmd_AV.Name = "Load_Slidebmd_AV";
            this.Load_Slidebmd_AV.Size = new System.Drawing.Size(180, 22);
            this.Load_Slidebmd_AV.Text = "All Versions";
            this.Load_Slidebmd_AV.Click += new System.EventHandler(this.Load_Slidebmd_Click);
            // 
            // Save_Slide_Menu_Btn
            // 
            this.Save_Slide_Menu_Btn.AutoSize = false;
            this.Save_Slide_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Save_Slide_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveSlidebmdToolStripMenuItem});
            this.Save_Slide_Menu_Btn.Enabled = false;
            this.Save_Slide_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Save_Slide_Menu_Btn.Image")));
            this.Save_Slide_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Save_Slide_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Save_Slide_Menu_Btn.Name = "Save_Slide_Menu_Btn";
            this.Save_Slide_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Save_Slide_Menu_Btn.Text = "SAVE";
            // 
            // Slide_List_Box
            // 
            this.Slide_List_Box.AllowUserToAddRows = false;
            this.Slide_List_Box.AllowUserToDeleteRows = false;
            this.Slide_List_Box.AllowUserToResizeRows = false;
            this.Slide_List_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Slide_List_Box.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.Slide_List_Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Slide_List_Box.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.Slide_List_Box.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Slide_List_Box.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Slide_List_Box.ColumnHeadersHeight = 60;
            this.Slide_List_Box.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SlideIndex_Col,
            this.SlideLevel_Col,
            this.TextQuantity_Col,
            this.SlideText1_Col,
            this.SlideText2_Col,
            this.SlideText3_Col,
            this.SlideText4_Col,
            this.SlideText5_Col,
            this.SlideText6_Col,
            this.SlideText7_Col,
            this.SlideText8_Col,
            this.SlideText9_Col,
            this.SlideText10_Col,
            this.SlideText11_Col,
            this.SlideText12_Col,
            this.SlideText13_Col,
            this.SlideText14_Col,
            this.SlideText15_Col,
            this.SlideText16_Col,
            this.SlideText17_Col,
            this.SlideText18_Col,
            this.SlideText19_Col,
            this.SlideText20_Col,
            this.SlideText21_Col,
            this.SlideText22_Col,
            this.SlideText23_Col,
            this.SlideText24_Col,
            this.SlideText25_Col,
            this.SlideText26_Col,
            this.SlideText27_Col,
            this.SlideText28_Col,
            this.SlideText29_Col,
            this.SlideText30_Col,
            this.SlideText31_Col,
            this.SlideText32_Col});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Slide_List_Box.DefaultCellStyle = dataGridViewCellStyle2;
            this.Slide_List_Box.EnableHeadersVisualStyles = false;
            this.Slide_List_Box.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.Slide_List_Box.Location = new System.Drawing.Point(0, 53);
            this.Slide_List_Box.Margin = new System.Windows.Forms.Padding(0);
            this.Slide_List_Box.Name = "Slide_List_Box";
            this.Slide_List_Box.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Slide_List_Box.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Slide_List_Box.RowHeadersWidth = 30;
            this.Slide_List_Box.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Slide_List_Box.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Slide_List_Box.Size = new System.Drawing.Size(1264, 628);
            this.Slide_List_Box.TabIndex = 4;
            this.Slide_List_Box.Visible = false;
            this.Slide_List_Box.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.Slide_List_Box_CellValidating);
            this.Slide_List_Box.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Slide_List_Box_CellValueChanged);
            // 
            // OpenSlideFile
            // 
            this.OpenSlideFile.FileName = "Slide";
            this.OpenSlideFile.Filter = "Every file (*.*)|*.*";
            // 
            // Slide_Menu_Panel
            // 
            this.Slide_Menu_Panel.BackColor = System.Drawing.Color.Maroon;
            this.Slide_Menu_Panel.Controls.Add(this.Slide_Delay_Box);
            this.Slide_Menu_Panel.Controls.Add(this.label2);
            this.Slide_Menu_Panel.Controls.Add(this.Slide_Speed_Box);
            this.Slide_Menu_Panel.Controls.Add(this.label1);
            this.Slide_Menu_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Slide_Menu_Panel.Enabled = false;
            this.Slide_Menu_Panel.Location = new System.Drawing.Point(0, 25);
            this.Slide_Menu_Panel.Name = "Slide_Menu_Panel";
            this.Slide_Menu_Panel.Size = new System.Drawing.Size(1264, 30);
            this.Slide_Menu_Panel.TabIndex = 1;
            // 
            // Slide_Delay_Box
            // 
            this.Slide_Delay_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Slide_Delay_Box.Location = new System.Drawing.Point(947, 5);
            this.Slide_Delay_Box.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.Slide_Delay_Box.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.Slide_Delay_Box.Name = "Slide_Delay_Box";
            this.Slide_Delay_Box.Size = new System.Drawing.Size(120, 20);
            this.Slide_Delay_Box.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(893, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 17);
            this.label2.TabIndex = 5;
            this.label2.Text = "Delay:";
            // 
            // Slide_Speed_Box
            // 
            this.Slide_Speed_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Slide_Speed_Box.DecimalPlaces = 4;
            this.Slide_Speed_Box.Location = new System.Drawing.Point(1132, 5);
            this.Slide_Speed_Box.Maximum = new decimal(new int[] {
            268435455,
            1042612833,
            542101086,
            0});
            this.Slide_Speed_Box.Name = "Slide_Speed_Box";
            this.Slide_Speed_Box.Size = new System.Drawing.Size(120, 20);
            this.Slide_Speed_Box.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1073, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "Speed:";
            // 
            // SlideIndex_Col
            // 
            this.SlideIndex_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideIndex_Col.HeaderText = "Index";
            this.SlideIndex_Col.Name = "SlideIndex_Col";
            this.SlideIndex_Col.ReadOnly = true;
            this.SlideIndex_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideIndex_Col.ToolTipText = "Slide Index";
            this.SlideIndex_Col.Width = 80;
            // 
            // SlideLevel_Col
            // 
            this.SlideLevel_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideLevel_Col.HeaderText = "Slide Level";
            this.SlideLevel_Col.Name = "SlideLevel_Col";
            this.SlideLevel_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideLevel_Col.ToolTipText = "Minimum level of the character to show this slides";
            this.SlideLevel_Col.Width = 80;
            // 
            // TextQuantity_Col
            // 
            this.TextQuantity_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.TextQuantity_Col.HeaderText = "Text Quantity";
            this.TextQuantity_Col.Name = "TextQuantity_Col";
            this.TextQuantity_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TextQuantity_Col.ToolTipText = "Here put the quantity of Slide Texts you are using [MAX 32]";
            this.TextQuantity_Col.Width = 80;
            // 
            // SlideText1_Col
            // 
            this.SlideText1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText1_Col.HeaderText = "Slide Text 1";
            this.SlideText1_Col.Name = "SlideText1_Col";
            this.SlideText1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText1_Col.Width = 600;
            // 
            // SlideText2_Col
            // 
            this.SlideText2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText2_Col.HeaderText = "Slide Text 2";
            this.SlideText2_Col.Name = "SlideText2_Col";
            this.SlideText2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText2_Col.Width = 600;
            // 
            // SlideText3_Col
            // 
            this.SlideText3_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText3_Col.HeaderText = "Slide Text 3";
            this.SlideText3_Col.Name = "SlideText3_Col";
            this.SlideText3_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText3_Col.Width = 600;
            // 
            // SlideText4_Col
            // 
            this.SlideText4_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText4_Col.HeaderText = "Slide Text 4";
            this.SlideText4_Col.Name = "SlideText4_Col";
            this.SlideText4_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText4_Col.Width = 600;
            // 
            // SlideText5_Col
            // 
            this.SlideText5_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText5_Col.HeaderText = "Slide Text 5";
            this.SlideText5_Col.Name = "SlideText5_Col";
            this.SlideText5_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText5_Col.Width = 600;
            // 
            // SlideText6_Col
            // 
            this.SlideText6_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText6_Col.HeaderText = "Slide Text 6";
            this.SlideText6_Col.Name = "SlideText6_Col";
            this.SlideText6_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText6_Col.Width = 600;
            // 
            // SlideText7_Col
            // 
            this.SlideText7_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText7_Col.HeaderText = "Slide Text 7";
            this.SlideText7_Col.Name = "SlideText7_Col";
            this.SlideText7_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText7_Col.Width = 600;
            // 
            // SlideText8_Col
            // 
            this.SlideText8_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText8_Col.HeaderText = "Slide Text 8";
            this.SlideText8_Col.Name = "SlideText8_Col";
            this.SlideText8_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText8_Col.Width = 600;
            // 
            // SlideText9_Col
            // 
            this.SlideText9_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText9_Col.HeaderText = "Slide Text 9";
            this.SlideText9_Col.Name = "SlideText9_Col";
            this.SlideText9_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText9_Col.Width = 600;
            // 
            // SlideText10_Col
            // 
            this.SlideText10_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText10_Col.HeaderText = "Slide Text 10";
            this.SlideText10_Col.Name = "SlideText10_Col";
            this.SlideText10_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText10_Col.Width = 600;
            // 
            // SlideText11_Col
            // 
            this.SlideText11_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText11_Col.HeaderText = "Slide Text 11";
            this.SlideText11_Col.Name = "SlideText11_Col";
            this.SlideText11_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText11_Col.Width = 600;
            // 
            // SlideText12_Col
            // 
            this.SlideText12_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText12_Col.HeaderText = "Slide Text 12";
            this.SlideText12_Col.Name = "SlideText12_Col";
            this.SlideText12_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText12_Col.Width = 600;
            // 
            // SlideText13_Col
            // 
            this.SlideText13_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText13_Col.HeaderText = "Slide Text 13";
            this.SlideText13_Col.Name = "SlideText13_Col";
            this.SlideText13_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText13_Col.Width = 600;
            // 
            // SlideText14_Col
            // 
            this.SlideText14_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText14_Col.HeaderText = "Slide Text 14";
            this.SlideText14_Col.Name = "SlideText14_Col";
            this.SlideText14_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText14_Col.Width = 600;
            // 
            // SlideText15_Col
            // 
            this.SlideText15_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText15_Col.HeaderText = "Slide Text 15";
            this.SlideText15_Col.Name = "SlideText15_Col";
            this.SlideText15_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText15_Col.Width = 600;
            // 
            // SlideText16_Col
            // 
            this.SlideText16_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText16_Col.HeaderText = "Slide Text 16";
            this.SlideText16_Col.Name = "SlideText16_Col";
            this.SlideText16_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText16_Col.Width = 600;
            // 
            // SlideText17_Col
            // 
            this.SlideText17_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText17_Col.HeaderText = "Slide Text 17";
            this.SlideText17_Col.Name = "SlideText17_Col";
            this.SlideText17_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText17_Col.Width = 600;
            // 
            // SlideText18_Col
            // 
            this.SlideText18_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText18_Col.HeaderText = "Slide Text 18";
            this.SlideText18_Col.Name = "SlideText18_Col";
            this.SlideText18_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText18_Col.Width = 600;
            // 
            // SlideText19_Col
            // 
            this.SlideText19_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText19_Col.HeaderText = "Slide Text 19";
            this.SlideText19_Col.Name = "SlideText19_Col";
            this.SlideText19_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText19_Col.Width = 600;
            // 
            // SlideText20_Col
            // 
            this.SlideText20_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText20_Col.HeaderText = "Slide Text 20";
            this.SlideText20_Col.Name = "SlideText20_Col";
            this.SlideText20_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText20_Col.Width = 600;
            // 
            // SlideText21_Col
            // 
            this.SlideText21_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText21_Col.HeaderText = "Slide Text 21";
            this.SlideText21_Col.Name = "SlideText21_Col";
            this.SlideText21_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText21_Col.Width = 600;
            // 
            // SlideText22_Col
            // 
            this.SlideText22_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText22_Col.HeaderText = "Slide Text 22";
            this.SlideText22_Col.Name = "SlideText22_Col";
            this.SlideText22_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText22_Col.Width = 600;
            // 
            // SlideText23_Col
            // 
            this.SlideText23_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText23_Col.HeaderText = "Slide Text 23";
            this.SlideText23_Col.Name = "SlideText23_Col";
            this.SlideText23_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText23_Col.Width = 600;
            // 
            // SlideText24_Col
            // 
            this.SlideText24_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText24_Col.HeaderText = "Slide Text 24";
            this.SlideText24_Col.Name = "SlideText24_Col";
            this.SlideText24_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText24_Col.Width = 600;
            // 
            // SlideText25_Col
            // 
            this.SlideText25_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText25_Col.HeaderText = "Slide Text 25";
            this.SlideText25_Col.Name = "SlideText25_Col";
            this.SlideText25_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText25_Col.Width = 600;
            // 
            // SlideText26_Col
            // 
            this.SlideText26_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText26_Col.HeaderText = "Slide Text 26";
            this.SlideText26_Col.Name = "SlideText26_Col";
            this.SlideText26_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText26_Col.Width = 600;
            // 
            // SlideText27_Col
            // 
            this.SlideText27_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText27_Col.HeaderText = "Slide Text 27";
            this.SlideText27_Col.Name = "SlideText27_Col";
            this.SlideText27_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText27_Col.Width = 600;
            // 
            // SlideText28_Col
            // 
            this.SlideText28_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText28_Col.HeaderText = "Slide Text 28";
            this.SlideText28_Col.Name = "SlideText28_Col";
            this.SlideText28_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText28_Col.Width = 600;
            // 
            // SlideText29_Col
            // 
            this.SlideText29_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText29_Col.HeaderText = "Slide Text 29";
            this.SlideText29_Col.Name = "SlideText29_Col";
            this.SlideText29_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText29_Col.Width = 600;
            // 
            // SlideText30_Col
            // 
            this.SlideText30_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText30_Col.HeaderText = "Slide Text 30";
            this.SlideText30_Col.Name = "SlideText30_Col";
            this.SlideText30_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText30_Col.Width = 600;
            // 
            // SlideText31_Col
            // 
            this.SlideText31_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText31_Col.HeaderText = "Slide Text 31";
            this.SlideText31_Col.Name = "SlideText31_Col";
            this.SlideText31_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText31_Col.Width = 600;
            // 
            // SlideText32_Col
            // 
            this.SlideText32_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SlideText32_Col.HeaderText = "Slide Text 32";
            this.SlideText32_Col.Name = "SlideText32_Col";
            this.SlideText32_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SlideText32_Col.Width = 600;
            // 
            // saveSlidebmdToolStripMenuItem
            // 
            this.saveSlidebmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_Slidebmd_AV});
            this.saveSlidebmdToolStripMenuItem.Name = "saveSlidebmdToolStripMenuItem";
            this.saveSlidebmdToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveSlidebmdToolStripMenuItem.Text = "Save Slide.bmd";
            // 
            // Save_Slidebmd_AV
            // 
            this.Save_Slidebmd_AV.Name = "Save_Slidebmd_AV";
            this.Save_Slidebmd_AV.Size = new System.Drawing.Size(180, 22);
            this.Save_Slidebmd_AV.Text = "All Versions";
            this.Save_Slidebmd_AV.Click += new System.EventHandler(this.Save_Slidebmd_AV_Click);
            // 
            // SlideEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.Slide_Menu_Panel);
            this.Controls.Add(this.Slide_List_Box);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SlideEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Slide Manager";
            this.Load += new System.EventHandler(this.SlideEditor_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Slide_List_Box)).EndInit();
            this.Slide_Menu_Panel.ResumeLayout(false);
            this.Slide_Menu_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Slide_Delay_Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Slide_Speed_Box)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton Load_Slide_Menu_Btn;
        private System.Windows.Forms.ToolStripDropDownButton Save_Slide_Menu_Btn;
        private System.Windows.Forms.DataGridView Slide_List_Box;
        private System.Windows.Forms.OpenFileDialog OpenSlideFile;
        private System.Windows.Forms.SaveFileDialog SaveSlideFile;
        private System.Windows.Forms.Panel Slide_Menu_Panel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown Slide_Speed_Box;
        private System.Windows.Forms.NumericUpDown Slide_Delay_Box;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripMenuItem loadSlidebmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_Slidebmd_AV;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideIndex_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideLevel_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn TextQuantity_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText1_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText2_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText3_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText4_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText5_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText6_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText7_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText8_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText9_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText10_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText11_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText12_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText13_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText14_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText15_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText16_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText17_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText18_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText19_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText20_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText21_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText22_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText23_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText24_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText25_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText26_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText27_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText28_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText29_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText30_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText31_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideText32_Col;
        private System.Windows.Forms.ToolStripMenuItem saveSlidebmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Save_Slidebmd_AV;
    }
}
