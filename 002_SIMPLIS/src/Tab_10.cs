/*
 * Sets up the disposal gains and losses table, handing Tab_Liste the name is_tab_10.
 */
namespace SIMPL_IS
{
    public class Tab_10 : Tab_Liste
    {
        public Tab_10()
            : base("is_tab_10", "tab10", "TABLEAU DES PLUS OU MOINS VALUES SUR CESSIONS OU RETRAITS D'IMMOBILISATIONS")
        {
        }
    }
}
