namespace telviTra.Forms
{
    partial class MoveEditor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Load_Move_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.movetxtToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movetxt_WZ = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movetxt_ME = new System.Windows.Forms.ToolStripMenuItem();
            this.movetxtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movebmd_99 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movebmd_S1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movebmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movebmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movebmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Movebmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Move_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.movetxtToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movetxt_WZ = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movetxt_ME = new System.Windows.Forms.ToolStripMenuItem();
            this.moveReqbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movebmd_99 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movebmd_S1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movebmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movebmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movebmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Movebmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Help_Move_Btn = new System.Windows.Forms.ToolStripButton();
            this.Move_List_Box = new System.Windows.Forms.DataGridView();
            this.Index_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServerName_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientName_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequireLevel_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequireMaxLevel_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequireMoney_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GateNumber_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequireReset_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RequireMaxReset_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountLevel_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpenMoveFile = new System.Windows.Forms.OpenFileDialog();
            this.SaveMoveFile = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Move_List_Box)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_Move_Menu_Btn,
            this.Save_Move_Menu_Btn,
            this.toolStripSeparator1,
            this.Help_Move_Btn});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(1264, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Load_Move_Menu_Btn
            // 
            this.Load_Move_Menu_Btn.AutoSize = false;
            this.Load_Move_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Load_Move_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.movetxtToolStripMenuItem1,
            this.movetxtToolStripMenuItem});
            this.Load_Move_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Load_Move_Menu_Btn.Image")));
            this.Load_Move_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Load_Move_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Load_Move_Menu_Btn.Name = "Load_Move_Menu_Btn";
            this.Load_Move_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Load_Move_Menu_Btn.Text = "LOAD";
            // 
            // movetxtToolStripMenuItem1
            // 
            this.movetxtToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_Movetxt_WZ,
            this.Load_Movetxt_ME});
            this.movetxtToolStripMenuItem1.Name = "movetxtToolStripMenuItem1";
            this.movetxtToolStripMenuItem1.Size = new System.Drawing.Size(181, 22);
            this.movetxtToolStripMenuItem1.Text = "Load Move.txt";
            // 
            // Load_Movetxt_WZ
            // 
            this.Load_Movetxt_WZ.Name = "Load_Movetxt_WZ";
            this.Load_Movetxt_WZ.Size = new System.Drawing.Size(180, 22);
            this.Load_Movetxt_WZ.Text = "Webzen";
            this.Load_Movetxt_WZ.Click += new System.EventHandler(this.LoadMovetxtWZ_Click);
            // 
            // Load_Movetxt_ME
            // 
            this.Load_Movetxt_ME.Name = "Load_Movetxt_ME";
            this.Load_Movetxt_ME.Size = new System.Drawing.Size(180, 22);
            this.Load_Movetxt_ME.Text = "MuEmu";
            this.Load_Movetxt_ME.Click += new System.EventHandler(this.LoadMovetxtME_Click);
            // 
            // movetxtToolStripMenuItem
            // 
            this.movetxtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_Movebmd_99,
            this.Load_Movebmd_S1,
            this.Load_Movebmd_S2,
            this.Load_Movebmd_S3,
            this.Load_Movebmd_S4,
            this.Load_Movebmd_S6});
            this.movetxtToolStripMenuItem.Name = "movetxtToolStripMenuItem";
            this.movetxtToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.movetxtToolStripMenuItem.Text = "Load MoveReq.bmd";
            // 
            // Load_Movebmd_99
            // 
            this.Load_Movebmd_99.Name = "Load_Movebmd_99";
            this.Load_Movebmd_99.Size = new System.Drawing.Size(180, 22);
            this.Load_Movebmd_99.Text = "Version 0.99";
            this.Load_Movebmd_99.Click += new System.EventHandler(this.LoadMovebmd99_Click);
            // 
            // Load_Movebmd_S1
            // 
            this.Load_Movebmd_S1.Name = "Load_Movebmd_S1";
            this.Load_Movebmd_S1.Size = new System.Drawing.Size(180, 22);
            this.Load_Movebmd_S1.Text = "Season 1";
            this.Load_Movebmd_S1.Click += new System.EventHandler(this.LoadMovebmdS1_Click);
            // 
            // Load_Movebmd_S2
            // 
            this.Load_Movebmd_S2.Name = "Load_Movebmd_S2";
            this.Load_Movebmd_S2.Size = new System.Drawing.Size(180, 22);
            this.Load_Movebmd_S2.Text = "Season 2";
            this.Load_Movebmd_S2.Click += new System.EventHandler(this.LoadMovebmdS2_Click);
            // 
            // Load_Movebmd_S3
            // 
            this.Load_Movebmd_S3.Name = "Load_Movebmd_S3";
            this.Load_Movebmd_S3.Size = new System.Drawing.Size(180, 22);
            this.Load_Movebmd_S3.Text = "Season 3";
            this.Load_Movebmd_S3.Click += new System.EventHandler(this.LoadMovebmdS3_Click);
            // 
            // Load_Movebmd_S4
            // 
            this.Load_Movebmd_S4.Name = "Load_Movebmd_S4";
            this.Load_Movebmd_S4.Size = new System.Drawing.Size(180, 22);
            this.Load_Movebmd_S4.Text = "Season 4";
            this.Load_Movebmd_S4.Click += new System.EventHandler(this.LoadMovebmdS4_Click);
            // 
            // Load_Movebmd_S6
            // 
            this.Load_Movebmd_S6.Name = "Load_Movebmd_S6";
            this.Load_Movebmd_S6.Size = new System.Drawing.Size(180, 22);
            this.Load_Movebmd_S6.Text = "Season 6";
            this.Load_Movebmd_S6.Click += new System.EventHandler(this.LoadMovebmdS6_Click);
            // 
            // Save_Move_Menu_Btn
            // 
            this.Save_Move_Menu_Btn.AutoSize = false;
            this.Save_Move_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Save_Move_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.movetxtToolStripMenuItem2,
            this.moveReqbmdToolStripMenuItem});
            this.Save_Move_Menu_Btn.Enabled = false;
            this.Save_Move_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Save_Move_Menu_Btn.Image")));
            this.Save_Move_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Save_Move_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Save_Move_Menu_Btn.Name = "Save_Move_Menu_Btn";
            this.Save_Move_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Save_Move_Menu_Btn.Text = "SAVE";
            // 
            // movetxtToolStripMenuItem2
            // 
            this.movetxtToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_Movetxt_WZ,
            this.Save_Movetxt_ME});
            this.movetxtToolStripMenuItem2.Name = "movetxtToolStripMenuItem2";
            this.movetxtToolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
            this.movetxtToolStripMenuItem2.Text = "Save Move.txt";
            // 
            // Save_Movetxt_WZ
            // 
            this.Save_Movetxt_WZ.Name = "Save_Movetxt_WZ";
            this.Save_Movetxt_WZ.Size = new System.Drawing.Size(180, 22);
            this.Save_Movetxt_WZ.Text = "Webzen";
            this.Save_Movetxt_WZ.Click += new System.EventHandler(this.SaveMovetxtWZ_Click);
            // 
            // Save_Movetxt_ME
            // 
            this.Save_Movetxt_ME.Name = "Save_Movetxt_ME";
            this.Save_Movetxt_ME.Size = new System.Drawing.Size(180, 22);
            this.Save_Movetxt_ME.Text = "MuEmu";
            this.Save_Movetxt_ME.Click += new System.EventHandler(this.SaveMovetxtME_Click);
            // 
            // moveReqbmdToolStripMenuItem
            // 
            this.moveReqbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_Movebmd_99,
            this.Save_Movebmd_S1,
            this.Save_Movebmd_S2,
            this.Save_Movebmd_S3,
            this.Save_Movebmd_S4,
            this.Save_Movebmd_S6});
            this.moveReqbmdToolStripMenuItem.Name = "moveReqbmdToolStripMenuItem";
            this.moveReqbmdToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.moveReqbmdToolStripMenuItem.Text = "Save MoveReq.bmd";
            // 
            // Save_Movebmd_99
            // 
            this.Save_Movebmd_99.Name = "Save_Movebmd_99";
            this.Save_Movebmd_99.Size = new System.Drawing.Size(180, 22);
            this.Save_Movebmd_99.Text = "Version 0.99";
            this.Save_Movebmd_99.Click += new System.EventHandler(this.SaveMovebmd_Click);
            // 
            // Save_Movebmd_S1
            // 
            this.Save_Movebmd_S1.Name = "Save_Movebmd_S1";
            this.Save_Movebmd_S1.Size = new System.Drawing.Size(180, 22);
            this.Save_Movebmd_S1.Text = "Season 1";
            this.Save_Movebmd_S1.Click += new System.EventHandler(this.SaveMovebmd_Click);
            // 
            // Save_Movebmd_S2
            // 
            this.Save_Movebmd_S2.Name = "Save_Movebmd_S2";
            this.Save_Movebmd_S2.Size = new System.Drawing.Size(180, 22);
            this.Save_Movebmd_S2.Text = "Season 2";
            this.Save_Movebmd_S2.Click += new System.EventHandler(this.SaveMovebmd_Click);
            // 
            // Save_Movebmd_S3
            // 
            this.Save_Movebmd_S3.Name = "Save_Movebmd_S3";
            this.Save_Movebmd_S3.Size = new System.Drawing.Size(180, 22);
            this.Save_Movebmd_S3.Text = "Season 3";
            this.Save_Movebmd_S3.Click += new System.EventHandler(this.SaveMovebmd_Click);
            // 
            // Save_Movebmd_S4
            // 
            this.Save_Movebmd_S4.Name = "Save_Movebmd_S4";
            this.Save_Movebmd_S4.Size = new System.Drawing.Size(180, 22);
            this.Save_Movebmd_S4.Text = "Season 4";
            this.Save_Movebmd_S4.Click += new System.EventHandler(this.SaveMovebmd_Click);
            // 
            // Save_Movebmd_S6
            // 
            this.Save_Movebmd_S6.Name = "Save_Movebmd_S6";
            this.Save_Movebmd_S6.Size = new System.Drawing.Size(180, 22);
            this.Save_Movebmd_S6.Text = "Season 6";
            this.Save_Movebmd_S6.Click += new System.EventHandler(this.SaveMovebmdS6_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // Help_Move_Btn
            // 
            this.Help_Move_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Help_Move_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Help_Move_Btn.Image")));
            this.Help_Move_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Help_Move_Btn.Name = "Help_Move_Btn";
            this.Help_Move_Btn.Size = new System.Drawing.Size(39, 22);
            this.Help_Move_Btn.Text = "HELP";
            this.Help_Move_Btn.Click += new System.EventHandler(this.Help_Move_Btn_Click);
            // 
            // Move_List_Box
            // 
            this.Move_List_Box.AllowUserToAddRows = false;
            this.Move_List_Box.AllowUserToDeleteRows = false;
            this.Move_List_Box.AllowUserToResizeRows = false;
            this.Move_List_Box.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.Move_List_Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Move_List_Box.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.Move_List_Box.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Move_List_Box.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Move_List_Box.ColumnHeadersHeight = 60;
            this.Move_List_Box.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Index_Col,
            this.ServerName_Col,
            this.ClientName_Col,
            this.RequireLevel_Col,
            this.RequireMaxLevel_Col,
            this.RequireMoney_Col,
            this.GateNumber_Col,
            this.RequireReset_Col,
            this.RequireMaxReset_Col,
            this.AccountLevel_Col});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Move_List_Box.DefaultCellStyle = dataGridViewCellStyle2;
            this.Move_List_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Move_List_Box.EnableHeadersVisualStyles = false;
            this.Move_List_Box.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.Move_List_Box.Location = new System.Drawing.Point(0, 25);
            this.Move_List_Box.Margin = new System.Windows.Forms.Padding(0);
            this.Move_List_Box.Name = "Move_List_Box";
            this.Move_List_Box.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Move_List_Box.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Move_List_Box.RowHeadersWidth = 30;
            this.Move_List_Box.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Move_List_Box.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Move_List_Box.Size = new System.Drawing.Size(1264, 656);
            this.Move_List_Box.TabIndex = 7;
            this.Move_List_Box.Visible = false;
            this.Move_List_Box.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.Move_List_Box_CellValidating);
            this.Move_List_Box.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Move_List_Box_CellValueChanged);
            // 
            // Index_Col
            // 
            this.Index_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Index_Col.HeaderText = "Index";
            this.Index_Col.Name = "Index_Col";
            this.Index_Col.ReadOnly = true;
            this.Index_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Index_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Index_Col.ToolTipText = "Number of the Move";
            this.Index_Col.Width = 60;
            // 
            // ServerName_Col
            // 
            this.ServerName_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ServerName_Col.HeaderText = "Server Name";
            this.ServerName_Col.Name = "ServerName_Col";
            this.ServerName_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ServerName_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ServerName_Col.ToolTipText = "Name in Move.txt in the MuServer";
            this.ServerName_Col.Width = 300;
            // 
            // ClientName_Col
            // 
            this.ClientName_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ClientName_Col.HeaderText = "Client Name";
            this.ClientName_Col.Name = "ClientName_Col";
            this.ClientName_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClientName_Col.ToolTipText = "Name in Move List M ingame";
            this.ClientName_Col.Width = 300;
            // 
            // RequireLevel_Col
            // 
            this.RequireLevel_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.RequireLevel_Col.HeaderText = "Require Level";
            this.RequireLevel_Col.Name = "RequireLevel_Col";
            this.RequireLevel_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RequireLevel_Col.ToolTipText = "Required Level to use this Move";
            this.RequireLevel_Col.Width = 80;
            // 
            // RequireMaxLevel_Col
            // 
            this.RequireMaxLevel_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.RequireMaxLevel_Col.HeaderText = "Require Max Level";
            this.RequireMaxLevel_Col.Name = "RequireMaxLevel_Col";
            this.RequireMaxLevel_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RequireMaxLevel_Col.ToolTipText = "Required Max Level to use this Move";
            this.RequireMaxLevel_Col.Width = 80;
            // 
            // RequireMoney_Col
            // 
            this.RequireMoney_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.RequireMoney_Col.HeaderText = "Require Money";
            this.RequireMoney_Col.Name = "RequireMoney_Col";
            this.RequireMoney_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RequireMoney_Col.ToolTipText = "Required Money to use this move";
            this.RequireMoney_Col.Width = 80;
            // 
            // GateNumber_Col
            // 
            this.GateNumber_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.GateNumber_Col.HeaderText = "Gate Number";
            this.GateNumber_Col.Name = "GateNumber_Col";
            this.GateNumber_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GateNumber_Col.ToolTipText = "Number of the gate in Gate.bmd";
            this.GateNumber_Col.Width = 80;
            // 
            // RequireReset_Col
            // 
            this.RequireReset_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.RequireReset_Col.HeaderText = "Require Reset";
            this.RequireReset_Col.Name = "RequireReset_Col";
            this.RequireReset_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RequireReset_Col.ToolTipText = "[Only MuEmu] Required Reset to use this Move";
            this.RequireReset_Col.Width = 80;
            // 
            // RequireMaxReset_Col
            // 
            this.RequireMaxReset_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.RequireMaxReset_Col.HeaderText = "Require Max Reset";
            this.RequireMaxReset_Col.Name = "RequireMaxReset_Col";
            this.RequireMaxReset_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RequireMaxReset_Col.ToolTipText = "[Only MuEmu] Required Max Reset to use this Move";
            this.RequireMaxReset_Col.Width = 80;
            // 
            // AccountLevel_Col
            // 
            this.AccountLevel_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AccountLevel_Col.HeaderText = "Account Level";
            this.AccountLevel_Col.Name = "AccountLevel_Col";
            this.AccountLevel_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountLevel_Col.ToolTipText = "[Only MuEmu] Required Account Level to use this Move";
            this.AccountLevel_Col.Width = 80;
            // 
            // OpenMoveFile
            // 
            this.OpenMoveFile.FileName = "Move";
            // 
            // MoveEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.Move_List_Box);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MoveEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Move Manager";
            this.Load += new System.EventHandler(this.MoveEditor_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Move_List_Box)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton Load_Move_Menu_Btn;
        private System.Windows.Forms.ToolStripDropDownButton Save_Move_Menu_Btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton Help_Move_Btn;
        private System.Windows.Forms.DataGridView Move_List_Box;
        private System.Windows.Forms.ToolStripMenuItem movetxtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_Movebmd_99;
        private System.Windows.Forms.OpenFileDialog OpenMoveFile;
        private System.Windows.Forms.SaveFileDialog SaveMoveFile;
        private System.Windows.Forms.ToolStripMenuItem moveReqbmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Save_Movebmd_99;
        private System.Windows.Forms.ToolStripMenuItem Load_Movebmd_S1;
        private System.Windows.Forms.ToolStripMenuItem Load_Movebmd_S2;
        private System.Windows.Forms.ToolStripMenuItem Save_Movebmd_S1;
        private System.Windows.Forms.ToolStripMenuItem Load_Movebmd_S3;
        private System.Windows.Forms.ToolStripMenuItem Load_Movebmd_S4;
        private System.Windows.Forms.ToolStripMenuItem Load_Movebmd_S6;
        private System.Windows.Forms.ToolStripMenuItem Save_Movebmd_S2;
        private System.Windows.Forms.ToolStripMenuItem Save_Movebmd_S3;
        private System.Windows.Forms.ToolStripMenuItem Save_Movebmd_S4;
        private System.Windows.Forms.ToolStripMenuItem Save_Movebmd_S6;
        private System.Windows.Forms.ToolStripMenuItem movetxtToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Load_Movetxt_WZ;
        private System.Windows.Forms.ToolStripMenuItem Load_Movetxt_ME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Index_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServerName_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClientName_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequireLevel_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequireMaxLevel_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequireMoney_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn GateNumber_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequireReset_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn RequireMaxReset_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountLevel_Col;
        private System.Windows.Forms.ToolStripMenuItem movetxtToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem Save_Movetxt_WZ;
        private System.Windows.Forms.ToolStripMenuItem Save_Movetxt_ME;
    }
}
