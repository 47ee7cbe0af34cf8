/*
 * Supplies the runtime event handlers for the payment ("Versement") section of a Stimulsoft band
 * report. Value handlers give text components their content, and condition handlers restyle and
 * disable a component when a test matches. Two guards, on the DataVersement band and HeaderBand12,
 * leave those bands untouched when DSNRecapSettingsEntity.RemunerationEnabled converts to true,
 * and disable them otherwise. Ten label cells (Text293 to Text302) take their text from
 * Versement_Label.Colonne0 to Colonne9, and nine data cells (Text303 to Text311) take theirs from
 * Versement.Colonne0 to Colonne8. Each column cell, label or data, is switched off when the label
 * row's matching column equals, ignoring case, what ToString gives for the literal "colonneN", so
 * a data cell's state follows its column's label and not its own value.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		#region Events
		
		#region Text Nom
/// <summary>
/// Returns the fixed caption "Nom" each time it is evaluated; nothing from the data sources feeds
/// it, so it prints the same on every render.
/// </summary>
public void Text529__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Nom";
}

		#endregion

		#region Text Prénom
/// <summary>
/// Same fixed-caption pattern as Text529, here giving "Prénom"; changing the header wording means
/// editing this literal.
/// </summary>
public void Text530__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Prénom";
}

		#endregion

		#region Text Matricule
/// <summary>
/// Fixed caption "Matricule", set the same way as the two captions above it.
/// </summary>
public void Text531__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Matricule";
}

		#endregion

		#region DataVersement
/// <summary>
/// Condition for the DataVersement band. A true setting returns before any change, so the band
/// keeps its designed brush, border and enabled state; a false one makes it transparent, borderless
/// and disabled.
/// </summary>
private void DataVersement_Conditions(object sender, System.EventArgs e)
{
// The bool cast applies to what StiReport.ChangeType returns for the setting, not to the raw
// field.
if ((bool)Stimulsoft.Report.StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true))
return;
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

		#endregion

		#region HeaderBand12_Versment_label
/// <summary>
/// Same guard as DataVersement_Conditions, applied to HeaderBand12, so the header and the data band
/// are switched by one setting and stay in step.
/// </summary>
private void HeaderBand12_Conditions(object sender, System.EventArgs e)
{
// When the setting is false, the border is replaced by a clone before Side is set to None, so the
// edit lands on a copy held only by this component and not on the Border object it pointed to
// before; Enabled is set false last.
if ((bool)Stimulsoft.Report.StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true))
return;
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

		#endregion

		#region Versment_Label_Text303
/// <summary>
/// Condition for data cell Text303, the first of nine data cells mapped in order, from Text303 to
/// Versement column 0 up to Text311 to column 8. It tests the label row, not Versement, so the data
/// cell is disabled whenever its column header's cell would be.
/// </summary>
private void Text303_Conditions(object sender, System.EventArgs e)
{
// Both sides are lowercased, so case is ignored: if ToString("colonne0") yields "colonne0", a
// label value of "Colonne0" or "COLONNE0" matches too. Any other label value returns early and the
// cell renders as designed.
if(Versement_Label.Colonne0.ToString().ToLower() != ToString("colonne0").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
// Red Arial 8 text, a transparent background and no border are applied before Enabled is cleared,
// so the component holds that style while disabled.
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Text comes from Versement.Colonne0 through the report's three-argument ToString, with the
/// component itself passed as sender.
/// </summary>
public void Text303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne0, true);
}

		#endregion

		#region Versment_Label_Text304
/// <summary>
/// Data cell for column 1: same steps as Text303, keyed on Versement_Label.Colonne1.
/// </summary>
private void Text304_Conditions(object sender, System.EventArgs e)
{
// Only the label's Colonne1 decides here; whatever Versement.Colonne1 holds never disables the
// cell.
if(Versement_Label.Colonne1.ToString().ToLower() != ToString("colonne1").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne1, index 1 because Text304 is one past Text303.
/// </summary>
public void Text304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne1, true);
}

		#endregion

		#region Versment_Label_Text305
/// <summary>
/// Column 2 data cell; the index is the component number minus 303, so Text305 checks Colonne2
/// against "colonne2".
/// </summary>
private void Text305_Conditions(object sender, System.EventArgs e)
{
// The label column on the left and the literal on the right share the index 2, so the cell is
// tested against its own column's name.
if(Versement_Label.Colonne2.ToString().ToLower() != ToString("colonne2").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne2.
/// </summary>
public void Text305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne2, true);
}

		#endregion

		#region Versment_Label_Text306
/// <summary>
/// Worked case for the mapping: Text306 is 303 + 3, so it reads Versement_Label.Colonne3, compares
/// it with ToString("colonne3") and shows Versement.Colonne3.
/// </summary>
private void Text306_Conditions(object sender, System.EventArgs e)
{
// Lowercasing makes the test ignore case only; a value with a leading space, such as " colonne3",
// still differs from a result without one.
if(Versement_Label.Colonne3.ToString().ToLower() != ToString("colonne3").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne3.
/// </summary>
public void Text306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne3, true);
}

		#endregion

		#region Versment_Label_Text307
/// <summary>
/// Column 4 data cell, same pattern keyed on Versement_Label.Colonne4.
/// </summary>
private void Text307_Conditions(object sender, System.EventArgs e)
{
// A mismatch returns with no change to the cell's style or Enabled state.
if(Versement_Label.Colonne4.ToString().ToLower() != ToString("colonne4").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne4.
/// </summary>
public void Text307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne4, true);
}

		#endregion

		#region Versment_Label_Text308
/// <summary>
/// Column 5 data cell; Text308 is 303 + 5.
/// </summary>
private void Text308_Conditions(object sender, System.EventArgs e)
{
// Only equality after lowercasing triggers the restyle, so the cell is changed on a match and left
// alone otherwise.
if(Versement_Label.Colonne5.ToString().ToLower() != ToString("colonne5").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne5.
/// </summary>
public void Text308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne5, true);
}

		#endregion

		#region Versment_Label_Text309
/// <summary>
/// Column 6 data cell, keyed on Versement_Label.Colonne6.
/// </summary>
private void Text309_Conditions(object sender, System.EventArgs e)
{
// The left side goes through ToString() first, so a non-string column value is compared by its
// text form.
if(Versement_Label.Colonne6.ToString().ToLower() != ToString("colonne6").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne6.
/// </summary>
public void Text309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne6, true);
}

		#endregion

		#region Versment_Label_Text310
/// <summary>
/// Column 7 data cell; Text310 is 303 + 7.
/// </summary>
private void Text310_Conditions(object sender, System.EventArgs e)
{
// Same test as Text300_Conditions, which guards the column 7 label cell, so label and data for
// column 7 are disabled together.
if(Versement_Label.Colonne7.ToString().ToLower() != ToString("colonne7").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne7.
/// </summary>
public void Text310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne7, true);
}

		#endregion

		#region Versment_Label_Text311
/// <summary>
/// Last data cell, column 8; no data cell here reads Versement.Colonne9, although the label row has
/// a tenth column shown by Text302.
/// </summary>
private void Text311_Conditions(object sender, System.EventArgs e)
{
// Same test as Text301_Conditions for the column 8 label cell.
if(Versement_Label.Colonne8.ToString().ToLower() != ToString("colonne8").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement.Colonne8.
/// </summary>
public void Text311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement.Colonne8, true);
}

		#endregion

		#region Versment_Label_Text293
/// <summary>
/// First of ten label cells, Text293 to Text302 for Versement_Label columns 0 to 9 (Text293 + n
/// reads Colonne n). The tested value and the shown value are the same field, so a label cell is
/// disabled when its own text matches the "colonne0" name.
/// </summary>
private void Text293_Conditions(object sender, System.EventArgs e)
{
// Identical to the test in Text303_Conditions, which keeps the column 0 label cell and data cell
// in step.
if(Versement_Label.Colonne0.ToString().ToLower() != ToString("colonne0").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows the label row's Colonne0, the same value the condition tests.
/// </summary>
public void Text293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne0, true);
}

		#endregion

		#region Versment_Label_Text294
/// <summary>
/// Label cell for column 1; Text294 is 293 + 1, paired with data cell Text304.
/// </summary>
private void Text294_Conditions(object sender, System.EventArgs e)
{
// Matches the test in Text304_Conditions.
if(Versement_Label.Colonne1.ToString().ToLower() != ToString("colonne1").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne1.
/// </summary>
public void Text294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne1, true);
}

		#endregion

		#region Versment_Label_Text295
/// <summary>
/// Label cell for column 2, paired with data cell Text305.
/// </summary>
private void Text295_Conditions(object sender, System.EventArgs e)
{
// Same column 2 test as Text305_Conditions; a match restyles and disables both cells.
if(Versement_Label.Colonne2.ToString().ToLower() != ToString("colonne2").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne2.
/// </summary>
public void Text295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne2, true);
}

		#endregion

		#region Versment_Label_Text296
/// <summary>
/// Label cell for column 3, paired with data cell Text306.
/// </summary>
private void Text296_Conditions(object sender, System.EventArgs e)
{
// Worked case: if Versement_Label.Colonne3 holds "Colonne3" and ToString("colonne3") gives
// "colonne3", both lowercase to "colonne3", so this cell and Text306 are both restyled and
// disabled.
if(Versement_Label.Colonne3.ToString().ToLower() != ToString("colonne3").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne3.
/// </summary>
public void Text296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne3, true);
}

		#endregion

		#region Versment_Label_Text297
/// <summary>
/// Label cell for column 4, paired with data cell Text307.
/// </summary>
private void Text297_Conditions(object sender, System.EventArgs e)
{
// A mismatch returns early and the label keeps its designed font, colors and border.
if(Versement_Label.Colonne4.ToString().ToLower() != ToString("colonne4").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne4.
/// </summary>
public void Text297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne4, true);
}

		#endregion

		#region Versment_Label_Text298
/// <summary>
/// Label cell for column 5, paired with data cell Text308.
/// </summary>
private void Text298_Conditions(object sender, System.EventArgs e)
{
// Same column 5 test as Text308_Conditions.
if(Versement_Label.Colonne5.ToString().ToLower() != ToString("colonne5").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne5.
/// </summary>
public void Text298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne5, true);
}

		#endregion

		#region Versment_Label_Text299
/// <summary>
/// Label cell for column 6, paired with data cell Text309.
/// </summary>
private void Text299_Conditions(object sender, System.EventArgs e)
{
// Same column 6 test as Text309_Conditions, so both cells change on one match.
if(Versement_Label.Colonne6.ToString().ToLower() != ToString("colonne6").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne6.
/// </summary>
public void Text299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne6, true);
}

		#endregion

		#region Versment_Label_Text300
/// <summary>
/// Label cell for column 7, paired with data cell Text310.
/// </summary>
private void Text300_Conditions(object sender, System.EventArgs e)
{
// Same column 7 test as Text310_Conditions.
if(Versement_Label.Colonne7.ToString().ToLower() != ToString("colonne7").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne7.
/// </summary>
public void Text300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne7, true);
}

		#endregion

		#region Versment_Label_Text301
/// <summary>
/// Label cell for column 8, paired with data cell Text311.
/// </summary>
private void Text301_Conditions(object sender, System.EventArgs e)
{
// Same column 8 test as Text311_Conditions.
if(Versement_Label.Colonne8.ToString().ToLower() != ToString("colonne8").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne8.
/// </summary>
public void Text301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne8, true);
}

		#endregion

		#region Versment_Label_Text302
/// <summary>
/// Label cell for column 9, the only handler here that reads Colonne9; no data cell in this code is
/// paired with it, so its test affects only this label.
/// </summary>
private void Text302_Conditions(object sender, System.EventArgs e)
{
// Compares against ToString("colonne9"), the one literal that no data-cell condition uses.
if(Versement_Label.Colonne9.ToString().ToLower() != ToString("colonne9").ToLower())
return;
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
}

/// <summary>
/// Shows Versement_Label.Colonne9, the tenth label column.
/// </summary>
public void Text302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, Versement_Label.Colonne9, true);
}

		#endregion

		#endregion
    }

}
