/*
 * Supplies the Stimulsoft event handlers for the contract part of a band report: the column label
 * cells, the data cells of each contract row, a footer total, and the header of a contract-changes
 * block. Conditions handlers compare a Contrats_Label column against the text base.ToString gives
 * for its literal column name, ignoring case. When they match, the cell is restyled and disabled,
 * and the label and data cells of that column share the same test. GetValue handlers pass column
 * values through base.ToString(sender, value, true) for display. Band-level handlers disable whole
 * bands when DSNRecapSettingsEntity.ContratsEnabled converts to false, and the Colonne8 total is
 * only resolved after the rows are summed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using EBP.Framework.Windows.Report.BandReportServices;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
    /// <summary>
    /// Case-insensitive match between label Colonne2 and base.ToString("colonne2"), done by
    /// lowercasing both sides. For example, a label of "COLONNE2" and a base result of "colonne2"
    /// both become "colonne2", so the branch runs. Text90_Conditions runs the same test, so the
    /// label cell and the data cell of this column are disabled together.
    /// </summary>
    private void Text72_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne2.ToString().ToLower() == base.ToString("colonne2").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // StiConditionPermissions.All lets every font attribute of this Arial 8 regular font
            // replace the component's current font.
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// Label text for column 2, formatted by the base class with the sender as context.
    /// </summary>
    public void Text72__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = base.ToString(sender,Contrats_Label.Colonne2,true);
    }
    /// <summary>
    /// Same rule as Text72_Conditions, keyed on label Colonne3 and paired with Text91_Conditions on
    /// the data row.
    /// </summary>
    private void Text76_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne3.ToString().ToLower() == base.ToString("colonne3").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// Label text for column 3.
    /// </summary>
    public void Text76__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = base.ToString(sender,Contrats_Label.Colonne3,true);
    }
    /// <summary>
    /// Same rule keyed on label Colonne4, paired with Text92_Conditions.
    /// </summary>
    private void Text77_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne4.ToString().ToLower() == base.ToString("colonne4").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// Label text for column 4.
    /// </summary>
    public void Text77__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = base.ToString(sender,Contrats_Label.Colonne4,true);
    }
    /// <summary>
    /// Same rule keyed on label Colonne5, paired with Text93_Conditions.
    /// </summary>
    private void Text78_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne5.ToString().ToLower() == base.ToString("colonne5").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// Label text for column 5.
    /// </summary>
    public void Text78__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = base.ToString(sender,Contrats_Label.Colonne5,true);
    }
    /// <summary>
    /// Same rule keyed on label Colonne6, paired with Text94_Conditions.
    /// </summary>
    private void Text79_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne6.ToString().ToLower() == base.ToString("colonne6").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// Label text for column 6.
    /// </summary>
    public void Text79__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = base.ToString(sender,Contrats_Label.Colonne6,true);
    }
    /// <summary>
    /// Same rule keyed on label Colonne7, paired with Text95_Conditions.
    /// </summary>
    private void Text80_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne7.ToString().ToLower() == base.ToString("colonne7").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// Label text for column 7.
    /// </summary>
    public void Text80__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = base.ToString(sender,Contrats_Label.Colonne7,true);
    }
    /// <summary>
    /// Same rule keyed on label Colonne8, shared with Text96_Conditions and the footer total
    /// Text8_Conditions, so the whole eighth column disappears at once.
    /// </summary>
    private void Text81_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne8.ToString().ToLower() == base.ToString("colonne8").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// Label text for column 8.
    /// </summary>
    public void Text81__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = base.ToString(sender,Contrats_Label.Colonne8,true);
    }
    /// <summary>
    /// Hides the DataContrats band when contracts are turned off in the settings entity. Unlike the
    /// cell handlers it touches only brush, border and Enabled, because a band has no text brush or
    /// font.
    /// </summary>
    private void DataContrats_Conditions(object sender, EventArgs e)
    {
          // ChangeType converts whatever ContratsEnabled holds to bool, and the result is then
          // negated. The band is disabled only when that conversion yields false.
          if (!((bool)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(bool), true)))
          {
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text83__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Shows Individu Colonne2, or falls back to Colonne1 when Colonne2 is null or empty.
          // Null is mapped to string.Empty first, so both cases reach the same comparison with "".
          // For example, if Colonne2 is null and Colonne1 is "X", the cell shows "X".
          e.Value = base.ToString(sender,(((Contrats.Individu.Colonne2) == null ? string.Empty : Contrats.Individu.Colonne2)=="") ? Contrats.Individu.Colonne1 : Contrats.Individu.Colonne2,true);
    }
    public void Text85__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Individu Colonne3 for the current contract row.
          e.Value = base.ToString(sender,Contrats.Individu.Colonne3,true);
    }
    public void Text86__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Individu Colonne4 for the current contract row.
          e.Value = base.ToString(sender,Contrats.Individu.Colonne4,true);
    }
    /// <summary>
    /// Data-row cell for column 0, hidden by testing the label Colonne0 rather than the row value.
    /// This keeps the cell in step with the label's placeholder test, whatever the row contains.
    /// </summary>
    private void Text87_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne0.ToString().ToLower() == base.ToString("colonne0").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text87__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne0 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne0,true);
    }
    private void Text89_Conditions(object sender, EventArgs e)
    {
          // Same label-based test, on Colonne1.
          if (Contrats_Label.Colonne1.ToString().ToLower() == base.ToString("colonne1").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text89__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne1 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne1,true);
    }
    /// <summary>
    /// Data-row twin of Text72_Conditions; both test label Colonne2.
    /// </summary>
    private void Text90_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne2.ToString().ToLower() == base.ToString("colonne2").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text90__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne2 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne2,true);
    }
    /// <summary>
    /// Data-row twin of Text76_Conditions on Colonne3.
    /// </summary>
    private void Text91_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne3.ToString().ToLower() == base.ToString("colonne3").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text91__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne3 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne3,true);
    }
    /// <summary>
    /// Data-row twin of Text77_Conditions on Colonne4.
    /// </summary>
    private void Text92_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne4.ToString().ToLower() == base.ToString("colonne4").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text92__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne4 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne4,true);
    }
    /// <summary>
    /// Data-row twin of Text78_Conditions on Colonne5.
    /// </summary>
    private void Text93_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne5.ToString().ToLower() == base.ToString("colonne5").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text93__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne5 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne5,true);
    }
    /// <summary>
    /// Data-row twin of Text79_Conditions on Colonne6.
    /// </summary>
    private void Text94_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne6.ToString().ToLower() == base.ToString("colonne6").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text94__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne6 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne6,true);
    }
    /// <summary>
    /// Data-row twin of Text80_Conditions on Colonne7.
    /// </summary>
    private void Text95_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne7.ToString().ToLower() == base.ToString("colonne7").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text95__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne7 for the current row.
          e.Value = base.ToString(sender,Contrats.Colonne7,true);
    }
    /// <summary>
    /// Data-row twin of Text81_Conditions on Colonne8.
    /// </summary>
    private void Text96_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne8.ToString().ToLower() == base.ToString("colonne8").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text96__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Contrats Colonne8 for the current row; this is the column that Text8 totals.
          e.Value = base.ToString(sender,Contrats.Colonne8,true);
    }
    /// <summary>
    /// Footer counterpart of DataContrats_Conditions, with the same ContratsEnabled test, so the
    /// footer and the total are hidden along with the data band.
    /// </summary>
    private void FooterBand5_Conditions(object sender, EventArgs e)
    {
          if (!((bool)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(bool), true)))
          {
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text7__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Fixed caption placed before the total cell.
          e.Value = "TOTAL : ";
    }
    /// <summary>
    /// The total cell follows the same Colonne8 label test as its column, so a hidden eighth column
    /// also hides its sum.
    /// </summary>
    private void Text8_Conditions(object sender, EventArgs e)
    {
          if (Contrats_Label.Colonne8.ToString().ToLower() == base.ToString("colonne8").ToLower())
          {
            (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    /// <summary>
    /// The total cannot be known while rows are still printing. The handler therefore returns a
    /// Stimulsoft total expression marked with the "#%#" prefix and sets StoreToPrinted, so the
    /// printed component keeps it for processing at the end of rendering.
    /// </summary>
    public void Text8__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Sums Contrats.Colonne8 over every row of the DataContrats band.
          e.Value = "#%#{Sum(DataContrats,Contrats.Colonne8)}";
          e.StoreToPrinted = true;
    }
    public string Text8_GetValue_End(StiComponent sender)
    {
          // Runs after rendering, when Text8_Sum holds the accumulated total. The value is
          // converted to decimal through ChangeType and then formatted by the base class like
          // every other cell.
          return base.ToString(sender,(decimal)StiReport.ChangeType(Text8_Sum.GetValue(), typeof(decimal), true),true);
    }
    /// <summary>
    /// Hides the contract-changes label band under either of two tests. The first test checks
    /// whether ChangementsContrat Colonne1 and Colonne0 both match, ignoring case, the text
    /// base.ToString gives for an empty name. The second test checks whether contracts are disabled
    /// in the settings.
    /// </summary>
    private void DataChangementsContrat_Label_Conditions(object sender, EventArgs e)
    {
          // Both columns must match for this branch; if either one differs, control moves on to
          // the settings test.
          if (ChangementsContrat.Colonne1.ToString().ToLower() == base.ToString("").ToLower() && ChangementsContrat.Colonne0.ToString().ToLower() == base.ToString("").ToLower())
          {
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
            // The band is already hidden at this point, so the settings test is skipped; running
            // it would only reapply the same styling.
            return;
          }
          // Same ContratsEnabled test as DataContrats_Conditions, reached only when the change
          // columns did not both match.
          if (!((bool)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(bool), true)))
          {
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text117__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Fixed title of the contract-changes block.
          e.Value = "Changements contrat (S21.G00.41)";
    }
    /// <summary>
    /// Header band counterpart of the ContratsEnabled test, keeping this header hidden together
    /// with the contract bands.
    /// </summary>
    private void HeaderBand6_Conditions(object sender, EventArgs e)
    {
          if (!((bool)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(bool), true)))
          {
            (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            (sender as IStiBorder).Border = (StiBorder)((sender as IStiBorder).Border.Clone());
            ((sender as IStiBorder).Border.Side) = StiBorderSides.None;
            ((sender as StiComponent).Enabled) = false;
          }
    }
    public void Text577__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Fixed heading for the family-name column.
          e.Value = "Nom";
    }
    public void Text578__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Fixed heading for the first-name column.
          e.Value = "Prénom";
    }
    }
}
