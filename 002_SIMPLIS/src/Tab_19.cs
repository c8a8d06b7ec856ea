/*
 * Grid editor over the period's is_tab_19 rows, printed under key tab19.
 */
namespace SIMPL_IS
{
    public class Tab_19 : Tab_Liste
    {
        public Tab_19()
            : base("is_tab_19", "tab19", "TABLEAU DES LOCATIONS ET BAUX AUTRES QUE LE CREDIT-BAIL")
        {
        }
    }
}
