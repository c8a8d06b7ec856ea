/*
 * Sets up the depreciation table by passing fixed settings to Tab_Cellules.
 */
namespace SIMPL_IS
{
    public class Tab_08 : Tab_Cellules
    {
        public Tab_08()
            : base(24, "tab08", "TABLEAU DES AMORTISSEMENTS", c => c.Tab_08())
        {
        }
    }
}
