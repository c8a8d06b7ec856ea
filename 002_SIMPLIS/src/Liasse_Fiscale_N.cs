/*
 * Shows one tax-return table at a time: a side list box of 26 entries decides which child form is
 * built and embedded in the right-hand panel. That child's own toolStrip1 is merged into this
 * form's top strip, so its buttons sit beside the title, close and PDF buttons. Opening the form
 * selects the first entry, which runs the selection handler. Each selection goes through
 * show_form, which undoes the previous merge and closes the previous child; only after that does
 * the handler merge the new child's strip. The list is owner-drawn, with the item text centred.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;

namespace SIMPL_IS
{
    public partial class Liasse_Fiscale_N : Form
    {
        public Liasse_Fiscale_N()
        {
            InitializeComponent();
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            // The form has no border or title bar (FormBorderStyle.None), so this toolbar button
            // is how it gets closed.
            this.Close();
        }

        private void btnGenerer_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the export dialog closes. A form shown modally is not
            // disposed when it closes, so the using block disposes it.
            using (var f = new ExportPDF())
            {
                f.ShowDialog();
            }
        }

        private void F_Liasse_Fiscale_Load(object sender, EventArgs e)
        {
            // Setting the index raises SelectedIndexChanged, so Actif is built and shown as soon
            // as the form loads. Without this the panel stays empty and the title stays "-".
            lb_tables.SelectedIndex = 0;
        }

        /// <summary>
        /// Makes f the single child form of panel2. If a form is already embedded, the merge done
        /// for its strip is reverted first, so its items leave the host strip, and then that form
        /// is closed. Callers must merge the new child's strip only after this returns, or the
        /// revert here would undo it.
        /// </summary>
        public void show_form(Form f)
        {
            if (panel2.Controls.OfType<Form>().Count() > 0)
            {
                ToolStripManager.RevertMerge(this.toolStrip1);
                panel2.Controls.OfType<Form>().ElementAt(0).Close();
            }
            // A Form must stop being top-level before it can go into another control's Controls
            // collection. Adding it while it is still top-level throws.
            f.TopLevel = false;
            panel2.Controls.Add(f);
            f.Dock = DockStyle.Fill;
            f.BringToFront();
            f.Show();
        }

        /// <summary>
        /// Sets the title to the selected item's text, then builds a new form for that index;
        /// nothing is cached, so reselecting a table makes a fresh instance. The form is embedded
        /// through show_form and its toolStrip1 is merged into this form's strip. For example,
        /// index 5 shows the title "Tab 05" and creates Tab_05.
        /// </summary>
        private void lb_tables_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lbTitre.Text = this.lb_tables.SelectedItem.ToString();
            int n = this.lb_tables.SelectedIndex;
            switch (n)
            {
                case 0: //Actif
                    Actif F0 = new Actif();
                    show_form(F0);
                    // Merge runs after show_form so that the RevertMerge inside show_form clears
                    // the previous table's items and not these.
                    ToolStripManager.Merge(F0.toolStrip1, this.toolStrip1);
                    break;
                case 1: //Passif
                    Passif F1 = new Passif();
                    show_form(F1);
                    ToolStripManager.Merge(F1.toolStrip1, this.toolStrip1);
                    break;
                case 2: //Tab 02
                    Tab_02 F2 = new Tab_02();
                    show_form(F2);
                    ToolStripManager.Merge(F2.toolStrip1, this.toolStrip1);
                    break;
                case 3: //Tab 03
                    Tab_03 F3 = new Tab_03();
                    show_form(F3);
                    ToolStripManager.Merge(F3.toolStrip1, this.toolStrip1);
                    break;
                case 4: //Tab 04
                    Tab_04 F4 = new Tab_04();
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
                    Tab_08 F8 = new Tab_08();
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
                case 22: //Tab 22
                    Tab_22 F22 = new Tab_22();
                    show_form(F22);
                    ToolStripManager.Merge(F22.toolStrip1, this.toolStrip1);
                    break;
                case 23: //Tab 23
                    Tab_23 F23 = new Tab_23();
                    show_form(F23);
                    ToolStripManager.Merge(F23.toolStrip1, this.toolStrip1);
                    break;
                case 24: //Tab 24
                    Tab_24 F24 = new Tab_24();
                    show_form(F24);
                    ToolStripManager.Merge(F24.toolStrip1, this.toolStrip1);
                    break;
                case 25: //Tab 25
                    Tab_25 F25 = new Tab_25();
                    show_form(F25);
                    ToolStripManager.Merge(F25.toolStrip1, this.toolStrip1);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Paints each 24-pixel row by hand because the list is owner-drawn. Selected rows get a
        /// CornflowerBlue fill over the default background, then the focus rectangle, then the item
        /// text in black, centred.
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
            // Worked example for a row 135 wide and 24 high with text measuring 40 by 18: x = Left
            // + (67 - 20) = Left + 47 and y = Top + (12 - 9) = Top + 3. Width / 2 and Height / 2
            // are integer divisions, done before the float size is subtracted.
            SizeF size = e.Graphics.MeasureString(s, e.Font);
            e.Graphics.DrawString(s, e.Font, Brushes.Black,
            e.Bounds.Left + (e.Bounds.Width / 2 - size.Width / 2),
            e.Bounds.Top + (e.Bounds.Height / 2 - size.Height / 2));
        }
    }
}
