namespace SIMPL_TVA
{
   /// <summary>
   /// Shared session state kept in static fields for the signed-in user, selected company and
   /// VAT period.
   /// </summary>
   class Data
   {
       public static int id_utilisateur;
       public static string nom_prenom;
       public static string type_compte;
       /// <summary>
       /// Shown when no company has been selected yet.
       /// </summary>
       public static string RS_Societe = "Aucune société";
       public static string IF_Societe;
       public static string ID_Periode;
   }
}
