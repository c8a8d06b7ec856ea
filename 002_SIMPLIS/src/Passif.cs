using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using SIMPL_IS.Properties;

namespace SIMPL_IS
{
  public partial class Passif : Form
  {
    /// <summary>
    /// One connection and one command are shared by loading and saving; each use opens the
    /// connection and resets the parameters.
    /// </summary>
    SqlConnection connection;
    SqlCommand command;
    /// <summary>
    /// Scratch value reused by every total computation.
    /// </summary>
    double dec;
    /// <summary>
    /// Only serves as the out target of decimal.TryParse in txt_Validating.
    /// </summary>
    decimal xx;
    public Passif()
    {
      InitializeComponent();
      connection = new SqlConnection(Program.connectionString);
      command = new SqlCommand();
      command.Connection = connection;
      command.CommandType = CommandType.Text;
      // The toolbar holding Modify, Save, Print and Recalculate starts hidden; toolStrip1 is
      // public, so code outside the form can show it.
      toolStrip1.Hide();
    }
    private void F_Passif_Load(object sender, EventArgs e)
    {
      Charger();
    }

    /// <summary>
    /// Does not clear boxes first, so callers reset Text and Tag before reloading; otherwise a box
    /// whose row was deleted would keep its old value.
    /// </summary>
    private void Charger()
    {
      command.CommandText = "select code_cellule,valeur from is_cellules_valeur where id_tableau=1 and periode=@periode";
      command.Parameters.Clear();
      command.Parameters.AddWithValue("@periode", Data.ID_Periode);
      // CommandBehavior.CloseConnection closes the connection when the reader is disposed.
      connection.Open();
      using (SqlDataReader r = command.ExecuteReader(CommandBehavior.CloseConnection))
      {
        TextBox t;
        while (r.Read())
        {
          // Searches child controls too, so boxes inside tableLayoutPanel1 are found; a code with
          // no matching box makes [0] throw. Example: code 13400 maps to t13400.
          t = Controls.Find(string.Format("t{0}", r.GetInt32(0)), true)[0] as TextBox;
          // "f2" gives two decimals with the current culture's separator, e.g. 1500 becomes
          // 1500.00 or 1500,00.
          t.Text = r.GetDecimal(1).ToString("f2");
          t.Tag = r.GetDecimal(1);
        }
        r.Close();
      }
    }
    private void btnEnregistrer_Click(object sender, EventArgs e)
    {
      connection.Open();
      try
      {
      string cmd;
      // Covers every text box in the panel, including the disabled computed totals, so they are
      // saved too.
      foreach (TextBox tb in tableLayoutPanel1.Controls.OfType<TextBox>())
      {
        cmd = "";
        // Null Tag with text means insert. Non-null Tag with empty or zero text means delete.
        // Non-null Tag with other text means update, even if the text is unchanged. Null Tag with
        // empty text means nothing is written.
        if (tb.Tag == null)
        {
          if (!tb.Text.Equals(""))
          {
            cmd = "insert into is_cellules_valeur(code_cellule,valeur,periode,id_tableau) values(@code,@valeur,@periode,1)";
          }
        }
        else
          if (tb.Text.Equals("") || Convert.ToDouble(tb.Text) == 0)
          {
            cmd = "delete from is_cellules_valeur where periode=@periode and code_cellule=@code";
          }
          else
          {
            cmd = "update is_cellules_valeur set valeur=@valeur where periode=@periode and code_cellule=@code";
          }
        if (!cmd.Equals(""))
        {
          command.CommandText = cmd;
          command.Parameters.Clear();
          // Strips the leading "t" from the control name: "t13445" gives cell code 13445.
          command.Parameters.AddWithValue("@code", Convert.ToInt32(tb.Name.Remove(0, 1)));
          command.Parameters.AddWithValue("@periode", Data.ID_Periode);
          // @valeur is only added when there is text; the delete statement does not use it.
          if (!tb.Text.Equals(""))
            command.Parameters.AddWithValue("@valeur", Convert.ToDecimal(tb.Text));
          command.ExecuteNonQuery();
        }
      }
      }
      finally
      {
        // The connection closes even if a statement fails; the exception then propagates, and the
        // success message and reload are skipped.
        connection.Close();
      }
      MessageBox.Show("Les modifications sont effectuées avec succès.", "Terminé", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      // Clearing before Charger makes Tags match the rows now stored, so the next save chooses
      // insert or update correctly.
      foreach (TextBox t in tableLayoutPanel1.Controls.OfType<TextBox>())
      {
        t.Text = "";
        t.Tag = null;
      }
      Charger();
    }
    /// <summary>
    /// Empty counts as 0. Other text is parsed with the current culture and throws if it is not
    /// numeric; txt_Validating keeps such text from being committed.
    /// </summary>
    private double valeur(String str)
    {
      if (str.Equals("")) return 0;
      return Convert.ToDouble(str);
    }
    private void t13409_Validated(object sender, EventArgs e)
    {
      // Recomputes only when the user changed the text. Resetting Modified afterwards stops a
      // later unchanged visit from recomputing again.
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13400.Text) + valeur(t13401.Text) + valeur(t13402.Text) + valeur(t13403.Text) + valeur(t13404.Text) +
              valeur(t13405.Text) + valeur(t13406.Text) + valeur(t13407.Text) + valeur(t13408.Text) + valeur(t13409.Text) +
              valeur(t14001.Text);
        t13410.Text = dec.ToString("f2");
        total_1_N();
        (sender as TextBox).Modified = false;
      }
    }
    /// <summary>
    /// Prior-year counterpart: rows t13411–t13420 and t14002 sum into t13421.
    /// </summary>
    private void t13420_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13411.Text) + valeur(t13412.Text) + valeur(t13413.Text) + valeur(t13414.Text) + valeur(t13415.Text) +
              valeur(t13416.Text) + valeur(t13417.Text) + valeur(t13418.Text) + valeur(t13419.Text) + valeur(t13420.Text) +
              valeur(t14002.Text);
        t13421.Text = dec.ToString("f2");
        total_1_N1();
        (sender as TextBox).Modified = false;
      }
    }
    /// <summary>
    /// Each pair handler sums two entry rows into its section subtotal. Example: t13398 = 100 and
    /// t13399 empty give t13397 = 100.00.
    /// </summary>
    private void t13399_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13398.Text) + valeur(t13399.Text);
        t13397.Text = dec.ToString("f2");
        total_1_N();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13424_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13423.Text) + valeur(t13424.Text);
        t13422.Text = dec.ToString("f2");
        total_1_N1();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13395_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13394.Text) + valeur(t13395.Text);
        t13393.Text = dec.ToString("f2");
        total_1_N();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13428_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13427.Text) + valeur(t13428.Text);
        t13426.Text = dec.ToString("f2");
        total_1_N1();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13391_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13390.Text) + valeur(t13391.Text);
        t13389.Text = dec.ToString("f2");
        total_1_N();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13432_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13431.Text) + valeur(t13432.Text);
        t13430.Text = dec.ToString("f2");
        total_1_N1();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13388_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13387.Text) + valeur(t13388.Text);
        t13386.Text = dec.ToString("f2");
        total_1_N();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13435_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13434.Text) + valeur(t13435.Text);
        t13433.Text = dec.ToString("f2");
        total_1_N1();
        (sender as TextBox).Modified = false;
      }
    }

    /// <summary>
    /// Total I = A+B+C+D+E. It reads the subtotal boxes as they stand, so a subtotal not recomputed
    /// since loading contributes its stored value.
    /// </summary>
    private void total_1_N()
    {
      dec = valeur(t13410.Text) + valeur(t13397.Text) + valeur(t13393.Text) + valeur(t13389.Text) + valeur(t13386.Text);
      t13385.Text = dec.ToString("f2");
      total_N();
    }
    private void total_1_N1()
    {
      dec = valeur(t13421.Text) + valeur(t13422.Text) + valeur(t13426.Text) + valeur(t13430.Text) + valeur(t13433.Text);
      t13436.Text = dec.ToString("f2");
      total_N1();
    }

    /// <summary>
    /// Section F is the eight current-year rows t13377–t13384; they feed t13376 and then Total II.
    /// </summary>
    private void t13384_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13377.Text) + valeur(t13378.Text) + valeur(t13379.Text) + valeur(t13380.Text) +
              valeur(t13381.Text) + valeur(t13382.Text) + valeur(t13383.Text) + valeur(t13384.Text);
        t13376.Text = dec.ToString("f2");
        total_2_N();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13445_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13438.Text) + valeur(t13439.Text) + valeur(t13440.Text) + valeur(t13441.Text) +
              valeur(t13442.Text) + valeur(t13443.Text) + valeur(t13444.Text) + valeur(t13445.Text);
        t13437.Text = dec.ToString("f2");
        total_2_N1();
        (sender as TextBox).Modified = false;
      }
    }
    /// <summary>
    /// Rows t13374 and t13375 are single entries with no subtotal of their own, so only Total II
    /// and the grand total are refreshed.
    /// </summary>
    private void t13375_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        total_2_N();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13447_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        total_2_N1();
        (sender as TextBox).Modified = false;
      }
    }

    /// <summary>
    /// Total II = F + t13375 + t13374.
    /// </summary>
    private void total_2_N()
    {
      dec = valeur(t13376.Text) + valeur(t13375.Text) + valeur(t13374.Text);
      t13373.Text = dec.ToString("f2");
      total_N();
    }
    private void total_2_N1()
    {
      dec = valeur(t13437.Text) + valeur(t13446.Text) + valeur(t13447.Text);
      t13448.Text = dec.ToString("f2");
      total_N1();
    }

    /// <summary>
    /// Sums the three treasury rows t13370–t13372 into Total III, then the grand total.
    /// </summary>
    private void t13372_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13370.Text) + valeur(t13371.Text) + valeur(t13372.Text);
        t13369.Text = dec.ToString("f2");
        total_N();
        (sender as TextBox).Modified = false;
      }
    }
    private void t13451_Validated(object sender, EventArgs e)
    {
      if ((sender as TextBox).Modified)
      {
        dec = valeur(t13449.Text) + valeur(t13450.Text) + valeur(t13451.Text);
        t13452.Text = dec.ToString("f2");
        total_N1();
        (sender as TextBox).Modified = false;
      }
    }

    /// <summary>
    /// Grand total = I + II + III. Example: 1000 + 200 + 50 gives t13368 = 1250.00.
    /// </summary>
    private void total_N()
    {
      dec = valeur(t13385.Text) + valeur(t13373.Text) + valeur(t13369.Text);
      t13368.Text = dec.ToString("f2");
    }
    private void total_N1()
    {
      dec = valeur(t13436.Text) + valeur(t13448.Text) + valeur(t13452.Text);
      t13453.Text = dec.ToString("f2");
    }

    private void txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Clear removes every error on the provider, not only this box's, so at most one error is
      // shown at a time.
      errorProvider1.Clear();
      // Empty text is accepted, since valeur treats it as 0 and saving treats it as a delete.
      // Unparsable text cancels validation, which keeps focus in the box, and that box's Validated
      // handler does not run.
      if (!(sender as TextBox).Text.Equals("") && !decimal.TryParse((sender as TextBox).Text, out xx))
      {
        errorProvider1.SetError(sender as TextBox, "Format incorrect !");
        e.Cancel = true;
      }
    }

    private void btnImprimer_Click(object sender, EventArgs e)
    {
      // The dialog is modal, and the using block disposes it on return.
      using (Impression f = new Impression())
      {
        f.titre = "PASSIF";
        f.table = "tab01_passif";
        f.ShowDialog();
      }
    }

    private void btnModifier_Click(object sender, EventArgs e)
    {
      // CheckOnClick has already flipped Checked when Click fires, so Checked is the new state.
      if (btnModifier.Checked)
      {
        btnModifier.Image = SIMPL_IS.Properties.Resources.check_24;
        btnEnregistrer.Enabled = true;
        foreach (TextBox tb in tableLayoutPanel1.Controls.OfType<TextBox>())
        {
          // Computed totals are disabled, so they stay read-only and only entry rows become
          // editable.
          if (tb.Enabled)
            tb.ReadOnly = false;
        }
      }
      else
      {
        btnModifier.Image = SIMPL_IS.Properties.Resources.stop_24;
        btnEnregistrer.Enabled = false;
        foreach (TextBox tb in tableLayoutPanel1.Controls.OfType<TextBox>())
        {
          if (tb.Enabled)
            tb.ReadOnly = true;
        }
      }
    }

    private void F_Passif_FormClosing(object sender, FormClosingEventArgs e)
    {
      command.Dispose();
      connection.Dispose();
      // Disposes the command and connection shared by the form, then the form itself.
      Dispose();
    }

    private void btnCalculer_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show("Voulez vous vraiment recalculer cette feuille de la liasse fiscale ?",
        "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        // Calls Load, Tab_Passif and UnLoad on Calculer in that order, then reloads from the
        // table, so the form shows whatever is stored afterwards.
        Calculer calcul = new Calculer();
        calcul.Load();
        calcul.Tab_Passif();
        calcul.UnLoad();
        foreach (TextBox tb in tableLayoutPanel1.Controls.OfType<TextBox>())
        {
          tb.Text = "";
          tb.Tag = null;
        }
        Charger();

      }
    }
  }
}
