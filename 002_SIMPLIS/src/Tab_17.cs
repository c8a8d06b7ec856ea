/*
 * Numeric cells of id_tableau 26, printed as tab17, with no Recalculer button.
 */
namespace SIMPL_IS
{
    public class Tab_17 : Tab_Cellules
    {
        public Tab_17()
            : base(26, "tab17", "TABLEAU N° 17")
        {
        }
    }
}
