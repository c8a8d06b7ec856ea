using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SIMPL_IS.Tests
{
    public class VerificationTests : TestDatabase
    {
        /// <summary>
        /// Check 2 sets the debit balances against the credit balances (700 000 each); check 3 sets
        /// a cell of 100 against an absent one (cells 188/13368 normal, 4699/5277 simplified).
        /// </summary>
        [Theory]
        [InlineData("1", 188)]
        [InlineData("2", 4699)]
        public void A_check_that_agrees_reads_zero_and_one_that_disagrees_is_flagged(string modele, int code)
        {
            Periode(modele);
            Balance();
            Execute("insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(" + code + ",100," + Data.ID_Periode + ",1)");
            using (Form f = modele == "1" ? (Form)new Verification() : new Verification_S())
            {
                f.Show();
                Assert.Equal(700000.0.ToString("N2"), Find<TextBox>(f, "t2_1").Text);
                Assert.Equal("0.00", Find<TextBox>(f, "d2").Text);
                Assert.NotEqual(Color.Red, Find<TextBox>(f, "d2").BackColor);
                Assert.Equal("100.00", Find<TextBox>(f, "d3").Text);
                Assert.Equal(Color.Red, Find<TextBox>(f, "d3").BackColor);
            }
        }
    }
}
