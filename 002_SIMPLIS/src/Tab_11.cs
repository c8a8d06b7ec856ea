/*
 * Sets up the equity holdings table, handing Tab_Liste the name is_tab_11.
 */
namespace SIMPL_IS
{
    public class Tab_11 : Tab_Liste
    {
        public Tab_11()
            : base("is_tab_11", "tab11", "TABLEAU DES TITRES DE PARTICIPATION")
        {
        }
    }
}
