/*
 * Text cells of id_tableau 201 in is_cellules_valeur_2, printed as tab22.
 */
namespace SIMPL_IS
{
    public class Tab_22 : Tab_Cellules
    {
        public Tab_22()
            : base(201, "tab22", "TABLEAU N° 22", null, true)
        {
        }
    }
}
