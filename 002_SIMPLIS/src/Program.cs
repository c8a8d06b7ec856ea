/*
 * Runs the application startup sequence and holds the static state that the rest of the program
 * reads. It first upgrades saved settings when flagged, then reads the activation values from the
 * CurrentUser registry into the static fields. It then loops on a database connection test,
 * letting the user retry through the DataBase dialog. Only after a successful connection and an OK
 * from Authentification is the Menu form run; cancelling either dialog ends the application.
 */
using Microsoft.Win32;
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SIMPL_IS
{
    static class Program
    {
        /// <summary>
        /// Set true only when the stored sp1 value equals this machine's UUID; false otherwise.
        /// </summary>
        public static bool isActivated;
        /// <summary>
        /// Year decoded from sp2, or 0 when sp2 is empty or outside the accepted range; left
        /// unchanged when the UUID check fails.
        /// </summary>
        public static int annee;
        public static string id_fiscal;
        public static string vendeur;
        /// <summary>
        /// A clone is taken because the thread's current culture is read-only; the copy can be
        /// changed without touching the thread.
        /// </summary>
        public static CultureInfo customCulture = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
        /// <summary>
        /// Assigned only after Open succeeds, so other code never receives a string that failed the
        /// test.
        /// </summary>
        public static string connectionString;
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Upgrade runs only while this flag is true; clearing and saving it makes later starts
            // skip it.
            if (Properties.Settings.Default.UpgradeSettings)
            {
                Properties.Settings.Default.Upgrade();
                Properties.Settings.Default.UpgradeSettings = false;
                Properties.Settings.Default.Save();
            }
            
            // Must run before the connection loop so the activation fields are filled before any
            // form opens.
            Registry();

            SqlConnection objConnection = new SqlConnection();
            bool isOk = false, isExited = false;

            // Each pass re-reads the connection string from settings, so a value changed through
            // the DataBase dialog is tried on the next pass.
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
                        // Any result other than OK ends the loop without a working connection.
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
                    // Menu becomes the main form only on OK; any other result exits.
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
        /// This method reads the parameters for product activation in the registry (CurrentUser section),
        /// creating missing values when needed
        /// ~\winSystem\ide\sp1 = UUID
        /// ~\winSystem\ide\sp2 = encoded year
        /// ~\winSystem\ide\sp3 = fiscal ID
        /// ~\winSystem\ide\sp4 = vendor (BS by default)
        /// ~\winSystem\ide\sp5 = ignored
        /// </summary>
        static private void Registry()
        {
            // Opened writable so that missing values can be added below.
            RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("winSystem\\ide", true);
            // When the key is missing, all five values are created empty and the product is
            // treated as not activated.
            if (rKey == null)
            {
                rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("winSystem\\ide");
                byte[] stringByte = ASCIIEncoding.ASCII.GetBytes("");
                rKey.SetValue("sp1", stringByte, RegistryValueKind.Binary);
                rKey.SetValue("sp2", stringByte, RegistryValueKind.Binary);
                rKey.SetValue("sp3", stringByte, RegistryValueKind.Binary);
                rKey.SetValue("sp4", stringByte, RegistryValueKind.Binary);
                rKey.SetValue("sp5", stringByte, RegistryValueKind.Binary);
                rKey.Close();
                vendeur = string.Empty;
                annee = 0;
                isActivated = false;
            }
            else
            {
                // Each missing value is recreated on its own, so a partly deleted key is repaired;
                // sp4 defaults to "BS".
                if (rKey.GetValue("sp1", null) == null)
                    rKey.SetValue("sp1", ASCIIEncoding.ASCII.GetBytes(""), RegistryValueKind.Binary);
                if (rKey.GetValue("sp2", null) == null)
                    rKey.SetValue("sp2", ASCIIEncoding.ASCII.GetBytes(""), RegistryValueKind.Binary);
                if (rKey.GetValue("sp3", null) == null)
                    rKey.SetValue("sp3", ASCIIEncoding.ASCII.GetBytes(""), RegistryValueKind.Binary);
                if (rKey.GetValue("sp4", null) == null)
                    rKey.SetValue("sp4", ASCIIEncoding.ASCII.GetBytes("BS"), RegistryValueKind.Binary);
                if (rKey.GetValue("sp5", null) == null)
                    rKey.SetValue("sp5", ASCIIEncoding.ASCII.GetBytes(""), RegistryValueKind.Binary);

                byte[] tempo = (byte[])rKey.GetValue("sp1");
                string sp1 = Encoding.ASCII.GetString(tempo);
                tempo = (byte[])rKey.GetValue("sp2");
                string sp2 = Encoding.ASCII.GetString(tempo);
                tempo = (byte[])rKey.GetValue("sp3");
                id_fiscal = Encoding.ASCII.GetString(tempo);
                tempo = (byte[])rKey.GetValue("sp4");
                vendeur = Encoding.ASCII.GetString(tempo);
                rKey.Close();

                // Activation is tied to the machine: sp1 must match the UUID read through WMI.
                if (sp1.Equals(UUID))
                {
                    isActivated = true;
                    if (String.IsNullOrEmpty(sp2))
                        annee = 0;
                    else
                    {
                        // Convert.ToInt32 throws a FormatException if sp2 is not numeric. Only odd
                        // values from 37 to 45 are accepted: 39 gives (39 - 1) / 2 + 2000 = 2019,
                        // while 40 or 47 gives 0.
                        annee = Convert.ToInt32(sp2);
                        if ((annee % 2) == 1 && annee <= 45 && annee >= 37)
                            annee = (annee - 1) / 2 + 2000;
                        else
                            annee = 0;
                    }
                }
                else
                    isActivated = false;
            }
        }

        static private string UUID
        {
            get
            {
                string uUID = String.Empty;
                // Returns the UUID of the first Win32_ComputerSystemProduct instance, or an empty
                // string when there is none.
                ManagementClass mc = new ManagementClass("win32_computersystemproduct");
                ManagementObjectCollection moc = mc.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    uUID = mo.Properties["UUID"].Value.ToString();
                    break;
                }
                return uUID;
            }
        }

    }
}
