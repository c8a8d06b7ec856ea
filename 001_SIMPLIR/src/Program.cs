/*
 * Main carries settings over once when the UpgradeSettings flag is set, then loads activation
 * state. It then tests the configured connection string, showing the error and a DataBase dialog
 * after each failure, until a connection opens or that dialog ends without OK. connectionString is
 * filled only on success. After that, Authentication must return OK before Menu runs as the main
 * form. Registry compares a stored value with the machine UUID from WMI and derives annee from a
 * second value.
 */
using Microsoft.Win32;
using System;
using System.Data.SqlClient;
using System.Management;
using System.Text;
using System.Windows.Forms;

namespace SIMPL_IR
{
    static class Program
    {
        /// <summary>
        /// Static state set by Registry and Main and read elsewhere in the program.
        /// </summary>
        public static bool isActivated;
        public static int annee;
        public static string connectionString;
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (Properties.Settings.Default.UpgradeSettings)
            {
                Properties.Settings.Default.Upgrade();
                // The flag is cleared and saved, so Upgrade runs only while the stored flag is
                // still true.
                Properties.Settings.Default.UpgradeSettings = false;
                Properties.Settings.Default.Save();
            }

            // Xml's generation reads isActivated and annee.
            Registry();

            SqlConnection objConnection = new SqlConnection();
            bool isOk = false, isExited = false;
            // Each pass rereads Properties.Settings.Default.connexionString before trying to open.
            while (!isOk && !isExited)
            {
                try
                {
                    objConnection.ConnectionString = Properties.Settings.Default.connexionString;
                    objConnection.Open();
                    isOk = true;
                    connectionString = Properties.Settings.Default.connexionString;
                    objConnection.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Problème de connexion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    using (DataBase dataBase = new DataBase())
                    {
                        // Any result other than OK ends the loop and the program.
                        if (dataBase.ShowDialog() != DialogResult.OK)
                            isExited = true;
                    }
                }
            }
            objConnection.Dispose();

            if (!isExited)
            {
                using (Authentification auth = new Authentification())
                {
                    if (auth.ShowDialog() == DialogResult.OK)
                        Application.Run(new Menu());
                    else
                        Application.Exit();
                }
            }
            else
                Application.Exit();
        }

        /// <summary>
        /// Reads the activation values of the registry (CurrentUser\winSystem\ide):
        /// sp1 = UUID of the activated machine, sp2 = encoded year. Missing values are created empty.
        /// </summary>
        static internal void Registry()
        {
            // CreateSubKey opens the key, or creates it when it is absent.
            RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("winSystem\\ide");
            foreach (string sp in new[] { "sp1", "sp2", "sp3", "sp4", "sp5" })
                if (rKey.GetValue(sp, null) == null)
                    rKey.SetValue(sp, ASCIIEncoding.ASCII.GetBytes(sp == "sp4" ? "BS" : ""), RegistryValueKind.Binary);
            // The casts need binary values; a value of another kind under sp1 or sp2 makes them
            // throw.
            string sp1 = Encoding.ASCII.GetString((byte[])rKey.GetValue("sp1"));
            string sp2 = Encoding.ASCII.GetString((byte[])rKey.GetValue("sp2"));
            rKey.Close();

            // Reset first, so an inactive machine or an out-of-range code leaves annee at 0.
            annee = 0;
            // String.Equals is an ordinal, case-sensitive comparison with the WMI UUID.
            isActivated = sp1.Equals(UUID);
            if (isActivated && !String.IsNullOrEmpty(sp2))
            {
                // Only odd values from 37 to 45 count as a year: 37 gives 2018 and 45 gives 2022.
                int code = Convert.ToInt32(sp2);
                // 41 gives (41 - 1) / 2 + 2000 = 2020; 40 (even) and 47 (above 45) leave annee at
                // 0.
                if ((code % 2) == 1 && code <= 45 && code >= 37)
                    annee = (code - 1) / 2 + 2000;
            }
        }

        static private string UUID
        {
            get
            {
                // Returns the UUID of the first Win32_ComputerSystemProduct instance, or
                // String.Empty when WMI lists none.
                ManagementClass mc = new ManagementClass("win32_computersystemproduct");
                foreach (ManagementObject mo in mc.GetInstances())
                    return mo.Properties["UUID"].Value.ToString();
                return String.Empty;
            }
        }
    }
}
