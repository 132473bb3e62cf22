/*
 * Applies a uniform look to Windows Forms screens. LoadSkin walks a control tree recursively and
 * sets fonts, alignment, text direction and grid behaviour by control type. GridViewColoring
 * stripes the rows a grid already holds, and IsInteger tests whether a string converts to a 32-bit
 * integer. The class keeps no state and acts only on the controls passed in. Striping sets per-row
 * styles, which take precedence over the row default colour LoadSkin sets, so the two calls work
 * in either order, but striping must follow the loading of rows.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace IxriLia.Class
{
    class SetInterface
    {
        #region IsNumbers
        /// <summary>
        /// Relies on Convert.ToInt32 throwing. Empty, non-numeric or decimal text such as "3.5",
        /// and values outside the Int32 range such as "2147483648", return false, while "42" or "
        /// -7 " return true. A null string converts to 0 and so returns true.
        /// </summary>
        public static bool IsInteger(string theValue)
        {
            try
            {
                Convert.ToInt32(theValue);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion IsNumbers

        /// <summary>
        /// Colours each existing row by its index: rows 0, 2 and 4 get Lavender and rows 1, 3 and 5
        /// get White, so a grid of three rows reads Lavender, White, Lavender. An empty grid is
        /// left unchanged, and rows added later stay uncoloured until this runs again.
        /// </summary>
        public void GridViewColoring(DataGridView DG)
        {
            for (int i = 0; i <= DG.Rows.Count - 1; i++)
            {
                if (i % 2 == 0)
                    DG.Rows[i].DefaultCellStyle.BackColor = Color.Lavender;
                else
                    DG.Rows[i].DefaultCellStyle.BackColor = Color.White;
            }
        }

        public void LoadSkin(Control root)
        {
            foreach (Control item in root.Controls)
            {
                // Recursing before styling the item means a container's descendants are styled
                // before the container itself. The root passed in is never styled, only what it
                // contains.
                LoadSkin(item);
                // The type checks are separate ifs rather than else-if, so a control matching more
                // than one type receives every matching block in order, with later blocks
                // overwriting shared properties such as Font.
                if (item is Label)
                {
                    // A control named lblTitle keeps its designer styling; its later siblings are
                    // still styled. Its own children were already styled by the recursive call above.
                    if (item.Name == "lblTitle")
                        continue;
                    item.Font = new Font("B Roya", 12, FontStyle.Bold,GraphicsUnit.Point, ((System.Byte)(178)));
                }
                if (item is TextBoxtest.TxtProNet)
                {
                    TextBoxtest.TxtProNet txt = (TextBoxtest.TxtProNet)item;
                    txt.FocusBackColor = Color.Yellow;
                    txt.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    txt.FocusForeColor = Color.Blue;
                    txt.FocusTextSelect = true;
                    txt.Font = new Font("B Roya", 12, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(178)));
                    txt.RightToLeft = RightToLeft.No;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                if (item is TextBox)
                {
                    TextBox txt = (TextBox)item;
                    txt.Font = new Font("B Roya", 12, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(178)));
                    // Text boxes are forced left-to-right and centred, while the trees, tabs and
                    // grids below are set right-to-left.
                    txt.RightToLeft = RightToLeft.No;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                if (item is Button)
                {
                    Button btn = (Button)item;
                    btn.Cursor = System.Windows.Forms.Cursors.Hand;
                    btn.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    btn.UseVisualStyleBackColor = true;
                }
                if (item is CheckBox)
                {
                    CheckBox chk = (CheckBox)item;
                    chk.AutoSize = true;
                    chk.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    chk.UseVisualStyleBackColor = true;
                }
                if (item is ComboBox)
                {
                    ComboBox cbi = (ComboBox)item;
                    cbi.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    cbi.FormattingEnabled = true;
                }
                if (item is TreeView)
                {
                    TreeView tv = (TreeView)item;
                    tv.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    // RightToLeftLayout mirrors the control only while RightToLeft is Yes, so both
                    // are set together.
                    tv.RightToLeft = RightToLeft.Yes;
                    tv.RightToLeftLayout = true;
                }
                if (item is TabControl)
                {
                    TabControl tb1 = (TabControl)item;

                    tb1.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    tb1.RightToLeft = RightToLeft.Yes;
                    tb1.RightToLeftLayout = true;
                }

                if (item is DataGridView)
                {
                    DataGridView DG = (DataGridView)item;

                    // Makes the grid a read-only list where one whole row is selected at a time
                    // and no blank entry row appears. Anchoring to all four edges makes it stretch
                    // with its parent.
                    DG.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    DG.MultiSelect = false;
                    DG.ReadOnly = true;
                    DG.RightToLeft = RightToLeft.Yes;
                    DG.BorderStyle = BorderStyle.Fixed3D;
                    DG.AllowUserToAddRows = false;
                    DG.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                                | AnchorStyles.Left)
                                | AnchorStyles.Right)));
                    DG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    DG.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    DG.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
                    DG.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    DG.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
                    DG.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    DG.ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    DG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                    DG.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    DG.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
                    DG.RowsDefaultCellStyle.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
                    DG.RowsDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
                    DG.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                    DG.RowsDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                    DG.MultiSelect = false;
                    // Rows take the height of this font: Mono draws no text in a row too low for it.
                    DG.RowTemplate.Height = 30;
                    // RowTemplate only shapes rows created afterwards, so rows already present are
                    // resized here to the same 30 pixels.
                    foreach (DataGridViewRow row in DG.Rows)
                        row.Height = DG.RowTemplate.Height;
                }
            }
        }

    }
}
