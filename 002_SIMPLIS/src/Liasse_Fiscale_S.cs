/*
 * Hosts one tax-return table at a time, picked from a 23-entry side list. Several entries open
 * variant forms (Actif_S, Passif_S, Tab_02_S, Tab_04_S, Tab_08_S, Tab_24_S), while the rest reuse
 * the shared table forms. Each chosen form is embedded in the right-hand panel, and its toolStrip1
 * is merged into this form's top strip. show_form reverts the previous merge and closes the
 * previous child before the handler merges the new strip. Loading the form selects the first
 * entry, and the list rows are owner-drawn with centred text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;

namespace SIMPL_IS
{
    public partial class Liasse_Fiscale_S : Form
    {
        public Liasse_Fiscale_S()
        {
            InitializeComponent();
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            // The form is borderless (FormBorderStyle.None), so this toolbar button closes it.
            this.Close();
        }

        private void btnGenerer_Click(object sender, EventArgs e)
        {
            // A modally shown form is not disposed when it closes, so the using block disposes it
            // after ShowDialog returns.
            using (var f = new ExportPDF())
            {
                f.ShowDialog();
            }
        }

        private void F_Liasse_Fiscale_Load(object sender, EventArgs e)
        {
            // Raises SelectedIndexChanged, so Actif_S is embedded and titled on load.
            lb_tables.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps at most one embedded form in panel2. An existing child has its strip merge
        /// reverted and is then closed, before f is added. The new strip must be merged after this
        /// call, since the RevertMerge here would otherwise remove it.
        /// </summary>
        public void show_form(Form f)
        {
            if (panel2.Controls.OfType<Form>().Count() > 0)
            {
                ToolStripManager.RevertMerge(this.toolStrip1);
                panel2.Controls.OfType<Form>().ElementAt(0).Close();
            }
            // A top-level Form cannot be added to another control's Controls collection, so this
            // must come before the Add.
            f.TopLevel = false;
            panel2.Controls.Add(f);
            f.Dock = DockStyle.Fill;
            f.BringToFront();
            f.Show();
        }

        /// <summary>
        /// Sets the title from the selected item, creates a new form for the index, embeds it
        /// through show_form, and only then merges its strip. Case labels are matched by value, so
        /// listing case 1 before case 0 does not change which form opens. For example, index 4
        /// creates Tab_04_S, while index 3 uses the shared Tab_03.
        /// </summary>
        private void lb_tables_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lbTitre.Text = this.lb_tables.SelectedItem.ToString();
            int n = this.lb_tables.SelectedIndex;
            switch (n)
            {
                case 1: //Passif
                    Passif_S F1 = new Passif_S();
                    show_form(F1);
                    // Merged after show_form so the revert inside it cannot undo this merge.
                    ToolStripManager.Merge(F1.toolStrip1, this.toolStrip1);
                    break;
                case 0: //Actif
                    Actif_S F0 = new Actif_S();
                    show_form(F0);
                    ToolStripManager.Merge(F0.toolStrip1, this.toolStrip1);
                    break;
                case 2: //Tab 02
                    Tab_02_S F2 = new Tab_02_S();
                    show_form(F2);
                    ToolStripManager.Merge(F2.toolStrip1, this.toolStrip1);
                    break;
                case 3: //Tab 03
                    Tab_03 F3 = new Tab_03();
                    show_form(F3);
                    ToolStripManager.Merge(F3.toolStrip1, this.toolStrip1);
                    break;
                case 4: //Tab 04
                    Tab_04_S F4 = new Tab_04_S();
                    show_form(F4);
                    ToolStripManager.Merge(F4.toolStrip1, this.toolStrip1);
                    break;
                case 5: //Tab 05
                    Tab_05 F5 = new Tab_05();
                    show_form(F5);
                    ToolStripManager.Merge(F5.toolStrip1, this.toolStrip1);
                    break;
                case 6: //Tab 06
                    Tab_06 F6 = new Tab_06();
                    show_form(F6);
                    ToolStripManager.Merge(F6.toolStrip1, this.toolStrip1);
                    break;
                case 7: //Tab 07
                    Tab_07 F7 = new Tab_07();
                    show_form(F7);
                    ToolStripManager.Merge(F7.toolStrip1, this.toolStrip1);
                    break;
                case 8: //Tab 08
                    Tab_08_S F8 = new Tab_08_S();
                    show_form(F8);
                    ToolStripManager.Merge(F8.toolStrip1, this.toolStrip1);
                    break;
                case 9: //Tab 09
                    Tab_09 F9 = new Tab_09();
                    show_form(F9);
                    ToolStripManager.Merge(F9.toolStrip1, this.toolStrip1);
                    break;
                case 10: //Tab 10
                    Tab_10 F10 = new Tab_10();
                    show_form(F10);
                    ToolStripManager.Merge(F10.toolStrip1, this.toolStrip1);
                    break;
                case 11: //Tab 11
                    Tab_11 F11 = new Tab_11();
                    show_form(F11);
                    ToolStripManager.Merge(F11.toolStrip1, this.toolStrip1);
                    break;
                case 12: //Tab 12
                    Tab_12 F12 = new Tab_12();
                    show_form(F12);
                    ToolStripManager.Merge(F12.toolStrip1, this.toolStrip1);
                    break;
                case 13: //Tab 13
                    Tab_13 F13 = new Tab_13();
                    show_form(F13);
                    ToolStripManager.Merge(F13.toolStrip1, this.toolStrip1);
                    break;
                case 14: //Tab 14
                    Tab_14 F14 = new Tab_14();
                    show_form(F14);
                    ToolStripManager.Merge(F14.toolStrip1, this.toolStrip1);
                    break;
                case 15: //Tab 26
                    Tab_26 F15 = new Tab_26();
                    show_form(F15);
                    ToolStripManager.Merge(F15.toolStrip1, this.toolStrip1);
                    break;
                case 16: //Tab 16
                    Tab_16 F16 = new Tab_16();
                    show_form(F16);
                    ToolStripManager.Merge(F16.toolStrip1, this.toolStrip1);
                    break;
                case 17: //Tab 17
                    Tab_17 F17 = new Tab_17();
                    show_form(F17);
                    ToolStripManager.Merge(F17.toolStrip1, this.toolStrip1);
                    break;
                case 18: //Tab 18
                    Tab_18 F18 = new Tab_18();
                    show_form(F18);
                    ToolStripManager.Merge(F18.toolStrip1, this.toolStrip1);
                    break;
                case 19: //Tab 19
                    Tab_19 F19 = new Tab_19();
                    show_form(F19);
                    ToolStripManager.Merge(F19.toolStrip1, this.toolStrip1);
                    break;
                case 20: //Tab 20
                    Tab_20 F20 = new Tab_20();
                    show_form(F20);
                    ToolStripManager.Merge(F20.toolStrip1, this.toolStrip1);
                    break;
                case 21: //Tab 21
                    Tab_21 F21 = new Tab_21();
                    show_form(F21);
                    ToolStripManager.Merge(F21.toolStrip1, this.toolStrip1);
                    break;
                case 22: //Tab 24
                    Tab_24_S F22 = new Tab_24_S();
                    show_form(F22);
                    ToolStripManager.Merge(F22.toolStrip1, this.toolStrip1);
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Owner-draws each row: the default background, a CornflowerBlue fill when the row is
        /// selected, the focus rectangle, then black text.
        /// </summary>
        private void lb_tables_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();

            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e.Graphics.FillRectangle(Brushes.CornflowerBlue, e.Bounds);
            }

            e.DrawFocusRectangle();

            string s = this.lb_tables.Items[e.Index].ToString();
            // The measured size centres the text. For a 135×24 row and text of 40×18, it lands at
            // Left + (67 - 20) and Top + (12 - 9), because Width / 2 and Height / 2 use integer
            // division.
            SizeF size = e.Graphics.MeasureString(s, e.Font);
            e.Graphics.DrawString(s, e.Font, Brushes.Black,
            e.Bounds.Left + (e.Bounds.Width / 2 - size.Width / 2),
            e.Bounds.Top + (e.Bounds.Height / 2 - size.Height / 2));
        }
    }
}
