/*
 * Runs a fixed list of comparisons for the period Data.ID_Periode when the form loads, and shows
 * each as three text boxes: a left value, a right value and their difference, which Alerte turns
 * red when it does not format as zero. Load shows a modal progress window on a second thread,
 * opens one SqlConnection with one SqlCommand held in fields, and calls verifier. verifier reads
 * every value through ValeurDouble on that shared command. Values come from single cells of
 * is_cellules_valeur, from sums over is_balance and from column sums of several IS_TAB tables, and
 * some sides add or subtract several of them first. The progress window is closed in a finally
 * block, so it goes away whether or not a query fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
namespace SIMPL_IS
{
	public partial class Verification : Form
	{
		/// <summary>
		/// Released by the Dispose override below when it is non-null and disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Open only inside the using block in Load; ValeurDouble needs it open, so verifier can
		/// only run from there.
		/// </summary>
		SqlConnection connection;
		/// <summary>
		/// Single command reused by every query: ValeurDouble overwrites CommandText on each call,
		/// so the queries run one after another on the UI thread.
		/// </summary>
		SqlCommand command;
		/// <summary>
		/// Constructed on the UI thread in StartProgress, but its window is shown by the second
		/// thread that ShowProgress starts, so CloseProgress has to reach it through that thread.
		/// </summary>
		ShowProgress frmShowProgress;
		/// <summary>
		/// Holds the last scalar read by ValeurDouble; it is only read inside that method.
		/// </summary>
		object obj;

		private void btnFermer_Click(object sender, EventArgs e)
		{
			// Close also raises FormClosing, whose handler disposes the form.
			this.Close();
		}

		/// <summary>
		/// Turns a box red when its text is anything other than zero formatted with "N2"; a box
		/// once flagged stays red.
		/// </summary>
		private void Alerte(TextBox tb)
		{
			// (0).ToString("N2") gives the current culture's zero text, for example "0.00" in
			// en-US, the same format verifier writes into the difference boxes. A difference of
			// 0.004 also formats as "0.00" and passes, while 0.01 or -0.01 formats differently and
			// turns the box red.
			if (tb.Text.Equals((0).ToString("N2")) == false)
			{
				tb.BackColor = System.Drawing.Color.Red;
			}
		}

		/// <summary>
		/// Runs every check on one open connection while the progress window shows.
		/// </summary>
		private void F_Verification_Load(object sender, EventArgs e)
		{
			// Called before the try, so frmShowProgress is already set when the finally runs. The
			// dialog appears on its own thread while the queries below keep the UI thread busy.
			StartProgress();
			try
			{
			// The using blocks dispose command and connection even when a query throws; such an
			// exception still leaves Load, after the finally has closed the progress window.
			using (connection = new SqlConnection())
			{
				connection.ConnectionString = Program.connectionString;
				using (command = new SqlCommand())
				{
					command.Connection = connection;
					// Plain text because each query is a SQL string built in verifier.
					command.CommandType = CommandType.Text;
					// Opened once the command is bound; every ValeurDouble call made by verifier
					// runs on this one connection.
					connection.Open();
					verifier();
					// Closed here before the using blocks end; disposing the connection afterwards
					// closes it as well.
					connection.Close();
				}
			}
			}
			finally
			{
				// Runs on success and on failure alike, so the progress dialog is closed whether
				// verifier finishes or throws.
				CloseProgress();
			}
		}

		private void StartProgress()
		{
			// A new progress form is created on each call, before ShowProgress starts the thread
			// that displays it.
			frmShowProgress = new ShowProgress();
			this.ShowProgress();
		}

		/// <summary>
		/// Shows the progress window modally on a second thread, which owns its message loop.
		/// </summary>
		private void ShowProgress()
		{
			try
			{
				// The first call comes from the UI thread, where InvokeRequired is false, and
				// falls through to start a thread. That thread calls this method again, sees
				// InvokeRequired true because this form's handle belongs to the UI thread, and
				// shows the dialog.
				if (this.InvokeRequired)
				{
					try
					{
						// ShowDialog runs a message loop on this second thread and returns only
						// when the dialog closes; the thread then ends.
						frmShowProgress.ShowDialog();
						return;
					}
					catch (Exception)
					{
						// An error while showing only ends the thread; Load carries on without a
						// progress window.
						return;
					}
				}
				// A foreground thread keeps the process alive until the dialog closes and the
				// thread returns.
				var t = new System.Threading.Thread(this.ShowProgress) { IsBackground = false };
				t.Start();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The first column of the first row of a query on the open connection; no row or NULL gives 0.
		/// </summary>
		private double ValeurDouble(string requete)
		{
			// The shared command keeps the connection set in Load; only its text changes from one
			// call to the next.
			command.CommandText = requete;
			obj = command.ExecuteScalar();
			// ExecuteScalar gives null when the query returns no row, for example a cell code with
			// no entry for the period. It gives DBNull when the value is NULL, as sum() returns
			// over no matching rows. Both read as 0.
			if (obj == null || obj is DBNull)
			{
				return 0;
			}
			return Convert.ToDouble(obj);
		}

		private void F_Verification_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Disposes the form while it closes; the Dispose override releases components before
			// the base Form cleanup.
			this.Dispose();
		}

		/// <summary>
		/// Closes the progress window on its own thread. Under Mono no window is created while Load
		/// runs: the window then gets its handle afterwards and closes once shown.
		/// </summary>
		private void CloseProgress()
		{
			// A short pause that gives the progress thread time to create the dialog's handle
			// before the check below.
			Thread.Sleep(200);
			if (!frmShowProgress.IsHandleCreated)
			{
				// Invoke needs an existing handle to marshal to. Shown is raised on the dialog's
				// own thread once it is displayed, so closing from that handler stays on the right
				// thread.
				frmShowProgress.Shown += (s, e) => frmShowProgress.Close();
				return;
			}
			// Invoke runs Close on the thread that owns the dialog, because a window must be
			// closed from the thread that created it; the call blocks until Close returns.
			frmShowProgress.Invoke(new Action(frmShowProgress.Close));
		}

		private void verifier()
		{
			// Totals every debit balance and every credit balance in is_balance for the period; d2
			// is debit minus credit.
			this.t2_1.Text = this.ValeurDouble(string.Format("select sum(solde_debiteur) from is_balance where periode={0}", Data.ID_Periode)).ToString("N2");
			this.t2_2.Text = this.ValeurDouble(string.Format("select sum(solde_crediteur) from is_balance where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d2.Text = (System.Convert.ToDouble(this.t2_1.Text) - System.Convert.ToDouble(this.t2_2.Text)).ToString("N2");
			this.Alerte(this.d2);
			// A single-cell lookup takes valeur for one code_cellule in is_cellules_valeur. A
			// missing row reads as 0 through ValeurDouble, so a cell absent on both sides gives
			// 0.00 and passes.
			this.t3_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=188 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t3_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=13368 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d3.Text = (System.Convert.ToDouble(this.t3_1.Text) - System.Convert.ToDouble(this.t3_2.Text)).ToString("N2");
			this.Alerte(this.d3);
			this.t4_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11423 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t4_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11438 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d4.Text = (System.Convert.ToDouble(this.t4_1.Text) - System.Convert.ToDouble(this.t4_2.Text)).ToString("N2");
			this.Alerte(this.d4);
			this.t5_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=13409 and periode={0}", Data.ID_Periode)).ToString("N2");
			// Cell 11423 is also the left side of the t4, t9 and t16 checks; each check queries it
			// again instead of reusing a box.
			this.t5_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11423 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d5.Text = (System.Convert.ToDouble(this.t5_1.Text) - System.Convert.ToDouble(this.t5_2.Text)).ToString("N2");
			this.Alerte(this.d5);
			this.t6_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11243 and periode={0}", Data.ID_Periode)).ToString("N2");
			// The right side of check 6 adds four cells, kept unrounded in num. d6 subtracts this
			// raw sum from the parsed left text, not from the formatted t6_2.
			double num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1232 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1629 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1708 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1922 and periode={0}", Data.ID_Periode));
			this.t6_2.Text = num.ToString("N2");
			this.d6.Text = (System.Convert.ToDouble(this.t6_1.Text) - num).ToString("N2");
			this.Alerte(this.d6);
			this.t7_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11313 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t7_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1923 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d7.Text = (System.Convert.ToDouble(this.t7_1.Text) - System.Convert.ToDouble(this.t7_2.Text)).ToString("N2");
			this.Alerte(this.d7);
			this.t8_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11388 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t8_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1924 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d8.Text = (System.Convert.ToDouble(this.t8_1.Text) - System.Convert.ToDouble(this.t8_2.Text)).ToString("N2");
			this.Alerte(this.d8);
			this.t9_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11423 and periode={0}", Data.ID_Periode)).ToString("N2");
			// The right side of check 9 is one cell minus another; for example 500.00 and 120.00
			// give 380.00, which is compared with cell 11423.
			num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=817 and periode={0}", Data.ID_Periode));
			num -= this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=820 and periode={0}", Data.ID_Periode));
			this.t9_2.Text = num.ToString("N2");
			this.d9.Text = (System.Convert.ToDouble(this.t9_1.Text) - num).ToString("N2");
			this.Alerte(this.d9);
			this.t10_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=497 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t10_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10071 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d10.Text = (System.Convert.ToDouble(this.t10_1.Text) - System.Convert.ToDouble(this.t10_2.Text)).ToString("N2");
			this.Alerte(this.d10);
			this.t11_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=502 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t11_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10080 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d11.Text = (System.Convert.ToDouble(this.t11_1.Text) - System.Convert.ToDouble(this.t11_2.Text)).ToString("N2");
			this.Alerte(this.d11);
			this.t12_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=507 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t12_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10089 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d12.Text = (System.Convert.ToDouble(this.t12_1.Text) - System.Convert.ToDouble(this.t12_2.Text)).ToString("N2");
			this.Alerte(this.d12);
			this.t13_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11233 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t13_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1327 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d13.Text = (System.Convert.ToDouble(this.t13_1.Text) - System.Convert.ToDouble(this.t13_2.Text)).ToString("N2");
			this.Alerte(this.d13);
			this.t14_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11333 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t14_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1328 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d14.Text = (System.Convert.ToDouble(this.t14_1.Text) - System.Convert.ToDouble(this.t14_2.Text)).ToString("N2");
			this.Alerte(this.d14);
			this.t15_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11403 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t15_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1330 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d15.Text = (System.Convert.ToDouble(this.t15_1.Text) - System.Convert.ToDouble(this.t15_2.Text)).ToString("N2");
			this.Alerte(this.d15);
			this.t16_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11423 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t16_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1332 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d16.Text = (System.Convert.ToDouble(this.t16_1.Text) - System.Convert.ToDouble(this.t16_2.Text)).ToString("N2");
			this.Alerte(this.d16);
			this.t17_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1384 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t17_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=489 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d17.Text = (System.Convert.ToDouble(this.t17_1.Text) - System.Convert.ToDouble(this.t17_2.Text)).ToString("N2");
			this.Alerte(this.d17);
			this.t18_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11223 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t18_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1524 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d18.Text = (System.Convert.ToDouble(this.t18_1.Text) - System.Convert.ToDouble(this.t18_2.Text)).ToString("N2");
			this.Alerte(this.d18);
			// The left side of check 19 is a cell minus the summed solde of is_balance rows whose
			// compte starts with 6129, as LIKE '6129%' matches. d19 uses this unrounded num
			// directly.
			num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11258 and periode={0}", Data.ID_Periode));
			num -= this.ValeurDouble(string.Format("select sum(solde) from is_balance where compte like '6129%' and periode={0}", Data.ID_Periode));
			this.t19_1.Text = num.ToString("N2");
			this.t19_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1532 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d19.Text = (num - System.Convert.ToDouble(this.t19_2.Text)).ToString("N2");
			this.Alerte(this.d19);
			this.t20_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11263 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t20_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1544 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d20.Text = (System.Convert.ToDouble(this.t20_1.Text) - System.Convert.ToDouble(this.t20_2.Text)).ToString("N2");
			this.Alerte(this.d20);
			this.t21_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11268 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t21_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1549 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d21.Text = (System.Convert.ToDouble(this.t21_1.Text) - System.Convert.ToDouble(this.t21_2.Text)).ToString("N2");
			this.Alerte(this.d21);
			this.t22_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11248 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t22_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1733 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d22.Text = (System.Convert.ToDouble(this.t22_1.Text) - System.Convert.ToDouble(this.t22_2.Text)).ToString("N2");
			this.Alerte(this.d22);
			this.t23_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11308 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t23_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1767 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d23.Text = (System.Convert.ToDouble(this.t23_1.Text) - System.Convert.ToDouble(this.t23_2.Text)).ToString("N2");
			this.Alerte(this.d23);
			this.t24_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11383 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t24_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1798 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d24.Text = (System.Convert.ToDouble(this.t24_1.Text) - System.Convert.ToDouble(this.t24_2.Text)).ToString("N2");
			this.Alerte(this.d24);
			this.t25_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11183 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t25_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1967 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d25.Text = (System.Convert.ToDouble(this.t25_1.Text) - System.Convert.ToDouble(this.t25_2.Text)).ToString("N2");
			this.Alerte(this.d25);
			this.t26_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11188 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t26_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1975 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d26.Text = (System.Convert.ToDouble(this.t26_1.Text) - System.Convert.ToDouble(this.t26_2.Text)).ToString("N2");
			this.Alerte(this.d26);
			this.t27_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11193 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t27_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1980 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d27.Text = (System.Convert.ToDouble(this.t27_1.Text) - System.Convert.ToDouble(this.t27_2.Text)).ToString("N2");
			this.Alerte(this.d27);
			this.t28_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11208 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t28_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1984 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d28.Text = (System.Convert.ToDouble(this.t28_1.Text) - System.Convert.ToDouble(this.t28_2.Text)).ToString("N2");
			this.Alerte(this.d28);
			this.t29_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11213 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t29_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1988 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d29.Text = (System.Convert.ToDouble(this.t29_1.Text) - System.Convert.ToDouble(this.t29_2.Text)).ToString("N2");
			this.Alerte(this.d29);
			this.t30_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11283 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t30_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=2028 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d30.Text = (System.Convert.ToDouble(this.t30_1.Text) - System.Convert.ToDouble(this.t30_2.Text)).ToString("N2");
			this.Alerte(this.d30);
			this.t31_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1535 and periode={0}", Data.ID_Periode)).ToString("N2");
			// The right side totals column champs7 over the period's IS_TAB_07 rows; with no rows
			// sum() gives NULL, which reads as 0.
			this.t31_2.Text = this.ValeurDouble(string.Format("select sum(champs7) from IS_TAB_07 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d31.Text = (System.Convert.ToDouble(this.t31_1.Text) - System.Convert.ToDouble(this.t31_2.Text)).ToString("N2");
			this.Alerte(this.d31);
			this.t32_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=498 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t32_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1234 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d32.Text = (System.Convert.ToDouble(this.t32_1.Text) - System.Convert.ToDouble(this.t32_2.Text)).ToString("N2");
			this.Alerte(this.d32);
			this.t33_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=503 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t33_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1679 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d33.Text = (System.Convert.ToDouble(this.t33_1.Text) - System.Convert.ToDouble(this.t33_2.Text)).ToString("N2");
			this.Alerte(this.d33);
			this.t34_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=508 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t34_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1724 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d34.Text = (System.Convert.ToDouble(this.t34_1.Text) - System.Convert.ToDouble(this.t34_2.Text)).ToString("N2");
			this.Alerte(this.d34);
			// The left side of check 35 adds the first three cells of check 6's right side,
			// without cell 1922, and compares them with the champs8 total of IS_TAB_16.
			num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1232 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1629 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1708 and periode={0}", Data.ID_Periode));
			this.t35_1.Text = num.ToString("N2");
			this.t35_2.Text = this.ValeurDouble(string.Format("select sum(champs8) from IS_TAB_16 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d35.Text = (num - System.Convert.ToDouble(this.t35_2.Text)).ToString("N2");
			this.Alerte(this.d35);
			// The left side of check 36 adds the right-side cells of checks 32, 33 and 34. Unlike
			// check 35, d36 parses the formatted text back instead of using num.
			num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1234 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1679 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1724 and periode={0}", Data.ID_Periode));
			this.t36_1.Text = num.ToString("N2");
			this.t36_2.Text = this.ValeurDouble(string.Format("select sum(champs9) from IS_TAB_16 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d36.Text = (System.Convert.ToDouble(this.t36_1.Text) - System.Convert.ToDouble(this.t36_2.Text)).ToString("N2");
			this.Alerte(this.d36);
			this.t40_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=533 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t40_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1910 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d40.Text = (System.Convert.ToDouble(this.t40_1.Text) - System.Convert.ToDouble(this.t40_2.Text)).ToString("N2");
			this.Alerte(this.d40);
			this.t41_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1986 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t41_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1925 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d41.Text = (System.Convert.ToDouble(this.t41_1.Text) - System.Convert.ToDouble(this.t41_2.Text)).ToString("N2");
			this.Alerte(this.d41);
			// Three cells are summed and compared with the champs3 total of IS_TAB_10; the next
			// check starts from that same total.
			num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10068 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10077 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10086 and periode={0}", Data.ID_Periode));
			this.t42_1.Text = num.ToString("N2");
			this.t42_2.Text = this.ValeurDouble(string.Format("select sum(champs3) from IS_TAB_10 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d42.Text = (num - System.Convert.ToDouble(this.t42_2.Text)).ToString("N2");
			this.Alerte(this.d42);
			// Check 43 stays inside IS_TAB_10: the champs3 total minus the champs4 total is
			// compared with the champs5 total. For example, 900 minus 150 against 750 gives 0.00.
			num = this.ValeurDouble(string.Format("select sum(champs3) from IS_TAB_10 where periode={0}", Data.ID_Periode));
			num -= this.ValeurDouble(string.Format("select sum(champs4) from IS_TAB_10 where periode={0}", Data.ID_Periode));
			this.t43_1.Text = num.ToString("N2");
			this.t43_2.Text = this.ValeurDouble(string.Format("select sum(champs5) from IS_TAB_10 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d43.Text = (num - System.Convert.ToDouble(this.t43_2.Text)).ToString("N2");
			this.Alerte(this.d43);
			this.t44_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11373 and periode={0}", Data.ID_Periode)).ToString("N2");
			// The same champs5 total is compared again, this time with cell 11373.
			this.t44_2.Text = this.ValeurDouble(string.Format("select sum(champs5) from IS_TAB_10 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d44.Text = (System.Convert.ToDouble(this.t44_1.Text) - System.Convert.ToDouble(this.t44_2.Text)).ToString("N2");
			this.Alerte(this.d44);
			this.t45_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=11343 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t45_2.Text = this.ValeurDouble(string.Format("select sum(champs6) from IS_TAB_10 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d45.Text = (System.Convert.ToDouble(this.t45_1.Text) - System.Convert.ToDouble(this.t45_2.Text)).ToString("N2");
			this.Alerte(this.d45);
			// Check 46 needs two running sums at once, so num2 holds the right side. The left is
			// champs6 minus champs5, the right is champs7 plus champs8, all IS_TAB_10 totals.
			num = this.ValeurDouble(string.Format("select sum(champs6) from IS_TAB_10 where periode={0}", Data.ID_Periode));
			num -= this.ValeurDouble(string.Format("select sum(champs5) from IS_TAB_10 where periode={0}", Data.ID_Periode));
			this.t46_1.Text = num.ToString("N2");
			double num2 = this.ValeurDouble(string.Format("select sum(champs7) from IS_TAB_10 where periode={0}", Data.ID_Periode));
			num2 += this.ValeurDouble(string.Format("select sum(champs8) from IS_TAB_10 where periode={0}", Data.ID_Periode));
			this.t46_2.Text = num2.ToString("N2");
			this.d46.Text = (num - num2).ToString("N2");
			this.Alerte(this.d46);
			this.t47_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=264 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t47_2.Text = this.ValeurDouble(string.Format("select sum(champs6) from IS_TAB_11 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d47.Text = (System.Convert.ToDouble(this.t47_1.Text) - System.Convert.ToDouble(this.t47_2.Text)).ToString("N2");
			this.Alerte(this.d47);
			this.t48_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=2073 and periode={0}", Data.ID_Periode)).ToString("N2");
			// The right side of check 48 adds two cells; d48 subtracts that sum unrounded.
			num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=2078 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=2083 and periode={0}", Data.ID_Periode));
			this.t48_2.Text = num.ToString("N2");
			this.d48.Text = (System.Convert.ToDouble(this.t48_1.Text) - num).ToString("N2");
			this.Alerte(this.d48);
			// The summed solde of accounts starting with 111 is negated before display. A balance
			// of -2500 shows as 2,500.00 in en-US and is compared with the champs8 total of
			// IS_TAB_13.
			this.t49_1.Text = (-this.ValeurDouble(string.Format("select sum(solde) from is_balance where compte like '111%' and periode={0}", Data.ID_Periode))).ToString("N2");
			this.t49_2.Text = this.ValeurDouble(string.Format("select sum(champs8) from IS_TAB_13 where  periode={0}", Data.ID_Periode)).ToString("N2");
			this.d49.Text = (System.Convert.ToDouble(this.t49_1.Text) - System.Convert.ToDouble(this.t49_2.Text)).ToString("N2");
			this.Alerte(this.d49);
			this.t50_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=13400 and periode={0}", Data.ID_Periode)).ToString("N2");
			// The same negated 111 balance as t49_1, queried again, now on the right side against
			// cell 13400.
			this.t50_2.Text = (-this.ValeurDouble(string.Format("select sum(solde) from is_balance where compte like '111%' and periode={0}", Data.ID_Periode))).ToString("N2");
			this.d50.Text = (System.Convert.ToDouble(this.t50_1.Text) - System.Convert.ToDouble(this.t50_2.Text)).ToString("N2");
			this.Alerte(this.d50);
			this.t51_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=481 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t51_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=495 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d51.Text = (System.Convert.ToDouble(this.t51_1.Text) - System.Convert.ToDouble(this.t51_2.Text)).ToString("N2");
			this.Alerte(this.d51);
			// Adds the right-side cells of checks 10, 11 and 12 and compares the total with the
			// champs3 sum of IS_TAB_16.
			num = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10071 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10080 and periode={0}", Data.ID_Periode));
			num += this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=10089 and periode={0}", Data.ID_Periode));
			this.t54_1.Text = num.ToString("N2");
			this.t54_2.Text = this.ValeurDouble(string.Format("select sum(champs3) from IS_TAB_16 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d54.Text = (num - System.Convert.ToDouble(this.t54_2.Text)).ToString("N2");
			this.Alerte(this.d54);
			this.t55_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1534 and periode={0}", Data.ID_Periode)).ToString("N2");
			// Compared with the champs11 total of IS_TAB_19 for the period.
			this.t55_2.Text = this.ValeurDouble(string.Format("select sum(champs11) from IS_TAB_19 where periode={0}", Data.ID_Periode)).ToString("N2");
			this.d55.Text = (System.Convert.ToDouble(this.t55_1.Text) - System.Convert.ToDouble(this.t55_2.Text)).ToString("N2");
			this.Alerte(this.d55);
			// Checks 56 to 58 pair cells 522, 523 and 524 with 1886, 1887 and 1888 in turn; each
			// pair stands alone.
			this.t56_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=522 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t56_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1886 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d56.Text = (System.Convert.ToDouble(this.t56_1.Text) - System.Convert.ToDouble(this.t56_2.Text)).ToString("N2");
			this.Alerte(this.d56);
			this.t57_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=523 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t57_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1887 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d57.Text = (System.Convert.ToDouble(this.t57_1.Text) - System.Convert.ToDouble(this.t57_2.Text)).ToString("N2");
			this.Alerte(this.d57);
			// Last check. When verifier returns, Load closes the connection and CloseProgress
			// dismisses the progress window.
			this.t58_1.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=524 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.t58_2.Text = this.ValeurDouble(string.Format("select valeur from is_cellules_valeur where code_cellule=1888 and periode={0}", Data.ID_Periode)).ToString("N2");
			this.d58.Text = (System.Convert.ToDouble(this.t58_1.Text) - System.Convert.ToDouble(this.t58_2.Text)).ToString("N2");
			this.Alerte(this.d58);
		}
		protected override void Dispose(bool disposing)
		{
			// components is released only on an explicit dispose, not on the finalizer path where
			// disposing is false; base.Dispose then releases the form's controls and handle.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
