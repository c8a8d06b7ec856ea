/*
 * Cells of id_tableau 5, printed as tab14; Recalculer runs Tab_14 when Data.ID_Modele is "1",
 * otherwise Tab_14_S.
 */
namespace SIMPL_IS
{
    public class Tab_14 : Tab_Cellules
    {
        public Tab_14()
            : base(5, "tab14", "ETAT D'AFFECTATION DES RESULTATS INTERVENUE AU COURS DE L'EXERCICE", c =>
            {
                if (Data.ID_Modele.Equals("1")) c.Tab_14();
                else c.Tab_14_S();
            })
        {
        }
    }
}
