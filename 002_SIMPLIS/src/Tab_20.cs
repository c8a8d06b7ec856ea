/*
 * Cells of id_tableau 36, printed as tab20, recalculated by Calculer.Tab_20.
 */
namespace SIMPL_IS
{
    public class Tab_20 : Tab_Cellules
    {
        public Tab_20()
            : base(36, "tab20", "ETAT DETAILLE DES STOCKS", c => c.Tab_20())
        {
        }
    }
}
