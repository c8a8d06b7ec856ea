/*
 * Cells of id_tableau 203, printed as tab24, recalculated by Calculer.Tab_24.
 */
namespace SIMPL_IS
{
    public class Tab_24 : Tab_Cellules
    {
        public Tab_24()
            : base(203, "tab24", "TABLEAU DE FINANCEMENT DE L'EXERCICE", c => c.Tab_24())
        {
        }
    }
}
