/*
 * A TextBox that keeps a numeric value beside its text: InitialValue sets both the baseline and
 * the current value, ChangeValue updates only the current value, and on validation the typed text
 * is parsed back into the current value and redisplayed with two decimals.
 */
using System;
using System.Windows.Forms;

namespace SIMPL_IS
{
    public partial class DoubleTextBox : TextBox
    {
        #region Constructeur

        public DoubleTextBox()
        {
            InitializeComponent();
            // Runs the private Validated method after each base Validated event.
            base.Validated += (sender, e) => Validated();
        }

        #endregion

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }


        public double initial_value { get; set; }
        public double changed_value { get; set; }

        public void InitialValue(double valeur)
        {
            initial_value = valeur;

            changed_value = valeur;
            this.Text = valeur.ToString("f2");
        }
        public void ChangeValue(double valeur)
        {
            changed_value = valeur;
            this.Text = valeur.ToString("f2");
        }

        private void Validated()
        {
            double new_value;

            // An empty box counts as 0.0.
            if (this.Text.Equals(""))
            {
                new_value = 0.0;
            }
            else
            {
                // Parses with the current culture; non-numeric text throws FormatException.
                new_value = Convert.ToDouble(this.Text);
            }

            // For example, typing 3.5 over 2.00 sets changed_value to 3.5 and the text to 3.50.
            if (new_value != changed_value)
            {
                this.ChangeValue(new_value);                
            }
  
        }
    }
}
