/*
 * Grid editor over the period's is_tab_18 rows, printed under key tab18.
 */
namespace SIMPL_IS
{
    public class Tab_18 : Tab_Liste
    {
        public Tab_18()
            : base("is_tab_18", "tab18", "TABLEAU N° 18")
        {
        }
    }
}
