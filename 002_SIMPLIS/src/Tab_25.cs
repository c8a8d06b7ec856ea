/*
 * Text cells of id_tableau 220 in is_cellules_valeur_2, printed as tab25.
 */
namespace SIMPL_IS
{
    public class Tab_25 : Tab_Cellules
    {
        public Tab_25()
            : base(220, "tab25", "TABLEAU N° 25", null, true)
        {
        }
    }
}
