namespace telviTra.Forms
{
    partial class SetTypeEditor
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetTypeEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Load_SetType_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.loadSetOptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tXTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webzenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptiontxtWZ_S3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptiontxtWZ_S4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptiontxtWZ_S6 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptiontxtME = new System.Windows.Forms.ToolStripMenuItem();
            this.bMDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptionbmd_99 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptionbmd_S1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptionbmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptionbmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptionbmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetOptionbmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSetItemtypebmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypebmd_99 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypebmd_S1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypebmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypebmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypebmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypebmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetType_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.saveItemSetTypebmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypebmd_99 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypebmd_S1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypebmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypebmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypebmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypebmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Help_Btn = new System.Windows.Forms.ToolStripButton();
            this.SetType_List_Box = new System.Windows.Forms.DataGridView();
            this.OpenSetTypeFile = new System.Windows.Forms.OpenFileDialog();
            this.SaveSetTypeFile = new System.Windows.Forms.SaveFileDialog();
            this.Generate_Checksum_Box = new System.Windows.Forms.CheckBox();
            this.Item_Menu_Panel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.SetOption_Box = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Item_Group_Selector_Box = new System.Windows.Forms.ComboBox();
            this.SetOptionValue_txt = new System.Windows.Forms.Label();
            this.loadSetItemTypetxtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypetxtWZ = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_SetTypetxtME = new System.Windows.Forms.ToolStripMenuItem();
            this.Row_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Index_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ancient1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ancient2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChaosMix1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChaosMix2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatType_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveSetItemTypetxtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypetxt_WZ = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_SetTypetxt_ME = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetType_List_Box)).BeginInit();
            this.Item_Menu_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_SetType_Menu_Btn,
            this.Save_SetType_Menu_Btn,
            this.toolStripSeparator1,
            this.Help_Btn});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(1264, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Load_SetType_Menu_Btn
            // 
            this.Load_SetType_Menu_Btn.AutoSize = false;
            this.Load_SetType_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Load_SetType_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadSetOptionToolStripMenuItem,
            this.loadSetItemtypebmdToolStripMenuItem,
            this.loadSetItemTypetxtToolStripMenuItem});
            this.Load_SetType_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Load_SetType_Menu_Btn.Image")));
            this.Load_SetType_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Load_SetType_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Load_SetType_Menu_Btn.Name = "Load_SetType_Menu_Btn";
            this.Load_SetType_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Load_SetType_Menu_Btn.Text = "LOAD";
            // 
            // loadSetOptionToolStripMenuItem
            // 
            this.loadSetOptionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bMDToolStripMenuItem,
            this.tXTToolStripMenuItem});
            this.loadSetOptionToolStripMenuItem.Name = "loadSetOptionToolStripMenuItem";
            this.loadSetOptionToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.loadSetOptionToolStripMenuItem.Text = "Load SetOption";
            // 
            // tXTToolStripMenuItem
            // 
            this.tXTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.webzenToolStripMenuItem,
            this.Load_SetOptiontxtME});
            this.tXTToolStripMenuItem.Name = "tXTToolStripMenuItem";
            this.tXTToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.tXTToolStripMenuItem.Text = "SetItemOption.txt";
            // 
            // webzenToolStripMenuItem
            // 
            this.webzenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_SetOptiontxtWZ_S3,
            this.Load_SetOptiontxtWZ_S4,
            this.Load_SetOptiontxtWZ_S6});
            this.webzenToolStripMenuItem.Name = "webzenToolStripMenuItem";
            this.webzenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.webzenToolStripMenuItem.Text = "Webzen";
            // 
            // Load_SetOptiontxtWZ_S3
            // 
            this.Load_SetOptiontxtWZ_S3.Name = "Load_SetOptiontxtWZ_S3";
            this.Load_SetOptiontxtWZ_S3.Size = new System.Drawing.Size(196, 22);
            this.Load_SetOptiontxtWZ_S3.Text = "Version 0.99 ~ Season 3";
            this.Load_SetOptiontxtWZ_S3.Click += new System.EventHandler(this.Load_SetOptiontxtWZ_S3_Click);
            // 
            // Load_SetOptiontxtWZ_S4
            // 
            this.Load_SetOptiontxtWZ_S4.Name = "Load_SetOptiontxtWZ_S4";
            this.Load_SetOptiontxtWZ_S4.Size = new System.Drawing.Size(196, 22);
            this.Load_SetOptiontxtWZ_S4.Text = "Season 4";
            this.Load_SetOptiontxtWZ_S4.Click += new System.EventHandler(this.Load_SetOptiontxtWZ_S4_Click);
            // 
            // Load_SetOptiontxtWZ_S6
            // 
            this.Load_SetOptiontxtWZ_S6.Name = "Load_SetOptiontxtWZ_S6";
            this.Load_SetOptiontxtWZ_S6.Size = new System.Drawing.Size(196, 22);
            this.Load_SetOptiontxtWZ_S6.Text = "Season 6";
            this.Load_SetOptiontxtWZ_S6.Click += new System.EventHandler(this.Load_SetOptiontxtWZ_S6_Click);
            // 
            // Load_SetOptiontxtME
            // 
            this.Load_SetOptiontxtME.Name = "Load_SetOptiontxtME";
            this.Load_SetOptiontxtME.Size = new System.Drawing.Size(180, 22);
            this.Load_SetOptiontxtME.Text = "MuEmu";
            this.Load_SetOptiontxtME.Click += new System.EventHandler(this.Load_SetOptiontxtME_Click);
            // 
            // bMDToolStripMenuItem
            // 
            this.bMDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_SetOptionbmd_99,
            this.Load_SetOptionbmd_S1,
            this.Load_SetOptionbmd_S2,
            this.Load_SetOptionbmd_S3,
            this.Load_SetOptionbmd_S4,
            this.Load_SetOptionbmd_S6});
            this.bMDToolStripMenuItem.Name = "bMDToolStripMenuItem";
            this.bMDToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.bMDToolStripMenuItem.Text = "ItemSetOption.bmd";
            // 
            // Load_SetOptionbmd_99
            // 
            this.Load_SetOptionbmd_99.Name = "Load_SetOptionbmd_99";
            this.Load_SetOptionbmd_99.Size = new System.Drawing.Size(180, 22);
            this.Load_SetOptionbmd_99.Text = "Version 0.99";
            this.Load_SetOptionbmd_99.Click += new System.EventHandler(this.Load_SetOptionbmd_99_Click);
            // 
            // Load_SetOptionbmd_S1
            // 
            this.Load_SetOptionbmd_S1.Name = "Load_SetOptionbmd_S1";
            this.Load_SetOptionbmd_S1.Size = new System.Drawing.Size(180, 22);
            this.Load_SetOptionbmd_S1.Text = "Season 1";
            this.Load_SetOptionbmd_S1.Click += new System.EventHandler(this.Load_SetOptionbmd_S1_Click);
            // 
            // Load_SetOptionbmd_S2
            // 
            this.Load_SetOptionbmd_S2.Name = "Load_SetOptionbmd_S2";
            this.Load_SetOptionbmd_S2.Size = new System.Drawing.Size(180, 22);
            this.Load_SetOptionbmd_S2.Text = "Season 2";
            this.Load_SetOptionbmd_S2.Click += new System.EventHandler(this.Load_SetOptionbmd_S2_Click);
            // 
            // Load_SetOptionbmd_S3
            // 
            this.Load_SetOptionbmd_S3.Name = "Load_SetOptionbmd_S3";
            this.Load_SetOptionbmd_S3.Size = new System.Drawing.Size(180, 22);
            this.Load_SetOptionbmd_S3.Text = "Season 3";
            this.Load_SetOptionbmd_S3.Click += new System.EventHandler(this.Load_SetOptionbmd_S3_Click);
            // 
            // Load_SetOptionbmd_S4
            // 
            this.Load_SetOptionbmd_S4.Name = "Load_SetOptionbmd_S4";
            this.Load_SetOptionbmd_S4.Size = new System.Drawing.Size(180, 22);
            this.Load_SetOptionbmd_S4.Text = "Season 4";
            this.Load_SetOptionbmd_S4.Click += new System.EventHandler(this.Load_SetOptionbmd_S4_Click);
            // 
            // Load_SetOptionbmd_S6
            // 
            this.Load_SetOptionbmd_S6.Name = "Load_SetOptionbmd_S6";
            this.Load_SetOptionbmd_S6.Size = new System.Drawing.Size(180, 22);
            this.Load_SetOptionbmd_S6.Text = "Season 6";
            this.Load_SetOptionbmd_S6.Click += new System.EventHandler(this.Load_SetOptionbmd_S6_Click);
            // 
            // loadSetItemtypebmdToolStripMenuItem
            // 
            this.loadSetItemtypebmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_SetTypebmd_99,
            this.Load_SetTypebmd_S1,
            this.Load_SetTypebmd_S2,
            this.Load_SetTypebmd_S3,
            this.Load_SetTypebmd_S4,
            this.Load_SetTypebmd_S6});
            this.loadSetItemtypebmdToolStripMenuItem.Name = "loadSetItemtypebmdToolStripMenuItem";
            this.loadSetItemtypebmdToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.loadSetItemtypebmdToolStripMenuItem.Text = "Load ItemSetType.bmd";
            // 
            // Load_SetTypebmd_99
            // 
            this.Load_SetTypebmd_99.Name = "Load_SetTypebmd_99";
            this.Load_SetTypebmd_99.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypebmd_99.Text = "Version 0.99";
            this.Load_SetTypebmd_99.Click += new System.EventHandler(this.LoadSetTypebmd99_Click);
            // 
            // Load_SetTypebmd_S1
            // 
            this.Load_SetTypebmd_S1.Name = "Load_SetTypebmd_S1";
            this.Load_SetTypebmd_S1.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypebmd_S1.Text = "Season 1";
            this.Load_SetTypebmd_S1.Click += new System.EventHandler(this.LoadSetTypebmdS1_Click);
            // 
            // Load_SetTypebmd_S2
            // 
            this.Load_SetTypebmd_S2.Name = "Load_SetTypebmd_S2";
            this.Load_SetTypebmd_S2.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypebmd_S2.Text = "Season 2";
            this.Load_SetTypebmd_S2.Click += new System.EventHandler(this.LoadSetTypebmdS2_Click);
            // 
            // Load_SetTypebmd_S3
            // 
            this.Load_SetTypebmd_S3.Name = "Load_SetTypebmd_S3";
            this.Load_SetTypebmd_S3.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypebmd_S3.Text = "Season 3";
            this.Load_SetTypebmd_S3.Click += new System.EventHandler(this.LoadSetTypebmdS3_Click);
            // 
            // Load_SetTypebmd_S4
            // 
            this.Load_SetTypebmd_S4.Name = "Load_SetTypebmd_S4";
            this.Load_SetTypebmd_S4.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypebmd_S4.Text = "Season 4";
            this.Load_SetTypebmd_S4.Click += new System.EventHandler(this.LoadSetTypebmdS4_Click);
            // 
            // Load_SetTypebmd_S6
            // 
            this.Load_SetTypebmd_S6.Name = "Load_SetTypebmd_S6";
            this.Load_SetTypebmd_S6.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypebmd_S6.Text = "Season 6";
            this.Load_SetTypebmd_S6.Click += new System.EventHandler(this.LoadSetTypebmdS6_Click);
            // 
            // Save_SetType_Menu_Btn
            // 
            this.Save_SetType_Menu_Btn.AutoSize = false;
            this.Save_SetType_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Save_SetType_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveItemSetTypebmdToolStripMenuItem,
            this.saveSetItemTypetxtToolStripMenuItem});
            this.Save_SetType_Menu_Btn.Enabled = false;
            this.Save_SetType_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Save_SetType_Menu_Btn.Image")));
            this.Save_SetType_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Save_SetType_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Save_SetType_Menu_Btn.Name = "Save_SetType_Menu_Btn";
            this.Save_SetType_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Save_SetType_Menu_Btn.Text = "SAVE";
            // 
            // saveItemSetTypebmdToolStripMenuItem
            // 
            this.saveItemSetTypebmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_SetTypebmd_99,
            this.Save_SetTypebmd_S1,
            this.Save_SetTypebmd_S2,
            this.Save_SetTypebmd_S3,
            this.Save_SetTypebmd_S4,
            this.Save_SetTypebmd_S6});
            this.saveItemSetTypebmdToolStripMenuItem.Name = "saveItemSetTypebmdToolStripMenuItem";
            this.saveItemSetTypebmdToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.saveItemSetTypebmdToolStripMenuItem.Text = "Save ItemSetType.bmd";
            // 
            // Save_SetTypebmd_99
            // 
            this.Save_SetTypebmd_99.Name = "Save_SetTypebmd_99";
            this.Save_SetTypebmd_99.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypebmd_99.Text = "Version 0.99";
            this.Save_SetTypebmd_99.Click += new System.EventHandler(this.SaveSetTypebmd99_Click);
            // 
            // Save_SetTypebmd_S1
            // 
            this.Save_SetTypebmd_S1.Name = "Save_SetTypebmd_S1";
            this.Save_SetTypebmd_S1.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypebmd_S1.Text = "Season 1";
            this.Save_SetTypebmd_S1.Click += new System.EventHandler(this.SaveSetTypebmdS6_Click);
            // 
            // Save_SetTypebmd_S2
            // 
            this.Save_SetTypebmd_S2.Name = "Save_SetTypebmd_S2";
            this.Save_SetTypebmd_S2.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypebmd_S2.Text = "Season 2";
            this.Save_SetTypebmd_S2.Click += new System.EventHandler(this.SaveSetTypebmdS6_Click);
            // 
            // Save_SetTypebmd_S3
            // 
            this.Save_SetTypebmd_S3.Name = "Save_SetTypebmd_S3";
            this.Save_SetTypebmd_S3.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypebmd_S3.Text = "Season 3";
            this.Save_SetTypebmd_S3.Click += new System.EventHandler(this.SaveSetTypebmdS6_Click);
            // 
            // Save_SetTypebmd_S4
            // 
            this.Save_SetTypebmd_S4.Name = "Save_SetTypebmd_S4";
            this.Save_SetTypebmd_S4.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypebmd_S4.Text = "Season 4";
            this.Save_SetTypebmd_S4.Click += new System.EventHandler(this.SaveSetTypebmdS6_Click);
            // 
            // Save_SetTypebmd_S6
            // 
            this.Save_SetTypebmd_S6.Name = "Save_SetTypebmd_S6";
            this.Save_SetTypebmd_S6.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypebmd_S6.Text = "Season 6";
            this.Save_SetTypebmd_S6.Click += new System.EventHandler(this.SaveSetTypebmdS6_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // Help_Btn
            // 
            this.Help_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Help_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Help_Btn.Image")));
            this.Help_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Help_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Help_Btn.Name = "Help_Btn";
            this.Help_Btn.Size = new System.Drawing.Size(39, 25);
            this.Help_Btn.Text = "HELP";
            this.Help_Btn.Click += new System.EventHandler(this.Help_Btn_Click);
            // 
            // SetType_List_Box
            // 
            this.SetType_List_Box.AllowUserToAddRows = false;
            this.SetType_List_Box.AllowUserToDeleteRows = false;
            this.SetType_List_Box.AllowUserToResizeRows = false;
            this.SetType_List_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SetType_List_Box.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SetType_List_Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SetType_List_Box.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.SetType_List_Box.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SetType_List_Box.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.SetType_List_Box.ColumnHeadersHeight = 60;
            this.SetType_List_Box.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Row_Col,
            this.Index_Col,
            this.Ancient1_Col,
            this.Ancient2_Col,
            this.ChaosMix1_Col,
            this.ChaosMix2_Col,
            this.StatType_Col});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SetType_List_Box.DefaultCellStyle = dataGridViewCellStyle2;
            this.SetType_List_Box.EnableHeadersVisualStyles = false;
            this.SetType_List_Box.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.SetType_List_Box.Location = new System.Drawing.Point(0, 53);
            this.SetType_List_Box.Margin = new System.Windows.Forms.Padding(0);
            this.SetType_List_Box.Name = "SetType_List_Box";
            this.SetType_List_Box.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SetType_List_Box.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.SetType_List_Box.RowHeadersWidth = 30;
            this.SetType_List_Box.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SetType_List_Box.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.SetType_List_Box.Size = new System.Drawing.Size(1264, 628);
            this.SetType_List_Box.TabIndex = 8;
            this.SetType_List_Box.Visible = false;
            this.SetType_List_Box.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.SetType_List_Box_CellValidating);
            this.SetType_List_Box.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SetType_List_Box_Scroll);
            // 
            // OpenSetTypeFile
            // 
            this.OpenSetTypeFile.FileName = "SetItemType";
            this.OpenSetTypeFile.Filter = "Every file (*.*)|*.*";
            // 
            // Generate_Checksum_Box
            // 
            this.Generate_Checksum_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Generate_Checksum_Box.AutoSize = true;
            this.Generate_Checksum_Box.BackColor = System.Drawing.Color.Black;
            this.Generate_Checksum_Box.Checked = true;
            this.Generate_Checksum_Box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Generate_Checksum_Box.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Generate_Checksum_Box.ForeColor = System.Drawing.Color.White;
            this.Generate_Checksum_Box.Location = new System.Drawing.Point(954, 7);
            this.Generate_Checksum_Box.Name = "Generate_Checksum_Box";
            this.Generate_Checksum_Box.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Generate_Checksum_Box.Size = new System.Drawing.Size(96, 21);
            this.Generate_Checksum_Box.TabIndex = 9;
            this.Generate_Checksum_Box.Text = "Checksum";
            this.Generate_Checksum_Box.UseVisualStyleBackColor = false;
            // 
            // Item_Menu_Panel
            // 
            this.Item_Menu_Panel.BackColor = System.Drawing.Color.Maroon;
            this.Item_Menu_Panel.Controls.Add(this.SetOptionValue_txt);
            this.Item_Menu_Panel.Controls.Add(this.label2);
            this.Item_Menu_Panel.Controls.Add(this.SetOption_Box);
            this.Item_Menu_Panel.Controls.Add(this.Generate_Checksum_Box);
            this.Item_Menu_Panel.Controls.Add(this.label1);
            this.Item_Menu_Panel.Controls.Add(this.Item_Group_Selector_Box);
            this.Item_Menu_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Item_Menu_Panel.Enabled = false;
            this.Item_Menu_Panel.Location = new System.Drawing.Point(0, 25);
            this.Item_Menu_Panel.Name = "Item_Menu_Panel";
            this.Item_Menu_Panel.Size = new System.Drawing.Size(1264, 30);
            this.Item_Menu_Panel.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 24);
            this.label2.TabIndex = 11;
            this.label2.Text = "SetOptions:";
            // 
            // SetOption_Box
            // 
            this.SetOption_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SetOption_Box.FormattingEnabled = true;
            this.SetOption_Box.Location = new System.Drawing.Point(125, 5);
            this.SetOption_Box.Name = "SetOption_Box";
            this.SetOption_Box.Size = new System.Drawing.Size(200, 21);
            this.SetOption_Box.TabIndex = 10;
            this.SetOption_Box.SelectedIndexChanged += new System.EventHandler(this.SetOption_Box_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1056, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "Category:";
            // 
            // Item_Group_Selector_Box
            // 
            this.Item_Group_Selector_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Item_Group_Selector_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Item_Group_Selector_Box.FormattingEnabled = true;
            this.Item_Group_Selector_Box.Location = new System.Drawing.Point(1131, 5);
            this.Item_Group_Selector_Box.Name = "Item_Group_Selector_Box";
            this.Item_Group_Selector_Box.Size = new System.Drawing.Size(121, 21);
            this.Item_Group_Selector_Box.TabIndex = 3;
            this.Item_Group_Selector_Box.SelectedIndexChanged += new System.EventHandler(this.Item_Group_Selector_Box_SelectedIndexChanged);
            // 
            // SetOptionValue_txt
            // 
            this.SetOptionValue_txt.AutoSize = true;
            this.SetOptionValue_txt.BackColor = System.Drawing.Color.Black;
            this.SetOptionValue_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SetOptionValue_txt.ForeColor = System.Drawing.Color.White;
            this.SetOptionValue_txt.Location = new System.Drawing.Point(331, 5);
            this.SetOptionValue_txt.Name = "SetOptionValue_txt";
            this.SetOptionValue_txt.Size = new System.Drawing.Size(175, 24);
            this.SetOptionValue_txt.TabIndex = 12;
            this.SetOptionValue_txt.Text = "Load ItemSetOption";
            // 
            // loadSetItemTypetxtToolStripMenuItem
            // 
            this.loadSetItemTypetxtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_SetTypetxtWZ,
            this.Load_SetTypetxtME});
            this.loadSetItemTypetxtToolStripMenuItem.Name = "loadSetItemTypetxtToolStripMenuItem";
            this.loadSetItemTypetxtToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.loadSetItemTypetxtToolStripMenuItem.Text = "Load SetItemType.txt";
            // 
            // Load_SetTypetxtWZ
            // 
            this.Load_SetTypetxtWZ.Name = "Load_SetTypetxtWZ";
            this.Load_SetTypetxtWZ.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypetxtWZ.Text = "Webzen";
            this.Load_SetTypetxtWZ.Click += new System.EventHandler(this.Load_SetTypetxtWZ_Click);
            // 
            // Load_SetTypetxtME
            // 
            this.Load_SetTypetxtME.Name = "Load_SetTypetxtME";
            this.Load_SetTypetxtME.Size = new System.Drawing.Size(180, 22);
            this.Load_SetTypetxtME.Text = "MuEmu";
            this.Load_SetTypetxtME.Click += new System.EventHandler(this.Load_SetTypetxtME_Click);
            // 
            // Row_Col
            // 
            this.Row_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Row_Col.HeaderText = "Row";
            this.Row_Col.Name = "Row_Col";
            this.Row_Col.ReadOnly = true;
            this.Row_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Row_Col.ToolTipText = "Row Number";
            this.Row_Col.Width = 60;
            // 
            // Index_Col
            // 
            this.Index_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Index_Col.HeaderText = "Index";
            this.Index_Col.Name = "Index_Col";
            this.Index_Col.ReadOnly = true;
            this.Index_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Index_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Index_Col.ToolTipText = "Number of the Skill";
            this.Index_Col.Width = 60;
            // 
            // Ancient1_Col
            // 
            this.Ancient1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Ancient1_Col.HeaderText = "Ancient 1";
            this.Ancient1_Col.Name = "Ancient1_Col";
            this.Ancient1_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Ancient1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Ancient1_Col.ToolTipText = "Ancient in value 5/9 when you create an item";
            // 
            // Ancient2_Col
            // 
            this.Ancient2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Ancient2_Col.HeaderText = "Ancient 2";
            this.Ancient2_Col.Name = "Ancient2_Col";
            this.Ancient2_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Ancient2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Ancient2_Col.ToolTipText = "Ancient in value 6/10 when you create an item";
            // 
            // ChaosMix1_Col
            // 
            this.ChaosMix1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ChaosMix1_Col.HeaderText = "Chaos Mix 1";
            this.ChaosMix1_Col.Name = "ChaosMix1_Col";
            this.ChaosMix1_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ChaosMix1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChaosMix1_Col.ToolTipText = "Ancient in value 10 when you create an item";
            // 
            // ChaosMix2_Col
            // 
            this.ChaosMix2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ChaosMix2_Col.HeaderText = "Chaos Mix 2";
            this.ChaosMix2_Col.Name = "ChaosMix2_Col";
            this.ChaosMix2_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ChaosMix2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChaosMix2_Col.ToolTipText = "Ancient in value 11 when you create an item";
            // 
            // StatType_Col
            // 
            this.StatType_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.StatType_Col.HeaderText = "Stat Type";
            this.StatType_Col.Name = "StatType_Col";
            this.StatType_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StatType_Col.ToolTipText = "[Only MuEmu] Stat Type of the Set Item";
            // 
            // saveSetItemTypetxtToolStripMenuItem
            // 
            this.saveSetItemTypetxtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_SetTypetxt_WZ,
            this.Save_SetTypetxt_ME});
            this.saveSetItemTypetxtToolStripMenuItem.Name = "saveSetItemTypetxtToolStripMenuItem";
            this.saveSetItemTypetxtToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.saveSetItemTypetxtToolStripMenuItem.Text = "Save SetItemType.txt";
            // 
            // Save_SetTypetxt_WZ
            // 
            this.Save_SetTypetxt_WZ.Name = "Save_SetTypetxt_WZ";
            this.Save_SetTypetxt_WZ.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypetxt_WZ.Text = "Webzen";
            this.Save_SetTypetxt_WZ.Click += new System.EventHandler(this.SaveSetTypetxtWZ_Click);
            // 
            // Save_SetTypetxt_ME
            // 
            this.Save_SetTypetxt_ME.Name = "Save_SetTypetxt_ME";
            this.Save_SetTypetxt_ME.Size = new System.Drawing.Size(180, 22);
            this.Save_SetTypetxt_ME.Text = "MuEmu";
            this.Save_SetTypetxt_ME.Click += new System.EventHandler(this.SaveSetTypetxtME_Click);
            // 
            // SetTypeEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.Item_Menu_Panel);
            this.Controls.Add(this.SetType_List_Box);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SetTypeEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set Type Manager";
            this.Load += new System.EventHandler(this.SetTypeEditor_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetType_List_Box)).EndInit();
            this.Item_Menu_Panel.ResumeLayout(false);
            this.Item_Menu_Panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton Load_SetType_Menu_Btn;
        private System.Windows.Forms.ToolStripDropDownButton Save_SetType_Menu_Btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton Help_Btn;
        private System.Windows.Forms.DataGridView SetType_List_Box;
        private System.Windows.Forms.ToolStripMenuItem loadSetItemtypebmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypebmd_99;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypebmd_S1;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypebmd_S2;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypebmd_S3;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypebmd_S4;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypebmd_S6;
        private System.Windows.Forms.ToolStripMenuItem saveItemSetTypebmdToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog OpenSetTypeFile;
        private System.Windows.Forms.SaveFileDialog SaveSetTypeFile;
        private System.Windows.Forms.CheckBox Generate_Checksum_Box;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypebmd_99;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypebmd_S1;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypebmd_S2;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypebmd_S3;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypebmd_S4;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypebmd_S6;
        private System.Windows.Forms.Panel Item_Menu_Panel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Item_Group_Selector_Box;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox SetOption_Box;
        private System.Windows.Forms.ToolStripMenuItem loadSetOptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tXTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bMDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptionbmd_99;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptionbmd_S1;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptionbmd_S2;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptionbmd_S3;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptionbmd_S4;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptionbmd_S6;
        private System.Windows.Forms.ToolStripMenuItem webzenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptiontxtWZ_S3;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptiontxtWZ_S4;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptiontxtWZ_S6;
        private System.Windows.Forms.ToolStripMenuItem Load_SetOptiontxtME;
        private System.Windows.Forms.Label SetOptionValue_txt;
        private System.Windows.Forms.ToolStripMenuItem loadSetItemTypetxtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypetxtWZ;
        private System.Windows.Forms.ToolStripMenuItem Load_SetTypetxtME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Row_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Index_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ancient1_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ancient2_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChaosMix1_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChaosMix2_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatType_Col;
        private System.Windows.Forms.ToolStripMenuItem saveSetItemTypetxtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypetxt_WZ;
        private System.Windows.Forms.ToolStripMenuItem Save_SetTypetxt_ME;
    }
}
