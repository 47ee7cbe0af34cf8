/*
 * Event handlers for the remuneration section of a banded report. GetValue handlers supply the
 * text of each cell, and Conditions handlers switch a cell or band off before it renders. Heading
 * cells print the labels in Remuneration_Label, and data cells print the field with the same
 * column number in the current Remuneration row. Each heading and each data cell has a Conditions
 * handler that tests its own label column, so a column's heading and data cell are hidden by the
 * same comparison. The data band and its footer instead follow a single setting,
 * DSNRecapSettingsEntity.RemunerationEnabled. Every handler writes only to its sender or to the
 * event args.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows;

namespace Reports
{
  public partial class Report : EBP.Framework.Windows.Report.BandReport
  {
    #region Methods
    /// <summary>
    /// Headings Text327 to Text334 map one to one onto label columns Colonne2 to Colonne9. Data
    /// cells Text399 to Text406 cover the same columns in the same order, so heading and data cell
    /// N share a label test.
    /// </summary>
    public void Text327__GetValue(object sender, StiGetValueEventArgs e)
    {
      // The heading shows the label itself, so a renamed column prints its new name. Text327 is
      // hidden by Text327_Conditions while the label still holds its default name "colonne2".
      e.Value = this.ToString(sender, Remuneration_Label.Colonne2, true);
    }
    /// <summary>
    /// Hides heading Text328 when label column Colonne3 matches the text that this.ToString returns
    /// for the literal "colonne3". Data cell Text400 uses the same test, so the heading and its
    /// cell disappear as one column.
    /// </summary>
    private void Text328_Conditions(object sender, EventArgs e)
    {
      // Both sides are lowered before comparing, so a difference in case alone never keeps a
      // column visible. For example, a label "COLONNE3" against "colonne3" becomes "colonne3" ==
      // "colonne3" and the branch runs. Any other label leaves the component exactly as it was.
      if ((Remuneration_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        // Red text, a fully transparent background (alpha 0) and Arial 8 regular are set before
        // the component is disabled. The border is cloned and only the copy has its sides cleared,
        // so the Border object the component held before stays unmodified.
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Label column Colonne3 is passed to this.ToString with the sender and the flag true. The
    /// result becomes the displayed heading text.
    /// </summary>
    public void Text328__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration_Label.Colonne3, true);
    }
    /// <summary>
    /// Same pattern as Text328_Conditions, applied to label column Colonne4. Text401 carries the
    /// matching data-cell test.
    /// </summary>
    private void Text329_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Heading text for label column Colonne4.
    /// </summary>
    public void Text329__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration_Label.Colonne4, true);
    }
    /// <summary>
    /// Applies the label test to Colonne5, paired with data cell Text402.
    /// </summary>
    private void Text330_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Heading text for label column Colonne5.
    /// </summary>
    public void Text330__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration_Label.Colonne5, true);
    }
    /// <summary>
    /// Applies the label test to Colonne6, paired with data cell Text403.
    /// </summary>
    private void Text331_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Heading text for label column Colonne6.
    /// </summary>
    public void Text331__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration_Label.Colonne6, true);
    }
    /// <summary>
    /// Applies the label test to Colonne7. Text404 and Text409 use the same comparison, so this
    /// column's heading and both of those cells switch off together.
    /// </summary>
    private void Text332_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Heading text for label column Colonne7.
    /// </summary>
    public void Text332__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration_Label.Colonne7, true);
    }
    /// <summary>
    /// Applies the label test to Colonne8, shared with Text405 and Text410.
    /// </summary>
    private void Text333_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Heading text for label column Colonne8.
    /// </summary>
    public void Text333__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration_Label.Colonne8, true);
    }
    /// <summary>
    /// Applies the label test to Colonne9, the last column, paired with data cell Text406.
    /// </summary>
    private void Text334_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Heading text for label column Colonne9.
    /// </summary>
    public void Text334__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration_Label.Colonne9, true);
    }
    /// <summary>
    /// Text528, Text615 and Text616 print constant strings and are tied to no label test, so they
    /// show whatever the column labels hold.
    /// </summary>
    public void Text528__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = "Nom";
    }
    public void Text615__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = "Prénom";
    }
    public void Text616__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = "Matricule";
    }
    /// <summary>
    /// Switches off the whole remuneration data band when the RemunerationEnabled setting is not
    /// true. Only the background, the border and Enabled are changed here, with no text brush or
    /// font, because the band itself holds no text.
    /// </summary>
    private void DataRemuneration_Conditions(object sender, EventArgs e)
    {
      // The setting is converted to bool through StiReport.ChangeType and compared with true. A
      // converted false hides the band, and a converted true leaves it unchanged.
      if (((bool)StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true) != true))
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Data cells use the same hide rule as the headings, one per column: Text335 for Colonne0,
    /// Text398 for Colonne1, then Text399 to Text406 for Colonne2 to Colonne9.
    /// </summary>
    private void Text335_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne0.ToString().ToLower() == this.ToString("colonne0").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// The value comes from Remuneration.Colonne0, but visibility depends on
    /// Remuneration_Label.Colonne0. The two are separate sources that share only the column number,
    /// so changing one mapping without the other would show one column's value under another
    /// column's test.
    /// </summary>
    public void Text335__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Colonne0, true);
    }
    /// <summary>
    /// Label test for Colonne1, driving data cell Text398.
    /// </summary>
    private void Text398_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Prints the row's Colonne1 field through this.ToString with the sender and true.
    /// </summary>
    public void Text398__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Colonne1, true);
    }
    /// <summary>
    /// Label test for Colonne2, the same comparison that governs heading Text327.
    /// </summary>
    private void Text399_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Prints the row's Colonne2 field.
    /// </summary>
    public void Text399__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Colonne2, true);
    }
    /// <summary>
    /// Label test for Colonne3, shared with heading Text328.
    /// </summary>
    private void Text400_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Prints the row's Colonne3 field.
    /// </summary>
    public void Text400__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Colonne3, true);
    }
    /// <summary>
    /// Label test for Colonne4, shared with heading Text329.
    /// </summary>
    private void Text401_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Prints the row's Colonne4 field.
    /// </summary>
    public void Text401__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Colonne4, true);
    }
    /// <summary>
    /// Label test for Colonne5, shared with heading Text330.
    /// </summary>
    private void Text402_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Prints the row's Colonne5 field.
    /// </summary>
    public void Text402__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Colonne5, true);
    }
    /// <summary>
    /// Label test for Colonne6, shared with heading Text331.
    /// </summary>
    private void Text403_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Prints the row's Colonne6 field.
    /// </summary>
    public void Text403__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Colonne6, true);
    }
    /// <summary>
    /// Label test for Colonne7, shared with heading Text332 and with Text409.
    /// </summary>
    private void Text404_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Label test for Colonne8, shared with heading Text333 and with Text410.
    /// </summary>
    private void Text405_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Label test for Colonne9, shared with heading Text334.
    /// </summary>
    private void Text406_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Prints Individu.Colonne2, falling back to Individu.Colonne1 only when Colonne2 is exactly
    /// the empty string. For example, Colonne2 "" with Colonne1 "X" prints "X". A null Colonne2 is
    /// not equal to "", so it is passed to this.ToString as it is.
    /// </summary>
    public void Text617__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((Remuneration.Individu.Colonne2 == "")
              ? Remuneration.Individu.Colonne1
              : Remuneration.Individu.Colonne2), true);
    }
    /// <summary>
    /// Text628 and Text629 print Individu.Colonne3 and Individu.Colonne4 directly, with no fallback
    /// and no condition.
    /// </summary>
    public void Text628__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Individu.Colonne3, true);
    }
    public void Text629__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Remuneration.Individu.Colonne4, true);
    }
    /// <summary>
    /// Same test as DataRemuneration_Conditions on the same setting, so the data band and
    /// FooterBand13 are switched off together. A change to one condition needs the same change in
    /// the other.
    /// </summary>
    private void FooterBand13_Conditions(object sender, EventArgs e)
    {
      if (((bool)StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true) != true))
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Constant caption printed as is, including its trailing space after the colon.
    /// </summary>
    public void Text408__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = "TOTAL : ";
    }
    /// <summary>
    /// Reuses the colonne7 label test, so this cell disappears together with heading Text332 and
    /// data cell Text404.
    /// </summary>
    private void Text409_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    /// <summary>
    /// Reuses the colonne8 label test, so this cell disappears together with heading Text333 and
    /// data cell Text405.
    /// </summary>
    private void Text410_Conditions(object sender, EventArgs e)
    {
      if ((Remuneration_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb((255), (0), (0)));
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb((0), (255), (255), (255)));
        StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
        ((IStiBorder)sender).Border.Side = StiBorderSides.None;
        ((StiComponent)sender).Enabled = false;
      }
    }
    #endregion Methods
  }
}
