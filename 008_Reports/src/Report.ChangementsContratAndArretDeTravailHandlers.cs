/*
 * Supplies the Stimulsoft rendering events for two report sections, contract changes and work
 * stoppages. Each GetValue handler writes the text its component shows into e.Value. That text is
 * either a fixed caption or a column from ChangementsContrat, ArretDeTravail or the matching
 * _Label source, passed through the shared ToString(sender, value, true) helper. Each Conditions
 * handler tests a DSNRecapSettingsEntity flag or a label's text. When the test matches, it hides
 * its sender by clearing the fill and border and setting Enabled to false. The handlers keep no
 * state of their own and read the data sources and settings anew at each call.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;


    public partial class Report : BandReport
    {
        /// <summary>
        /// Fixed caption; Text570__GetValue returns the same text for the work-stoppage section.
        /// </summary>
        public void Text579__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Matricule";
    }

    public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Contract-change header cell showing label column 1, while Text148 below shows label column
      // 0.
      e.Value = ToString(sender, ChangementsContrat_Label.Colonne1, true);
    }

    public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ChangementsContrat_Label.Colonne0, true);
    }

    /// <summary>
    /// Hides the sender when ContratsEnabled reads as false. The border is cloned before its sides
    /// are cleared, so the change lands on a copy owned by this component rather than on the
    /// StiBorder instance it held before. Without the clone, that original object would itself lose
    /// its sides.
    /// </summary>
    private void DataChangementsContrat_Conditions(object sender, EventArgs e)
    {
      // Compares the setting as lowercased text with the lowercased result of ToString("false"),
      // so the match ignores case. FooterBand6_Conditions tests the same setting by converting it
      // to Boolean instead, so a change to one test should be mirrored in the other to keep both
      // components hidden together.
      if (Convert.ToString(DSNRecapSettingsEntity.ContratsEnabled).ToLower() == ToString("false").ToLower())
      {
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Data cell for the row's Colonne0; Text145 shows Colonne1.
      e.Value = ToString(sender, ChangementsContrat.Colonne0, true);
    }

    public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ChangementsContrat.Colonne1, true);
    }

    public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Falls back to the individual's Colonne1 only when Colonne2 is exactly the empty string.
      // For example, Colonne2 "" and Colonne1 "A" shows "A", while Colonne2 "B" shows "B". A null
      // Colonne2 is not equal to "" and is passed on as it is.
      e.Value = ToString(sender, ChangementsContrat.Individu.Colonne2 == "" ? ChangementsContrat.Individu.Colonne1 : ChangementsContrat.Individu.Colonne2, true);
    }

    public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Columns 3 and 4 of the individual are shown as they are, with no fallback.
      e.Value = ToString(sender, ChangementsContrat.Individu.Colonne3, true);
    }

    public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ChangementsContrat.Individu.Colonne4, true);
    }

    /// <summary>
    /// Hides the sender when ContratsEnabled, converted with StiReport.ChangeType to Boolean, is
    /// false. The hiding steps are the same as in DataChangementsContrat_Conditions.
    /// </summary>
    private void FooterBand6_Conditions(object sender, EventArgs e)
    {
      if (!Convert.ToBoolean(StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(System.Boolean), true)))
      {
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    /// <summary>
    /// Applies two hiding tests in order: first on the row's content, then on the work-stoppage
    /// setting. Either one alone is enough to disable the sender.
    /// </summary>
    private void DataArretDeTravail_Label_Conditions(object sender, EventArgs e)
    {
      // True only when all six fields match the lowercased result of ToString(""): the
      // individual's Colonne4 and the row's Colonne0 to Colonne4. If any single one differs, for
      // example only Colonne2 holding "X", the whole condition fails and control moves on to the
      // settings check.
      if (Convert.ToString(ArretDeTravail.Individu.Colonne4).ToLower() == ToString("").ToLower() && Convert.ToString(ArretDeTravail.Colonne4).ToLower() == ToString("").ToLower() && Convert.ToString(ArretDeTravail.Colonne3).ToLower() == ToString("").ToLower() && Convert.ToString(ArretDeTravail.Colonne2).ToLower() == ToString("").ToLower() && Convert.ToString(ArretDeTravail.Colonne1).ToLower() == ToString("").ToLower() && Convert.ToString(ArretDeTravail.Colonne0).ToLower() == ToString("").ToLower())
      {
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
        // Returning here skips the ArretTravailEnabled test, which could only hide the already
        // disabled component again.
        return;
      }
      // Reached only when at least one of the six fields differs from the ToString("") result. The
      // component is then hidden whenever ArretTravailEnabled converts to false, whatever the row
      // holds.
      if (!Convert.ToBoolean(StiReport.ChangeType(DSNRecapSettingsEntity.ArretTravailEnabled, typeof(System.Boolean), true)))
      {
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Fixed section title for the work-stoppage block.
      e.Value = "Arrêt de travail  (S21.G00.60)";
    }

    /// <summary>
    /// Uses the same ArretTravailEnabled test as DataArretDeTravail_Conditions and the second
    /// branch of DataArretDeTravail_Label_Conditions, so these components hide together when the
    /// setting is off.
    /// </summary>
    private void HeaderBand7_Conditions(object sender, EventArgs e)
    {
      if (!Convert.ToBoolean(StiReport.ChangeType(DSNRecapSettingsEntity.ArretTravailEnabled, typeof(System.Boolean), true)))
      {
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    /// <summary>
    /// Hides the column-0 header when ArretDeTravail_Label.Colonne0 equals ToString("colonne0"),
    /// ignoring case. Before disabling the sender it sets red text and a transparent fill. It also
    /// applies Arial 8 through StiConditionHelper.ApplyFont with all permissions, then clears the
    /// border on a cloned copy.
    /// </summary>
    private void DataArretDeTravail_Label_Colonne0_Conditions(object sender, EventArgs e)
    {
      if (Convert.ToString(ArretDeTravail_Label.Colonne0).ToLower() == ToString("colonne0").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    /// <summary>
    /// Header text for column 0, taken from the label source that the condition above tests.
    /// </summary>
    public void DataArretDeTravail_Label_Colonne0__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne0, true);
    }

    /// <summary>
    /// Same text test for label column 1. Text34 to Text41 repeat it for columns 2 to 9, and each
    /// pairs with the GetValue handler of the same name that shows that label column.
    /// </summary>
    private void Text33_Conditions(object sender, EventArgs e)
    {
      if (Convert.ToString(ArretDeTravail_Label.Colonne1).ToLower() == ToString("colonne1").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Header text for label column 1.
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne1, true);
    }

    private void Text34_Conditions(object sender, EventArgs e)
    {
      // Column 2 header, hidden when its label text matches ToString("colonne2").
      if (Convert.ToString(ArretDeTravail_Label.Colonne2).ToLower() == ToString("colonne2").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne2, true);
    }

    private void Text35_Conditions(object sender, EventArgs e)
    {
      // Column 3 header, hidden when its label text matches ToString("colonne3").
      if (Convert.ToString(ArretDeTravail_Label.Colonne3).ToLower() == ToString("colonne3").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne3, true);
    }

    private void Text36_Conditions(object sender, EventArgs e)
    {
      // Column 4 header, hidden when its label text matches ToString("colonne4").
      if (Convert.ToString(ArretDeTravail_Label.Colonne4).ToLower() == ToString("colonne4").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne4, true);
    }

    private void Text37_Conditions(object sender, EventArgs e)
    {
      // Column 5 header, hidden when its label text matches ToString("colonne5").
      if (Convert.ToString(ArretDeTravail_Label.Colonne5).ToLower() == ToString("colonne5").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne5, true);
    }

    private void Text38_Conditions(object sender, EventArgs e)
    {
      // Column 6 header, hidden when its label text matches ToString("colonne6").
      if (Convert.ToString(ArretDeTravail_Label.Colonne6).ToLower() == ToString("colonne6").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne6, true);
    }

    private void Text39_Conditions(object sender, EventArgs e)
    {
      // Column 7 header, hidden when its label text matches ToString("colonne7").
      if (Convert.ToString(ArretDeTravail_Label.Colonne7).ToLower() == ToString("colonne7").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne7, true);
    }

    private void Text40_Conditions(object sender, EventArgs e)
    {
      // Column 8 header, hidden when its label text matches ToString("colonne8").
      if (Convert.ToString(ArretDeTravail_Label.Colonne8).ToLower() == ToString("colonne8").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne8, true);
    }

    private void Text41_Conditions(object sender, EventArgs e)
    {
      // Column 9 header, hidden when its label text matches ToString("colonne9").
      if (Convert.ToString(ArretDeTravail_Label.Colonne9).ToLower() == ToString("colonne9").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ToString(sender, ArretDeTravail_Label.Colonne9, true);
    }

    public void Text568__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Fixed captions for the individual's identity columns follow: last name, first name and
      // employee number.
      e.Value = "Nom";
    }

    public void Text569__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Prénom";
    }

    public void Text570__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Matricule";
    }

    /// <summary>
    /// Hides the data band on ArretTravailEnabled alone. Unlike
    /// DataArretDeTravail_Label_Conditions, it has no empty-field test, so a row whose fields are
    /// all empty still stays visible while the setting converts to true.
    /// </summary>
    private void DataArretDeTravail_Conditions(object sender, EventArgs e)
    {
      if (!Convert.ToBoolean(StiReport.ChangeType(DSNRecapSettingsEntity.ArretTravailEnabled, typeof(System.Boolean), true)))
      {
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    /// <summary>
    /// The data cell is hidden on the label source's test, not on its own value, so a column's
    /// header and cell disappear together. When ArretDeTravail_Label.Colonne0 matches
    /// ToString("colonne0"), both DataArretDeTravail_Label_Colonne0 and this cell are disabled,
    /// even if ArretDeTravail.Colonne0 holds data.
    /// </summary>
    private void DataArretDeTravail_Colonne0_Conditions(object sender, EventArgs e)
    {
      if (Convert.ToString(ArretDeTravail_Label.Colonne0).ToLower() == ToString("colonne0").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void DataArretDeTravail_Colonne0__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows the row's own Colonne0, while visibility is decided by the label source in the
      // handler above.
      e.Value = ToString(sender, ArretDeTravail.Colonne0, true);
    }

    private void Text42_Conditions(object sender, EventArgs e)
    {
      // Column 1 data cell, hidden together with its header by the same label test used in
      // Text33_Conditions.
      if (Convert.ToString(ArretDeTravail_Label.Colonne1).ToLower() == ToString("colonne1").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Value comes from the row, ArretDeTravail.Colonne1, not from the label source tested above.
      e.Value = ToString(sender, ArretDeTravail.Colonne1, true);
    }

    private void Text43_Conditions(object sender, EventArgs e)
    {
      // Column 2 data cell, hidden on the same label test as Text34_Conditions.
      if (Convert.ToString(ArretDeTravail_Label.Colonne2).ToLower() == ToString("colonne2").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows the row's Colonne2.
      e.Value = ToString(sender, ArretDeTravail.Colonne2, true);
    }

    private void Text44_Conditions(object sender, EventArgs e)
    {
      // Column 3 data cell, hidden on the same label test as Text35_Conditions.
      if (Convert.ToString(ArretDeTravail_Label.Colonne3).ToLower() == ToString("colonne3").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows the row's Colonne3.
      e.Value = ToString(sender, ArretDeTravail.Colonne3, true);
    }

    private void Text45_Conditions(object sender, EventArgs e)
    {
      // Column 4 data cell, hidden on the same label test as Text36_Conditions. Its value is also
      // one of the six fields checked by DataArretDeTravail_Label_Conditions.
      if (Convert.ToString(ArretDeTravail_Label.Colonne4).ToLower() == ToString("colonne4").ToLower())
      {
        (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
        (sender as IStiBorder).Border = ((sender as IStiBorder).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder);
        (sender as IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        (sender as StiComponent).Enabled = false;
      }
    }

    public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows the row's Colonne4 through the same ToString helper used by every other data cell.
      e.Value = ToString(sender, ArretDeTravail.Colonne4, true);
    }
    }
}
