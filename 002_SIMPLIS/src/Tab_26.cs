/*
 * Numeric cells of id_tableau 240, printed as tab26, with no Recalculer button.
 */
namespace SIMPL_IS
{
    public class Tab_26 : Tab_Cellules
    {
        public Tab_26()
            : base(240, "tab26", "TABLEAU N° 15")
        {
        }
    }
}
