/*
 * Grid editor over the period's is_tab_16 rows, printed under key tab16.
 */
namespace SIMPL_IS
{
    public class Tab_16 : Tab_Liste
    {
        public Tab_16()
            : base("is_tab_16", "tab16", "TABLEAU DES DOTATIONS AUX AMORTISSEMENTS RELATIVES AUX IMMOBILISATIONS")
        {
        }
    }
}
