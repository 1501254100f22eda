/*
 * Shows the records of a ShopUI.bmd file in a grid and writes the grid back to a file in the same
 * layout. The layout is a 4-byte record count followed by that many fixed-size records, each
 * passed through BMDFileOpen.BuxConvert. Each record holds three Int32 values at offsets 0, 4 and
 * 8 and a 60-byte name at offset 12. Saving rebuilds this layout from the grid rows and can add a
 * checksum after the records. The Save menu starts disabled and is only enabled after a successful
 * load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using telviTra.Source_Files;

namespace telviTra.Forms
{
    public partial class ShopUIEditor : Form
    {
        // Path of the loaded file
        private string shopUIPath;

        public ShopUIEditor()
        {
            InitializeComponent();
        }

        private void ShopUIEditor_Load(object sender, EventArgs e)
        {
            // Improve visualization
            Globals.SetDoubleBuffer(ShopUI_List_Box, true);
            Console.WriteLine(@"[ShopUIManager] ShopUI Editor Opened");
        }

        #region Load Button
        #region Load ShopUIbmd
        private void Load_ShopUIbmd_AV_Click(object sender, EventArgs e)
        {
            StartBrowsing("ShopUI.bmd");
        }

        private void StartBrowsing(string file)
        {
            // Takes the last three characters of the name as the extension, so "ShopUI.bmd" gives
            // the filter "BMD files (*.bmd)|*.bmd".
            string extFilter = file.Substring(file.Length - 3);
            OpenShopUIFile.FileName = file;
            OpenShopUIFile.Filter = extFilter.ToUpper() + " files (*." + extFilter + ")|*." + extFilter;
            if (OpenShopUIFile.ShowDialog() == DialogResult.OK)
            {
                shopUIPath = OpenShopUIFile.FileName;
                // Rows are cleared before reading. If the read fails partway, any rows added
                // before the failure stay in the grid, but the grid is hidden.
                ShopUI_List_Box.Rows.Clear();
                if (ReadShopUIBMD(shopUIPath))
                {
                    ShopUI_List_Box.Visible = true;
                    Save_ShopUI_Menu_Btn.Enabled = true;
                    Console.WriteLine(@"[ShopUIManager] {0} loaded", file);
                }
                else
                {
                    ShopUI_List_Box.Visible = false;
                    Save_ShopUI_Menu_Btn.Enabled = false;
                }
            }
        }

        private bool ReadShopUIBMD(string path)
        {
            // Any exception, whether from reading the file or from slicing a record past the end
            // of the data, is caught here and turned into a false result.
            try
            {
                // Read the file
                byte[] fileByte = File.ReadAllBytes(path);

                var offset = 0;
                var numItem = BitConverter.ToInt32(fileByte.SubArray(offset, 4), 0);
                offset += 4;

                // Record i starts at byte 4 + i * 72, so the second record starts at byte 76.
                for (int i = 0; i < numItem; i++)
                {
                    var shopUI = fileByte.SubArray(offset, ShopUIManager.MAX_SHOPUI_SIZE);
                    offset += ShopUIManager.MAX_SHOPUI_SIZE;

                    // Decrypt
                    shopUI = BMDFileOpen.BuxConvert(shopUI, ShopUIManager.MAX_SHOPUI_SIZE);

                    var shoplistCode = BitConverter.ToInt32(shopUI.SubArray(0, 4), 0);
                    var highCategory = BitConverter.ToInt32(shopUI.SubArray(4, 4), 0);
                    var lowCategory = BitConverter.ToInt32(shopUI.SubArray(8, 4), 0);
                    // Bytes 12 to 71 hold the name, and the NUL padding is trimmed before the name
                    // is shown.
                    var buttonName = System.Text.Encoding.Default.GetString(shopUI.SubArray(12, 60)).Trim('\0');
                    ShopUI_List_Box.Rows.Add(shoplistCode, highCategory, lowCategory, buttonName);
                }
            }
            catch
            {
                Console.WriteLine(@"[ShopUIManager] ShopUI file is not correct. Please, use another file");
                return false;
            }
            return true;
        }
        #endregion
        #endregion

        #region Save Button
        #region Save as ShopUIbmd 
        private void Save_ShopUIbmd_AV_Click(object sender, EventArgs e)
        {
            SaveShopUIFile.FileName = "ShopUI.bmd";
            SaveShopUIFile.Filter = "BMD files (*.bmd)|*.bmd";
            if (SaveShopUIFile.ShowDialog() == DialogResult.OK)
            {
                var numValues = 0;
                var shopUIbmdlist = new List<byte>();

                // Write the values on shopUIbmdlist
                foreach (DataGridViewRow row in ShopUI_List_Box.Rows)
                {
                    // The grid's placeholder row for new entries is skipped, so numValues counts
                    // only the records that are actually written.
                    if (!row.IsNewRow)
                    {
                        numValues += 1;
                        var shopUI = new byte[ShopUIManager.MAX_SHOPUI_SIZE];
                        // Convert.ToInt32 turns a null cell value into 0, so an empty cell is
                        // written as 0.
                        Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["ShoplistCode_Col"].Value)), 0, shopUI, 0, 4);
                        Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["HighCategory_Col"].Value)), 0, shopUI, 4, 4);
                        Array.Copy(BitConverter.GetBytes(Convert.ToInt32(row.Cells["LowCategory_Col"].Value)), 0, shopUI, 8, 4);
                        Array.Copy(BMDFileOpen.StringToByteArray(Convert.ToString(row.Cells["ButtonName_Col"].Value), 60), 0, shopUI, 12, 60);

                        // Encrypt
                        shopUI = BMDFileOpen.BuxConvert(shopUI, ShopUIManager.MAX_SHOPUI_SIZE);
                        shopUIbmdlist.AddRange(shopUI);
                    }
                }

                // Write the file
                var shopUIbmd = new List<byte>();
                // The count goes first, in the position where ReadShopUIBMD expects it.
                shopUIbmd.AddRange(BitConverter.GetBytes(numValues));

                // Apply Checksum
                var shopUIBuffer = shopUIbmdlist.ToArray();
                shopUIbmd.AddRange(shopUIBuffer);
                if (Generate_Checksum_Box.Checked)
                {
                    // The checksum covers only the encoded records and not the count prefix, so
                    // three rows give 216 bytes. It is appended last, and ReadShopUIBMD stops
                    // after numItem records, so it never reads those trailing bytes.
                    var checksum = BMDFileOpen.GenerateCheckSum(shopUIBuffer, numValues * ShopUIManager.MAX_SHOPUI_SIZE, 0xE2F1);
                    shopUIbmd.AddRange(BitConverter.GetBytes(checksum));
                }
                File.WriteAllBytes(SaveShopUIFile.FileName, shopUIbmd.ToArray());
                Console.WriteLine(@"[ShopUIManager] {0} saved", SaveShopUIFile.FileName);
            }
        }
        #endregion
        #endregion
    }

    internal class ShopUIManager
    {
        /// <summary>
        /// Record size used by both reading and writing: three 4-byte integers plus a 60-byte name
        /// make 72 bytes.
        /// </summary>
        public static int MAX_SHOPUI_SIZE = 72;
    }
}
