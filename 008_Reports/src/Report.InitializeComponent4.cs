/*
 * Builds part of a band report's layout in code, covering the Contrats row cells, a totals footer,
 * and the ChangementsContrat and ArretDeTravail sections. Each component is created, stored in a
 * field of the class and then configured. A cell gets its position and size in its parent band
 * through ClientRectangle, a braced data expression or a literal caption, a Name and Guid, and
 * optional BeforePrint and GetValue handlers on this class. Border, fill, font, margins and text
 * options come last. Every field must be assigned before the cast property sets that dereference
 * it.
 */
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;

namespace Reports
{
	public partial class Report : BandReport
	{
/// <summary>
/// Configures components one after another and returns nothing. Each handler named in a += line
/// must exist on this class with the event's signature, or the class will not compile. The method
/// writes to this.DataContrats without creating it, so that field must already hold a band, or the
/// DataRelationName assignment after the Contrats cells throws NullReferenceException. Cell
/// coordinates are relative to the parent band, so y = 0 is the band's top edge.
/// </summary>
public void InitializeComponent4() 
		{
		// First of nine Contrats row cells, bound to Colonne0 through Colonne8, each 2.2 wide and
		// 0.5 high. Each cell starts where the previous one ends: x = 5.7 + 2.2 × k for Colonne k,
		// so Colonne0 spans 5.7 to 7.9 and Colonne8 spans 23.3 to 25.5. Widening one cell means
		// shifting every later x, and the total cell Text8 beneath Colonne8.
		this.Text87 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text87)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text87)).BeforePrint += this.Text87_Conditions;
		// The braces mark an expression evaluated for each data row, here column Colonne0 of the
		// Contrats source. Text87__GetValue is attached to GetValue, which the engine raises when
		// it needs the cell's text. When changing the bound column, check that handler too.
		// Text87_Conditions runs on BeforePrint, once for each copy of the cell that is rendered.
		this.Text87.Expression = "{Contrats.Colonne0}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Guid = "ac6024d358a94cb19bf212d1806a67f7";
		((Stimulsoft.Report.Components.StiText)(this.Text87)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text87)).Name = "Text87";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text87)).GetValue += this.Text87__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text87)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text87)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text87)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text87)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// The remaining settings are shared by all nine row cells: regular 6-point Arial, black
		// text, zero margins, and null Indicator and Interaction. The transparent Brush above lets
		// the band background show through. The advanced border draws the first two sides, in
		// constructor order, as dotted pens and the last two as solid, all black at width 1.
		this.Text87.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text87)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text87)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text87)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text87)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text87)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne1 cell, at x = 5.7 + 2.2 × 1 = 7.9, so it begins exactly at Text87's right edge
		// and ends at 10.1. Apart from the name, Guid, handlers and bound column, it differs from
		// Text87 only in its Type cast: 3 here and in every later row cell, 2 on Text87.
		this.Text89 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text89)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text89)).BeforePrint += this.Text89_Conditions;
		// Binds Contrats.Colonne1. Handlers are tied to this cell only through the += lines, not
		// through the Name string. Renaming the component therefore does not rewire
		// Text89__GetValue or Text89_Conditions; those lines must be edited together with it.
		this.Text89.Expression = "{Contrats.Colonne1}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Guid = "48f01827110e441389f8f7072171c705";
		((Stimulsoft.Report.Components.StiText)(this.Text89)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text89)).Name = "Text89";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text89)).GetValue += this.Text89__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text89)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text89)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text89)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text89)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Font, margins, brushes and text options repeat Text87's values. In all Contrats cells
		// the third flag passed to StiTextOptions is true, whereas the ChangementsContrat cells
		// further down pass false, so the two sections render text differently.
		this.Text89.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text89)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text89)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text89)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text89)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text89)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne2 cell, at x = 5.7 + 2.2 × 2 = 10.1, ending at 12.3. Its height is 0.5 at y = 0,
		// so it fills a row band of the same height from top to bottom.
		this.Text90 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text90)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text90)).BeforePrint += this.Text90_Conditions;
		// Binds Contrats.Colonne2. BeforePrint is raised by the Stimulsoft engine for each
		// rendered copy of the component, so Text90_Conditions runs once for every Contrats row
		// the band prints.
		this.Text90.Expression = "{Contrats.Colonne2}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Guid = "f7fafcf8bbe149bf9b835f0d1726c984";
		((Stimulsoft.Report.Components.StiText)(this.Text90)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text90)).Name = "Text90";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text90)).GetValue += this.Text90__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text90)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text90)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text90)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text90)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Each cell builds its own Font and brush objects inline rather than sharing one instance.
		// Restyling one cell therefore leaves its neighbours unchanged, and a consistent style
		// change means editing every cell's block.
		this.Text90.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text90)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text90)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text90)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text90)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text90)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne3 cell, at x = 5.7 + 2.2 × 3 = 12.3, ending at 14.5. Its HorAlignment and
		// VertAlignment casts both use 1, the same values as every row cell except Text96.
		this.Text91 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text91)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text91)).BeforePrint += this.Text91_Conditions;
		// Binds Contrats.Colonne3. The Guid literal is a fixed identity for this component.
		// Reusing another cell's Guid when copying a block would give two components the same
		// identity.
		this.Text91.Expression = "{Contrats.Colonne3}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Guid = "9319b4a6b34d44a2a238344b3737157e";
		((Stimulsoft.Report.Components.StiText)(this.Text91)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text91)).Name = "Text91";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text91)).GetValue += this.Text91__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text91)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text91)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text91)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text91)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Zero margins on all four sides put the text directly against the border lines. The
		// cell's 0.5 height and the 6-point font fix how much of the row the text occupies
		// vertically.
		this.Text91.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text91)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text91)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text91)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text91)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text91)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne4 cell, at x = 5.7 + 2.2 × 4 = 14.5, ending at 16.7. It keeps the Type cast 3 and
		// the dotted-and-solid border of its neighbours.
		this.Text92 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text92)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text92)).BeforePrint += this.Text92_Conditions;
		// Binds Contrats.Colonne4. Text92_Conditions on BeforePrint and Text92__GetValue on
		// GetValue follow the same pattern as the other row cells: one pair of handlers per cell.
		this.Text92.Expression = "{Contrats.Colonne4}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Guid = "9607352de0e0400183607001785c1c7f";
		((Stimulsoft.Report.Components.StiText)(this.Text92)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text92)).Name = "Text92";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text92)).GetValue += this.Text92__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text92)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text92)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text92)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text92)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Styling tail identical to the other row cells: regular 6-point Arial, black text brush,
		// no indicator, no interaction and zero margins.
		this.Text92.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text92)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text92)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text92)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text92)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text92)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne5 cell, at x = 5.7 + 2.2 × 5 = 16.7, ending at 18.9.
		this.Text93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text93)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text93)).BeforePrint += this.Text93_Conditions;
		// Binds Contrats.Colonne5 through the braced expression. Text93__GetValue is attached to
		// GetValue for the same cell.
		this.Text93.Expression = "{Contrats.Colonne5}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Guid = "7bbd37edf8be43258953d815f182d5a7";
		((Stimulsoft.Report.Components.StiText)(this.Text93)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text93)).Name = "Text93";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text93)).GetValue += this.Text93__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text93)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text93)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text93)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text93)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// The same styling is applied here; only the Name, Guid, handlers, position and bound
		// column distinguish this block from its neighbours.
		this.Text93.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text93)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text93)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text93)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text93)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text93)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne6 cell, at x = 5.7 + 2.2 × 6 = 18.9, ending at 21.1.
		this.Text94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text94)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text94)).BeforePrint += this.Text94_Conditions;
		// Binds Contrats.Colonne6. BeforePrint goes to Text94_Conditions and GetValue to
		// Text94__GetValue.
		this.Text94.Expression = "{Contrats.Colonne6}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Guid = "e4c51f48c3464cdfa16239b125c1458b";
		((Stimulsoft.Report.Components.StiText)(this.Text94)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text94)).Name = "Text94";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text94)).GetValue += this.Text94__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text94)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text94)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text94)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text94)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Styling tail repeated: transparent fill, black text, 6-point regular Arial, and the
		// third StiTextOptions flag set to true.
		this.Text94.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text94)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text94)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text94)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text94)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text94)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne7 cell, at x = 5.7 + 2.2 × 7 = 21.1, ending at 23.3. That edge is also where the
		// footer's TOTAL caption box ends and the sum cell begins.
		this.Text95 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text95)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text95)).BeforePrint += this.Text95_Conditions;
		// Binds Contrats.Colonne7, with Text95_Conditions and Text95__GetValue attached as for the
		// other cells.
		this.Text95.Expression = "{Contrats.Colonne7}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Guid = "a4fa6326798b43bfb5d11e087c6589cc";
		((Stimulsoft.Report.Components.StiText)(this.Text95)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text95)).Name = "Text95";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).GetValue += this.Text95__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text95)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text95)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text95)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text95)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same styling tail as the other Contrats row cells.
		this.Text95.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text95)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text95)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text95)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text95)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text95)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Last Contrats row cell, bound to Colonne8, at x = 5.7 + 2.2 × 8 = 23.3 and ending at
		// 25.5. Its horizontal span is identical to the footer's Text8, which sums this column, so
		// the total prints directly under these values.
		this.Text96 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text96)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text96)).BeforePrint += this.Text96_Conditions;
		// Binds Contrats.Colonne8, the column Text8 aggregates. This is the only row cell whose
		// HorAlignment cast is 2 instead of 1. That is the same value Text8 uses, so the values
		// and their total share one alignment.
		this.Text96.Expression = "{Contrats.Colonne8}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Guid = "fe3751544e3148388965497d00cce180";
		((Stimulsoft.Report.Components.StiText)(this.Text96)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
		((Stimulsoft.Report.StiBase)(this.Text96)).Name = "Text96";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text96)).GetValue += this.Text96__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text96)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text96)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text96)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text96)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// After this styling tail, three lines finish the DataContrats band. A null
		// DataRelationName means no master-detail relation filters its rows. Guid and Interaction
		// are cleared as well.
		this.Text96.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text96)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text96)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text96)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text96)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text96)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiDataBand)(this.DataContrats)).DataRelationName = null;
		((Stimulsoft.Report.Components.StiComponent)(this.DataContrats)).Guid = null;
		((Stimulsoft.Report.Components.StiComponent)(this.DataContrats)).Interaction = null;
		// Footer under the Contrats rows, at band offset y = 28.2, 0.9 high and 27.7 wide. Its own
		// border has no sides and its fill is transparent, so the visible frame comes entirely
		// from its cells. Those cells sit at y = 0 and are 0.5 high, leaving 0.4 of blank space
		// below the total line.
		this.FooterBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 28.2D, 27.699999999999999D, 0.90000000000000002D);
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand5)).BeforePrint += this.FooterBand5_Conditions;
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand5)).Guid = "4193b38b95f14df182d68985d91c1649";
		((Stimulsoft.Report.StiBase)(this.FooterBand5)).Name = "FooterBand5";
		((Stimulsoft.Report.Components.StiContainer)(this.FooterBand5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiContainer)(this.FooterBand5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Narrow blank cell from x = 22.8 to 23.3. Its border draws Top, Right and Bottom, and
		// Text7's draws Top, Left and Bottom. Together they read as one closed box from 0 to 23.3,
		// with no line between the caption and this gap.
		this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.800000000000001D, 0D, 0.5D, 0.5D);
		// The expression is an empty literal, and no GetValue or BeforePrint handler is attached,
		// so this cell always renders without text.
		this.Text2.Expression = "";
		((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Guid = "13effd0ce8aa4093b0e01f977a39ec33";
		((Stimulsoft.Report.Components.StiText)(this.Text2)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
		((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
		((Stimulsoft.Report.Components.StiText)(this.Text2)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text2)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text2)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Top | StiBorderSides.Right | StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// The footer uses bold 6-point Arial, like the header captions; the data rows use regular
		// weight.
		this.Text2.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text2)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text2)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text2)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text2)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text2)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// TOTAL caption cell spanning x = 0 to 22.8. With Text2 it covers 0 to 23.3, which reaches
		// exactly the left edge of the sum cell and of the Colonne8 column above.
		this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 22.800000000000001D, 0.5D);
		// A literal without braces, so the text is printed as written. A GetValue handler,
		// Text7__GetValue, is still attached and can supply the value when the engine renders the
		// cell.
		this.Text7.Expression = "TOTAL : ";
		((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Guid = "196a5e12ff1b4eddb7f0d00869f21207";
		((Stimulsoft.Report.Components.StiText)(this.Text7)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
		((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += this.Text7__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text7)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text7)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text7)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Top | StiBorderSides.Left | StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text7)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// The HorAlignment cast is 2, matching Text2, Text8 and Text96. The whole total line
		// therefore shares the alignment of the column being summed.
		this.Text7.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text7)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text7)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text7)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text7)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text7)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Sum cell, at x = 23.3 with width 2.2, the same horizontal span as Text96. Its
		// BeforePrint hook is Text8_Conditions.
		this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0D, 2.2000000000000002D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text8)).BeforePrint += this.Text8_Conditions;
		// Aggregates Contrats.Colonne8 over the rows rendered by the DataContrats band. For
		// example, rows with 10, 20 and 5.5 in that column give 35.5. The band name inside Sum
		// must match DataContrats' Name, or the aggregate is not tied to that band. Its Type cast
		// is 0, unlike every other cell in this method.
		this.Text8.Expression = "{Sum(DataContrats,Contrats.Colonne8)}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Guid = "15f84c77950b4ebbbec278abe9944d4e";
		((Stimulsoft.Report.Components.StiText)(this.Text8)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
		((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += this.Text8__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text8)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(0));
		((Stimulsoft.Report.Components.StiText)(this.Text8)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text8)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text8)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// All four border pens are solid, whereas the row cells use two dotted and two solid
		// sides, so the total is fully boxed. The font is bold, like the TOTAL caption.
		this.Text8.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text8)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text8)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text8)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text8)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text8)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand5)).Interaction = null;
		// Title band for the ChangementsContrat section, bound by name to the
		// ChangementsContrat_Label source. It is placed at y = 29.9, 0.5 high and 27.7 wide. A
		// data band prints one copy per source row, so with zero rows the title is not printed at
		// all. The empty Sort array gives no sort keys, and the null BusinessObjectGuid leaves
		// DataSourceName as the only binding.
		this.DataChangementsContrat_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat_Label)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 29.899999999999999D, 27.699999999999999D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat_Label)).BeforePrint += this.DataChangementsContrat_Label_Conditions;
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat_Label)).DataSourceName = "ChangementsContrat_Label";
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat_Label)).Guid = "239374e1fa574825b2a43a7bf2432e99";
		((Stimulsoft.Report.StiBase)(this.DataChangementsContrat_Label)).Name = "DataChangementsContrat_Label";
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat_Label)).Sort = new string[] {
                                                                                                                  };
		((Stimulsoft.Report.Components.StiContainer)(this.DataChangementsContrat_Label)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiContainer)(this.DataChangementsContrat_Label)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat_Label)).BusinessObjectGuid = null;
		// Section title cell spanning the full band: x = 0, width 27.7, height 0.5.
		this.Text117 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text117)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 27.699999999999999D, 0.5D);
		// Literal heading text, printed as written since it has no braces. No HorAlignment is set,
		// so the component default applies. Text117__GetValue is attached and can supply the value
		// at render time.
		this.Text117.Expression = "Changements contrat (S21.G00.41)";
		((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Guid = "fe68410130a749a798c5206d956127f8";
		((Stimulsoft.Report.StiBase)(this.Text117)).Name = "Text117";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text117)).GetValue += this.Text117__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text117)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text117)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text117)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text117)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
		// The Brush above is FromArgb(255, 216, 216, 216). Alpha 255 makes it opaque, and equal
		// red, green and blue give a neutral light grey bar behind the bold 6-point heading. The
		// third StiTextOptions flag is false here, unlike the Contrats cells.
		this.Text117.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text117)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text117)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text117)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text117)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text117)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat_Label)).DataRelationName = null;
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat_Label)).Interaction = null;
		// Column caption band for the ChangementsContrat rows, at y = 31.2 and 0.9 high, placed
		// above the data band at y = 32.9. Its captions sit at y = 0.1 with height 0.8, so they
		// fill the band from 0.1 to 0.9. BeforePrint goes to HeaderBand6_Conditions.
		this.HeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 31.199999999999999D, 27.699999999999999D, 0.90000000000000002D);
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand6)).BeforePrint += this.HeaderBand6_Conditions;
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand6)).Guid = "a39e14d7e3384fe9960f5814c6a5ad19";
		((Stimulsoft.Report.StiBase)(this.HeaderBand6)).Name = "HeaderBand6";
		((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Caption cell spanning x = 0 to 1.9. It is boxed on all four sides by a StiBorder that
		// combines the Left, Right, Bottom and Top flags with solid black pens.
		this.Text577 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text577)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 1.8999999999999999D, 0.80000000000000004D);
		// Literal caption "Nom". The data cell below it, Text149, uses the same x range of 0 to
		// 1.9.
		this.Text577.Expression = "Nom";
		((Stimulsoft.Report.Components.StiComponent)(this.Text577)).Guid = "7964222d2dac44ce9c5d57e9211ae6ff";
		((Stimulsoft.Report.Components.StiText)(this.Text577)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text577)).Name = "Text577";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text577)).GetValue += this.Text577__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text577)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text577)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text577)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text577)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Header styling: bold 6-point Arial, black text, transparent fill, zero margins, and the
		// third StiTextOptions flag false.
		this.Text577.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text577)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text577)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text577)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text577)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text577)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text577)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Caption spanning x = 1.9 to 3.8, starting exactly at the Nom caption's right edge.
		this.Text578 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text578)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8999999999999999D, 0.1D, 1.8999999999999999D, 0.80000000000000004D);
		// Literal caption "Prénom". It sits above Text150, which shows Individu.Colonne3 in the
		// same span.
		this.Text578.Expression = "Prénom";
		((Stimulsoft.Report.Components.StiComponent)(this.Text578)).Guid = "96ddf1cac34145a08472dae69086803a";
		((Stimulsoft.Report.Components.StiText)(this.Text578)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text578)).Name = "Text578";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text578)).GetValue += this.Text578__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text578)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text578)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text578)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text578)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same bold header styling as the other captions in this band.
		this.Text578.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text578)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text578)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text578)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text578)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text578)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text578)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Caption spanning x = 3.8 to 5.7, the last of the three fixed 1.9-wide captions.
		this.Text579 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text579)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7999999999999998D, 0.1D, 1.8999999999999999D, 0.80000000000000004D);
		// Literal caption "Matricule". It sits above Text151, which shows Individu.Colonne4.
		this.Text579.Expression = "Matricule";
		((Stimulsoft.Report.Components.StiComponent)(this.Text579)).Guid = "caebe280b947484e99fda9af03e63825";
		((Stimulsoft.Report.Components.StiText)(this.Text579)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text579)).Name = "Text579";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text579)).GetValue += this.Text579__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text579)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text579)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text579)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text579)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same header styling as the previous captions.
		this.Text579.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text579)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text579)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text579)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text579)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text579)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text579)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Caption cell spanning x = 5.7 to 7.6. Unlike the three captions before it, its text is
		// read from the ChangementsContrat_Label source rather than written as a literal.
		this.Text147 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text147)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7000000000000002D, 0.1D, 1.8999999999999999D, 0.80000000000000004D);
		// This cell reads Colonne1 and the next one reads Colonne0. Order on the page follows x,
		// not the column index: Colonne1 prints at 5.7 and Colonne0 at 7.6. The data cells Text145
		// and Text146 follow the same order.
		this.Text147.Expression = "{ChangementsContrat_Label.Colonne1}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Guid = "7a7c58ede95e4cf38bb4dee1607f8c2e";
		((Stimulsoft.Report.Components.StiText)(this.Text147)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text147)).Name = "Text147";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text147)).GetValue += this.Text147__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text147)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text147)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text147)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text147)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same bold header styling, with a full four-sided solid border.
		this.Text147.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text147)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text147)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text147)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text147)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text147)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Caption cell from x = 7.6 to 27.7. Its width of 20.1 equals 27.7 − 7.6, so it takes all
		// the remaining band width.
		this.Text148 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text148)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.5999999999999996D, 0.1D, 20.100000000000001D, 0.80000000000000004D);
		// Reads Colonne0 of ChangementsContrat_Label. Text146 shows ChangementsContrat.Colonne0
		// under it, in the same span.
		this.Text148.Expression = "{ChangementsContrat_Label.Colonne0}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Guid = "7a8a54acdf644b818bb6e57f1dec15af";
		((Stimulsoft.Report.Components.StiText)(this.Text148)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text148)).Name = "Text148";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text148)).GetValue += this.Text148__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text148)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text148)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text148)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text148)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// After this styling tail, HeaderBand6's Interaction is cleared.
		this.Text148.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text148)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text148)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text148)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text148)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text148)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand6)).Interaction = null;
		// Data band for the ChangementsContrat source, at y = 32.9 and 0.5 high. It prints one
		// copy per row, in source order, because Sort is empty. No Guid is set here; it is set to
		// null once the band's cells have been built.
		this.DataChangementsContrat = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 32.899999999999999D, 27.699999999999999D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat)).BeforePrint += this.DataChangementsContrat_Conditions;
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat)).DataSourceName = "ChangementsContrat";
		((Stimulsoft.Report.StiBase)(this.DataChangementsContrat)).Name = "DataChangementsContrat";
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat)).Sort = new string[] {
                                                                                                            };
		((Stimulsoft.Report.Components.StiContainer)(this.DataChangementsContrat)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiContainer)(this.DataChangementsContrat)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat)).BusinessObjectGuid = null;
		// Data cell from x = 7.6 to 27.7, under the Text148 caption. Neither HorAlignment nor Type
		// is set and Guid is null, so those keep their defaults. No BeforePrint hook is attached.
		this.Text146 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text146)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.5999999999999996D, 0D, 20.100000000000001D, 0.5D);
		// Shows ChangementsContrat.Colonne0 through the braced expression, with Text146__GetValue
		// attached to GetValue.
		this.Text146.Expression = "{ChangementsContrat.Colonne0}";
		((Stimulsoft.Report.StiBase)(this.Text146)).Name = "Text146";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text146)).GetValue += this.Text146__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text146)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text146)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text146)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Row styling: regular 6-point Arial, the two-dotted-and-two-solid advanced border, and
		// the third StiTextOptions flag false, matching this section's header cells.
		this.Text146.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text146)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Guid = null;
		((Stimulsoft.Report.Components.StiText)(this.Text146)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text146)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text146)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text146)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Data cell from x = 5.7 to 7.6, directly under the Text147 caption. Like Text146 it sets
		// no Type and has a null Guid, but it does set HorAlignment.
		this.Text145 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text145)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7000000000000002D, 0D, 1.8999999999999999D, 0.5D);
		// Shows ChangementsContrat.Colonne1. Text145__GetValue is attached to GetValue.
		this.Text145.Expression = "{ChangementsContrat.Colonne1}";
		((Stimulsoft.Report.Components.StiText)(this.Text145)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text145)).Name = "Text145";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text145)).GetValue += this.Text145__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text145)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text145)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text145)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same row styling as Text146.
		this.Text145.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text145)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Guid = null;
		((Stimulsoft.Report.Components.StiText)(this.Text145)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text145)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text145)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text145)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Data cell from x = 0 to 1.9, under the Nom caption.
		this.Text149 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text149)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.8999999999999999D, 0.5D);
		// Reaches a related row through Individu and shows Colonne1 when Colonne2 equals the empty
		// string, otherwise Colonne2. For example, with Colonne2 empty and Colonne1 set to A, the
		// cell shows A; with Colonne2 set to B, it shows B. The == comparison against an empty
		// string decides which column is shown.
		this.Text149.Expression = "{ChangementsContrat.Individu.Colonne2==\"\"?ChangementsContrat.Individu.Colonne1:ChangementsContrat.Individu.Colonne2}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Guid = "08c52216da044930800fb67c9964d03c";
		((Stimulsoft.Report.StiBase)(this.Text149)).Name = "Text149";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text149)).GetValue += this.Text149__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text149)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text149)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text149)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text149)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Neither this cell nor Text150 sets HorAlignment, so both keep the default, while Text151
		// sets the cast 1 used elsewhere.
		this.Text149.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text149)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text149)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text149)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text149)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text149)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Data cell from x = 1.9 to 3.8, under the Prénom caption.
		this.Text150 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text150)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8999999999999999D, 0D, 1.8999999999999999D, 0.5D);
		// Shows Colonne3 of the row reached through Individu from the current ChangementsContrat
		// row.
		this.Text150.Expression = "{ChangementsContrat.Individu.Colonne3}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Guid = "d5f2bd1d2fed4940a00dc3a228d6e6b4";
		((Stimulsoft.Report.StiBase)(this.Text150)).Name = "Text150";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text150)).GetValue += this.Text150__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text150)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text150)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text150)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text150)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same regular-weight row styling as the other ChangementsContrat cells.
		this.Text150.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text150)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text150)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text150)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text150)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text150)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Data cell from x = 3.8 to 5.7, under the Matricule caption.
		this.Text151 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text151)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7999999999999998D, 0D, 1.8999999999999999D, 0.5D);
		// Shows Colonne4 of the related Individu row. Text151__GetValue is attached to GetValue.
		this.Text151.Expression = "{ChangementsContrat.Individu.Colonne4}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Guid = "525fe13cb601477f9487e9b782d153fc";
		((Stimulsoft.Report.Components.StiText)(this.Text151)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text151)).Name = "Text151";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text151)).GetValue += this.Text151__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text151)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text151)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text151)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text151)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// After this styling tail, three lines finish DataChangementsContrat: a null
		// DataRelationName means no master relation filters its rows, and Guid and Interaction are
		// cleared.
		this.Text151.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text151)).Font = new System.Drawing.Font("Arial", 6F);
		((Stimulsoft.Report.Components.StiText)(this.Text151)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text151)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text151)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text151)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiDataBand)(this.DataChangementsContrat)).DataRelationName = null;
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat)).Guid = null;
		((Stimulsoft.Report.Components.StiComponent)(this.DataChangementsContrat)).Interaction = null;
		// Footer under the ChangementsContrat rows, at y = 34.2 and 0.5 high. It holds five blank
		// cells that reuse the column spans of the caption and data cells: 0, 1.9, 3.8, 5.7 and
		// 7.6 to 27.7.
		this.FooterBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 34.200000000000003D, 27.699999999999999D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand6)).BeforePrint += this.FooterBand6_Conditions;
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand6)).Guid = "90f9a324134544ed82282ecb968c2937";
		((Stimulsoft.Report.StiBase)(this.FooterBand6)).Name = "FooterBand6";
		((Stimulsoft.Report.Components.StiContainer)(this.FooterBand6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiContainer)(this.FooterBand6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Blank cell from x = 0 to 1.9. CanGrow is true, so the cell may grow taller than 0.5 if
		// its content needs more height. Only the first pen of its advanced border is solid; the
		// other three are None.
		this.Text580 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text580)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text580)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.8999999999999999D, 0.5D);
		// An empty expression with no GetValue or BeforePrint handler, so the cell prints only its
		// single border line.
		this.Text580.Expression = "";
		((Stimulsoft.Report.Components.StiComponent)(this.Text580)).Guid = "a347483c9b4e4c1aa77fecfc38ceeb07";
		((Stimulsoft.Report.Components.StiText)(this.Text580)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text580)).Name = "Text580";
		((Stimulsoft.Report.Components.StiText)(this.Text580)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text580)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text580)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Uses 8-point Arial, unlike the 6-point used elsewhere in this method. This only matters
		// if text is ever put into these blank cells.
		this.Text580.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text580)).Font = new System.Drawing.Font("Arial", 8F);
		((Stimulsoft.Report.Components.StiText)(this.Text580)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text580)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text580)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text580)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text580)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Blank footer cell from x = 1.9 to 3.8, matching the Prénom column's span.
		this.Text581 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text581)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text581)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8999999999999999D, 0D, 1.8999999999999999D, 0.5D);
		// Empty expression and no handlers; the cell exists only for its one drawn border side.
		this.Text581.Expression = "";
		((Stimulsoft.Report.Components.StiComponent)(this.Text581)).Guid = "096812e1349d4d02bbea26dac902ce5c";
		((Stimulsoft.Report.Components.StiText)(this.Text581)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text581)).Name = "Text581";
		((Stimulsoft.Report.Components.StiText)(this.Text581)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text581)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text581)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same 8-point styling and one-sided border as Text580.
		this.Text581.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text581)).Font = new System.Drawing.Font("Arial", 8F);
		((Stimulsoft.Report.Components.StiText)(this.Text581)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text581)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text581)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text581)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text581)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Blank footer cell from x = 3.8 to 5.7, matching the Matricule column's span.
		this.Text582 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text582)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text582)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7999999999999998D, 0D, 1.8999999999999999D, 0.5D);
		// Empty expression, so the cell prints no text.
		this.Text582.Expression = "";
		((Stimulsoft.Report.Components.StiComponent)(this.Text582)).Guid = "2f663f7ecec849d4b6eeef02d217bd80";
		((Stimulsoft.Report.Components.StiText)(this.Text582)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text582)).Name = "Text582";
		((Stimulsoft.Report.Components.StiText)(this.Text582)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text582)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text582)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same styling as the other footer cells in this band.
		this.Text582.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text582)).Font = new System.Drawing.Font("Arial", 8F);
		((Stimulsoft.Report.Components.StiText)(this.Text582)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text582)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text582)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text582)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text582)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Blank footer cell from x = 5.7 to 7.6, matching the Colonne1 data cell's span.
		this.Text152 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text152)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text152)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7000000000000002D, 0D, 1.8999999999999999D, 0.5D);
		// Empty expression with no handlers attached.
		this.Text152.Expression = "";
		((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Guid = "d58a00edac734ea185312e9378877562";
		((Stimulsoft.Report.Components.StiText)(this.Text152)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text152)).Name = "Text152";
		((Stimulsoft.Report.Components.StiText)(this.Text152)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text152)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text152)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// The styling repeats the previous footer cells: 8-point Arial and a single solid side.
		this.Text152.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text152)).Font = new System.Drawing.Font("Arial", 8F);
		((Stimulsoft.Report.Components.StiText)(this.Text152)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text152)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text152)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text152)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Blank footer cell from x = 7.6 to 27.7. Its width of 20.1 matches the Colonne0 caption
		// and data cells.
		this.Text153 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text153)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text153)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.5999999999999996D, 0D, 20.100000000000001D, 0.5D);
		// Empty expression; with the four cells before it, this completes the line drawn across
		// the full 27.7 width.
		this.Text153.Expression = "";
		((Stimulsoft.Report.Components.StiComponent)(this.Text153)).Guid = "2e854cdda61b494dba65b971ba45f7f6";
		((Stimulsoft.Report.Components.StiText)(this.Text153)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text153)).Name = "Text153";
		((Stimulsoft.Report.Components.StiText)(this.Text153)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text153)).Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text153)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// After this styling tail, FooterBand6's Interaction is cleared.
		this.Text153.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text153)).Font = new System.Drawing.Font("Arial", 8F);
		((Stimulsoft.Report.Components.StiText)(this.Text153)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text153)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text153)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text153)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text153)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiComponent)(this.FooterBand6)).Interaction = null;
		// Title band for the ArretDeTravail section, bound to the ArretDeTravail_Label source. It
		// is placed at y = 35.5 and is 0.7 high, taller than the 0.5 ChangementsContrat title
		// band. With zero source rows the title is not printed, and with several rows it repeats
		// once per row.
		this.DataArretDeTravail_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 35.5D, 27.699999999999999D, 0.69999999999999996D);
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label)).BeforePrint += this.DataArretDeTravail_Label_Conditions;
		((Stimulsoft.Report.Components.StiDataBand)(this.DataArretDeTravail_Label)).DataSourceName = "ArretDeTravail_Label";
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label)).Guid = "9409bc83024c4e26873c2eb6e61a7143";
		((Stimulsoft.Report.StiBase)(this.DataArretDeTravail_Label)).Name = "DataArretDeTravail_Label";
		((Stimulsoft.Report.Components.StiDataBand)(this.DataArretDeTravail_Label)).Sort = new string[] {
                                                                                                              };
		((Stimulsoft.Report.Components.StiContainer)(this.DataArretDeTravail_Label)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiContainer)(this.DataArretDeTravail_Label)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		((Stimulsoft.Report.Components.StiDataBand)(this.DataArretDeTravail_Label)).BusinessObjectGuid = null;
		// Title cell at y = 0.2 with height 0.5, so it occupies 0.2 to 0.7 of its band and leaves
		// a 0.2 gap above. Text117, by contrast, starts at y = 0 in a 0.5 band.
		this.Text107 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text107)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.20000000000000001D, 27.699999999999999D, 0.5D);
		// Literal heading, printed exactly as written, including the double space before the
		// parenthesis. Text107__GetValue is attached and can supply the value.
		this.Text107.Expression = "Arrêt de travail  (S21.G00.60)";
		((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Guid = "eef99d23802d40b1b8bda8ff3b32c04d";
		((Stimulsoft.Report.StiBase)(this.Text107)).Name = "Text107";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text107)).GetValue += this.Text107__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text107)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text107)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text107)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text107)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
		// Same opaque light-grey fill and bold 6-point font as the ChangementsContrat title.
		this.Text107.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text107)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text107)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text107)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text107)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text107)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiDataBand)(this.DataArretDeTravail_Label)).DataRelationName = null;
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label)).Interaction = null;
		// Column caption band for the ArretDeTravail rows, at y = 37 and 0.9 high. Its captions
		// sit at y = 0.1 with height 0.8. BeforePrint goes to HeaderBand7_Conditions.
		this.HeaderBand7 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 37D, 27.699999999999999D, 0.90000000000000002D);
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand7)).BeforePrint += this.HeaderBand7_Conditions;
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand7)).Guid = "f8264b1afb1c44bc80f3aaaa89356b14";
		((Stimulsoft.Report.StiBase)(this.HeaderBand7)).Name = "HeaderBand7";
		((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand7)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand7)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// First of ten data-driven captions, which follow the Contrats grid rather than the
		// ChangementsContrat one. x = 5.7 + 2.2 × k for Colonne k, from 5.7 for Colonne0 to 25.5
		// for Colonne9. CanGrow lets a caption grow taller when its text needs more height.
		this.DataArretDeTravail_Label_Colonne0 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label_Colonne0)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label_Colonne0)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7000000000000002D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label_Colonne0)).BeforePrint += this.DataArretDeTravail_Label_Colonne0_Conditions;
		// Caption read from ArretDeTravail_Label.Colonne0. This cell sets no Type, whereas Text33
		// to Text41 set the cast 3.
		this.DataArretDeTravail_Label_Colonne0.Expression = "{ArretDeTravail_Label.Colonne0}";
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label_Colonne0)).Guid = "de7dc38bac624f219839e8fa3bc18993";
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.DataArretDeTravail_Label_Colonne0)).Name = "DataArretDeTravail_Label_Colonne0";
		((Stimulsoft.Report.Components.StiSimpleText)(this.DataArretDeTravail_Label_Colonne0)).GetValue += this.DataArretDeTravail_Label_Colonne0__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Bold 6-point caption styling, a full four-sided solid border, and the third
		// StiTextOptions flag true, as in the Contrats cells.
		this.DataArretDeTravail_Label_Colonne0.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail_Label_Colonne0)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.DataArretDeTravail_Label_Colonne0)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne1 caption, at x = 5.7 + 2.2 × 1 = 7.9, ending at 10.1.
		this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text33)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text33)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9000000000000004D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text33)).BeforePrint += this.Text33_Conditions;
		// Reads ArretDeTravail_Label.Colonne1; Text33_Conditions runs on BeforePrint for this
		// caption.
		this.Text33.Expression = "{ArretDeTravail_Label.Colonne1}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Guid = "93f44d3a186748399ed366279488e8e6";
		((Stimulsoft.Report.Components.StiText)(this.Text33)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text33)).Name = "Text33";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text33)).GetValue += this.Text33__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text33)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text33)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text33)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text33)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same bold caption styling as the rest of this band.
		this.Text33.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text33)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text33)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text33)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text33)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text33)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne2 caption, at x = 5.7 + 2.2 × 2 = 10.1, ending at 12.3.
		this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text34)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text34)).BeforePrint += this.Text34_Conditions;
		// Reads ArretDeTravail_Label.Colonne2. Text34__GetValue is attached to GetValue.
		this.Text34.Expression = "{ArretDeTravail_Label.Colonne2}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Guid = "6508bbbeb8c844baaea27150f7f0de7c";
		((Stimulsoft.Report.Components.StiText)(this.Text34)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).GetValue += this.Text34__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text34)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text34)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text34)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text34)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same styling: bold 6-point Arial and a full solid border.
		this.Text34.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text34)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text34)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text34)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text34)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text34)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne3 caption, at x = 5.7 + 2.2 × 3 = 12.3, ending at 14.5.
		this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text35)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.300000000000001D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text35)).BeforePrint += this.Text35_Conditions;
		// Reads ArretDeTravail_Label.Colonne3 through the braced expression.
		this.Text35.Expression = "{ArretDeTravail_Label.Colonne3}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Guid = "2e029a9f3660439e9dc4b39bab1286a7";
		((Stimulsoft.Report.Components.StiText)(this.Text35)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text35)).Name = "Text35";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text35)).GetValue += this.Text35__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text35)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text35)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text35)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text35)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same caption styling as the neighbouring cells.
		this.Text35.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text35)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text35)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text35)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text35)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text35)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne4 caption, at x = 5.7 + 2.2 × 4 = 14.5, ending at 16.7.
		this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text36)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text36)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text36)).BeforePrint += this.Text36_Conditions;
		// Reads ArretDeTravail_Label.Colonne4; Text36_Conditions and Text36__GetValue are
		// attached.
		this.Text36.Expression = "{ArretDeTravail_Label.Colonne4}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Guid = "8d8c92ec934c4de9b8761188ba258066";
		((Stimulsoft.Report.Components.StiText)(this.Text36)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text36)).GetValue += this.Text36__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text36)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text36)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text36)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text36)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same caption styling as the neighbouring cells.
		this.Text36.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text36)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text36)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text36)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text36)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text36)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne5 caption, at x = 5.7 + 2.2 × 5 = 16.7, ending at 18.9.
		this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text37)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text37)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.699999999999999D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text37)).BeforePrint += this.Text37_Conditions;
		// Reads ArretDeTravail_Label.Colonne5.
		this.Text37.Expression = "{ArretDeTravail_Label.Colonne5}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Guid = "b61b97c2fa814a4fb8caf928c83f1a56";
		((Stimulsoft.Report.Components.StiText)(this.Text37)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text37)).GetValue += this.Text37__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text37)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text37)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text37)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text37)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same caption styling as the neighbouring cells.
		this.Text37.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text37)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text37)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text37)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text37)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text37)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne6 caption, at x = 5.7 + 2.2 × 6 = 18.9, ending at 21.1.
		this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text38)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text38)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.899999999999999D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text38)).BeforePrint += this.Text38_Conditions;
		// Reads ArretDeTravail_Label.Colonne6; Text38_Conditions runs on BeforePrint.
		this.Text38.Expression = "{ArretDeTravail_Label.Colonne6}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Guid = "e8901c6f98214e148ae3a13cfd363584";
		((Stimulsoft.Report.Components.StiText)(this.Text38)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text38)).GetValue += this.Text38__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text38)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text38)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text38)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text38)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same caption styling as the neighbouring cells.
		this.Text38.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text38)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text38)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text38)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text38)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text38)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne7 caption, at x = 5.7 + 2.2 × 7 = 21.1, ending at 23.3.
		this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text39)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.100000000000001D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text39)).BeforePrint += this.Text39_Conditions;
		// Reads ArretDeTravail_Label.Colonne7.
		this.Text39.Expression = "{ArretDeTravail_Label.Colonne7}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Guid = "a6883ed5f435469288e4116b8ceeaa5a";
		((Stimulsoft.Report.Components.StiText)(this.Text39)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += this.Text39__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text39)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text39)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text39)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text39)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same caption styling as the neighbouring cells.
		this.Text39.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text39)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text39)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text39)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text39)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text39)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Colonne8 caption, at x = 5.7 + 2.2 × 8 = 23.3, ending at 25.5.
		this.Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text40)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.300000000000001D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text40)).BeforePrint += this.Text40_Conditions;
		// Reads ArretDeTravail_Label.Colonne8; Text40__GetValue is attached to GetValue.
		this.Text40.Expression = "{ArretDeTravail_Label.Colonne8}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Guid = "01acc295970348aeb645756b15d755b7";
		((Stimulsoft.Report.Components.StiText)(this.Text40)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += this.Text40__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text40)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text40)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text40)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text40)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same caption styling as the neighbouring cells.
		this.Text40.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text40)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text40)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text40)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text40)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text40)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Last caption, for Colonne9, at x = 25.5. It ends at 25.5 + 2.2 = 27.7, exactly the band
		// width, so another column cannot be added without narrowing the others.
		this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text41)).CanGrow = true;
		((Stimulsoft.Report.Components.StiComponent)(this.Text41)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5D, 0.10000000000000001D, 2.2000000000000002D, 0.80000000000000004D);
		((Stimulsoft.Report.Components.StiComponent)(this.Text41)).BeforePrint += this.Text41_Conditions;
		// Reads ArretDeTravail_Label.Colonne9, the tenth column, one more than the Contrats rows
		// show.
		this.Text41.Expression = "{ArretDeTravail_Label.Colonne9}";
		((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Guid = "5efcb7d6691a433290572ca2b1d59716";
		((Stimulsoft.Report.Components.StiText)(this.Text41)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += this.Text41__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text41)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
		((Stimulsoft.Report.Components.StiText)(this.Text41)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text41)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text41)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same caption styling; this is the last data-driven caption in HeaderBand7.
		this.Text41.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text41)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text41)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text41)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text41)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text41)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Fixed caption spanning x = 0 to 1.9. Unlike the data-driven captions in this band,
		// CanGrow is not set here.
		this.Text568 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text568)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.10000000000000001D, 1.8999999999999999D, 0.80000000000000004D);
		// Literal caption "Nom", repeated from the ChangementsContrat header, in the same span.
		this.Text568.Expression = "Nom";
		((Stimulsoft.Report.Components.StiComponent)(this.Text568)).Guid = "8152c3ad099e419880be51b50811d73b";
		((Stimulsoft.Report.Components.StiText)(this.Text568)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text568)).Name = "Text568";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text568)).GetValue += this.Text568__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text568)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text568)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text568)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text568)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Bold caption styling with the third StiTextOptions flag false, unlike the data-driven
		// captions beside it, which pass true.
		this.Text568.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text568)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text568)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text568)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text568)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text568)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text568)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Fixed caption spanning x = 1.9 to 3.8.
		this.Text569 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text569)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8999999999999999D, 0.10000000000000001D, 1.8999999999999999D, 0.80000000000000004D);
		// Literal caption "Prénom".
		this.Text569.Expression = "Prénom";
		((Stimulsoft.Report.Components.StiComponent)(this.Text569)).Guid = "2a35d87f6b344af99a86c32a9f87dd10";
		((Stimulsoft.Report.Components.StiText)(this.Text569)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text569)).Name = "Text569";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text569)).GetValue += this.Text569__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text569)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text569)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text569)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text569)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// Same styling as the Nom caption.
		this.Text569.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text569)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text569)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text569)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text569)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text569)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text569)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		// Fixed caption spanning x = 3.8 to 5.7. It ends exactly where the first data-driven
		// caption begins.
		this.Text570 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		((Stimulsoft.Report.Components.StiComponent)(this.Text570)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7999999999999998D, 0.10000000000000001D, 1.8999999999999999D, 0.80000000000000004D);
		// Literal caption "Matricule".
		this.Text570.Expression = "Matricule";
		((Stimulsoft.Report.Components.StiComponent)(this.Text570)).Guid = "7a44585edad240d9854cecc615718fbe";
		((Stimulsoft.Report.Components.StiText)(this.Text570)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
		((Stimulsoft.Report.StiBase)(this.Text570)).Name = "Text570";
		((Stimulsoft.Report.Components.StiSimpleText)(this.Text570)).GetValue += this.Text570__GetValue;
		((Stimulsoft.Report.Components.StiText)(this.Text570)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
		((Stimulsoft.Report.Components.StiText)(this.Text570)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
		((Stimulsoft.Report.Components.StiText)(this.Text570)).Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom | StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		((Stimulsoft.Report.Components.StiText)(this.Text570)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// After this styling tail, HeaderBand7's Interaction is cleared.
		this.Text570.EBPDefaultWidth = null;
		((Stimulsoft.Report.Components.StiText)(this.Text570)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
		((Stimulsoft.Report.Components.StiText)(this.Text570)).Indicator = null;
		((Stimulsoft.Report.Components.StiComponent)(this.Text570)).Interaction = null;
		((Stimulsoft.Report.Components.StiText)(this.Text570)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
		((Stimulsoft.Report.Components.StiText)(this.Text570)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		((Stimulsoft.Report.Components.StiText)(this.Text570)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand7)).Interaction = null;
		// Data band for the ArretDeTravail source, at y = 38.7 and 0.5 high. Unlike the other data
		// bands configured here, it is given a named DataRelationName. When the band has a master
		// component, Stimulsoft uses that relation to print only the rows related to the current
		// master row. The relation string must match a relation defined in the report's
		// dictionary.
		this.DataArretDeTravail = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 38.700000000000003D, 27.699999999999999D, 0.5D);
		((Stimulsoft.Report.Components.StiComponent)(this.DataArretDeTravail)).BeforePrint += this.DataArretDeTravail_Conditions;
		((Stimulsoft.Report.Components.StiDataBand)(this.DataArretDeTravail)).DataRelationName = "9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_ArretDeTravail";
		((Stimulsoft.Report.Components.StiDataBand)(this.DataArretDeTravail)).DataSourceName = "ArretDeTravail";
		}
}
}
