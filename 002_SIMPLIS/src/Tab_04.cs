/*
 * Sets up Tab_Cellules with 11, key "tab04" and its title.
 */
namespace SIMPL_IS
{
    public class Tab_04 : Tab_Cellules
    {
        public Tab_04()
            : base(11, "tab04", "TABLEAU DES IMMOBILISATIONS", c => c.Tab_04())
        {
        }
    }
}
