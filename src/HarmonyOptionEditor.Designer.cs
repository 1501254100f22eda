namespace telviTra.Forms
{
    partial class HarmonyOptionEditor
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HarmonyOptionEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Load_HarmonyOption_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.jewelOfHarmonyOptionbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_HarmonyOptionbmd_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_HarmonyOption_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.jewelOfHarmonyOptionbmdToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_HarmonyOptionbmd_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.HarmonyOption_List_Box = new System.Windows.Forms.DataGridView();
            this.OpenHarmonyOptionFile = new System.Windows.Forms.OpenFileDialog();
            this.SaveHarmonyOptionFile = new System.Windows.Forms.SaveFileDialog();
            this.jewelOfHarmonyOptiontxtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Row_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Name_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinLevel_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel0_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel0_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel3_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel3_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel4_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel4_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel5_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel5_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel6_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel6_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel7_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel7_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel8_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel8_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel9_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel9_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel10_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel10_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel11_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel11_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel12_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel12_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JewelLevel13_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZenLevel13_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rate_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Load_HarmonyOptiontxt_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.jewelOfHarmonyOptiontxtToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_HarmonyOptiontxt_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HarmonyOption_List_Box)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_HarmonyOption_Menu_Btn,
            this.Save_HarmonyOption_Menu_Btn});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(1264, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Load_HarmonyOption_Menu_Btn
            // 
            this.Load_HarmonyOption_Menu_Btn.AutoSize = false;
            this.Load_HarmonyOption_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Load_HarmonyOption_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jewelOfHarmonyOptionbmdToolStripMenuItem,
            this.jewelOfHarmonyOptiontxtToolStripMenuItem});
            this.Load_HarmonyOption_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Load_HarmonyOption_Menu_Btn.Image")));
            this.Load_HarmonyOption_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Load_HarmonyOption_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Load_HarmonyOption_Menu_Btn.Name = "Load_HarmonyOption_Menu_Btn";
            this.Load_HarmonyOption_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Load_HarmonyOption_Menu_Btn.Text = "LOAD";
            // 
            // jewelOfHarmonyOptionbmdToolStripMenuItem
            // 
            this.jewelOfHarmonyOptionbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_HarmonyOptionbmd_AV});
            this.jewelOfHarmonyOptionbmdToolStripMenuItem.Name = "jewelOfHarmonyOptionbmdToolStripMenuItem";
            this.jewelOfHarmonyOptionbmdToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.jewelOfHarmonyOptionbmdToolStripMenuItem.Text = "JewelOfHarmonyOption.bmd";
            // 
            // Load_HarmonyOptionbmd_AV
            // 
            this.Load_HarmonyOptionbmd_AV.Name = "Load_HarmonyOptionbmd_AV";
            this.Load_HarmonyOptionbmd_AV.Size = new System.Drawing.Size(152, 22);
            this.Load_HarmonyOptionbmd_AV.Text = "All Versions";
            this.Load_HarmonyOptionbmd_AV.Click += new System.EventHandler(this.Load_HarmonyOptionbmd_AV_Click);
            // 
            // Save_HarmonyOption_Menu_Btn
            // 
            this.Save_HarmonyOption_Menu_Btn.AutoSize = false;
            this.Save_HarmonyOption_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Save_HarmonyOption_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jewelOfHarmonyOptionbmdToolStripMenuItem1,
            this.jewelOfHarmonyOptiontxtToolStripMenuItem1});
            this.Save_HarmonyOption_Menu_Btn.Enabled = false;
            this.Save_HarmonyOption_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Save_HarmonyOption_Menu_Btn.Image")));
            this.Save_HarmonyOption_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Save_HarmonyOption_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Save_HarmonyOption_Menu_Btn.Name = "Save_HarmonyOption_Menu_Btn";
            this.Save_HarmonyOption_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Save_HarmonyOption_Menu_Btn.Text = "SAVE";
            // 
            // jewelOfHarmonyOptionbmdToolStripMenuItem1
            // 
            this.jewelOfHarmonyOptionbmdToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_HarmonyOptionbmd_AV});
            this.jewelOfHarmonyOptionbmdToolStripMenuItem1.Name = "jewelOfHarmonyOptionbmdToolStripMenuItem1";
            this.jewelOfHarmonyOptionbmdToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.jewelOfHarmonyOptionbmdToolStripMenuItem1.Text = "JewelOfHarmonyOption.bmd";
            // 
            // Save_HarmonyOptionbmd_AV
            // 
            this.Save_HarmonyOptionbmd_AV.Name = "Save_HarmonyOptionbmd_AV";
            this.Save_HarmonyOptionbmd_AV.Size = new System.Drawing.Size(152, 22);
            this.Save_HarmonyOptionbmd_AV.Text = "All Versions";
            this.Save_HarmonyOptionbmd_AV.Click += new System.EventHandler(this.Save_HarmonyOptionbmd_AV_Click);
            // 
            // HarmonyOption_List_Box
            // 
            this.HarmonyOption_List_Box.AllowUserToAddRows = false;
            this.HarmonyOption_List_Box.AllowUserToDeleteRows = false;
            this.HarmonyOption_List_Box.AllowUserToResizeRows = false;
            this.HarmonyOption_List_Box.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.HarmonyOption_List_Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HarmonyOption_List_Box.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.HarmonyOption_List_Box.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.HarmonyOption_List_Box.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.HarmonyOption_List_Box.ColumnHeadersHeight = 50;
            this.HarmonyOption_List_Box.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Row_Col,
            this.Type_Col,
            this.Name_Col,
            this.MinLevel_Col,
            this.JewelLevel0_Col,
            this.ZenLevel0_Col,
            this.JewelLevel1_Col,
            this.ZenLevel1_Col,
            this.JewelLevel2_Col,
            this.ZenLevel2_Col,
            this.JewelLevel3_Col,
            this.ZenLevel3_Col,
            this.JewelLevel4_Col,
            this.ZenLevel4_Col,
            this.JewelLevel5_Col,
            this.ZenLevel5_Col,
            this.JewelLevel6_Col,
            this.ZenLevel6_Col,
            this.JewelLevel7_Col,
            this.ZenLevel7_Col,
            this.JewelLevel8_Col,
            this.ZenLevel8_Col,
            this.JewelLevel9_Col,
            this.ZenLevel9_Col,
            this.JewelLevel10_Col,
            this.ZenLevel10_Col,
            this.JewelLevel11_Col,
            this.ZenLevel11_Col,
            this.JewelLevel12_Col,
            this.ZenLevel12_Col,
            this.JewelLevel13_Col,
            this.ZenLevel13_Col,
            this.Rate_Col});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.HarmonyOption_List_Box.DefaultCellStyle = dataGridViewCellStyle2;
            this.HarmonyOption_List_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HarmonyOption_List_Box.EnableHeadersVisualStyles = false;
            this.HarmonyOption_List_Box.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.HarmonyOption_List_Box.Location = new System.Drawing.Point(0, 25);
            this.HarmonyOption_List_Box.Margin = new System.Windows.Forms.Padding(0);
            this.HarmonyOption_List_Box.Name = "HarmonyOption_List_Box";
            this.HarmonyOption_List_Box.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.HarmonyOption_List_Box.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.HarmonyOption_List_Box.RowHeadersWidth = 30;
            this.HarmonyOption_List_Box.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.HarmonyOption_List_Box.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.HarmonyOption_List_Box.Size = new System.Drawing.Size(1264, 656);
            this.HarmonyOption_List_Box.TabIndex = 7;
            this.HarmonyOption_List_Box.Visible = false;
            // 
            // OpenHarmonyOptionFile
            // 
            this.OpenHarmonyOptionFile.FileName = "JewelOfHarmonyOption";
            // 
            // jewelOfHarmonyOptiontxtToolStripMenuItem
            // 
            this.jewelOfHarmonyOptiontxtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_HarmonyOptiontxt_AV});
            this.jewelOfHarmonyOptiontxtToolStripMenuItem.Name = "jewelOfHarmonyOptiontxtToolStripMenuItem";
            this.jewelOfHarmonyOptiontxtToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.jewelOfHarmonyOptiontxtToolStripMenuItem.Text = "JewelOfHarmonyOption.txt";
            // 
            // Row_Col
            // 
            this.Row_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            this.Row_Col.DefaultCellStyle = dataGridViewCellStyle4;
            this.Row_Col.HeaderText = "Row";
            this.Row_Col.Name = "Row_Col";
            this.Row_Col.ReadOnly = true;
            this.Row_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Row_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Row_Col.ToolTipText = "Number of Row";
            this.Row_Col.Width = 60;
            // 
            // Type_Col
            // 
            this.Type_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Type_Col.HeaderText = "Type";
            this.Type_Col.Name = "Type_Col";
            this.Type_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type_Col.Width = 80;
            // 
            // Name_Col
            // 
            this.Name_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Name_Col.HeaderText = "Name";
            this.Name_Col.Name = "Name_Col";
            this.Name_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Name_Col.ToolTipText = "Name of the Option";
            this.Name_Col.Width = 300;
            // 
            // MinLevel_Col
            // 
            this.MinLevel_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.MinLevel_Col.HeaderText = "Min Level";
            this.MinLevel_Col.Name = "MinLevel_Col";
            this.MinLevel_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MinLevel_Col.Width = 80;
            // 
            // JewelLevel0_Col
            // 
            this.JewelLevel0_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel0_Col.HeaderText = "Jewel Level 0";
            this.JewelLevel0_Col.Name = "JewelLevel0_Col";
            this.JewelLevel0_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel0_Col
            // 
            this.ZenLevel0_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel0_Col.HeaderText = "Zen Level 0";
            this.ZenLevel0_Col.Name = "ZenLevel0_Col";
            this.ZenLevel0_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel0_Col.Width = 150;
            // 
            // JewelLevel1_Col
            // 
            this.JewelLevel1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel1_Col.HeaderText = "Jewel Level 1";
            this.JewelLevel1_Col.Name = "JewelLevel1_Col";
            this.JewelLevel1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel1_Col
            // 
            this.ZenLevel1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel1_Col.HeaderText = "Zen Level 1";
            this.ZenLevel1_Col.Name = "ZenLevel1_Col";
            this.ZenLevel1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel1_Col.Width = 150;
            // 
            // JewelLevel2_Col
            // 
            this.JewelLevel2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel2_Col.HeaderText = "Jewel Level 2";
            this.JewelLevel2_Col.Name = "JewelLevel2_Col";
            this.JewelLevel2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel2_Col
            // 
            this.ZenLevel2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel2_Col.HeaderText = "Zen Level 2";
            this.ZenLevel2_Col.Name = "ZenLevel2_Col";
            this.ZenLevel2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel2_Col.Width = 150;
            // 
            // JewelLevel3_Col
            // 
            this.JewelLevel3_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel3_Col.HeaderText = "Jewel Level 3";
            this.JewelLevel3_Col.Name = "JewelLevel3_Col";
            this.JewelLevel3_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel3_Col
            // 
            this.ZenLevel3_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel3_Col.HeaderText = "Zen Level 3";
            this.ZenLevel3_Col.Name = "ZenLevel3_Col";
            this.ZenLevel3_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel3_Col.Width = 150;
            // 
            // JewelLevel4_Col
            // 
            this.JewelLevel4_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel4_Col.HeaderText = "Jewel Level 4";
            this.JewelLevel4_Col.Name = "JewelLevel4_Col";
            this.JewelLevel4_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel4_Col
            // 
            this.ZenLevel4_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel4_Col.HeaderText = "Zen Level 4";
            this.ZenLevel4_Col.Name = "ZenLevel4_Col";
            this.ZenLevel4_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel4_Col.Width = 150;
            // 
            // JewelLevel5_Col
            // 
            this.JewelLevel5_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel5_Col.HeaderText = "Jewel Level 5";
            this.JewelLevel5_Col.Name = "JewelLevel5_Col";
            this.JewelLevel5_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel5_Col
            // 
            this.ZenLevel5_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel5_Col.HeaderText = "Zen Level 5";
            this.ZenLevel5_Col.Name = "ZenLevel5_Col";
            this.ZenLevel5_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel5_Col.Width = 150;
            // 
            // JewelLevel6_Col
            // 
            this.JewelLevel6_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel6_Col.HeaderText = "Jewel Level 6";
            this.JewelLevel6_Col.Name = "JewelLevel6_Col";
            this.JewelLevel6_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel6_Col
            // 
            this.ZenLevel6_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel6_Col.HeaderText = "Zen Level 6";
            this.ZenLevel6_Col.Name = "ZenLevel6_Col";
            this.ZenLevel6_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel6_Col.Width = 150;
            // 
            // JewelLevel7_Col
            // 
            this.JewelLevel7_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel7_Col.HeaderText = "Jewel Level 7";
            this.JewelLevel7_Col.Name = "JewelLevel7_Col";
            this.JewelLevel7_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel7_Col
            // 
            this.ZenLevel7_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel7_Col.HeaderText = "Zen Level 7";
            this.ZenLevel7_Col.Name = "ZenLevel7_Col";
            this.ZenLevel7_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel7_Col.Width = 150;
            // 
            // JewelLevel8_Col
            // 
            this.JewelLevel8_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel8_Col.HeaderText = "Jewel Level 8";
            this.JewelLevel8_Col.Name = "JewelLevel8_Col";
            this.JewelLevel8_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel8_Col
            // 
            this.ZenLevel8_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel8_Col.HeaderText = "Zen Level 8";
            this.ZenLevel8_Col.Name = "ZenLevel8_Col";
            this.ZenLevel8_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel8_Col.Width = 150;
            // 
            // JewelLevel9_Col
            // 
            this.JewelLevel9_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel9_Col.HeaderText = "Jewel Level 9";
            this.JewelLevel9_Col.Name = "JewelLevel9_Col";
            this.JewelLevel9_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel9_Col
            // 
            this.ZenLevel9_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel9_Col.HeaderText = "Zen Level 9";
            this.ZenLevel9_Col.Name = "ZenLevel9_Col";
            this.ZenLevel9_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel9_Col.Width = 150;
            // 
            // JewelLevel10_Col
            // 
            this.JewelLevel10_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel10_Col.HeaderText = "Jewel Level 10";
            this.JewelLevel10_Col.Name = "JewelLevel10_Col";
            this.JewelLevel10_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel10_Col
            // 
            this.ZenLevel10_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel10_Col.HeaderText = "Zen Level 10";
            this.ZenLevel10_Col.Name = "ZenLevel10_Col";
            this.ZenLevel10_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel10_Col.Width = 150;
            // 
            // JewelLevel11_Col
            // 
            this.JewelLevel11_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel11_Col.HeaderText = "Jewel Level 11";
            this.JewelLevel11_Col.Name = "JewelLevel11_Col";
            this.JewelLevel11_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel11_Col
            // 
            this.ZenLevel11_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel11_Col.HeaderText = "Zen Level 11";
            this.ZenLevel11_Col.Name = "ZenLevel11_Col";
            this.ZenLevel11_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel11_Col.Width = 150;
            // 
            // JewelLevel12_Col
            // 
            this.JewelLevel12_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel12_Col.HeaderText = "Jewel Level 12";
            this.JewelLevel12_Col.Name = "JewelLevel12_Col";
            this.JewelLevel12_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel12_Col
            // 
            this.ZenLevel12_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel12_Col.HeaderText = "Zen Level 12";
            this.ZenLevel12_Col.Name = "ZenLevel12_Col";
            this.ZenLevel12_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel12_Col.Width = 150;
            // 
            // JewelLevel13_Col
            // 
            this.JewelLevel13_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.JewelLevel13_Col.HeaderText = "Jewel Level 13";
            this.JewelLevel13_Col.Name = "JewelLevel13_Col";
            this.JewelLevel13_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZenLevel13_Col
            // 
            this.ZenLevel13_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ZenLevel13_Col.HeaderText = "Zen Level 13";
            this.ZenLevel13_Col.Name = "ZenLevel13_Col";
            this.ZenLevel13_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZenLevel13_Col.Width = 150;
            // 
            // Rate_Col
            // 
            this.Rate_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Rate_Col.HeaderText = "Rate";
            this.Rate_Col.Name = "Rate_Col";
            this.Rate_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Load_HarmonyOptiontxt_AV
            // 
            this.Load_HarmonyOptiontxt_AV.Name = "Load_HarmonyOptiontxt_AV";
            this.Load_HarmonyOptiontxt_AV.Size = new System.Drawing.Size(152, 22);
            this.Load_HarmonyOptiontxt_AV.Text = "All Versions";
            this.Load_HarmonyOptiontxt_AV.Click += new System.EventHandler(this.Load_HarmonyOptiontxt_AV_Click);
            // 
            // jewelOfHarmonyOptiontxtToolStripMenuItem1
            // 
            this.jewelOfHarmonyOptiontxtToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_HarmonyOptiontxt_AV});
            this.jewelOfHarmonyOptiontxtToolStripMenuItem1.Name = "jewelOfHarmonyOptiontxtToolStripMenuItem1";
            this.jewelOfHarmonyOptiontxtToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.jewelOfHarmonyOptiontxtToolStripMenuItem1.Text = "JewelOfHarmonyOption.txt";
            // 
            // Save_HarmonyOptiontxt_AV
            // 
            this.Save_HarmonyOptiontxt_AV.Name = "Save_HarmonyOptiontxt_AV";
            this.Save_HarmonyOptiontxt_AV.Size = new System.Drawing.Size(152, 22);
            this.Save_HarmonyOptiontxt_AV.Text = "All Versions";
            this.Save_HarmonyOptiontxt_AV.Click += new System.EventHandler(this.Save_HarmonyOptiontxt_AV_Click);
            // 
            // HarmonyOptionEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.HarmonyOption_List_Box);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "HarmonyOptionEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Harmony Option Manager";
            this.Load += new System.EventHandler(this.HarmonyOptionEditor_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HarmonyOption_List_Box)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton Load_HarmonyOption_Menu_Btn;
        private System.Windows.Forms.ToolStripDropDownButton Save_HarmonyOption_Menu_Btn;
        private System.Windows.Forms.DataGridView HarmonyOption_List_Box;
        private System.Windows.Forms.OpenFileDialog OpenHarmonyOptionFile;
        private System.Windows.Forms.SaveFileDialog SaveHarmonyOptionFile;
        private System.Windows.Forms.ToolStripMenuItem jewelOfHarmonyOptionbmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_HarmonyOptionbmd_AV;
        private System.Windows.Forms.ToolStripMenuItem jewelOfHarmonyOptionbmdToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Save_HarmonyOptionbmd_AV;
        private System.Windows.Forms.ToolStripMenuItem jewelOfHarmonyOptiontxtToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Row_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Name_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinLevel_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel0_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel0_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel1_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel1_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel2_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel2_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel3_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel3_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel4_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel4_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel5_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel5_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel6_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel6_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel7_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel7_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel8_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel8_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel9_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel9_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel10_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel10_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel11_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel11_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel12_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel12_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn JewelLevel13_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZenLevel13_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rate_Col;
        private System.Windows.Forms.ToolStripMenuItem Load_HarmonyOptiontxt_AV;
        private System.Windows.Forms.ToolStripMenuItem jewelOfHarmonyOptiontxtToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Save_HarmonyOptiontxt_AV;
    }
}
