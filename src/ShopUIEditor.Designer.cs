using System;
using telviTra.Source_Files;

namespace telviTra.Forms
{
    partial class ShopUIEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton Load_ShopUI_Menu_Btn;
        private System.Windows.Forms.ToolStripDropDownButton Save_ShopUI_Menu_Btn;
        private System.Windows.Forms.CheckBox Generate_Checksum_Box;
        private System.Windows.Forms.DataGridView ShopUI_List_Box;
        private System.Windows.Forms.OpenFileDialog OpenShopUIFile;
        private System.Windows.Forms.SaveFileDialog SaveShopUIFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShoplistCode_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn HighCategory_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn LowCategory_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ButtonName_Col;
        private System.Windows.Forms.ToolStripMenuItem loadShopUIbmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Load_ShopUIbmd_AV;
        private System.Windows.Forms.ToolStripMenuItem saveShopUIbmdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Save_ShopUIbmd_AV;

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

        #region Windows Forms Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShopUIEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Load_ShopUI_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.Save_ShopUI_Menu_Btn = new System.Windows.Forms.ToolStripDropDownButton();
            this.Generate_Checksum_Box = new System.Windows.Forms.CheckBox();
            this.ShopUI_List_Box = new System.Windows.Forms.DataGridView();
            this.OpenShopUIFile = new System.Windows.Forms.OpenFileDialog();
            this.SaveShopUIFile = new System.Windows.Forms.SaveFileDialog();
            this.ShoplistCode_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HighCategory_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LowCategory_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ButtonName_Col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loadShopUIbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_ShopUIbmd_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.saveShopUIbmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_ShopUIbmd_AV = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShopUI_List_Box)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_ShopUI_Menu_Btn,
            this.Save_ShopUI_Menu_Btn});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.Size = new System.Drawing.Size(1264, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Load_ShopUI_Menu_Btn
            // 
            this.Load_ShopUI_Menu_Btn.AutoSize = false;
            this.Load_ShopUI_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Load_ShopUI_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadShopUIbmdToolStripMenuItem});
            this.Load_ShopUI_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Load_ShopUI_Menu_Btn.Image")));
            this.Load_ShopUI_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Load_ShopUI_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Load_ShopUI_Menu_Btn.Name = "Load_ShopUI_Menu_Btn";
            this.Load_ShopUI_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Load_ShopUI_Menu_Btn.Text = "LOAD";
            // 
            // Save_ShopUI_Menu_Btn
            // 
            this.Save_ShopUI_Menu_Btn.AutoSize = false;
            this.Save_ShopUI_Menu_Btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Save_ShopUI_Menu_Btn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveShopUIbmdToolStripMenuItem});
            this.Save_ShopUI_Menu_Btn.Enabled = false;
            this.Save_ShopUI_Menu_Btn.Image = ((System.Drawing.Image)(resources.GetObject("Save_ShopUI_Menu_Btn.Image")));
            this.Save_ShopUI_Menu_Btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Save_ShopUI_Menu_Btn.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Save_ShopUI_Menu_Btn.Name = "Save_ShopUI_Menu_Btn";
            this.Save_ShopUI_Menu_Btn.Size = new System.Drawing.Size(130, 22);
            this.Save_ShopUI_Menu_Btn.Text = "SAVE";
            // 
            // Generate_Checksum_Box
            // 
            this.Generate_Checksum_Box.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Generate_Checksum_Box.AutoSize = true;
            this.Generate_Checksum_Box.BackColor = System.Drawing.Color.Transparent;
            this.Generate_Checksum_Box.Checked = true;
            this.Generate_Checksum_Box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Generate_Checksum_Box.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Generate_Checksum_Box.ForeColor = System.Drawing.Color.White;
            this.Generate_Checksum_Box.Location = new System.Drawing.Point(1156, 2);
            this.Generate_Checksum_Box.Name = "Generate_Checksum_Box";
            this.Generate_Checksum_Box.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Generate_Checksum_Box.Size = new System.Drawing.Size(96, 21);
            this.Generate_Checksum_Box.TabIndex = 8;
            this.Generate_Checksum_Box.Text = "Checksum";
            this.Generate_Checksum_Box.UseVisualStyleBackColor = false;
            // 
            // ShopUI_List_Box
            // 
            this.ShopUI_List_Box.AllowUserToResizeRows = false;
            this.ShopUI_List_Box.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.ShopUI_List_Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ShopUI_List_Box.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.ShopUI_List_Box.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ShopUI_List_Box.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.ShopUI_List_Box.ColumnHeadersHeight = 60;
            this.ShopUI_List_Box.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ShoplistCode_Col,
            this.HighCategory_Col,
            this.LowCategory_Col,
            this.ButtonName_Col});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Consolas", 10F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ShopUI_List_Box.DefaultCellStyle = dataGridViewCellStyle11;
            this.ShopUI_List_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ShopUI_List_Box.EnableHeadersVisualStyles = false;
            this.ShopUI_List_Box.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.ShopUI_List_Box.Location = new System.Drawing.Point(0, 25);
            this.ShopUI_List_Box.Margin = new System.Windows.Forms.Padding(0);
            this.ShopUI_List_Box.Name = "ShopUI_List_Box";
            this.ShopUI_List_Box.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ShopUI_List_Box.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.ShopUI_List_Box.RowHeadersWidth = 30;
            this.ShopUI_List_Box.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShopUI_List_Box.Size = new System.Drawing.Size(1264, 656);
            this.ShopUI_List_Box.TabIndex = 9;
            this.ShopUI_List_Box.Visible = false;
            // 
            // OpenShopUIFile
            // 
            this.OpenShopUIFile.FileName = "ShopUI";
            this.OpenShopUIFile.Filter = "Every file (*.*)|*.*";
            // 
            // ShoplistCode_Col
            // 
            this.ShoplistCode_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ShoplistCode_Col.HeaderText = "Shoplist Code";
            this.ShoplistCode_Col.Name = "ShoplistCode_Col";
            this.ShoplistCode_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // HighCategory_Col
            // 
            this.HighCategory_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.HighCategory_Col.HeaderText = "High Category";
            this.HighCategory_Col.Name = "HighCategory_Col";
            this.HighCategory_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LowCategory_Col
            // 
            this.LowCategory_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.LowCategory_Col.HeaderText = "Low Category";
            this.LowCategory_Col.Name = "LowCategory_Col";
            this.LowCategory_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ButtonName_Col
            // 
            this.ButtonName_Col.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ButtonName_Col.HeaderText = "Button Name";
            this.ButtonName_Col.Name = "ButtonName_Col";
            this.ButtonName_Col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ButtonName_Col.Width = 400;
            // 
            // loadShopUIbmdToolStripMenuItem
            // 
            this.loadShopUIbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Load_ShopUIbmd_AV});
            this.loadShopUIbmdToolStripMenuItem.Name = "loadShopUIbmdToolStripMenuItem";
            this.loadShopUIbmdToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadShopUIbmdToolStripMenuItem.Text = "Load ShopUI.bmd";
            // 
            // Load_ShopUIbmd_AV
            // 
            this.Load_ShopUIbmd_AV.Name = "Load_ShopUIbmd_AV";
            this.Load_ShopUIbmd_AV.Size = new System.Drawing.Size(180, 22);
            this.Load_ShopUIbmd_AV.Text = "All Versions";
            this.Load_ShopUIbmd_AV.Click += new System.EventHandler(this.Load_ShopUIbmd_AV_Click);
            // 
            // saveShopUIbmdToolStripMenuItem
            // 
            this.saveShopUIbmdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_ShopUIbmd_AV});
            this.saveShopUIbmdToolStripMenuItem.Name = "saveShopUIbmdToolStripMenuItem";
            this.saveShopUIbmdToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveShopUIbmdToolStripMenuItem.Text = "Save ShopUI.bmd";
            // 
            // Save_ShopUIbmd_AV
            // 
            this.Save_ShopUIbmd_AV.Name = "Save_ShopUIbmd_AV";
            this.Save_ShopUIbmd_AV.Size = new System.Drawing.Size(180, 22);
            this.Save_ShopUIbmd_AV.Text = "All Versions";
            this.Save_ShopUIbmd_AV.Click += new System.EventHandler(this.Save_ShopUIbmd_AV_Click);
            // 
            // ShopUIEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.ShopUI_List_Box);
            this.Controls.Add(this.Generate_Checksum_Box);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ShopUIEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ShopUI Manager";
            this.Load += new System.EventHandler(this.ShopUIEditor_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShopUI_List_Box)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
