/*
 * Text cells of id_tableau 202 in is_cellules_valeur_2, printed as tab23.
 */
namespace SIMPL_IS
{
    public class Tab_23 : Tab_Cellules
    {
        public Tab_23()
            : base(202, "tab23", "TABLEAU N° 23", null, true)
        {
        }
    }
}
