using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace SIMPL.Tests
{
    /// <summary>
    /// Runs a job as the program does: the main window in Application.Run, active under the window
    /// manager, and the editors opened with ShowDialog by the lists' own buttons. Mono's ShowDialog
    /// takes the active window as owner only then, so a job tried outside this path may pass while
    /// the program fails.
    /// </summary>
    public static class Modal
    {
        /// <summary>
        /// Runs menu as Program.Main does, runs etapes inside its message loop once it is the active
        /// window, then closes it; what etapes throws fails the test.
        /// </summary>
        public static void Executer<T>(T menu, Action<T> etapes) where T : Form
        {
            ExceptionDispatchInfo erreur = null;
            menu.Shown += (s, e) => menu.BeginInvoke((Action)(() =>
            {
                try
                {
                    var attente = Stopwatch.StartNew();
                    while (Form.ActiveForm != menu && attente.ElapsedMilliseconds < 5000)
                        Application.DoEvents();
                    if (Form.ActiveForm != menu)
                        throw new InvalidOperationException("The main window is not active: the tests need a window manager (test.sh starts openbox).");
                    etapes(menu);
                }
                catch (Exception ex)
                {
                    erreur = ExceptionDispatchInfo.Capture(ex);
                }
                menu.Close();
            }));
            using (menu)
                Application.Run(menu);
            if (erreur != null)
                erreur.Throw();
        }

        /// <summary>
        /// Runs ouvrir, which opens a T with ShowDialog, and runs remplir on that dialog inside its
        /// modal loop; what remplir throws closes the dialog and is thrown again here.
        /// </summary>
        public static void Dialogue<T>(Action ouvrir, Action<T> remplir) where T : Form
        {
            ExceptionDispatchInfo erreur = null;
            bool ouvert = false;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    T dialogue = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Modal);
                    if (dialogue == null)
                        return;
                    timer.Stop();
                    ouvert = true;
                    try
                    {
                        remplir(dialogue);
                    }
                    catch (Exception ex)
                    {
                        erreur = ExceptionDispatchInfo.Capture(ex);
                    }
                    // Mono's message box can stay open on Close; a DialogResult ends any modal loop.
                    if (dialogue.DialogResult == DialogResult.None)
                        dialogue.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                ouvrir();
            }
            if (erreur != null)
                erreur.Throw();
            if (!ouvert)
                throw new InvalidOperationException(typeof(T).Name + " was not opened.");
        }

        /// <summary>
        /// Clicks a toolbar button by its field name, wherever a toolbar merge has moved it.
        /// </summary>
        public static void Cliquer(Form f, string bouton)
        {
            FieldInfo champ = null;
            for (Type type = f.GetType(); champ == null; type = type.BaseType)
                champ = type.GetField(bouton, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            ((ToolStripItem)champ.GetValue(f)).PerformClick();
        }
    }
}
