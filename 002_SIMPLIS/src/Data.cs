/*
 * Static fields shared across the whole program hold the current account, company and period
 * selections; the company and period names start as placeholder text until something assigns them.
 */
namespace SIMPL_IS
{
   class Data
   {
       
       public static int id_utilisateur;
       public static string nom_prenom;
       public static string type_compte;
       public static string ID_Societe;
       public static string RS_Societe = "Aucune société";
       public static string IF_Societe;
       public static string ID_Modele;
       public static string Forme_Juridique;
       public static string ID_Periode;
       public static string Nom_Periode = "Aucune période";
       public static string Annee;
       public static string Date_Debut;
       public static string Date_Fin;

   }
}
