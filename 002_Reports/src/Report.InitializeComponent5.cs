/*
 * Sets up the text cells, filled rectangles and panel that form two month and year-to-date summary
 * grids, assigning each one a rectangle, a braced expression bound to the Paycheck data, a full
 * black frame, an Arial 8 font and, for amounts, a comma-decimal number format. The first grid
 * uses a 2.2 label column and seven equal 2.4 columns, with word wrap off and plain-space
 * grouping. The second packs ten narrower columns into the 19-wide Panel_Cumuls_horizontal2, with
 * wrap on and non-breaking group spaces. Every component is built with new except
 * RECAP_MOIS_MONTANT_NetImposable and Panel_Cumuls_horizontal, which must already hold objects
 * before InitializeComponent5 runs. The method only assigns properties and subscribes GetValue
 * handlers, so it depends on each named __GetValue method existing with the
 * StiGetValueEventHandler signature.
 */
using System.Drawing;
using System.Drawing.Text;

using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		/// <summary>
		/// Builds the two summary grids of the payslip foot, setting each cell's position, data
		/// expression, frame and number format. Every cell is a box with a white heading row at y =
		/// 0, a month row at y = 0.4 and a year-to-date row at y = 0.8, each 0.4 high. Moving one
		/// cell means moving its heading and both amount cells to the same X and width, or the
		/// columns stop lining up.
		/// </summary>
		public void InitializeComponent5()
		{
			#region RECAP_MOIS_MONTANT_NetImposable

			// This is the one amount cell in the method that is not constructed with new. Its
			// field must already hold a component when this runs, or this first assignment throws
			// a NullReferenceException. Because the same object is kept, running
			// InitializeComponent5 a second time would subscribe
			// RECAP_MOIS_MONTANT_NetImposable__GetValue again, and the handler would then fire
			// twice for each value.
			RECAP_MOIS_MONTANT_NetImposable.Name = "RECAP_MOIS_MONTANT_NetImposable";
			// The GetValue handler is wired here, but the cell's position and expression are set
			// elsewhere. Only the formatting below belongs to this step.
			RECAP_MOIS_MONTANT_NetImposable.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_NetImposable__GetValue);
			RECAP_MOIS_MONTANT_NetImposable.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// The text is centred vertically, so a single 8-point line sits midway between the top
			// and bottom frame lines of the 0.4-high row. Every amount cell in both grids uses the
			// same setting and the same font size, so the figures along a row share one baseline.
			RECAP_MOIS_MONTANT_NetImposable.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The four side flags are OR-ed together, so the cell is framed on all edges with a
			// solid line of width 1 in opaque black. Neighbouring cells each stroke their own
			// edge, which means two cells meeting at X = 16.6 both draw that line. If one of them
			// is moved slightly, a doubled line shows instead of a single one.
			RECAP_MOIS_MONTANT_NetImposable.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An empty brush paints no background. Whatever sits behind the cell, such as a filled
			// rectangle, shows through, and the cell adds only its frame and its text.
			RECAP_MOIS_MONTANT_NetImposable.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// new Nullable<double>() has no value (HasValue is false), so EBPDefaultWidth is
			// explicitly cleared for this cell. Every text cell in this method gets the same null
			// value.
			RECAP_MOIS_MONTANT_NetImposable.EBPDefaultWidth = new System.Nullable<double>();
			// The amounts use regular Arial at 8 points. The headings use the same face and size
			// in bold, so the two kinds of row differ only in weight and text colour, never in
			// height.
			RECAP_MOIS_MONTANT_NetImposable.Font = new System.Drawing.Font("Arial", 8f);
			// Indicator and Interaction are cleared together on every text cell in both grids. As
			// a result, none of these cells carries an indicator or an interaction object after
			// this method runs.
			RECAP_MOIS_MONTANT_NetImposable.Indicator = null;
			RECAP_MOIS_MONTANT_NetImposable.Interaction = null;
			// With StiMargins zero on all four sides, the text area is the whole 2.4 × 0.4
			// rectangle. A right-aligned amount therefore ends flush against the right frame line,
			// with no inset.
			RECAP_MOIS_MONTANT_NetImposable.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			// Amount text is opaque black (alpha 255, all colour channels 0) and is drawn straight
			// onto the unfilled cell. No coloured fill behind it is needed, unlike the white
			// heading text.
			RECAP_MOIS_MONTANT_NetImposable.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			// Arguments after the first give ',' as the decimal mark, 2 decimals, a plain space as
			// the group separator and groups of 3, so 12345.6 prints as "12 345,60". Word wrap is
			// off in this grid, so a plain space cannot split the number across lines.
			RECAP_MOIS_MONTANT_NetImposable.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			// HotkeyPrefix.None prints an ampersand as a literal character instead of underlining
			// the character that follows it. StringTrimming.None adds no ellipsis when the text is
			// longer than the cell. Every cell in the first grid passes these same six arguments.
			RECAP_MOIS_MONTANT_NetImposable.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_Heures

			// The fresh Text component replaces whatever the field held before. The field, the
			// Name string and the handler RECAP_CUMUL_MONTANT_Heures__GetValue all share one stem.
			// Renaming the cell therefore means renaming all three together, or the += line stops
			// compiling.
			RECAP_CUMUL_MONTANT_Heures = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The first grid uses a 2.2-wide label column, then seven 2.4-wide columns at X = 2.2,
			// 4.6, 7, 9.4, 11.8, 14.2 and 16.6. The last column ends at 16.6 + 2.4 = 19. Widening
			// any column pushes the net-pay column past that edge.
			RECAP_CUMUL_MONTANT_Heures.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6d, 0.8d, 2.4d, 0.4d);
			// "Texte_8_Cadre" is the style name shared by every amount cell in both grids, while
			// headings share "Intitulés pied". The font, brushes, frame and alignment are also
			// assigned explicitly on each cell after the style name.
			RECAP_CUMUL_MONTANT_Heures.ComponentStyle = "Texte_8_Cadre";
			// The expression reads the year-to-date hours from the _HEUREEL field of the
			// cumulative variables source. The source name contains an accented é, so the file has
			// to be saved in an encoding that keeps that character, or the path no longer matches
			// its data source. The second grid reads the same field at X = 3.
			RECAP_CUMUL_MONTANT_Heures.Expression = "{Paycheck.Variables__valeurs_cumulées__Bulletin._HEUREEL}";
			// Each component has its own 32-character Guid string, and no two in this method are
			// equal. A cell copied from another one needs a new value so the identifiers stay
			// distinct.
			RECAP_CUMUL_MONTANT_Heures.Guid = "dbdb38465bdb434088afffdf97a9c1b4";
			// HideZeros leaves the cell blank when the total is 0 instead of printing "0,00".
			RECAP_CUMUL_MONTANT_Heures.HideZeros = true;
			// Right alignment with a fixed two decimals puts the comma and the last two digits of
			// every figure at the same horizontal place. For example, 7,00 and 1 820,50 line up
			// down the column, even though one is far wider than the other.
			RECAP_CUMUL_MONTANT_Heures.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_Heures.Name = "RECAP_CUMUL_MONTANT_Heures";
			// The handler is subscribed with +=, so it runs each time the report asks this cell
			// for its value. The named method has to exist with the StiGetValueEventHandler
			// signature, or the class does not compile.
			RECAP_CUMUL_MONTANT_Heures.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_Heures__GetValue);
			RECAP_CUMUL_MONTANT_Heures.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_Heures.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_Heures.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_Heures.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_Heures.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_Heures.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_Heures.Indicator = null;
			RECAP_CUMUL_MONTANT_Heures.Interaction = null;
			RECAP_CUMUL_MONTANT_Heures.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_Heures.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			// The format is identical to the other first-grid amounts. For example, 151.67 prints
			// as 151,67, 2000 as 2 000,00 and 1234567.8 as 1 234 567,80. Keeping the same
			// arguments in every cell keeps the decimal places equal, which the right-aligned
			// columns rely on.
			RECAP_CUMUL_MONTANT_Heures.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_Heures.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_Jours

			RECAP_CUMUL_MONTANT_Jours = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 7 to 9.4 on the year row, directly under the "Jours" heading at
			// the same X and width.
			RECAP_CUMUL_MONTANT_Jours.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7d, 0.8d, 2.4d, 0.4d);
			RECAP_CUMUL_MONTANT_Jours.ComponentStyle = "Texte_8_Cadre";
			// The expression reads the year-to-date days from the cumulative _JOURMOIS field. Like
			// the hours cell beside it, it reads the variables source rather than the totals
			// (Cumuls) or tranches (Tranches) source.
			RECAP_CUMUL_MONTANT_Jours.Expression = "{Paycheck.Variables__valeurs_cumulées__Bulletin._JOURMOIS}";
			RECAP_CUMUL_MONTANT_Jours.Guid = "f3cbda24dfd04fb8b21c17423768ba0d";
			RECAP_CUMUL_MONTANT_Jours.HideZeros = true;
			RECAP_CUMUL_MONTANT_Jours.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_Jours.Name = "RECAP_CUMUL_MONTANT_Jours";
			RECAP_CUMUL_MONTANT_Jours.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_Jours__GetValue);
			RECAP_CUMUL_MONTANT_Jours.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_Jours.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_Jours.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_Jours.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_Jours.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_Jours.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_Jours.Indicator = null;
			RECAP_CUMUL_MONTANT_Jours.Interaction = null;
			RECAP_CUMUL_MONTANT_Jours.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_Jours.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_Jours.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_Jours.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_BrutSS

			RECAP_CUMUL_MONTANT_BrutSS = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 9.4 to 11.8 on the year row, under the fixed "Brut S.S." heading.
			RECAP_CUMUL_MONTANT_BrutSS.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4d, 0.8d, 2.4d, 0.4d);
			RECAP_CUMUL_MONTANT_BrutSS.ComponentStyle = "Texte_8_Cadre";
			// The BasicContributionLump flag chooses between two year-to-date totals: _SGAIN when
			// the flag is true and _ABTASS_SS when it is false. The month cell of the second grid
			// switches on the same flag with the month fields. Both switches must change together,
			// or one column would mix two different bases.
			RECAP_CUMUL_MONTANT_BrutSS.Expression = "{Paycheck.BasicContributionLump?Paycheck.Cumuls__valeurs_cumulées__Bulletin._SGAIN:Paycheck.Cumuls__valeurs_cumulées__Bulletin._ABTASS_SS}";
			RECAP_CUMUL_MONTANT_BrutSS.Guid = "210856fc705c4233b9ff2bd52f09f298";
			// HideZeros is not assigned for this cell, unlike the hours and days cells. A zero
			// here therefore follows the component's default and is not blanked by this method.
			// The same holds for both tranche cells of this grid.
			RECAP_CUMUL_MONTANT_BrutSS.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_BrutSS.Name = "RECAP_CUMUL_MONTANT_BrutSS";
			RECAP_CUMUL_MONTANT_BrutSS.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_BrutSS__GetValue);
			RECAP_CUMUL_MONTANT_BrutSS.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_BrutSS.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_BrutSS.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_BrutSS.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_BrutSS.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_BrutSS.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_BrutSS.Indicator = null;
			RECAP_CUMUL_MONTANT_BrutSS.Interaction = null;
			RECAP_CUMUL_MONTANT_BrutSS.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_BrutSS.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_BrutSS.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_BrutSS.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_TrancheA

			RECAP_CUMUL_MONTANT_TrancheA = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 11.8 to 14.2 on the year row, under the "Tranche A" heading.
			RECAP_CUMUL_MONTANT_TrancheA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8d, 0.8d, 2.4d, 0.4d);
			RECAP_CUMUL_MONTANT_TrancheA.ComponentStyle = "Texte_8_Cadre";
			// The expression reads _SS_TA from the cumulative tranches source. The second grid
			// shows the same field on its year row at X = 8.8, so the figure appears in both
			// grids.
			RECAP_CUMUL_MONTANT_TrancheA.Expression = "{Paycheck.Tranches__valeurs_cumulées__Bulletin._SS_TA}";
			RECAP_CUMUL_MONTANT_TrancheA.Guid = "426d6cc7edaa4a139d2951157bb8e77a";
			RECAP_CUMUL_MONTANT_TrancheA.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_TrancheA.Name = "RECAP_CUMUL_MONTANT_TrancheA";
			RECAP_CUMUL_MONTANT_TrancheA.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_TrancheA__GetValue);
			RECAP_CUMUL_MONTANT_TrancheA.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_TrancheA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_TrancheA.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_TrancheA.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_TrancheA.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_TrancheA.Indicator = null;
			RECAP_CUMUL_MONTANT_TrancheA.Interaction = null;
			RECAP_CUMUL_MONTANT_TrancheA.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_TrancheA.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_TrancheA.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_TrancheA.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_TrancheB

			RECAP_CUMUL_MONTANT_TrancheB = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 14.2 to 16.6 on the year row. Both the heading above it and the
			// amount in it depend on CategoryStatus.
			RECAP_CUMUL_MONTANT_TrancheB.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2d, 0.8d, 2.4d, 0.4d);
			RECAP_CUMUL_MONTANT_TrancheB.ComponentStyle = "Texte_8_Cadre";
			// The CategoryStatus test ("01" or "02") picks the _AGIRC_TB total; any other value,
			// including an empty one, picks _ARRCONC_T2. The heading expression of this column
			// uses the identical test to choose between "Tranche B" and "Tranche 2". Editing only
			// one of them makes the label disagree with the amount.
			RECAP_CUMUL_MONTANT_TrancheB.Expression = "{(Paycheck.CategoryStatus==\"01\"||Paycheck.CategoryStatus==\"02\")?Paycheck.Tranches__valeurs_cumulées__Bulletin._AGIRC_TB:Paycheck.Tranches__valeurs_cumulées__Bulletin._ARRCONC_T2}";
			RECAP_CUMUL_MONTANT_TrancheB.Guid = "1fd627fa21b74dd5ba603c8d90e3c774";
			// CategoryStatus is compared as an exact string. "01" and "02" select _AGIRC_TB, while
			// "1", "001" or "02 " with a trailing space all fail both tests and select
			// _ARRCONC_T2.
			RECAP_CUMUL_MONTANT_TrancheB.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_TrancheB.Name = "RECAP_CUMUL_MONTANT_TrancheB";
			RECAP_CUMUL_MONTANT_TrancheB.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_TrancheB__GetValue);
			RECAP_CUMUL_MONTANT_TrancheB.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_TrancheB.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_TrancheB.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_TrancheB.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_TrancheB.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_TrancheB.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_TrancheB.Indicator = null;
			RECAP_CUMUL_MONTANT_TrancheB.Interaction = null;
			RECAP_CUMUL_MONTANT_TrancheB.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_TrancheB.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_TrancheB.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_TrancheB.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_NetImposable

			RECAP_CUMUL_MONTANT_NetImposable = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This is the last column of the first grid, X = 16.6 to 19, so its right edge is the
			// grid's right edge.
			RECAP_CUMUL_MONTANT_NetImposable.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6d, 0.8d, 2.4d, 0.4d);
			RECAP_CUMUL_MONTANT_NetImposable.ComponentStyle = "Texte_8_Cadre";
			// The expression reads _SNETIMPOS from the cumulative totals source.
			// RECAP_ANNEE_MONTANT_NetImposable2 reads the same field on the second grid's year row
			// at X = 12.8.
			RECAP_CUMUL_MONTANT_NetImposable.Expression = "{Paycheck.Cumuls__valeurs_cumulées__Bulletin._SNETIMPOS}";
			RECAP_CUMUL_MONTANT_NetImposable.Guid = "7d3dc8f1578a46ab852699f80941fc5c";
			RECAP_CUMUL_MONTANT_NetImposable.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_NetImposable.Name = "RECAP_CUMUL_MONTANT_NetImposable";
			RECAP_CUMUL_MONTANT_NetImposable.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_NetImposable__GetValue);
			RECAP_CUMUL_MONTANT_NetImposable.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_NetImposable.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_NetImposable.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_NetImposable.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_NetImposable.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_NetImposable.Indicator = null;
			RECAP_CUMUL_MONTANT_NetImposable.Interaction = null;
			RECAP_CUMUL_MONTANT_NetImposable.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_NetImposable.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_NetImposable.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_NetImposable.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_Mois

			RECAP_TITRE_Mois = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The label column is 2.2 wide in this grid against 1.2 in the second grid. That is
			// why the two grids do not share column positions.
			RECAP_TITRE_Mois.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.4d, 2.2d, 0.4d);
			// Row and column labels use the "Intitulés pied" style name, so they stay distinct
			// from the "Texte_8_Cadre" amount cells.
			RECAP_TITRE_Mois.ComponentStyle = "Intitulés pied";
			// Static text. Because Type is Expression and there are no braces, the string is
			// printed as it stands.
			RECAP_TITRE_Mois.Expression = "Mois";
			RECAP_TITRE_Mois.Guid = "db217f8b67db48a89669b3f0c1025f16";
			// Labels are centred horizontally, while amounts are right-aligned. The word "Mois"
			// sits in the middle of the 2.2-wide label column, level with the month row at Y =
			// 0.4.
			RECAP_TITRE_Mois.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Mois.Name = "RECAP_TITRE_Mois";
			// This label has a GetValue handler subscribed even though its expression is a fixed
			// word. Every text cell in the method does the same except RECAP_TITRE_Vide.
			RECAP_TITRE_Mois.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_Mois__GetValue);
			RECAP_TITRE_Mois.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Mois.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Mois.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Mois.EBPDefaultWidth = new System.Nullable<double>();
			// The headings use bold Arial 8, the same face and size as the amounts. Only weight
			// and colour set them apart.
			RECAP_TITRE_Mois.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Mois.Indicator = null;
			RECAP_TITRE_Mois.Interaction = null;
			RECAP_TITRE_Mois.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			// Heading text is white, so it is readable only over a coloured fill drawn behind it.
			// The cell's own brush is empty.
			RECAP_TITRE_Mois.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			// The headings of the first grid carry the same number format as the amounts. The
			// headings of the second grid assign no TextFormat at all.
			RECAP_TITRE_Mois.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_Mois.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_PlafondSS

			RECAP_TITRE_PlafondSS = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 2.2 to 4.6, the first data column right after the 2.2-wide
			// label column, on the heading row Y = 0.
			RECAP_TITRE_PlafondSS.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2d, 0d, 2.4d, 0.4d);
			RECAP_TITRE_PlafondSS.ComponentStyle = "Intitulés pied";
			RECAP_TITRE_PlafondSS.Expression = "Plafond S.S.";
			RECAP_TITRE_PlafondSS.Guid = "5ba1cfb36fb341e08e26eb3f9e6c26e1";
			RECAP_TITRE_PlafondSS.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_PlafondSS.Name = "RECAP_TITRE_PlafondSS";
			RECAP_TITRE_PlafondSS.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_PlafondSS__GetValue);
			RECAP_TITRE_PlafondSS.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_PlafondSS.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_PlafondSS.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_PlafondSS.EBPDefaultWidth = new System.Nullable<double>();
			// The heading is white and bold like the rest of its row, over an empty cell brush.
			RECAP_TITRE_PlafondSS.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_PlafondSS.Indicator = null;
			RECAP_TITRE_PlafondSS.Interaction = null;
			RECAP_TITRE_PlafondSS.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_PlafondSS.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_PlafondSS.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_PlafondSS.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_Cumul

			RECAP_TITRE_Cumul = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This is the row label for the year-to-date row at Y = 0.8, level with the
			// RECAP_CUMUL_MONTANT_* cells. The "Mois" label sits directly above it at Y = 0.4, in
			// the same 2.2-wide column.
			RECAP_TITRE_Cumul.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.8d, 2.2d, 0.4d);
			RECAP_TITRE_Cumul.ComponentStyle = "Intitulés pied";
			RECAP_TITRE_Cumul.Expression = "Cumul";
			RECAP_TITRE_Cumul.Guid = "7f7eda16ce574d03844e84470dec5a65";
			RECAP_TITRE_Cumul.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Cumul.Name = "RECAP_TITRE_Cumul";
			RECAP_TITRE_Cumul.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_Cumul__GetValue);
			RECAP_TITRE_Cumul.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Cumul.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Cumul.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Cumul.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_Cumul.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Cumul.Indicator = null;
			RECAP_TITRE_Cumul.Interaction = null;
			RECAP_TITRE_Cumul.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_Cumul.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_Cumul.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_Cumul.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_Vide

			RECAP_TITRE_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Fills the top-left corner of the grid so the framed heading row stays continuous. It
			// has an empty expression and no GetValue handler because it never shows a value.
			RECAP_TITRE_Vide.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 2.2d, 0.4d);
			RECAP_TITRE_Vide.ComponentStyle = "Intitulés pied";
			// The expression is the empty string, so the corner cell prints no text. Its frame,
			// centring and white bold settings still match the other headings around it.
			RECAP_TITRE_Vide.Expression = "";
			RECAP_TITRE_Vide.Guid = "5d01ca73546f459cbf661d51388a434d";
			RECAP_TITRE_Vide.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Vide.Name = "RECAP_TITRE_Vide";
			RECAP_TITRE_Vide.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Vide.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Vide.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Vide.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_Vide.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Vide.Indicator = null;
			RECAP_TITRE_Vide.Interaction = null;
			RECAP_TITRE_Vide.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_Vide.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_Vide.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_Vide.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_Heures

			RECAP_TITRE_Heures = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 4.6 to 7, the same X and width as RECAP_CUMUL_MONTANT_Heures
			// below it.
			RECAP_TITRE_Heures.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6d, 0d, 2.4d, 0.4d);
			RECAP_TITRE_Heures.ComponentStyle = "Intitulés pied";
			RECAP_TITRE_Heures.Expression = "Heures";
			RECAP_TITRE_Heures.Guid = "30713e45c57349bcbf7b40c7eddf4d49";
			RECAP_TITRE_Heures.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Heures.Name = "RECAP_TITRE_Heures";
			RECAP_TITRE_Heures.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_Heures__GetValue);
			RECAP_TITRE_Heures.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Heures.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Heures.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Heures.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_Heures.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Heures.Indicator = null;
			RECAP_TITRE_Heures.Interaction = null;
			RECAP_TITRE_Heures.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_Heures.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_Heures.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_Heures.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_Jours

			RECAP_TITRE_Jours = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 7 to 9.4, aligned with RECAP_CUMUL_MONTANT_Jours.
			RECAP_TITRE_Jours.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7d, 0d, 2.4d, 0.4d);
			RECAP_TITRE_Jours.ComponentStyle = "Intitulés pied";
			RECAP_TITRE_Jours.Expression = "Jours";
			RECAP_TITRE_Jours.Guid = "236492bc9e6b4db6b1c6112445cfaf8b";
			RECAP_TITRE_Jours.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Jours.Name = "RECAP_TITRE_Jours";
			RECAP_TITRE_Jours.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_Jours__GetValue);
			RECAP_TITRE_Jours.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Jours.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Jours.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Jours.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_Jours.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Jours.Indicator = null;
			RECAP_TITRE_Jours.Interaction = null;
			RECAP_TITRE_Jours.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_Jours.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_Jours.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_Jours.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_BrutSS

			RECAP_TITRE_BrutSS = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 9.4 to 11.8. Its text is fixed, so it reads "Brut S.S."
			// whichever field the BasicContributionLump switch picks for the amount below.
			RECAP_TITRE_BrutSS.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4d, 0d, 2.4d, 0.4d);
			RECAP_TITRE_BrutSS.ComponentStyle = "Intitulés pied";
			RECAP_TITRE_BrutSS.Expression = "Brut S.S.";
			RECAP_TITRE_BrutSS.Guid = "c7c1e01dfec947fc9e5314309cb80530";
			RECAP_TITRE_BrutSS.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_BrutSS.Name = "RECAP_TITRE_BrutSS";
			RECAP_TITRE_BrutSS.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_BrutSS__GetValue);
			RECAP_TITRE_BrutSS.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_BrutSS.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_BrutSS.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_BrutSS.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_BrutSS.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_BrutSS.Indicator = null;
			RECAP_TITRE_BrutSS.Interaction = null;
			RECAP_TITRE_BrutSS.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_BrutSS.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_BrutSS.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_BrutSS.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_TrancheA

			RECAP_TITRE_TrancheA = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 11.8 to 14.2 and has fixed text, unlike the switched heading
			// of the next column.
			RECAP_TITRE_TrancheA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8d, 0d, 2.4d, 0.4d);
			RECAP_TITRE_TrancheA.ComponentStyle = "Intitulés pied";
			RECAP_TITRE_TrancheA.Expression = "Tranche A";
			RECAP_TITRE_TrancheA.Guid = "f255b4ce656c484c8a7a02a35784eb18";
			RECAP_TITRE_TrancheA.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_TrancheA.Name = "RECAP_TITRE_TrancheA";
			RECAP_TITRE_TrancheA.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_TrancheA__GetValue);
			RECAP_TITRE_TrancheA.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_TrancheA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_TrancheA.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_TrancheA.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_TrancheA.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_TrancheA.Indicator = null;
			RECAP_TITRE_TrancheA.Interaction = null;
			RECAP_TITRE_TrancheA.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_TrancheA.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_TrancheA.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_TrancheA.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_TrancheB

			RECAP_TITRE_TrancheB = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 14.2 to 16.6. It is the only heading of the first grid whose
			// text is computed rather than fixed.
			RECAP_TITRE_TrancheB.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2d, 0d, 2.4d, 0.4d);
			RECAP_TITRE_TrancheB.ComponentStyle = "Intitulés pied";
			// Must stay in step with the CategoryStatus test in the amount expressions of this
			// column, so the heading names the total that is actually shown.
			RECAP_TITRE_TrancheB.Expression = "{(Paycheck.CategoryStatus==\"01\"||Paycheck.CategoryStatus==\"02\")?\"Tranche B\":\"Tranche 2\"}";
			RECAP_TITRE_TrancheB.Guid = "2db34a6de1044c149fb845629d13e954";
			RECAP_TITRE_TrancheB.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_TrancheB.Name = "RECAP_TITRE_TrancheB";
			RECAP_TITRE_TrancheB.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_TrancheB__GetValue);
			RECAP_TITRE_TrancheB.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_TrancheB.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_TrancheB.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_TrancheB.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_TrancheB.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_TrancheB.Indicator = null;
			RECAP_TITRE_TrancheB.Interaction = null;
			RECAP_TITRE_TrancheB.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_TrancheB.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_TrancheB.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_TrancheB.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_NetImposable

			RECAP_TITRE_NetImposable = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The last heading, X = 16.6 to 19, closes the heading row at the same right edge as
			// the year-row amount cell below it.
			RECAP_TITRE_NetImposable.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6d, 0d, 2.4d, 0.4d);
			RECAP_TITRE_NetImposable.ComponentStyle = "Intitulés pied";
			RECAP_TITRE_NetImposable.Expression = "Net imposable";
			RECAP_TITRE_NetImposable.Guid = "a4bcfec6a3014b4caf43b5ef37fc4f9f";
			RECAP_TITRE_NetImposable.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_NetImposable.Name = "RECAP_TITRE_NetImposable";
			RECAP_TITRE_NetImposable.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_NetImposable__GetValue);
			RECAP_TITRE_NetImposable.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_NetImposable.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_NetImposable.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_NetImposable.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_NetImposable.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_NetImposable.Indicator = null;
			RECAP_TITRE_NetImposable.Interaction = null;
			RECAP_TITRE_NetImposable.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_NetImposable.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_NetImposable.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			RECAP_TITRE_NetImposable.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Panel_Cumuls_horizontal

			// Only Interaction is reset here. The other properties of this panel are set in
			// another initialisation step.
			Panel_Cumuls_horizontal.Interaction = null;

			#endregion

			#region Panel_Cumuls_horizontal2

			// This is a new Panel component for the second grid. Unlike Panel_Cumuls_horizontal,
			// which is only touched, this panel is fully created and configured in this method.
			Panel_Cumuls_horizontal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			// The second grid is a 19 × 1.2 panel, which holds three rows of 0.4. Its top sits at
			// Y = 2 on the band, so anything placed above must end by Y = 2. Child cells use
			// coordinates relative to this panel.
			Panel_Cumuls_horizontal2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2d, 19d, 1.2d);
			// "Texte_8" is the panel's style name. It is used nowhere else in this method, and
			// every cell inside sets its own style name.
			Panel_Cumuls_horizontal2.ComponentStyle = "Texte_8";
			Panel_Cumuls_horizontal2.Name = "Panel_Cumuls_horizontal2";
			// The panel itself has no border. Every frame comes from the individual cells, so
			// removing a cell's border leaves a gap in the grid lines.
			Panel_Cumuls_horizontal2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The panel paints no background. The only fills in the second grid come from
			// RECAP_Cumul_Cadre2 and RECAP_Cumul_Cadre3, since every cell brush here is empty.
			Panel_Cumuls_horizontal2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();

			#endregion

			#region RECAP_Cumul_Cadre2

			// Full-width 19 × 0.4 filled rectangle behind the heading row. It gives the white
			// heading text its coloured background. It must be created before the heading cells so
			// they draw on top of it.
			RECAP_Cumul_Cadre2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			// The rectangle's outline is black, the same colour as the cell frames drawn over it.
			RECAP_Cumul_Cadre2.BorderColor = System.Drawing.Color.Black;
			// The rectangle covers Y = 0 to 0.4 across the full panel width of 19, which is
			// exactly the heading row of the second grid.
			RECAP_Cumul_Cadre2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 19d, 0.4d);
			// Both filled rectangles share the "CadreEntete" style name, distinct from the styles
			// used by the text cells.
			RECAP_Cumul_Cadre2.ComponentStyle = "CadreEntete";
			RECAP_Cumul_Cadre2.Name = "RECAP_Cumul_Cadre2";
			// The fill colour is also used by Cadre3. Change both together to keep the headings
			// and the row labels matching.
			RECAP_Cumul_Cadre2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 70, 130, 180));
			// Guid is set to null for this shape, while RECAP_Cumul_Cadre3 gets a Guid string.
			RECAP_Cumul_Cadre2.Guid = null;
			RECAP_Cumul_Cadre2.Interaction = null;
			// StiRectangleShapeType draws a plain rectangle that fills its ClientRectangle with
			// the brush and strokes its edges in BorderColor.
			RECAP_Cumul_Cadre2.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();

			#endregion

			#region RECAP_Cumul_Cadre3

			RECAP_Cumul_Cadre3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			RECAP_Cumul_Cadre3.BorderColor = System.Drawing.Color.Black;
			// Fills the label column under the heading strip, covering rows 0.4 to 1.2 and 1.2
			// wide. This gives the white "Année" label its background. Its width must equal the
			// label column width of this grid.
			RECAP_Cumul_Cadre3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.4d, 1.2d, 0.8d);
			RECAP_Cumul_Cadre3.ComponentStyle = "CadreEntete";
			// This Guid differs from every other Guid in the method, like those of the text cells.
			RECAP_Cumul_Cadre3.Guid = "90e926c1471a46dcb508b6543dad3503";
			RECAP_Cumul_Cadre3.Name = "RECAP_Cumul_Cadre3";
			RECAP_Cumul_Cadre3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 70, 130, 180));
			RECAP_Cumul_Cadre3.Interaction = null;
			RECAP_Cumul_Cadre3.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();

			#endregion

			#region RECAP_TITRE_Annee2

			RECAP_TITRE_Annee2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The year-to-date row label. It sits on the coloured block from Cadre3 rather than on
			// the blue heading strip.
			RECAP_TITRE_Annee2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.8d, 1.2d, 0.4d);
			RECAP_TITRE_Annee2.ComponentStyle = "Intitulés pied";
			// The label is static, and the é is written directly into the string literal. The
			// source encoding has to keep that character, just as it does for the accented field
			// paths in the amount expressions.
			RECAP_TITRE_Annee2.Expression = "Année";
			RECAP_TITRE_Annee2.Guid = "e31e96b378084f8e951c786cfbc84649";
			RECAP_TITRE_Annee2.HideZeros = true;
			RECAP_TITRE_Annee2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Annee2.Name = "RECAP_TITRE_Annee2";
			RECAP_TITRE_Annee2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_Annee2__GetValue);
			RECAP_TITRE_Annee2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Annee2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Annee2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Annee2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_Annee2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Annee2.Indicator = null;
			RECAP_TITRE_Annee2.Interaction = null;
			RECAP_TITRE_Annee2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_Annee2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			// From here on, the third argument turns word wrap on, unlike the first grid. The
			// narrower 1.8 to 2.2 columns can then wrap a long heading or amount onto a second
			// line instead of clipping it.
			RECAP_TITRE_Annee2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_Heures2

			RECAP_TITRE_Heures2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The second grid's columns are 1.2 | 1.8 | 2 | 1.8 | 2 | 2.2 | 1.8 | 2.2 | 2 | 2.
			// They start at X = 0, 1.2, 3, 5, 6.8, 8.8, 11, 12.8, 15 and 17 and sum to 19, the
			// panel width. Changing one width means shifting every later X by the same amount.
			RECAP_TITRE_Heures2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3d, 0d, 2d, 0.4d);
			RECAP_TITRE_Heures2.ComponentStyle = "Intitulés pied";
			// The heading text is fixed. Because wrap is on in this grid, a label wider than the
			// 2-wide cell moves to a second line instead of running past the frame.
			RECAP_TITRE_Heures2.Expression = "Heures trav.";
			RECAP_TITRE_Heures2.Guid = "a1cb0e44bb8542e48f240cec3fc91b18";
			RECAP_TITRE_Heures2.HideZeros = true;
			RECAP_TITRE_Heures2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Heures2.Name = "RECAP_TITRE_Heures2";
			RECAP_TITRE_Heures2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_Heures2__GetValue);
			RECAP_TITRE_Heures2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Heures2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Heures2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Heures2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_Heures2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Heures2.Indicator = null;
			RECAP_TITRE_Heures2.Interaction = null;
			RECAP_TITRE_Heures2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_Heures2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			// The headings of the second grid assign no TextFormat, unlike those of the first
			// grid. Only the amount cells here carry the number format.
			RECAP_TITRE_Heures2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_BrutSS2

			RECAP_TITRE_BrutSS2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 6.8 to 8.8, above the two amount cells that share the
			// BasicContributionLump switch.
			RECAP_TITRE_BrutSS2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.8d, 0d, 2d, 0.4d);
			RECAP_TITRE_BrutSS2.ComponentStyle = "Intitulés pied";
			// The heading is fixed, so it stays the same whichever field the switch picks below.
			// The first grid labels the same switched figure "Brut S.S.".
			RECAP_TITRE_BrutSS2.Expression = "Salaire brut";
			RECAP_TITRE_BrutSS2.Guid = "ce66ebddeb194e659ef99e5c29f68ba7";
			RECAP_TITRE_BrutSS2.HideZeros = true;
			RECAP_TITRE_BrutSS2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_BrutSS2.Name = "RECAP_TITRE_BrutSS2";
			RECAP_TITRE_BrutSS2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_BrutSS2__GetValue);
			RECAP_TITRE_BrutSS2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_BrutSS2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_BrutSS2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_BrutSS2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_BrutSS2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_BrutSS2.Indicator = null;
			RECAP_TITRE_BrutSS2.Interaction = null;
			RECAP_TITRE_BrutSS2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_BrutSS2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_BrutSS2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_TrancheA2

			RECAP_TITRE_TrancheA2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 8.8 to 11. At 2.2 it is one of the two widest data columns of
			// this grid, along with the column at 12.8.
			RECAP_TITRE_TrancheA2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8d, 0d, 2.2d, 0.4d);
			RECAP_TITRE_TrancheA2.ComponentStyle = "Intitulés pied";
			// The same fixed "Tranche A" label as the first grid, over the same _SS_TA figures.
			RECAP_TITRE_TrancheA2.Expression = "Tranche A";
			RECAP_TITRE_TrancheA2.Guid = "b01f69bffd95491397a6ef336c370554";
			RECAP_TITRE_TrancheA2.HideZeros = true;
			RECAP_TITRE_TrancheA2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_TrancheA2.Name = "RECAP_TITRE_TrancheA2";
			RECAP_TITRE_TrancheA2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_TrancheA2__GetValue);
			RECAP_TITRE_TrancheA2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_TrancheA2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_TrancheA2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_TrancheA2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_TrancheA2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_TrancheA2.Indicator = null;
			RECAP_TITRE_TrancheA2.Interaction = null;
			RECAP_TITRE_TrancheA2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_TrancheA2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_TrancheA2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_NetImposable2

			RECAP_TITRE_NetImposable2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 12.8 to 15, over the month and year _SNETIMPOS cells.
			RECAP_TITRE_NetImposable2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8d, 0d, 2.2d, 0.4d);
			RECAP_TITRE_NetImposable2.ComponentStyle = "Intitulés pied";
			// The same fixed text as RECAP_TITRE_NetImposable in the first grid.
			RECAP_TITRE_NetImposable2.Expression = "Net imposable";
			RECAP_TITRE_NetImposable2.Guid = "3382f3082dd5414b88953a75580f7b84";
			RECAP_TITRE_NetImposable2.HideZeros = true;
			RECAP_TITRE_NetImposable2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_NetImposable2.Name = "RECAP_TITRE_NetImposable2";
			RECAP_TITRE_NetImposable2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_NetImposable2__GetValue);
			RECAP_TITRE_NetImposable2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_NetImposable2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_NetImposable2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_NetImposable2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_NetImposable2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_NetImposable2.Indicator = null;
			RECAP_TITRE_NetImposable2.Interaction = null;
			RECAP_TITRE_NetImposable2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_NetImposable2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_NetImposable2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_ChargesSal2

			RECAP_TITRE_ChargesSal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 15 to 17, over RECAP_MOIS_MONTANT_ChargesSal and
			// RECAP_ANNEE_MONTANT_ChargesSal.
			RECAP_TITRE_ChargesSal2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15d, 0d, 2d, 0.4d);
			RECAP_TITRE_ChargesSal2.ComponentStyle = "Intitulés pied";
			// The text is fixed and abbreviated so it fits the 2-wide column.
			RECAP_TITRE_ChargesSal2.Expression = "Charges sal.";
			RECAP_TITRE_ChargesSal2.Guid = "d311fe7fb23f4cac86abc243138c39ec";
			RECAP_TITRE_ChargesSal2.HideZeros = true;
			RECAP_TITRE_ChargesSal2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_ChargesSal2.Name = "RECAP_TITRE_ChargesSal2";
			RECAP_TITRE_ChargesSal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_ChargesSal2__GetValue);
			RECAP_TITRE_ChargesSal2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_ChargesSal2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_ChargesSal2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_ChargesSal2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_ChargesSal2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_ChargesSal2.Indicator = null;
			RECAP_TITRE_ChargesSal2.Interaction = null;
			RECAP_TITRE_ChargesSal2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_ChargesSal2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_ChargesSal2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_ChargesPatg2

			RECAP_TITRE_ChargesPatg2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This is the last heading, X = 17 to 19. Its right edge equals the panel width of 19,
			// so any widening further left pushes it past the panel.
			RECAP_TITRE_ChargesPatg2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17d, 0d, 2d, 0.4d);
			RECAP_TITRE_ChargesPatg2.ComponentStyle = "Intitulés pied";
			// The text is fixed, over the SCOTPAT month and year cells.
			RECAP_TITRE_ChargesPatg2.Expression = "Charges pat.";
			RECAP_TITRE_ChargesPatg2.Guid = "2a5edfd0132c431a8019088ad4bc3fe9";
			RECAP_TITRE_ChargesPatg2.HideZeros = true;
			RECAP_TITRE_ChargesPatg2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_ChargesPatg2.Name = "RECAP_TITRE_ChargesPatg2";
			RECAP_TITRE_ChargesPatg2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_ChargesPatg2__GetValue);
			RECAP_TITRE_ChargesPatg2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_ChargesPatg2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_ChargesPatg2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_ChargesPatg2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_ChargesPatg2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_ChargesPatg2.Indicator = null;
			RECAP_TITRE_ChargesPatg2.Interaction = null;
			RECAP_TITRE_ChargesPatg2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_ChargesPatg2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_ChargesPatg2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_TrancheB2

			RECAP_TITRE_TrancheB2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This heading spans X = 11 to 12.8. At 1.8 it is one of the three narrowest data
			// columns, along with the ceiling and days columns.
			RECAP_TITRE_TrancheB2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11d, 0d, 1.8d, 0.4d);
			RECAP_TITRE_TrancheB2.ComponentStyle = "Intitulés pied";
			// The same CategoryStatus switch as the first grid's heading. It has to agree with
			// RECAP_MOIS_MONTANT_TrancheB2 and RECAP_CUMUL_MONTANT_TrancheB2.
			RECAP_TITRE_TrancheB2.Expression = "{(Paycheck.CategoryStatus==\"01\"||Paycheck.CategoryStatus==\"02\")?\"Tranche B\":\"Tranche 2\"}";
			RECAP_TITRE_TrancheB2.Guid = "39780e28dc194317b45256af61a8f0a1";
			RECAP_TITRE_TrancheB2.HideZeros = true;
			RECAP_TITRE_TrancheB2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_TrancheB2.Name = "RECAP_TITRE_TrancheB2";
			RECAP_TITRE_TrancheB2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_TrancheB2__GetValue);
			RECAP_TITRE_TrancheB2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_TrancheB2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_TrancheB2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_TrancheB2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_TrancheB2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_TrancheB2.Indicator = null;
			RECAP_TITRE_TrancheB2.Interaction = null;
			RECAP_TITRE_TrancheB2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_TrancheB2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_TrancheB2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_Heures2

			RECAP_MOIS_MONTANT_Heures2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 3 to 5 on the month row Y = 0.4, directly under the "Heures
			// trav." heading.
			RECAP_MOIS_MONTANT_Heures2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3d, 0.4d, 2d, 0.4d);
			RECAP_MOIS_MONTANT_Heures2.ComponentStyle = "Texte_8_Cadre";
			// Month value. Month cells read the *_Bulletin sources, while year-to-date cells read
			// the matching *__valeurs_cumulées__Bulletin._* field with a leading underscore.
			// Swapping the source changes which row a figure belongs to.
			RECAP_MOIS_MONTANT_Heures2.Expression = "{Paycheck.Variables_Bulletin.HEUREEL}";
			RECAP_MOIS_MONTANT_Heures2.Guid = "def80cd40d834535a27942249a8f99e4";
			RECAP_MOIS_MONTANT_Heures2.HideZeros = true;
			// Right alignment keeps the two-decimal figures of the month row lined up with the
			// year-to-date figure below at the same X.
			RECAP_MOIS_MONTANT_Heures2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_Heures2.Name = "RECAP_MOIS_MONTANT_Heures2";
			RECAP_MOIS_MONTANT_Heures2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_Heures2__GetValue);
			// Type is DataColumn while the expression is still wrapped in braces. The type decides
			// how the designer treats the cell, so keep it as is when copying the cell.
			RECAP_MOIS_MONTANT_Heures2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_MOIS_MONTANT_Heures2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_Heures2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_Heures2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_Heures2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_Heures2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_Heures2.Indicator = null;
			RECAP_MOIS_MONTANT_Heures2.Interaction = null;
			RECAP_MOIS_MONTANT_Heures2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_Heures2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			// The group separator here is U+00A0, a non-breaking space. Because word wrap is on in
			// this grid, it keeps "12 345,60" on one line; a plain space would let the wrap split
			// the thousands from the rest.
			RECAP_MOIS_MONTANT_Heures2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_Heures2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_Heures2

			RECAP_CUMUL_MONTANT_Heures2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 3 to 5 on the year row Y = 0.8, under the month hours cell.
			RECAP_CUMUL_MONTANT_Heures2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3d, 0.8d, 2d, 0.4d);
			RECAP_CUMUL_MONTANT_Heures2.ComponentStyle = "Texte_8_Cadre";
			// The expression uses the same cumulative _HEUREEL field as
			// RECAP_CUMUL_MONTANT_Heures, so both grids print the same year-to-date hours.
			RECAP_CUMUL_MONTANT_Heures2.Expression = "{Paycheck.Variables__valeurs_cumulées__Bulletin._HEUREEL}";
			RECAP_CUMUL_MONTANT_Heures2.Guid = "ca754273df1e405b90c53f8a5d7aacd6";
			RECAP_CUMUL_MONTANT_Heures2.HideZeros = true;
			RECAP_CUMUL_MONTANT_Heures2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_Heures2.Name = "RECAP_CUMUL_MONTANT_Heures2";
			RECAP_CUMUL_MONTANT_Heures2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_Heures2__GetValue);
			RECAP_CUMUL_MONTANT_Heures2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_CUMUL_MONTANT_Heures2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_Heures2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_Heures2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_Heures2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_Heures2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_Heures2.Indicator = null;
			RECAP_CUMUL_MONTANT_Heures2.Interaction = null;
			RECAP_CUMUL_MONTANT_Heures2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_Heures2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_Heures2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_Heures2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_BrutSS2

			RECAP_MOIS_MONTANT_BrutSS2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 6.8 to 8.8 on the month row.
			RECAP_MOIS_MONTANT_BrutSS2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.8d, 0.4d, 2d, 0.4d);
			RECAP_MOIS_MONTANT_BrutSS2.ComponentStyle = "Texte_8_Cadre";
			// Month counterpart of RECAP_CUMUL_MONTANT_BrutSS2. It must use the same
			// BasicContributionLump switch, reading SGAIN when the flag is true and ABTASS_SS when
			// it is false.
			RECAP_MOIS_MONTANT_BrutSS2.Expression = "{Paycheck.BasicContributionLump?Paycheck.Cumuls_Bulletin.SGAIN:Paycheck.Cumuls_Bulletin.ABTASS_SS}";
			RECAP_MOIS_MONTANT_BrutSS2.Guid = "ae386011387345fa9187012909647237";
			// HideZeros is set on this month cell. When the field chosen by BasicContributionLump
			// is zero, the box stays empty.
			RECAP_MOIS_MONTANT_BrutSS2.HideZeros = true;
			RECAP_MOIS_MONTANT_BrutSS2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_BrutSS2.Name = "RECAP_MOIS_MONTANT_BrutSS2";
			RECAP_MOIS_MONTANT_BrutSS2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_BrutSS2__GetValue);
			RECAP_MOIS_MONTANT_BrutSS2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_MOIS_MONTANT_BrutSS2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_BrutSS2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_BrutSS2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_BrutSS2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_BrutSS2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_BrutSS2.Indicator = null;
			RECAP_MOIS_MONTANT_BrutSS2.Interaction = null;
			RECAP_MOIS_MONTANT_BrutSS2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_BrutSS2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_MOIS_MONTANT_BrutSS2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_BrutSS2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_TrancheA2

			RECAP_MOIS_MONTANT_TrancheA2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 8.8 to 11 on the month row, under "Tranche A".
			RECAP_MOIS_MONTANT_TrancheA2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8d, 0.4d, 2.2d, 0.4d);
			RECAP_MOIS_MONTANT_TrancheA2.ComponentStyle = "Texte_8_Cadre";
			// Month amount of the first contribution tranche. It is also shown year to date
			// directly below, at X = 8.8.
			RECAP_MOIS_MONTANT_TrancheA2.Expression = "{Paycheck.Tranches_Bulletin.SS_TA}";
			RECAP_MOIS_MONTANT_TrancheA2.Guid = "b83a79a69cae49ed878bf5476309f8c0";
			RECAP_MOIS_MONTANT_TrancheA2.HideZeros = true;
			RECAP_MOIS_MONTANT_TrancheA2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_TrancheA2.Name = "RECAP_MOIS_MONTANT_TrancheA2";
			RECAP_MOIS_MONTANT_TrancheA2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_TrancheA2__GetValue);
			RECAP_MOIS_MONTANT_TrancheA2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_MOIS_MONTANT_TrancheA2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_TrancheA2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_TrancheA2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_TrancheA2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_TrancheA2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_TrancheA2.Indicator = null;
			RECAP_MOIS_MONTANT_TrancheA2.Interaction = null;
			RECAP_MOIS_MONTANT_TrancheA2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_TrancheA2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_MOIS_MONTANT_TrancheA2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_TrancheA2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_NetImposable2

			RECAP_MOIS_MONTANT_NetImposable2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 12.8 to 15 on the month row.
			RECAP_MOIS_MONTANT_NetImposable2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8d, 0.4d, 2.2d, 0.4d);
			RECAP_MOIS_MONTANT_NetImposable2.ComponentStyle = "Texte_8_Cadre";
			// The expression reads the month value of SNETIMPOS from Cumuls_Bulletin. The
			// cumulative _SNETIMPOS field sits directly below at the same X.
			RECAP_MOIS_MONTANT_NetImposable2.Expression = "{Paycheck.Cumuls_Bulletin.SNETIMPOS}";
			RECAP_MOIS_MONTANT_NetImposable2.Guid = "2ebb227278d64fad9ae35bde7d32f59d";
			RECAP_MOIS_MONTANT_NetImposable2.HideZeros = true;
			RECAP_MOIS_MONTANT_NetImposable2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_NetImposable2.Name = "RECAP_MOIS_MONTANT_NetImposable2";
			RECAP_MOIS_MONTANT_NetImposable2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_NetImposable2__GetValue);
			// The Type is DataColumn, like the other plain single-field month cells at X = 3, 15
			// and 17.
			RECAP_MOIS_MONTANT_NetImposable2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_MOIS_MONTANT_NetImposable2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_NetImposable2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_NetImposable2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_NetImposable2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_NetImposable2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_NetImposable2.Indicator = null;
			RECAP_MOIS_MONTANT_NetImposable2.Interaction = null;
			RECAP_MOIS_MONTANT_NetImposable2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_NetImposable2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_MOIS_MONTANT_NetImposable2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_NetImposable2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_ChargesSal

			RECAP_MOIS_MONTANT_ChargesSal = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 15 to 17 on the month row.
			RECAP_MOIS_MONTANT_ChargesSal.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15d, 0.4d, 2d, 0.4d);
			RECAP_MOIS_MONTANT_ChargesSal.ComponentStyle = "Texte_8_Cadre";
			// Employee contributions for the month. The employer figure sits in the next column,
			// and the year-to-date figures for both are on the row below.
			RECAP_MOIS_MONTANT_ChargesSal.Expression = "{Paycheck.Cumuls_Bulletin.SCOTSAL}";
			RECAP_MOIS_MONTANT_ChargesSal.Guid = "e05a59642c254e06bc8f70b264210de7";
			RECAP_MOIS_MONTANT_ChargesSal.HideZeros = true;
			RECAP_MOIS_MONTANT_ChargesSal.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_ChargesSal.Name = "RECAP_MOIS_MONTANT_ChargesSal";
			RECAP_MOIS_MONTANT_ChargesSal.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_ChargesSal__GetValue);
			RECAP_MOIS_MONTANT_ChargesSal.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_MOIS_MONTANT_ChargesSal.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_ChargesSal.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_ChargesSal.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_ChargesSal.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_ChargesSal.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_ChargesSal.Indicator = null;
			RECAP_MOIS_MONTANT_ChargesSal.Interaction = null;
			RECAP_MOIS_MONTANT_ChargesSal.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_ChargesSal.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_MOIS_MONTANT_ChargesSal.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_ChargesSal.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_ChargesPat

			RECAP_MOIS_MONTANT_ChargesPat = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 17 to 19 on the month row, the last column of the panel.
			RECAP_MOIS_MONTANT_ChargesPat.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17d, 0.4d, 2d, 0.4d);
			RECAP_MOIS_MONTANT_ChargesPat.ComponentStyle = "Texte_8_Cadre";
			// The expression reads SCOTPAT from Cumuls_Bulletin. It is paired with the cumulative
			// _SCOTPAT at the same X on the year row.
			RECAP_MOIS_MONTANT_ChargesPat.Expression = "{Paycheck.Cumuls_Bulletin.SCOTPAT}";
			RECAP_MOIS_MONTANT_ChargesPat.Guid = "0a4ce25dff104c4bba8512e4300823cb";
			RECAP_MOIS_MONTANT_ChargesPat.HideZeros = true;
			RECAP_MOIS_MONTANT_ChargesPat.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_ChargesPat.Name = "RECAP_MOIS_MONTANT_ChargesPat";
			RECAP_MOIS_MONTANT_ChargesPat.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_ChargesPat__GetValue);
			RECAP_MOIS_MONTANT_ChargesPat.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_MOIS_MONTANT_ChargesPat.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_ChargesPat.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_ChargesPat.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_ChargesPat.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_ChargesPat.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_ChargesPat.Indicator = null;
			RECAP_MOIS_MONTANT_ChargesPat.Interaction = null;
			RECAP_MOIS_MONTANT_ChargesPat.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_ChargesPat.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_MOIS_MONTANT_ChargesPat.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_ChargesPat.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_TrancheB2

			RECAP_MOIS_MONTANT_TrancheB2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 11 to 12.8 on the month row, under the switched tranche heading.
			RECAP_MOIS_MONTANT_TrancheB2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11d, 0.4d, 1.8d, 0.4d);
			RECAP_MOIS_MONTANT_TrancheB2.ComponentStyle = "Texte_8_Cadre";
			// Same CategoryStatus rule as the heading at X = 11. AGIRC_TB is chosen for "01" and
			// "02", and ARRCONC_T2 for anything else.
			RECAP_MOIS_MONTANT_TrancheB2.Expression = "{(Paycheck.CategoryStatus==\"01\"||Paycheck.CategoryStatus==\"02\")?Paycheck.Tranches_Bulletin.AGIRC_TB:Paycheck.Tranches_Bulletin.ARRCONC_T2}";
			RECAP_MOIS_MONTANT_TrancheB2.Guid = "dd3eaac3e04a4669a6a2917f1ab82d46";
			// HideZeros is not assigned here, unlike the other month amounts of this grid. For
			// example, with CategoryStatus "03" the cell prints ARRCONC_T2, and the heading above
			// reads "Tranche 2".
			RECAP_MOIS_MONTANT_TrancheB2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_TrancheB2.Name = "RECAP_MOIS_MONTANT_TrancheB2";
			RECAP_MOIS_MONTANT_TrancheB2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_TrancheB2__GetValue);
			RECAP_MOIS_MONTANT_TrancheB2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_MOIS_MONTANT_TrancheB2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_TrancheB2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_TrancheB2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_TrancheB2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_TrancheB2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_TrancheB2.Indicator = null;
			RECAP_MOIS_MONTANT_TrancheB2.Interaction = null;
			RECAP_MOIS_MONTANT_TrancheB2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_TrancheB2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_MOIS_MONTANT_TrancheB2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_TrancheB2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_BrutSS2

			RECAP_CUMUL_MONTANT_BrutSS2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 6.8 to 8.8 on the year row, under the month cell with the same
			// switch.
			RECAP_CUMUL_MONTANT_BrutSS2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.8d, 0.8d, 2d, 0.4d);
			RECAP_CUMUL_MONTANT_BrutSS2.ComponentStyle = "Texte_8_Cadre";
			// Year-to-date counterpart of the month cell above. It keeps the same flag and the
			// same pair of fields.
			RECAP_CUMUL_MONTANT_BrutSS2.Expression = "{Paycheck.BasicContributionLump?Paycheck.Cumuls__valeurs_cumulées__Bulletin._SGAIN:Paycheck.Cumuls__valeurs_cumulées__Bulletin._ABTASS_SS}";
			RECAP_CUMUL_MONTANT_BrutSS2.Guid = "5745233eb068413b84fbd8a18f5254a1";
			// Zero values are blanked in the year row as well, matching the month cell above.
			RECAP_CUMUL_MONTANT_BrutSS2.HideZeros = true;
			RECAP_CUMUL_MONTANT_BrutSS2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_BrutSS2.Name = "RECAP_CUMUL_MONTANT_BrutSS2";
			RECAP_CUMUL_MONTANT_BrutSS2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_BrutSS2__GetValue);
			RECAP_CUMUL_MONTANT_BrutSS2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_BrutSS2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_BrutSS2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_BrutSS2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_BrutSS2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_BrutSS2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_BrutSS2.Indicator = null;
			RECAP_CUMUL_MONTANT_BrutSS2.Interaction = null;
			RECAP_CUMUL_MONTANT_BrutSS2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_BrutSS2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_BrutSS2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_BrutSS2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_TrancheA2

			RECAP_CUMUL_MONTANT_TrancheA2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 8.8 to 11 on the year row.
			RECAP_CUMUL_MONTANT_TrancheA2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8d, 0.8d, 2.2d, 0.4d);
			RECAP_CUMUL_MONTANT_TrancheA2.ComponentStyle = "Texte_8_Cadre";
			// The expression reads the cumulative _SS_TA field, the same field as
			// RECAP_CUMUL_MONTANT_TrancheA in the first grid.
			RECAP_CUMUL_MONTANT_TrancheA2.Expression = "{Paycheck.Tranches__valeurs_cumulées__Bulletin._SS_TA}";
			RECAP_CUMUL_MONTANT_TrancheA2.Guid = "8c3661a83724433bb5c671298a92d0bf";
			RECAP_CUMUL_MONTANT_TrancheA2.HideZeros = true;
			RECAP_CUMUL_MONTANT_TrancheA2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_TrancheA2.Name = "RECAP_CUMUL_MONTANT_TrancheA2";
			RECAP_CUMUL_MONTANT_TrancheA2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_TrancheA2__GetValue);
			RECAP_CUMUL_MONTANT_TrancheA2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_TrancheA2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_TrancheA2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_TrancheA2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_TrancheA2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_TrancheA2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_TrancheA2.Indicator = null;
			RECAP_CUMUL_MONTANT_TrancheA2.Interaction = null;
			RECAP_CUMUL_MONTANT_TrancheA2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_TrancheA2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_TrancheA2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_TrancheA2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_ANNEE_MONTANT_NetImposable2

			RECAP_ANNEE_MONTANT_NetImposable2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 12.8 to 15 on the year row.
			RECAP_ANNEE_MONTANT_NetImposable2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8d, 0.8d, 2.2d, 0.4d);
			RECAP_ANNEE_MONTANT_NetImposable2.ComponentStyle = "Texte_8_Cadre";
			// Year-to-date taxable net, the same source as RECAP_CUMUL_MONTANT_NetImposable in the
			// first grid. Both print the same figure in different layouts.
			RECAP_ANNEE_MONTANT_NetImposable2.Expression = "{Paycheck.Cumuls__valeurs_cumulées__Bulletin._SNETIMPOS}";
			RECAP_ANNEE_MONTANT_NetImposable2.Guid = "7637e651355d43aa8a33a838b75bd833";
			RECAP_ANNEE_MONTANT_NetImposable2.HideZeros = true;
			RECAP_ANNEE_MONTANT_NetImposable2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_ANNEE_MONTANT_NetImposable2.Name = "RECAP_ANNEE_MONTANT_NetImposable2";
			RECAP_ANNEE_MONTANT_NetImposable2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_ANNEE_MONTANT_NetImposable2__GetValue);
			// The Type is DataColumn, matching its month counterpart
			// RECAP_MOIS_MONTANT_NetImposable2.
			RECAP_ANNEE_MONTANT_NetImposable2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_ANNEE_MONTANT_NetImposable2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_ANNEE_MONTANT_NetImposable2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_ANNEE_MONTANT_NetImposable2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_ANNEE_MONTANT_NetImposable2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_ANNEE_MONTANT_NetImposable2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_ANNEE_MONTANT_NetImposable2.Indicator = null;
			RECAP_ANNEE_MONTANT_NetImposable2.Interaction = null;
			RECAP_ANNEE_MONTANT_NetImposable2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_ANNEE_MONTANT_NetImposable2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_ANNEE_MONTANT_NetImposable2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_ANNEE_MONTANT_NetImposable2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_ANNEE_MONTANT_ChargesSal

			RECAP_ANNEE_MONTANT_ChargesSal = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 15 to 17 on the year row.
			RECAP_ANNEE_MONTANT_ChargesSal.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15d, 0.8d, 2d, 0.4d);
			RECAP_ANNEE_MONTANT_ChargesSal.ComponentStyle = "Texte_8_Cadre";
			// The expression reads the cumulative _SCOTSAL field, directly under the month SCOTSAL
			// cell.
			RECAP_ANNEE_MONTANT_ChargesSal.Expression = "{Paycheck.Cumuls__valeurs_cumulées__Bulletin._SCOTSAL}";
			RECAP_ANNEE_MONTANT_ChargesSal.Guid = "1e7b994a215c4d32abd295f47c578c9c";
			RECAP_ANNEE_MONTANT_ChargesSal.HideZeros = true;
			RECAP_ANNEE_MONTANT_ChargesSal.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_ANNEE_MONTANT_ChargesSal.Name = "RECAP_ANNEE_MONTANT_ChargesSal";
			RECAP_ANNEE_MONTANT_ChargesSal.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_ANNEE_MONTANT_ChargesSal__GetValue);
			RECAP_ANNEE_MONTANT_ChargesSal.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_ANNEE_MONTANT_ChargesSal.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_ANNEE_MONTANT_ChargesSal.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_ANNEE_MONTANT_ChargesSal.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_ANNEE_MONTANT_ChargesSal.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_ANNEE_MONTANT_ChargesSal.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_ANNEE_MONTANT_ChargesSal.Indicator = null;
			RECAP_ANNEE_MONTANT_ChargesSal.Interaction = null;
			RECAP_ANNEE_MONTANT_ChargesSal.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_ANNEE_MONTANT_ChargesSal.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_ANNEE_MONTANT_ChargesSal.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_ANNEE_MONTANT_ChargesSal.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_ANNEE_MONTANT_ChargesPat

			RECAP_ANNEE_MONTANT_ChargesPat = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 17 to 19 on the year row, the bottom-right corner of the panel.
			RECAP_ANNEE_MONTANT_ChargesPat.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17d, 0.8d, 2d, 0.4d);
			RECAP_ANNEE_MONTANT_ChargesPat.ComponentStyle = "Texte_8_Cadre";
			// The expression reads the cumulative _SCOTPAT field, under the month SCOTPAT cell.
			RECAP_ANNEE_MONTANT_ChargesPat.Expression = "{Paycheck.Cumuls__valeurs_cumulées__Bulletin._SCOTPAT}";
			RECAP_ANNEE_MONTANT_ChargesPat.Guid = "9dd633df0e6b4ff59f1415f25c419729";
			RECAP_ANNEE_MONTANT_ChargesPat.HideZeros = true;
			RECAP_ANNEE_MONTANT_ChargesPat.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_ANNEE_MONTANT_ChargesPat.Name = "RECAP_ANNEE_MONTANT_ChargesPat";
			RECAP_ANNEE_MONTANT_ChargesPat.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_ANNEE_MONTANT_ChargesPat__GetValue);
			RECAP_ANNEE_MONTANT_ChargesPat.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			RECAP_ANNEE_MONTANT_ChargesPat.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_ANNEE_MONTANT_ChargesPat.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_ANNEE_MONTANT_ChargesPat.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_ANNEE_MONTANT_ChargesPat.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_ANNEE_MONTANT_ChargesPat.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_ANNEE_MONTANT_ChargesPat.Indicator = null;
			RECAP_ANNEE_MONTANT_ChargesPat.Interaction = null;
			RECAP_ANNEE_MONTANT_ChargesPat.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_ANNEE_MONTANT_ChargesPat.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_ANNEE_MONTANT_ChargesPat.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_ANNEE_MONTANT_ChargesPat.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_TrancheB2

			RECAP_CUMUL_MONTANT_TrancheB2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 11 to 12.8 on the year row.
			RECAP_CUMUL_MONTANT_TrancheB2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11d, 0.8d, 1.8d, 0.4d);
			RECAP_CUMUL_MONTANT_TrancheB2.ComponentStyle = "Texte_8_Cadre";
			// Year-to-date version of the switched tranche. It must keep the same test as the
			// month cell and the heading.
			RECAP_CUMUL_MONTANT_TrancheB2.Expression = "{(Paycheck.CategoryStatus==\"01\"||Paycheck.CategoryStatus==\"02\")?Paycheck.Tranches__valeurs_cumulées__Bulletin._AGIRC_TB:Paycheck.Tranches__valeurs_cumulées__Bulletin._ARRCONC_T2}";
			RECAP_CUMUL_MONTANT_TrancheB2.Guid = "5928a2cd670f42cc9e33283dfd1c1031";
			// HideZeros is not assigned here, as in the month tranche cell above, so both switched
			// tranche cells treat zero the same way.
			RECAP_CUMUL_MONTANT_TrancheB2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_TrancheB2.Name = "RECAP_CUMUL_MONTANT_TrancheB2";
			RECAP_CUMUL_MONTANT_TrancheB2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_TrancheB2__GetValue);
			RECAP_CUMUL_MONTANT_TrancheB2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_TrancheB2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_TrancheB2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_TrancheB2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_TrancheB2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_TrancheB2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_TrancheB2.Indicator = null;
			RECAP_CUMUL_MONTANT_TrancheB2.Interaction = null;
			RECAP_CUMUL_MONTANT_TrancheB2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_TrancheB2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_TrancheB2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_TrancheB2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_PlafondSS2

			RECAP_MOIS_MONTANT_PlafondSS2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 1.2 to 3 on the month row. It is the first data column, right
			// after the 1.2-wide label column filled by RECAP_Cumul_Cadre3.
			RECAP_MOIS_MONTANT_PlafondSS2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2d, 0.4d, 1.8d, 0.4d);
			RECAP_MOIS_MONTANT_PlafondSS2.ComponentStyle = "Texte_8_Cadre";
			// Monthly social security ceiling. This is the only column in this grid whose heading
			// has no cell created in this method.
			RECAP_MOIS_MONTANT_PlafondSS2.Expression = "{Paycheck.Variables_Bulletin.PLAFA}";
			RECAP_MOIS_MONTANT_PlafondSS2.Guid = "fea1bbce24ed47248fc613fcdc219026";
			RECAP_MOIS_MONTANT_PlafondSS2.HideZeros = true;
			RECAP_MOIS_MONTANT_PlafondSS2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_PlafondSS2.Name = "RECAP_MOIS_MONTANT_PlafondSS2";
			RECAP_MOIS_MONTANT_PlafondSS2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_PlafondSS2__GetValue);
			// The Type is Expression even though the expression is a single braced field, unlike
			// the DataColumn month cells at X = 3, 12.8, 15 and 17.
			RECAP_MOIS_MONTANT_PlafondSS2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_MOIS_MONTANT_PlafondSS2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_MOIS_MONTANT_PlafondSS2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_MOIS_MONTANT_PlafondSS2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_MOIS_MONTANT_PlafondSS2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_MOIS_MONTANT_PlafondSS2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_MOIS_MONTANT_PlafondSS2.Indicator = null;
			RECAP_MOIS_MONTANT_PlafondSS2.Interaction = null;
			RECAP_MOIS_MONTANT_PlafondSS2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_MOIS_MONTANT_PlafondSS2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_MOIS_MONTANT_PlafondSS2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_MOIS_MONTANT_PlafondSS2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_CUMUL_MONTANT_PlafondSS2

			RECAP_CUMUL_MONTANT_PlafondSS2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 1.2 to 3 on the year row.
			RECAP_CUMUL_MONTANT_PlafondSS2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2d, 0.8d, 1.8d, 0.4d);
			RECAP_CUMUL_MONTANT_PlafondSS2.ComponentStyle = "Texte_8_Cadre";
			// Year-to-date ceiling taken from the cumulative variables, directly under the month
			// value.
			RECAP_CUMUL_MONTANT_PlafondSS2.Expression = "{Paycheck.Variables__valeurs_cumulées__Bulletin._PLAFA}";
			RECAP_CUMUL_MONTANT_PlafondSS2.Guid = "def70e5560574c5da94261927f4ce5b1";
			RECAP_CUMUL_MONTANT_PlafondSS2.HideZeros = true;
			RECAP_CUMUL_MONTANT_PlafondSS2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_CUMUL_MONTANT_PlafondSS2.Name = "RECAP_CUMUL_MONTANT_PlafondSS2";
			RECAP_CUMUL_MONTANT_PlafondSS2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_CUMUL_MONTANT_PlafondSS2__GetValue);
			RECAP_CUMUL_MONTANT_PlafondSS2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_CUMUL_MONTANT_PlafondSS2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			RECAP_CUMUL_MONTANT_PlafondSS2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_CUMUL_MONTANT_PlafondSS2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_CUMUL_MONTANT_PlafondSS2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_CUMUL_MONTANT_PlafondSS2.Font = new System.Drawing.Font("Arial", 8f);
			RECAP_CUMUL_MONTANT_PlafondSS2.Indicator = null;
			RECAP_CUMUL_MONTANT_PlafondSS2.Interaction = null;
			RECAP_CUMUL_MONTANT_PlafondSS2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_CUMUL_MONTANT_PlafondSS2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			RECAP_CUMUL_MONTANT_PlafondSS2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			RECAP_CUMUL_MONTANT_PlafondSS2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_TITRE_Jours2

			RECAP_TITRE_Jours2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Same 5 to 6.8 span as the month and year-to-date day cells. Keep the three aligned.
			RECAP_TITRE_Jours2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5d, 0d, 1.8d, 0.4d);
			RECAP_TITRE_Jours2.ComponentStyle = "Intitulés pied";
			// The text is fixed and abbreviated to fit the 1.8-wide column, with wrap on as a
			// fallback.
			RECAP_TITRE_Jours2.Expression = "Jours trav.";
			RECAP_TITRE_Jours2.Guid = "3b4e465117bd46ffbf5e814ed5d6eff3";
			RECAP_TITRE_Jours2.HideZeros = true;
			RECAP_TITRE_Jours2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			RECAP_TITRE_Jours2.Name = "RECAP_TITRE_Jours2";
			RECAP_TITRE_Jours2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_TITRE_Jours2__GetValue);
			RECAP_TITRE_Jours2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_TITRE_Jours2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			RECAP_TITRE_Jours2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			RECAP_TITRE_Jours2.EBPDefaultWidth = new System.Nullable<double>();
			RECAP_TITRE_Jours2.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			RECAP_TITRE_Jours2.Indicator = null;
			RECAP_TITRE_Jours2.Interaction = null;
			RECAP_TITRE_Jours2.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			RECAP_TITRE_Jours2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
			RECAP_TITRE_Jours2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region RECAP_MOIS_MONTANT_Jours2

			RECAP_MOIS_MONTANT_Jours2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The cell spans X = 5 to 6.8 on the month row, under "Jours trav.".
			RECAP_MOIS_MONTANT_Jours2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5d, 0.4d, 1.8d, 0.4d);
			RECAP_MOIS_MONTANT_Jours2.ComponentStyle = "Texte_8_Cadre";
			// Days value for the month. Its frame is set here; the remaining formatting is not set
			// in this method.
			RECAP_MOIS_MONTANT_Jours2.Expression = "{Paycheck.Variables_Bulletin.JOURMOIS}";
			RECAP_MOIS_MONTANT_Jours2.Guid = "18f0554bf67a41d29a9c014324d93212";
			// Zero days are blanked, like the other month amounts of this grid.
			RECAP_MOIS_MONTANT_Jours2.HideZeros = true;
			RECAP_MOIS_MONTANT_Jours2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			RECAP_MOIS_MONTANT_Jours2.Name = "RECAP_MOIS_MONTANT_Jours2";
			RECAP_MOIS_MONTANT_Jours2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RECAP_MOIS_MONTANT_Jours2__GetValue);
			RECAP_MOIS_MONTANT_Jours2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			RECAP_MOIS_MONTANT_Jours2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The frame matches the other cells. Each edge is stroked by both neighbours, so this
			// box joins the lines of the cells at X = 3 and 6.8.
			RECAP_MOIS_MONTANT_Jours2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);

			#endregion

		}
	}
}
