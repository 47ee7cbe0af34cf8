/*
 * Fills numeric text cells of a Stimulsoft band report from fields of PrintingVariableEntity, and
 * prepares those cells for Excel export. Most cells have up to three handlers. A Conditions
 * handler restyles and disables the cell when its field equals zero. A GetValue handler turns the
 * field into text using the folder's decimal setting. A GetExcelValue handler strips non-breaking
 * spaces from the cell text and sets a number format sized to the digits after the comma. A
 * further group of GetValue handlers returns fixed two-letter codes, and no handler keeps state of
 * its own beyond the event args and the sending component.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;
namespace Reports {
public partial class Report : EBP.Framework.Windows.Report.BandReport { 

/// <summary>
/// Export hook. For a non-blank cell it hands the cell text, without non-breaking spaces, to the
/// exporter as e.Value. It also replaces the cell's TextFormat with a number format whose decimal
/// count matches the characters printed after the comma. A null Text or a blank value leaves both
/// e.Value and the format untouched. Every GetExcelValue handler below repeats this body unchanged.
/// </summary>
public void Text129_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
// The explicit cast throws InvalidCastException if this handler is ever attached to a component of
// another type.
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
// The null test guards the .Value access, and the whitespace test keeps empty or blank cells from
// receiving a new format.
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					// The comma is searched in the original text rather than in e.Value. The
					// replacement never removes a comma, so only its position differs between the
					// two strings.
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					// With no comma, li_length stays 0 and the format gets no decimals. A comma at
					// the very end also yields 0, because the substring after it is empty.
					if(li_index != -1) {
						// Counts every character after the first comma. For "1 234,56" the index
						// is 5, the substring is "56" and li_length is 2. Because the unstripped
						// text is measured, any non-breaking space after the comma is counted as
						// well.
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					// The format is rebuilt on each call, with li_length as the decimal-digit
					// count and "." and " " as the separator strings. Assigning TextFormat
					// discards whatever format the component had before.
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Runs only when Actif_BS is exactly 0. It sets red text, a white background with alpha 0 (fully
/// transparent), Arial 8 regular, and Enabled false. Any non-zero value, negative ones included,
/// leaves the component as designed.
/// </summary>
private void Text130_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_BS == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
// StiConditionPermissions.All is passed so that ApplyFont may apply the whole font, not only some
// of its attributes.
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// The format pattern is built at run time from FolderCurrencyOptions_DecimalNumber. A setting of 2
/// gives "{0:N2}", so 1234.5 becomes 1234.50 with group and decimal separators from the active
/// culture. The text then goes through CheckExcelValue, together with the sender, and finally
/// through Text130's TextFormat. A zero field still produces text here, and Text130_Conditions
/// handles the zero case separately.
/// </summary>
public void Text130__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text130.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_BS)));
}
/// <summary>
/// Same export cleanup as Text129_GetExcelValue, for the cell fed from Actif_BS.
/// </summary>
public void Text130_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_BU with the same red, transparent, Arial 8 styling. Equality with 0 is exact,
/// so a tiny non-zero amount keeps the cell enabled.
/// </summary>
private void Text131_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_BU == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_BU with the shared decimal setting. A setting of 0 gives "{0:N0}", which prints
/// whole numbers only, and the later GetExcelValue step would then find no comma.
/// </summary>
public void Text131__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text131.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_BU)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_BU. A value printed as "12,5" gets a one-decimal
/// format.
/// </summary>
public void Text131_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Disables and restyles the cell when Actif_BW equals 0. The condition reads the entity directly,
/// so it does not depend on the text GetValue produced.
/// </summary>
private void Text138_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_BW == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Same value path as Text130__GetValue, applied to Actif_BW and Text138's own TextFormat.
/// </summary>
public void Text138__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text138.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_BW)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_BW. Only the first comma counts, so "1,2,3" would
/// give li_length 3.
/// </summary>
public void Text138_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_BY with the shared styling and Enabled set to false.
/// </summary>
private void Text146_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_BY == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_BY. The decimal count is read on every call, so a change to
/// FolderCurrencyOptions_DecimalNumber takes effect on the next evaluation.
/// </summary>
public void Text146__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text146.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_BY)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_BY.
/// </summary>
public void Text146_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_CA. The background brush keeps alpha 0, so the red text is drawn over
/// whatever lies beneath the cell.
/// </summary>
private void Text147_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_CA == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_CA through Format, CheckExcelValue and Text147's TextFormat, in that order.
/// </summary>
public void Text147__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text147.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_CA)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_CA.
/// </summary>
public void Text147_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_CC with the shared styling.
/// </summary>
private void Text148_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_CC == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_CC with the folder's decimal setting.
/// </summary>
public void Text148__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text148.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_CC)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_CC. A cell holding only whitespace is skipped
/// entirely.
/// </summary>
public void Text148_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_CE with the shared styling.
/// </summary>
private void Text149_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_CE == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_CE with the folder's decimal setting.
/// </summary>
public void Text149__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text149.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_CE)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_CE.
/// </summary>
public void Text149_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_CG with the shared styling.
/// </summary>
private void Text150_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_CG == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_CG with the folder's decimal setting.
/// </summary>
public void Text150__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text150.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_CG)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_CG.
/// </summary>
public void Text150_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_CI, the last field in the run that began with Actif_BS.
/// </summary>
private void Text151_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_CI == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_CI with the folder's decimal setting.
/// </summary>
public void Text151__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text151.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_CI)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_CI.
/// </summary>
public void Text151_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Returns the fixed code "BM" and reads no field. The same holds for each code handler up to
/// Text276.
/// </summary>
public void Text265__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="BM";
}

public void Text266__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="BO";
}

public void Text267__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="BQ";
}

/// <summary>
/// "BS" matches the suffix of Actif_BS, which Text130's handlers read. From here to Text276 the
/// codes follow the same order as the fields of Text130, Text131, Text138 and Text146 to Text151.
/// </summary>
public void Text268__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="BS";
}

/// <summary>
/// "BU" matches Actif_BU, the field read by Text131.
/// </summary>
public void Text269__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="BU";
}

/// <summary>
/// "BW" matches Actif_BW, the field read by Text138.
/// </summary>
public void Text270__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="BW";
}

/// <summary>
/// "BY" matches Actif_BY, the field read by Text146.
/// </summary>
public void Text271__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="BY";
}

/// <summary>
/// "CA" matches Actif_CA, the field read by Text147.
/// </summary>
public void Text272__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="CA";
}

/// <summary>
/// "CC" matches Actif_CC, the field read by Text148.
/// </summary>
public void Text273__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="CC";
}

/// <summary>
/// "CE" matches Actif_CE, the field read by Text149.
/// </summary>
public void Text274__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="CE";
}

/// <summary>
/// "CG" matches Actif_CG, the field read by Text150.
/// </summary>
public void Text275__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="CG";
}

/// <summary>
/// "CI" matches Actif_CI, the field read by Text151.
/// </summary>
public void Text276__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value ="CI";
}
/// <summary>
/// Zero test on Actif_BL3. Text132 to Text134 follow the same styling scheme, with fields whose
/// names end in 3.
/// </summary>
private void Text132_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_BL3 == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_BL3 with the folder's decimal setting, then passes it through CheckExcelValue and
/// Text132's TextFormat.
/// </summary>
public void Text132__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text132.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_BL3)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_BL3.
/// </summary>
public void Text132_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_BN3 with the shared styling.
/// </summary>
private void Text133_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_BN3 == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_BN3 with the folder's decimal setting.
/// </summary>
public void Text133__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text133.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_BN3)));
}
/// <summary>
/// Export cleanup for the cell fed from Actif_BN3.
/// </summary>
public void Text133_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
EBP.Framework.Windows.Report.BandReportServices.Components.Text component = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
if (component.Text != null && !string.IsNullOrWhiteSpace(component.Text.Value))
				{
					e.Value = component.Text.Value.Replace("\u00A0", "");
					int li_index = component.Text.Value.IndexOf(",");
					int li_length = 0;
					if(li_index != -1) {
						li_length = component.Text.Value.Substring(li_index + 1).Length;
					}
					component.TextFormat = new	Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",li_length," ",3, true, false, " ");
				}
}
/// <summary>
/// Zero test on Actif_BP3 with the shared styling and Enabled set to false.
/// </summary>
private void Text134_Conditions(object sender, System.EventArgs e) {
if(PrintingVariableEntity.Actif_BP3 == 0) {
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,255,0,0));
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0,255,255,255));
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f,System.Drawing.FontStyle.Regular),Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
}
}
/// <summary>
/// Formats Actif_BP3 the same way as the other value handlers, ending with Text134's TextFormat.
/// </summary>
public void Text134__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e) {
e.Value = Text134.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.Actif_BP3)));
}
}
}
