/*
 * Sets up the provisions table by passing fixed settings to Tab_Cellules.
 */
namespace SIMPL_IS
{
    public class Tab_09 : Tab_Cellules
    {
        public Tab_09()
            : base(37, "tab09", "TABLEAU DES PROVISIONS", c => c.Tab_09())
        {
        }
    }
}
