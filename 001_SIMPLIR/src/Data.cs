namespace SIMPL_IR
{
    /// <summary>
    /// Session state: the signed-in user, and the société and période chosen in Societe_Periode.
    /// </summary>
    class Data
    {
        public static int id_utilisateur;
        public static string nom_prenom;
        public static string type_compte;
        public static string ID_Societe;
        public static string RS_Societe = "Aucune société";
        public static string ID_Periode;
        /// <summary>
        /// The période's year: Permanents' N - 1 copy looks for the période of the year before.
        /// </summary>
        public static string Nom_Periode = "Aucune période";
    }
}
