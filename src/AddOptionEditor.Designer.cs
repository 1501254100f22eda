namespace telviTra.Forms {
	partial class AddOptionEditor {
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddOptionEditor));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.Load_AddOption_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
			this.loadItemAddOptionbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Load_AddOptionbmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
			this.Load_AddOptionbmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
			this.Load_AddOptionbmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_AddOption_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
			this.saveItemAddOptionbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_AddOptionbmd_S4 = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_AddOptionbmd_S6 = new System.Windows.Forms.ToolStripMenuItem();
			this.Item_Menu_Panel = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.Item_Group_Selector_Box = new System.Windows.Forms.ComboBox();
			this.AddOption_List_Box = new System.Windows.Forms.DataGridView();
			this.Row_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Index_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Option1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Value1_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Option2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Value2_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Time_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OpenAddOptionFile = new System.Windows.Forms.OpenFileDialog();
			this.SaveAddOptionFile = new System.Windows.Forms.SaveFileDialog();
			this.Save_AddOptionbmd_S3 = new System.Windows.Forms.ToolStripMenuItem();
			this.Load_AddOptionbmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
			this.Save_AddOptionbmd_S2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip1.SuspendLayout();
			this.Item_Menu_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AddOption_List_Box)).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_AddOption_Menu_Btn,
            this.Save_AddOption_Menu_Btn});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip1.ShowItemToolTips = false;
			this.toolStrip1.Size = new System.Drawing.Size(1264, 25);
			this.toolStrip1.TabIndex = 3;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// Load_AddOption_Menu_Btn
			// 
			this.Load_AddOption_Menu_Btn.AutoSize = false;
			this.Load_AddOption_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Load_AddOption_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadItemAddOptionbmdToolStripMenuItem});
			this.Load_AddOption_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Load_AddOption_Menu_Btn.Image")));
			this.Load_AddOption_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Load_AddOption_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Load_AddOption_Menu_Btn.Name = "Load_AddOption_Menu_Btn";
			this.Load_AddOption_Menu_Btn.Size = new System.Drawing.Size(130, 22);
			this.Load_AddOption_Menu_Btn.Text = "LOAD";
			// 
			// loadItemAddOptionbmdToolStripMenuItem
			// 
			this.loadItemAddOptionbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_AddOptionbmd_S2,
            this.Load_AddOptionbmd_S3,
            this.Load_AddOptionbmd_S4,
            this.Load_AddOptionbmd_S6});
			this.loadItemAddOptionbmdToolStripMenuItem.Name = "loadItemAddOptionbmdToolStripMenuItem";
			this.loadItemAddOptionbmdToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
			this.loadItemAddOptionbmdToolStripMenuItem.Text = "Load ItemAddOption.bmd";
			// 
			// Load_AddOptionbmd_S3
			// 
			this.Load_AddOptionbmd_S3.Name = "Load_AddOptionbmd_S3";
			this.Load_AddOptionbmd_S3.Size = new System.Drawing.Size(180, 22);
			this.Load_AddOptionbmd_S3.Text = "Season 3";
			this.Load_AddOptionbmd_S3.Click += new System.EventHandler(this.Load_AddOptionbmd_S3_Click);
			// 
			// Load_AddOptionbmd_S4
			// 
			this.Load_AddOptionbmd_S4.Name = "Load_AddOptionbmd_S4";
			this.Load_AddOptionbmd_S4.Size = new System.Drawing.Size(180, 22);
			this.Load_AddOptionbmd_S4.Text = "Season 4";
			this.Load_AddOptionbmd_S4.Click += new System.EventHandler(this.Load_AddOptionbmd_S4_Click);
			// 
			// Load_AddOptionbmd_S6
			// 
			this.Load_AddOptionbmd_S6.Name = "Load_AddOptionbmd_S6";
			this.Load_AddOptionbmd_S6.Size = new System.Drawing.Size(180, 22);
			this.Load_AddOptionbmd_S6.Text = "Season 6";
			this.Load_AddOptionbmd_S6.Click += new System.EventHandler(this.Load_AddOptionbmd_S6_Click);
			// 
			// Save_AddOption_Menu_Btn
			// 
			this.Save_AddOption_Menu_Btn.AutoSize = false;
			this.Save_AddOption_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Save_AddOption_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveItemAddOptionbmdToolStripMenuItem});
			this.Save_AddOption_Menu_Btn.Enabled = false;
			this.Save_AddOption_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Save_AddOption_Menu_Btn.Image")));
			this.Save_AddOption_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Save_AddOption_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Save_AddOption_Menu_Btn.Name = "Save_AddOption_Menu_Btn";
			this.Save_AddOption_Menu_Btn.Size = new System.Drawing.Size(130, 22);
			this.Save_AddOption_Menu_Btn.Text = "SAVE";
			// 
			// saveItemAddOptionbmdToolStripMenuItem
			// 
			this.saveItemAddOptionbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_AddOptionbmd_S2,
            this.Save_AddOptionbmd_S3,
            this.Save_AddOptionbmd_S4,
            this.Save_AddOptionbmd_S6});
			this.saveItemAddOptionbmdToolStripMenuItem.Name = "saveItemAddOptionbmdToolStripMenuItem";
			this.saveItemAddOptionbmdToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
			this.saveItemAddOptionbmdToolStripMenuItem.Text = "Save ItemAddOption.bmd";
			// 
			// Save_AddOptionbmd_S4
			// 
			this.Save_AddOptionbmd_S4.Name = "Save_AddOptionbmd_S4";
			this.Save_AddOptionbmd_S4.Size = new System.Drawing.Size(180, 22);
			this.Save_AddOptionbmd_S4.Text = "Season 4";
			this.Save_AddOptionbmd_S4.Click += new System.EventHandler(this.Save_AddOptionbmd_S6_Click);
			// 
			// Save_AddOptionbmd_S6
			// 
			this.Save_AddOptionbmd_S6.Name = "Save_AddOptionbmd_S6";
			this.Save_AddOptionbmd_S6.Size = new System.Drawing.Size(180, 22);
			this.Save_AddOptionbmd_S6.Text = "Season 6";
			this.Save_AddOptionbmd_S6.Click += new System.EventHandler(this.Save_AddOptionbmd_S6_Click);
			// 
			// Item_Menu_Panel
			// 
			this.Item_Menu_Panel.BackColor = System.Drawing.Color.Maroon;
			this.Item_Menu_Panel.Controls.Add(this.label1);
			this.Item_Menu_Panel.Controls.Add(this.Item_Group_Selector_Box);
			this.Item_Menu_Panel.Dock = System.Windows.Forms.DockStyle.Top;
			this.Item_Menu_Panel.Enabled = false;
			this.Item_Menu_Panel.Location = new System.Drawing.Point(0, 25);
			this.Item_Menu_Panel.Name = "Item_Menu_Panel";
			this.Item_Menu_Panel.Size = new System.Drawing.Size(1264, 30);
			this.Item_Menu_Panel.TabIndex = 11;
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
			// AddOption_List_Box
			// 
			this.AddOption_List_Box.AllowUserToAddRows = false;
			this.AddOption_List_Box.AllowUserToDeleteRows = false;
			this.AddOption_List_Box.AllowUserToResizeRows = false;
			this.AddOption_List_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.AddOption_List_Box.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.AddOption_List_Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.AddOption_List_Box.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
			this.AddOption_List_Box.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.AddOption_List_Box.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.AddOption_List_Box.ColumnHeadersHeight = 60;
			this.AddOption_List_Box.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Row_Col,
            this.Index_Col,
            this.Option1_Col,
            this.Value1_Col,
            this.Option2_Col,
            this.Value2_Col,
            this.Time_Col});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 10F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.AddOption_List_Box.DefaultCellStyle = dataGridViewCellStyle2;
			this.AddOption_List_Box.EnableHeadersVisualStyles = false;
			this.AddOption_List_Box.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.AddOption_List_Box.Location = new System.Drawing.Point(0, 53);
			this.AddOption_List_Box.Margin = new System.Windows.Forms.Padding(0);
			this.AddOption_List_Box.Name = "AddOption_List_Box";
			this.AddOption_List_Box.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DimGray;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.AddOption_List_Box.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.AddOption_List_Box.RowHeadersWidth = 30;
			this.AddOption_List_Box.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AddOption_List_Box.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.AddOption_List_Box.Size = new System.Drawing.Size(1264, 628);
			this.AddOption_List_Box.TabIndex = 12;
			this.AddOption_List_Box.Visible = false;
			this.AddOption_List_Box.Scroll += new System.Windows.Forms.ScrollEventHandler(this.AddOption_List_Box_Scroll);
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
			// Option1_Col
			// 
			this.Option1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Option1_Col.HeaderText = "Option 1";
			this.Option1_Col.Name = "Option1_Col";
			this.Option1_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Option1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Value1_Col
			// 
			this.Value1_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Value1_Col.HeaderText = "Value 1";
			this.Value1_Col.Name = "Value1_Col";
			this.Value1_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Value1_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Option2_Col
			// 
			this.Option2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Option2_Col.HeaderText = "Option 2";
			this.Option2_Col.Name = "Option2_Col";
			this.Option2_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Option2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Value2_Col
			// 
			this.Value2_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Value2_Col.HeaderText = "Value 2";
			this.Value2_Col.Name = "Value2_Col";
			this.Value2_Col.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Value2_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Time_Col
			// 
			this.Time_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Time_Col.HeaderText = "Time";
			this.Time_Col.Name = "Time_Col";
			this.Time_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// OpenAddOptionFile
			// 
			this.OpenAddOptionFile.FileName = "ItemAddOption";
			this.OpenAddOptionFile.Filter = "Every file (*.*)|*.*";
			// 
			// Save_AddOptionbmd_S3
			// 
			this.Save_AddOptionbmd_S3.Name = "Save_AddOptionbmd_S3";
			this.Save_AddOptionbmd_S3.Size = new System.Drawing.Size(180, 22);
			this.Save_AddOptionbmd_S3.Text = "Season 3";
			this.Save_AddOptionbmd_S3.Click += new System.EventHandler(this.Save_AddOptionbmd_S3_Click);
			// 
			// Load_AddOptionbmd_S2
			// 
			this.Load_AddOptionbmd_S2.Name = "Load_AddOptionbmd_S2";
			this.Load_AddOptionbmd_S2.Size = new System.Drawing.Size(180, 22);
			this.Load_AddOptionbmd_S2.Text = "Season 2";
			this.Load_AddOptionbmd_S2.Click += new System.EventHandler(this.Load_AddOptionbmd_S2_Click);
			// 
			// Save_AddOptionbmd_S2
			// 
			this.Save_AddOptionbmd_S2.Name = "Save_AddOptionbmd_S2";
			this.Save_AddOptionbmd_S2.Size = new System.Drawing.Size(180, 22);
			this.Save_AddOptionbmd_S2.Text = "Season 2";
			this.Save_AddOptionbmd_S2.Click += new System.EventHandler(this.Save_AddOptionbmd_S2_Click);
			// 
			// AddOptionEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(1264, 681);
			this.Controls.Add(this.AddOption_List_Box);
			this.Controls.Add(this.Item_Menu_Panel);
			this.Controls.Add(this.toolStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "AddOptionEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AddOption Manager";
			this.Load += new System.EventHandler(this.AddOptionEditor_Load);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.Item_Menu_Panel.ResumeLayout(false);
			this.Item_Menu_Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.AddOption_List_Box)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripDropDownButton Load_AddOption_Menu_Btn;
        private System.Windows.Forms.ToolStripDropDownButton Save_AddOption_Menu_Btn;
        private System.Windows.Forms.Panel Item_Menu_Panel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Item_Group_Selector_Box;
        private System.Windows.Forms.DataGridView AddOption_List_Box;
        private System.Windows.Forms.OpenFileDialog OpenAddOptionFile;
        private System.Windows.Forms.SaveFileDialog SaveAddOptionFile;
		private System.Windows.Forms.ToolStripMenuItem loadItemAddOptionbmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_AddOptionbmd_S4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Row_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Index_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Option1_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value1_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Option2_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value2_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Time_Col;
        private System.Windows.Forms.ToolStripMenuItem saveItemAddOptionbmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Save_AddOptionbmd_S4;
        private System.Windows.Forms.ToolStripMenuItem Load_AddOptionbmd_S6;
        private System.Windows.Forms.ToolStripMenuItem Save_AddOptionbmd_S6;
        private System.Windows.Forms.ToolStripMenuItem Load_AddOptionbmd_S3;
        private System.Windows.Forms.ToolStripMenuItem Save_AddOptionbmd_S3;
        private System.Windows.Forms.ToolStripMenuItem Load_AddOptionbmd_S2;
        private System.Windows.Forms.ToolStripMenuItem Save_AddOptionbmd_S2;
	}
}
