namespace telviTra.Forms
{
	partial class MonsterSkillEditor
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripDropDownButton Load_MonsterSkill_Menu_Btn;
		private System.Windows.Forms.ToolStripDropDownButton Save_MonsterSkill_Menu_Btn;
		private System.Windows.Forms.DataGridView MonsterSkill_List_Box;
		private System.Windows.Forms.DataGridViewTextBoxColumn Monster_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill1_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill2_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill3_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill4_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill5_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill6_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill7_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill8_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill9_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Skill10_Col;
		private System.Windows.Forms.DataGridViewTextBoxColumn Slot_Col;
		private System.Windows.Forms.OpenFileDialog OpenMonsterSkillFile;
		private System.Windows.Forms.SaveFileDialog SaveMonsterSkillFile;
		private System.Windows.Forms.ToolStripMenuItem monsterSkillbmdToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem Load_MonsterSkillbmd_S2;
		private System.Windows.Forms.Panel Search_MonsterSkill_Panel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown Goto_MonsterSkill_Box;
		private System.Windows.Forms.ToolStripMenuItem Load_MonsterSkillbmd_S3;
		private System.Windows.Forms.ToolStripMenuItem saveMonsterSkillbmdToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem Save_MonsterSkillbmd_S3;
		private System.Windows.Forms.ToolStripMenuItem Save_MonsterSkillbmd_S2;
		private System.Windows.Forms.ToolStripMenuItem Load_MonsterSkillbmd_S4;
		private System.Windows.Forms.ToolStripMenuItem Save_MonsterSkillbmd_S4;
		private System.Windows.Forms.ToolStripMenuItem Load_MonsterSkillbmd_S6;
		private System.Windows.Forms.ToolStripMenuItem Save_MonsterSkillbmd_S6;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonsterSkillEditor));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.Load_MonsterSkill_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
			this.monsterSkillbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Load_MonsterSkillbmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
			this.Load_MonsterSkillbmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
			this.Load_MonsterSkillbmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_MonsterSkill_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
			this.saveMonsterSkillbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_MonsterSkillbmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_MonsterSkillbmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_MonsterSkillbmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
			this.MonsterSkill_List_Box = new System.Windows.Forms.DataGridView();
			this.Monster_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill3_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill4_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill5_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill6_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill7_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill8_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill9_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Skill10_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Slot_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OpenMonsterSkillFile = new System.Windows.Forms.OpenFileDialog();
			this.SaveMonsterSkillFile = new System.Windows.Forms.SaveFileDialog();
			this.Search_MonsterSkill_Panel = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.Goto_MonsterSkill_Box = new System.Windows.Forms.NumericUpDown();
			this.Load_MonsterSkillbmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_MonsterSkillbmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MonsterSkill_List_Box)).BeginInit();
			this.Search_MonsterSkill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Goto_MonsterSkill_Box)).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Load_MonsterSkill_Menu_Btn,
			this.Save_MonsterSkill_Menu_Btn});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip1.ShowItemToolTips = false;
			this.toolStrip1.Size = new System.Drawing.Size(1264, 25);
			this.toolStrip1.TabIndex = 1;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// Load_MonsterSkill_Menu_Btn
			// 
			this.Load_MonsterSkill_Menu_Btn.AutoSize = false;
			this.Load_MonsterSkill_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Load_MonsterSkill_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.monsterSkillbmdToolStripMenuItem});
			this.Load_MonsterSkill_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Load_MonsterSkill_Menu_Btn.Image")));
			this.Load_MonsterSkill_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Load_MonsterSkill_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Load_MonsterSkill_Menu_Btn.Name = "Load_MonsterSkill_Menu_Btn";
			this.Load_MonsterSkill_Menu_Btn.Size = new System.Drawing.Size(130, 22);
			this.Load_MonsterSkill_Menu_Btn.Text = "LOAD";
			// 
			// monsterSkillbmdToolStripMenuItem
			// 
			this.monsterSkillbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Load_MonsterSkillbmd_S2,
			this.Load_MonsterSkillbmd_S3,
			this.Load_MonsterSkillbmd_S4,
			this.Load_MonsterSkillbmd_S6});
			this.monsterSkillbmdToolStripMenuItem.Name = "monsterSkillbmdToolStripMenuItem";
			this.monsterSkillbmdToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.monsterSkillbmdToolStripMenuItem.Text = "Load MonsterSkill.bmd";
			// 
			// Load_MonsterSkillbmd_S2
			// 
			this.Load_MonsterSkillbmd_S2.Name = "Load_MonsterSkillbmd_S2";
			this.Load_MonsterSkillbmd_S2.Size = new System.Drawing.Size(180, 22);
			this.Load_MonsterSkillbmd_S2.Text = "Season 2";
			this.Load_MonsterSkillbmd_S2.Click += new System.EventHandler(this.Load_MonsterSkillbmd_S2_Click);
			// 
			// Load_MonsterSkillbmd_S3
			// 
			this.Load_MonsterSkillbmd_S3.Name = "Load_MonsterSkillbmd_S3";
			this.Load_MonsterSkillbmd_S3.Size = new System.Drawing.Size(180, 22);
			this.Load_MonsterSkillbmd_S3.Text = "Season 3";
			this.Load_MonsterSkillbmd_S3.Click += new System.EventHandler(this.Load_MonsterSkillbmd_S3_Click);
			// 
			// Load_MonsterSkillbmd_S4
			// 
			this.Load_MonsterSkillbmd_S4.Name = "Load_MonsterSkillbmd_S4";
			this.Load_MonsterSkillbmd_S4.Size = new System.Drawing.Size(180, 22);
			this.Load_MonsterSkillbmd_S4.Text = "Season 4";
			this.Load_MonsterSkillbmd_S4.Click += new System.EventHandler(this.Load_MonsterSkillbmd_S4_Click);
			// 
			// Save_MonsterSkill_Menu_Btn
			// 
			this.Save_MonsterSkill_Menu_Btn.AutoSize = false;
			this.Save_MonsterSkill_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Save_MonsterSkill_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.saveMonsterSkillbmdToolStripMenuItem});
			this.Save_MonsterSkill_Menu_Btn.Enabled = false;
			this.Save_MonsterSkill_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Save_MonsterSkill_Menu_Btn.Image")));
			this.Save_MonsterSkill_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Save_MonsterSkill_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Save_MonsterSkill_Menu_Btn.Name = "Save_MonsterSkill_Menu_Btn";
			this.Save_MonsterSkill_Menu_Btn.Size = new System.Drawing.Size(130, 22);
			this.Save_MonsterSkill_Menu_Btn.Text = "SAVE";
			// 
			// saveMonsterSkillbmdToolStripMenuItem
			// 
			this.saveMonsterSkillbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Save_MonsterSkillbmd_S2,
			this.Save_MonsterSkillbmd_S3,
			this.Save_MonsterSkillbmd_S4,
			this.Save_MonsterSkillbmd_S6});
			this.saveMonsterSkillbmdToolStripMenuItem.Name = "saveMonsterSkillbmdToolStripMenuItem";
			this.saveMonsterSkillbmdToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
			this.saveMonsterSkillbmdToolStripMenuItem.Text = "Save MonsterSkill.bmd";
			// 
			// Save_MonsterSkillbmd_S2
			// 
			this.Save_MonsterSkillbmd_S2.Name = "Save_MonsterSkillbmd_S2";
			this.Save_MonsterSkillbmd_S2.Size = new System.Drawing.Size(180, 22);
			this.Save_MonsterSkillbmd_S2.Text = "Season 2";
			this.Save_MonsterSkillbmd_S2.Click += new System.EventHandler(this.Save_MonsterSkillbmd_S3_Click);
			// 
			// Save_MonsterSkillbmd_S3
			// 
			this.Save_MonsterSkillbmd_S3.Name = "Save_MonsterSkillbmd_S3";
			this.Save_MonsterSkillbmd_S3.Size = new System.Drawing.Size(180, 22);
			this.Save_MonsterSkillbmd_S3.Text = "Season 3";
			this.Save_MonsterSkillbmd_S3.Click += new System.EventHandler(this.Save_MonsterSkillbmd_S3_Click);
			// 
			// Save_MonsterSkillbmd_S4
			// 
			this.Save_MonsterSkillbmd_S4.Name = "Save_MonsterSkillbmd_S4";
			this.Save_MonsterSkillbmd_S4.Size = new System.Drawing.Size(180, 22);
			this.Save_MonsterSkillbmd_S4.Text = "Season 4";
			this.Save_MonsterSkillbmd_S4.Click += new System.EventHandler(this.Save_MonsterSkillbmd_S6_Click);
			// 
			// MonsterSkill_List_Box
			// 
			this.MonsterSkill_List_Box.AllowUserToAddRows = false;
			this.MonsterSkill_List_Box.AllowUserToDeleteRows = false;
			this.MonsterSkill_List_Box.AllowUserToResizeRows = false;
			this.MonsterSkill_List_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.MonsterSkill_List_Box.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
			this.MonsterSkill_List_Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MonsterSkill_List_Box.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
			this.MonsterSkill_List_Box.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MonsterSkill_List_Box.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.MonsterSkill_List_Box.ColumnHeadersHeight = 50;
			this.MonsterSkill_List_Box.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Monster_Col,
			this.Skill1_Col,
			this.Skill2_Col,
			this.Skill3_Col,
			this.Skill4_Col,
			this.Skill5_Col,
			this.Skill6_Col,
			this.Skill7_Col,
			this.Skill8_Col,
			this.Skill9_Col,
			this.Skill10_Col,
			this.Slot_Col});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(40, 50, 60);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 10F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.MonsterSkill_List_Box.DefaultCellStyle = dataGridViewCellStyle2;
			this.MonsterSkill_List_Box.EnableHeadersVisualStyles = false;
			this.MonsterSkill_List_Box.GridColor = System.Drawing.Color.FromArgb(15, 15, 15);
			this.MonsterSkill_List_Box.Location = new System.Drawing.Point(0, 53);
			this.MonsterSkill_List_Box.Margin = new System.Windows.Forms.Padding(0);
			this.MonsterSkill_List_Box.Name = "MonsterSkill_List_Box";
			this.MonsterSkill_List_Box.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MonsterSkill_List_Box.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.MonsterSkill_List_Box.RowHeadersWidth = 30;
			this.MonsterSkill_List_Box.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MonsterSkill_List_Box.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.MonsterSkill_List_Box.Size = new System.Drawing.Size(1264, 628);
			this.MonsterSkill_List_Box.TabIndex = 3;
			this.MonsterSkill_List_Box.Visible = false;
			this.MonsterSkill_List_Box.Scroll += new System.Windows.Forms.ScrollEventHandler(this.MonsterSkill_List_Box_Scroll);
			// 
			// Monster_Col
			// 
			this.Monster_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
			this.Monster_Col.DefaultCellStyle = dataGridViewCellStyle4;
			this.Monster_Col.HeaderText = "Monster ID";
			this.Monster_Col.Name = "Monster_Col";
			this.Monster_Col.ReadOnly = true;
			this.Monster_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Monster_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Monster_Col.ToolTipText = "Number of Row";
			this.Monster_Col.Width = 80;
			// 
			// Skill1_Col
			// 
			this.Skill1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill1_Col.HeaderText = "Skill 1";
			this.Skill1_Col.Name = "Skill1_Col";
			this.Skill1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill2_Col
			// 
			this.Skill2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill2_Col.HeaderText = "Skill 2";
			this.Skill2_Col.Name = "Skill2_Col";
			this.Skill2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill3_Col
			// 
			this.Skill3_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill3_Col.HeaderText = "Skill 3";
			this.Skill3_Col.Name = "Skill3_Col";
			this.Skill3_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill4_Col
			// 
			this.Skill4_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill4_Col.HeaderText = "Skill 4";
			this.Skill4_Col.Name = "Skill4_Col";
			this.Skill4_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill5_Col
			// 
			this.Skill5_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill5_Col.HeaderText = "Skill 5";
			this.Skill5_Col.Name = "Skill5_Col";
			this.Skill5_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill6_Col
			// 
			this.Skill6_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill6_Col.HeaderText = "Skill 6";
			this.Skill6_Col.Name = "Skill6_Col";
			this.Skill6_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill7_Col
			// 
			this.Skill7_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill7_Col.HeaderText = "Skill 7";
			this.Skill7_Col.Name = "Skill7_Col";
			this.Skill7_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill8_Col
			// 
			this.Skill8_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill8_Col.HeaderText = "Skill 8";
			this.Skill8_Col.Name = "Skill8_Col";
			this.Skill8_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill9_Col
			// 
			this.Skill9_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill9_Col.HeaderText = "Skill 9";
			this.Skill9_Col.Name = "Skill9_Col";
			this.Skill9_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Skill10_Col
			// 
			this.Skill10_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Skill10_Col.HeaderText = "Skill 10";
			this.Skill10_Col.Name = "Skill10_Col";
			this.Skill10_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Slot_Col
			// 
			this.Slot_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Slot_Col.HeaderText = "Slot";
			this.Slot_Col.Name = "Slot_Col";
			this.Slot_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// OpenMonsterSkillFile
			// 
			this.OpenMonsterSkillFile.FileName = "MonsterSkill";
			// 
			// Search_MonsterSkill_Panel
			// 
			this.Search_MonsterSkill_Panel.BackColor = System.Drawing.Color.Maroon;
			this.Search_MonsterSkill_Panel.Controls.Add(this.label1);
			this.Search_MonsterSkill_Panel.Controls.Add(this.Goto_MonsterSkill_Box);
			this.Search_MonsterSkill_Panel.Dock = System.Windows.Forms.DockStyle.Top;
			this.Search_MonsterSkill_Panel.Enabled = false;
			this.Search_MonsterSkill_Panel.Location = new System.Drawing.Point(0, 25);
			this.Search_MonsterSkill_Panel.Name = "Search_MonsterSkill_Panel";
			this.Search_MonsterSkill_Panel.Size = new System.Drawing.Size(1264, 30);
			this.Search_MonsterSkill_Panel.TabIndex = 4;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(1071, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 13);
			this.label1.TabIndex = 9;
			this.label1.Text = "Go to line:";
			// 
			// Goto_MonsterSkill_Box
			// 
			this.Goto_MonsterSkill_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Goto_MonsterSkill_Box.Location = new System.Drawing.Point(1132, 5);
			this.Goto_MonsterSkill_Box.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Goto_MonsterSkill_Box.Name = "Goto_MonsterSkill_Box";
			this.Goto_MonsterSkill_Box.Size = new System.Drawing.Size(120, 20);
			this.Goto_MonsterSkill_Box.TabIndex = 8;
			this.Goto_MonsterSkill_Box.ValueChanged += new System.EventHandler(this.Goto_MonsterSkill_Box_ValueChanged);
			// 
			// Load_MonsterSkillbmd_S6
			// 
			this.Load_MonsterSkillbmd_S6.Name = "Load_MonsterSkillbmd_S6";
			this.Load_MonsterSkillbmd_S6.Size = new System.Drawing.Size(180, 22);
			this.Load_MonsterSkillbmd_S6.Text = "Season 6";
			this.Load_MonsterSkillbmd_S6.Click += new System.EventHandler(this.Load_MonsterSkillbmd_S6_Click);
			// 
			// Save_MonsterSkillbmd_S6
			// 
			this.Save_MonsterSkillbmd_S6.Name = "Save_MonsterSkillbmd_S6";
			this.Save_MonsterSkillbmd_S6.Size = new System.Drawing.Size(180, 22);
			this.Save_MonsterSkillbmd_S6.Text = "Season 6";
			this.Save_MonsterSkillbmd_S6.Click += new System.EventHandler(this.Save_MonsterSkillbmd_S6_Click);
			// 
			// MonsterSkillEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(1264, 681);
			this.Controls.Add(this.Search_MonsterSkill_Panel);
			this.Controls.Add(this.MonsterSkill_List_Box);
			this.Controls.Add(this.toolStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MonsterSkillEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Monster Skill Manager";
			this.Load += new System.EventHandler(this.MonsterSkillEditor_Load);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MonsterSkill_List_Box)).EndInit();
			this.Search_MonsterSkill_Panel.ResumeLayout(false);
			this.Search_MonsterSkill_Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Goto_MonsterSkill_Box)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
