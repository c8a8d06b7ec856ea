/*
 * Sets up Tab_Cellules with 180, key "tab04_s" and its title.
 */
namespace SIMPL_IS
{
    public class Tab_04_S : Tab_Cellules
    {
        public Tab_04_S()
            : base(180, "tab04_s", "TABLEAU DES IMMOBILISATIONS", c => c.Tab_04_S())
        {
        }
    }
}
