/*
 * Sets up Tab_Cellules with 34, key "tab06" and its title.
 */
namespace SIMPL_IS
{
    public class Tab_06 : Tab_Cellules
    {
        public Tab_06()
            : base(34, "tab06", "DETAIL DES POSTES DU C.P.C", c => c.Tab_06())
        {
        }
    }
}
