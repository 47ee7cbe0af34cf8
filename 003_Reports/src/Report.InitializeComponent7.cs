/*
 * Builds one slice of a printed statement made of Stimulsoft text cells and containers, split into
 * a label column from 0 to 13.2, a current-period column from 13.2 to 16.0 and a previous-period
 * column from 16.2 to 19.0. Reading down the band, the cells form a stack: the HI row at 8.4, two
 * three-box rows at 9.0 and 10.2, the HN row at 11.6, and a footnote area from 12.2. Amount cells
 * format c2053_ or c2052_ fields from PrintingVariableEntity with the decimal count from
 * AccountingOptionsEntity, and each hooks GetValue, GetExcelValue and sometimes BeforePrint
 * handlers defined elsewhere in the Report class. Code cells beside the amounts hold fixed
 * two-character codes, and every component ends with the same reset of Guid, Indicator,
 * Interaction and margins.
 */
using System;
using System.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using System.ComponentModel;
using Stimulsoft.Report.Events;
using Convert = System.Convert;




namespace Reports
{
	public partial class Report : BandReport
	{
		/// <summary>
		/// Sets up part of the income-statement page, one component at a time. Each Text or
		/// Container is created, positioned with a RectangleD of (left, top, width, height), given
		/// its expression and event handlers, and then styled. The method creates no component that
		/// is already in use, so calling it twice would replace the components rather than add to
		/// them.
		/// </summary>
		public void InitializeComponent7()
		{
			// Text100 is used here without being created in this method. It must already exist
			// before this call, or these casts throw a NullReferenceException.
			this.Text100.EBPDefaultWidth = null;
			((StiText)this.Text100).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			((StiComponent)this.Text100).Guid = null;
			((StiText)this.Text100).Indicator = null;
			((StiComponent)this.Text100).Interaction = null;
			((StiText)this.Text100).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text100).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text100).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The empty expression leaves a bordered frame with no text. It covers the
			// previous-period cell at 16.2, 11.6, on which Texte58 draws the value.
			this.Text103 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text103).ClientRectangle = new RectangleD(16.2D, 11.6D, 2.8D, 0.6D);
			// An empty Expression makes this cell a frame only. Unlike the labelled cells, Text103
			// has no GetValue handler attached, so nothing in this method supplies text for it.
			// Its all-sides border is the only rule drawn around the previous-period HN cell,
			// because Texte58, which shares the same rectangle, has no border of its own.
			this.Text103.Expression = "";
			((StiText)this.Text103).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text103).Name = "Text103";
			((StiText)this.Text103).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text103).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text103).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Text103 gets the bold 12-point font of the row headings even though it prints
			// nothing. If text is ever placed in it, that text will match Text5 and the totals
			// labels rather than the regular 8-point amounts in the same column.
			this.Text103.EBPDefaultWidth = null;
			((StiText)this.Text103).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			((StiComponent)this.Text103).Guid = null;
			((StiText)this.Text103).Indicator = null;
			((StiComponent)this.Text103).Interaction = null;
			((StiText)this.Text103).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text103).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text103).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This box and Container20 and Container21 share the top 9 and the height 1.2, which
			// makes them one row split into three columns. The label column runs from 0 to 13.2,
			// the current period from 13.2 to 16.0, and the previous period from 16.2 to 19.0.
			// Child positions are relative to the container, so moving the container moves its
			// texts with it.
			this.Container19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((StiComponent)this.Container19).ClientRectangle = new RectangleD(0D, 9D, 13.2D, 1.2D);
			((StiBase)this.Container19).Name = "Container19";
			((StiContainer)this.Container19).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiContainer)this.Container19).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The two labels start at x 0.8 inside the 13.2-wide box and are 12.4 wide, so each
			// ends exactly at the box's right edge: 0.8 + 12.4 = 13.2. The 0.8 on the left stays
			// empty, and the labels' tops of 0.2 and 0.6 match the HJ and HK rows in Container20.
			this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text26).ClientRectangle = new RectangleD(0.8D, 0.2D, 12.4D, 0.4D);
			// The label is fixed text, yet a GetValue handler, Text26__GetValue, is attached to
			// this cell as well. When the wording changes, the Expression and that handler should
			// be kept in step so designer view and printed output agree.
			this.Text26.Expression = "PARTICIPATION DES SALARIES";
			((StiBase)this.Text26).Name = "Text26";
#pragma warning disable
			((StiSimpleText)this.Text26).GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
#pragma warning restore
			((StiText)this.Text26).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text26).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// These labels use plain 9-point Arial. That is one step larger than the 8-point
			// amounts and codes beside them, and smaller than the bold 12-point headings such as
			// Text5 and the totals labels.
			this.Text26.EBPDefaultWidth = null;
			((StiText)this.Text26).Font = new System.Drawing.Font("Arial", 9F);
			((StiComponent)this.Text26).Guid = null;
			((StiText)this.Text26).Indicator = null;
			((StiComponent)this.Text26).Interaction = null;
			((StiText)this.Text26).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text26).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text26).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text34 sits directly under Text26: its top of 0.6 equals Text26's top of 0.2 plus
			// its height of 0.4, so the two labels touch with no gap. Its bottom at 1.0 leaves 0.2
			// of padding inside the 1.2-high container.
			this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text34).ClientRectangle = new RectangleD(0.8D, 0.6D, 12.4D, 0.4D);
			// Fixed label for the second line of the box. It pairs with code HK in Text237 and
			// with the amounts in Text166 and Texte55, because all four share the row top of 0.6
			// inside their containers.
			this.Text34.Expression = "IMPOTS SUR LES BENEFICES";
			((StiBase)this.Text34).Name = "Text34";
#pragma warning disable
			((StiSimpleText)this.Text34).GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
#pragma warning restore
			((StiText)this.Text34).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text34).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same style block as Text26: no border, a transparent fill and zero margins. The only
			// lines drawn around these two labels therefore come from Container19's all-sides
			// border.
			this.Text34.EBPDefaultWidth = null;
			((StiText)this.Text34).Font = new System.Drawing.Font("Arial", 9F);
			((StiComponent)this.Text34).Guid = null;
			((StiText)this.Text34).Indicator = null;
			((StiComponent)this.Text34).Interaction = null;
			((StiText)this.Text34).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text34).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text34).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Container19).Guid = null;
			((StiComponent)this.Container19).Interaction = null;
			// Inside this box each row has a 0.6-wide code cell at x 0 and a 2.2-wide amount at x
			// 0.6. Together they fill the container's 2.8 width.
			this.Container20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((StiComponent)this.Container20).ClientRectangle = new RectangleD(13.2D, 9D, 2.8D, 1.2D);
			((StiBase)this.Container20).Name = "Container20";
			((StiContainer)this.Container20).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiContainer)this.Container20).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// BeforePrint runs Text165_Conditions just before the cell is rendered. Anything that
			// handler changes overrides the static settings below for that print pass.
			this.Text165 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text165).ClientRectangle = new RectangleD(0.6D, 0.2D, 2.2D, 0.4D);
#pragma warning disable
			((StiComponent)this.Text165).BeforePrint += new System.EventHandler(this.Text165_Conditions);
#pragma warning restore
			// The format string is built while the report runs. With
			// FolderCurrencyOptions_DecimalNumber = 2 it becomes "{0:N2}", so 1234.5 prints with
			// two decimals and group separators taken from the current culture. With 0, "{0:N0}"
			// rounds to a whole number. The literal is split inside the name
			// "PrintingVariableEntity", so both halves must be edited together or the expression
			// will no longer compile.
			this.Text165.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HJ)}";
			((StiText)this.Text165).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text165).Name = "Text165";
#pragma warning disable
			((StiSimpleText)this.Text165).GetValue += new StiGetValueEventHandler(this.Text165__GetValue);
#pragma warning restore
			((StiText)this.Text165).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text165).VertAlignment = StiVertAlignment.Bottom;
			((StiText)this.Text165).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text165).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// From here the styling matches the code cells, apart from TextFormat and the
			// GetExcelValue handler, which only the amount cells receive. The BeforePrint handler
			// attached earlier can still change any of these settings when the cell renders.
			this.Text165.EBPDefaultWidth = null;
			((StiText)this.Text165).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text165).Guid = null;
			((StiText)this.Text165).Indicator = null;
			((StiComponent)this.Text165).Interaction = null;
			((StiText)this.Text165).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text165).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text165).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text165).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text165).GetExcelValue += new StiGetExcelValueEventHandler(this.Text165_GetExcelValue);
			// The second row of the box sits at y 0.6. Its 0.4 height ends at 1.0, which leaves
			// 0.2 of padding inside the 1.2-high container.
			this.Text166 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text166).ClientRectangle = new RectangleD(0.6D, 0.6D, 2.2D, 0.4D);
#pragma warning disable
			((StiComponent)this.Text166).BeforePrint += new System.EventHandler(this.Text166_Conditions);
#pragma warning restore
			// Same decimal-driven format as the HJ amount, applied to the HK value of the current
			// period.
			this.Text166.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HK)}";
			((StiText)this.Text166).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text166).Name = "Text166";
#pragma warning disable
			((StiSimpleText)this.Text166).GetValue += new StiGetValueEventHandler(this.Text166__GetValue);
#pragma warning restore
			((StiText)this.Text166).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text166).VertAlignment = StiVertAlignment.Bottom;
			((StiText)this.Text166).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text166).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Text166's style block repeats Text165's line for line. Change both together, or the
			// HJ and HK amounts in the same box will print with different fonts or number formats.
			this.Text166.EBPDefaultWidth = null;
			((StiText)this.Text166).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text166).Guid = null;
			((StiText)this.Text166).Indicator = null;
			((StiComponent)this.Text166).Interaction = null;
			((StiText)this.Text166).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text166).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text166).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text166).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text166).GetExcelValue += new StiGetExcelValueEventHandler(this.Text166_GetExcelValue);
			// These code cells carry only fixed text. They must keep the same y as the amount
			// beside them (0.2 and 0.6 here) to stay on the same line.
			this.Text236 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text236).ClientRectangle = new RectangleD(0D, 0.2D, 0.6D, 0.4D);
			// A fixed two-letter code, with its own Text236__GetValue handler attached. It is
			// centred horizontally in the 0.6-wide cell and bottom-aligned, which gives it the
			// same baseline as the bottom-aligned amount Text165 on the same row.
			this.Text236.Expression = "HJ";
			((StiText)this.Text236).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text236).Name = "Text236";
#pragma warning disable
			((StiSimpleText)this.Text236).GetValue += new StiGetValueEventHandler(this.Text236__GetValue);
#pragma warning restore
			((StiText)this.Text236).VertAlignment = StiVertAlignment.Bottom;
			((StiText)this.Text236).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text236).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Code cells get no TextFormat and no GetExcelValue handler, because their text is a
			// fixed code rather than a number. Only the amount cells in this method carry those
			// two settings.
			this.Text236.EBPDefaultWidth = null;
			((StiText)this.Text236).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text236).Guid = null;
			((StiText)this.Text236).Indicator = null;
			((StiComponent)this.Text236).Interaction = null;
			((StiText)this.Text236).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text236).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text236).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Code cell for the second row: x 0 and width 0.6 place it immediately left of
			// Text166, whose x is 0.6. Its top of 0.6 must stay equal to Text166's top for the
			// code and amount to share a line.
			this.Text237 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text237).ClientRectangle = new RectangleD(0D, 0.6D, 0.6D, 0.4D);
			// HK is the code printed beside c2053_HK, the field formatted by Text166, and also the
			// row whose previous-period value Texte55 shows in Container21.
			this.Text237.Expression = "HK";
			((StiText)this.Text237).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text237).Name = "Text237";
#pragma warning disable
			((StiSimpleText)this.Text237).GetValue += new StiGetValueEventHandler(this.Text237__GetValue);
#pragma warning restore
			((StiText)this.Text237).VertAlignment = StiVertAlignment.Bottom;
			((StiText)this.Text237).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text237).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Text237 is the last child of Container20 created here. Right after its style block,
			// the container's own Guid and Interaction are cleared, the same closing step used for
			// Container19 and every later container.
			this.Text237.EBPDefaultWidth = null;
			((StiText)this.Text237).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text237).Guid = null;
			((StiText)this.Text237).Indicator = null;
			((StiComponent)this.Text237).Interaction = null;
			((StiText)this.Text237).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text237).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text237).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Container20).Guid = null;
			((StiComponent)this.Container20).Interaction = null;
			// The previous-period box has no code cell, so each amount here uses the full 2.8
			// width.
			this.Container21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((StiComponent)this.Container21).ClientRectangle = new RectangleD(16.2D, 9D, 2.8D, 1.2D);
			((StiBase)this.Container21).Name = "Container21";
			((StiContainer)this.Container21).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiContainer)this.Container21).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Texte54 is 2.8 wide from x 0, so it fills Container21 from edge to edge: 0 + 2.8 =
			// 2.8, the container's width. With no code cell in this box, the right-aligned amount
			// ends at the same right edge as the current-period amounts do in Container20.
			this.Texte54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Texte54).ClientRectangle = new RectangleD(0D, 0.2D, 2.8D, 0.4D);
#pragma warning disable
			((StiComponent)this.Texte54).BeforePrint += new System.EventHandler(this.Texte54_Conditions);
#pragma warning restore
			// The _PV values fill the previous-period column, which starts at x = 16.2. The
			// current-period amounts sit in the block at x = 13.2. Keep the two columns at the
			// same heights so each row lines up across both periods.
			this.Texte54.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HJ_PV)}";
			((StiComponent)this.Texte54).Guid = "46912755f14e4959984e3b69ec4d5286";
			((StiText)this.Texte54).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Texte54).Name = "Texte54";
#pragma warning disable
			((StiSimpleText)this.Texte54).GetValue += new StiGetValueEventHandler(this.Texte54__GetValue);
#pragma warning restore
			((StiText)this.Texte54).Type = StiSystemTextType.DataColumn;
			((StiText)this.Texte54).VertAlignment = StiVertAlignment.Bottom;
			((StiText)this.Texte54).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Texte54).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The Texte cells keep the Guid assigned above. Their style blocks have no Guid = null
			// line, unlike the Text cells, which set a null Guid. Indicator and Interaction are
			// still cleared the same way.
			this.Texte54.EBPDefaultWidth = null;
			((StiText)this.Texte54).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Texte54).Indicator = null;
			((StiComponent)this.Texte54).Interaction = null;
			((StiText)this.Texte54).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte54).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Texte54).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Texte54).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Texte54).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte54_GetExcelValue);
			// Texte55 shares Texte54's rectangle except for the top: 0.6 instead of 0.2. That
			// gives rows from 0.2 to 0.6 and from 0.6 to 1.0 inside the 1.2-high box, the same
			// rows used by Text165 and Text166.
			this.Texte55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Texte55).ClientRectangle = new RectangleD(0D, 0.6D, 2.8D, 0.4D);
#pragma warning disable
			((StiComponent)this.Texte55).BeforePrint += new System.EventHandler(this.Texte55_Conditions);
#pragma warning restore
			// Previous-period counterpart of the HK amount. It must stay at y 0.6 inside
			// Container21 to match Text166 in Container20.
			this.Texte55.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HK_PV)}";
			((StiComponent)this.Texte55).Guid = "c1a347ae7d034f3fa4207822e1fd7bea";
			((StiText)this.Texte55).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Texte55).Name = "Texte55";
#pragma warning disable
			((StiSimpleText)this.Texte55).GetValue += new StiGetValueEventHandler(this.Texte55__GetValue);
#pragma warning restore
			((StiText)this.Texte55).Type = StiSystemTextType.DataColumn;
			((StiText)this.Texte55).VertAlignment = StiVertAlignment.Bottom;
			((StiText)this.Texte55).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Texte55).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The style block below matches Texte54's exactly. Texte55_Conditions, attached to
			// BeforePrint earlier, runs at render time and can change any of these static settings
			// for that pass.
			this.Texte55.EBPDefaultWidth = null;
			((StiText)this.Texte55).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Texte55).Indicator = null;
			((StiComponent)this.Texte55).Interaction = null;
			((StiText)this.Texte55).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte55).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Texte55).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Texte55).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Texte55).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte55_GetExcelValue);
			((StiComponent)this.Container21).Guid = null;
			((StiComponent)this.Container21).Interaction = null;
			// This box is 1.4 high instead of 1.2. Its rows sit at y 0.2 and 0.8, so the spacing
			// is wider than in the box above it, and Container28 and Container29 must use the same
			// offsets.
			this.Container27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((StiComponent)this.Container27).ClientRectangle = new RectangleD(0D, 10.2D, 13.2D, 1.4D);
			((StiBase)this.Container27).Name = "Container27";
			((StiContainer)this.Container27).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiContainer)this.Container27).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The label spans the whole 13.2 width and is centred. Unlike the rows above, there is
			// no 0.8 indent for a code column.
			this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text32).ClientRectangle = new RectangleD(0D, 0.2D, 13.2D, 0.4D);
			// Centred in both directions and set in bold 12-point Arial, this label is styled like
			// Text5 rather than like the 9-point labels in Container19. Its GetValue handler
			// Text32__GetValue is attached as with every labelled cell.
			this.Text32.Expression = "TOTAL DES PRODUITS";
			((StiText)this.Text32).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text32).Name = "Text32";
#pragma warning disable
			((StiSimpleText)this.Text32).GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
#pragma warning restore
			((StiText)this.Text32).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text32).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text32).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// No border of its own. The frame around both totals labels is Container27's all-sides
			// border, which spans 0 to 13.2 across and 10.2 to 11.6 down the band.
			this.Text32.EBPDefaultWidth = null;
			((StiText)this.Text32).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			((StiComponent)this.Text32).Guid = null;
			((StiText)this.Text32).Indicator = null;
			((StiComponent)this.Text32).Interaction = null;
			((StiText)this.Text32).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text32).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text32).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text33 starts at 0.8, leaving a 0.2 gap below Text32, which ends at 0.2 + 0.4 = 0.6.
			// Its own bottom is 0.8 + 0.4 = 1.2, which leaves 0.2 at the foot of the 1.4-high box.
			this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text33).ClientRectangle = new RectangleD(0D, 0.8D, 13.2D, 0.4D);
			// Fixed label for the HM row. It shares the 0.8 top with code cell Text239 and with
			// the amounts Text168 and Texte57 in the two boxes to the right.
			this.Text33.Expression = "TOTAL DES CHARGES";
			((StiText)this.Text33).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text33).Name = "Text33";
#pragma warning disable
			((StiSimpleText)this.Text33).GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
#pragma warning restore
			((StiText)this.Text33).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text33).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text33).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The bold 12-point font is the same as Text32's. The two totals labels differ only in
			// their top offset, their text and their GetValue handler.
			this.Text33.EBPDefaultWidth = null;
			((StiText)this.Text33).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			((StiComponent)this.Text33).Guid = null;
			((StiText)this.Text33).Indicator = null;
			((StiComponent)this.Text33).Interaction = null;
			((StiText)this.Text33).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text33).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text33).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Container27).Guid = null;
			((StiComponent)this.Container27).Interaction = null;
			// Container28 takes the middle column, 13.2 to 16.0, on the same 10.2 top and 1.4
			// height as Container27 and Container29, so the three boxes make one row that starts
			// where the 9.0 row ends, at 9.0 + 1.2 = 10.2.
			this.Container28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((StiComponent)this.Container28).ClientRectangle = new RectangleD(13.2D, 10.2D, 2.8D, 1.4D);
			((StiBase)this.Container28).Name = "Container28";
			((StiContainer)this.Container28).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiContainer)this.Container28).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Amounts in this box are vertically centred. In the participation and tax box they
			// are bottom-aligned.
			this.Text167 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text167).ClientRectangle = new RectangleD(0.6D, 0.2D, 2.2D, 0.4D);
			// Text167 gets no BeforePrint handler, so unlike Text165 and Text166 its look comes
			// only from the static properties below. The amount is c2053_HL; with
			// FolderCurrencyOptions_DecimalNumber = 3 the built format is "{0:N3}" and a value of
			// 12 prints with three decimals.
			this.Text167.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HL)}";
			((StiText)this.Text167).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text167).Name = "Text167";
#pragma warning disable
			((StiSimpleText)this.Text167).GetValue += new StiGetValueEventHandler(this.Text167__GetValue);
#pragma warning restore
			((StiText)this.Text167).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text167).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text167).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text167).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The number format, font and GetExcelValue hook match the other current-period
			// amounts. Only VertAlignment differs from the 9.0 row, set to Center here instead of
			// Bottom.
			this.Text167.EBPDefaultWidth = null;
			((StiText)this.Text167).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text167).Guid = null;
			((StiText)this.Text167).Indicator = null;
			((StiComponent)this.Text167).Interaction = null;
			((StiText)this.Text167).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text167).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text167).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text167).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text167).GetExcelValue += new StiGetExcelValueEventHandler(this.Text167_GetExcelValue);
			// Second row of the totals box, at y 0.8, matching Text33 and Text239.
			this.Text168 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text168).ClientRectangle = new RectangleD(0.6D, 0.8D, 2.2D, 0.4D);
			// Reads c2053_HM. As with every amount in this method, the Format call lives inside
			// the report expression and runs when the report renders, not when this method runs,
			// so the decimal count is taken from AccountingOptionsEntity at that time.
			this.Text168.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HM)}";
			((StiText)this.Text168).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text168).Name = "Text168";
#pragma warning disable
			((StiSimpleText)this.Text168).GetValue += new StiGetValueEventHandler(this.Text168__GetValue);
#pragma warning restore
			((StiText)this.Text168).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text168).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text168).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text168).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Text168 also has no BeforePrint hook, so neither row of the current-period totals
			// box has per-print conditions. Its GetExcelValue handler, Text168_GetExcelValue, is
			// attached after the style block.
			this.Text168.EBPDefaultWidth = null;
			((StiText)this.Text168).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text168).Guid = null;
			((StiText)this.Text168).Indicator = null;
			((StiComponent)this.Text168).Interaction = null;
			((StiText)this.Text168).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text168).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text168).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text168).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text168).GetExcelValue += new StiGetExcelValueEventHandler(this.Text168_GetExcelValue);
			// Code cell HL at x 0, y 0.2 inside Container28, directly beside Text167 at x 0.6. Its
			// 0.6 width plus the amount's 2.2 width fills the box's 2.8.
			this.Text238 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text238).ClientRectangle = new RectangleD(0D, 0.2D, 0.6D, 0.4D);
			// Fixed code, vertically centred to match the centred amounts in this box rather than
			// the bottom alignment used in Container20.
			this.Text238.Expression = "HL";
			((StiText)this.Text238).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text238).Name = "Text238";
#pragma warning disable
			((StiSimpleText)this.Text238).GetValue += new StiGetValueEventHandler(this.Text238__GetValue);
#pragma warning restore
			((StiText)this.Text238).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text238).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text238).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Plain 8-point Arial, the same as the amounts, so code and amount text appear at one
			// size on each row.
			this.Text238.EBPDefaultWidth = null;
			((StiText)this.Text238).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text238).Guid = null;
			((StiText)this.Text238).Indicator = null;
			((StiComponent)this.Text238).Interaction = null;
			((StiText)this.Text238).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text238).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text238).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second code cell of the totals box, at y 0.8 to match Text168 and the label Text33.
			this.Text239 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text239).ClientRectangle = new RectangleD(0D, 0.8D, 0.6D, 0.4D);
			// HM labels the c2053_HM amount in Text168 and, in the previous-period column, the
			// c2053_HM_PV amount in Texte57.
			this.Text239.Expression = "HM";
			((StiText)this.Text239).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text239).Name = "Text239";
#pragma warning disable
			((StiSimpleText)this.Text239).GetValue += new StiGetValueEventHandler(this.Text239__GetValue);
#pragma warning restore
			((StiText)this.Text239).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text239).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text239).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Container28 is closed after this block by clearing its Guid and Interaction, the
			// same two steps used for every container in this method.
			this.Text239.EBPDefaultWidth = null;
			((StiText)this.Text239).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text239).Guid = null;
			((StiText)this.Text239).Indicator = null;
			((StiComponent)this.Text239).Interaction = null;
			((StiText)this.Text239).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text239).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text239).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiComponent)this.Container28).Guid = null;
			((StiComponent)this.Container28).Interaction = null;
			// Container29 is the previous-period totals box from 16.2 to 19.0. The 0.2 gap between
			// 16.0 and 16.2 separates it from Container28, just as Container20 and Container21 are
			// separated on the row above.
			this.Container29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((StiComponent)this.Container29).ClientRectangle = new RectangleD(16.2D, 10.2D, 2.8D, 1.4D);
			((StiBase)this.Container29).Name = "Container29";
			((StiContainer)this.Container29).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiContainer)this.Container29).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Full-width amount cell for the first totals row: 2.8 wide at x 0, with no code cell
			// beside it, matching the layout of Container21.
			this.Texte56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Texte56).ClientRectangle = new RectangleD(0D, 0.2D, 2.8D, 0.4D);
			// Previous-period HL value from c2053_HL_PV, built with the same split format literal
			// as the current-period amounts. No BeforePrint handler is attached, matching Text167
			// in the current-period column.
			this.Texte56.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HL_PV)}";
			((StiComponent)this.Texte56).Guid = "dccbe186bea0400385f2799a28af9a79";
			((StiText)this.Texte56).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Texte56).Name = "Texte56";
#pragma warning disable
			((StiSimpleText)this.Texte56).GetValue += new StiGetValueEventHandler(this.Texte56__GetValue);
#pragma warning restore
			((StiText)this.Texte56).Type = StiSystemTextType.DataColumn;
			((StiText)this.Texte56).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Texte56).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Texte56).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The fixed Guid assigned above is kept, since the Texte style block never resets it.
			// Font, margins, brush and number format follow the shared amount style.
			this.Texte56.EBPDefaultWidth = null;
			((StiText)this.Texte56).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Texte56).Indicator = null;
			((StiComponent)this.Texte56).Interaction = null;
			((StiText)this.Texte56).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte56).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Texte56).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Texte56).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Texte56).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte56_GetExcelValue);
			// Unlike the other cells in this box, this cell is bottom-aligned, so its text can sit
			// lower than Texte56 and Text168 in the same row.
			this.Texte57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Texte57).ClientRectangle = new RectangleD(0D, 0.8D, 2.8D, 0.4D);
			// Previous-period HM value from c2053_HM_PV, formatted with the same decimal count as
			// every other amount, so both periods show the same number of decimals.
			this.Texte57.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HM_PV)}";
			((StiComponent)this.Texte57).Guid = "518aa86855404e4b870126ec369cc92f";
			((StiText)this.Texte57).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Texte57).Name = "Texte57";
#pragma warning disable
			((StiSimpleText)this.Texte57).GetValue += new StiGetValueEventHandler(this.Texte57__GetValue);
#pragma warning restore
			((StiText)this.Texte57).Type = StiSystemTextType.DataColumn;
			((StiText)this.Texte57).VertAlignment = StiVertAlignment.Bottom;
			((StiText)this.Texte57).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Texte57).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Apart from vertical alignment, this style block matches Texte56's. The GetExcelValue
			// hook attached after it supplies Texte57's value when the report is exported to
			// Excel.
			this.Texte57.EBPDefaultWidth = null;
			((StiText)this.Texte57).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Texte57).Indicator = null;
			((StiComponent)this.Texte57).Interaction = null;
			((StiText)this.Texte57).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte57).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Texte57).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Texte57).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Texte57).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte57_GetExcelValue);
			((StiComponent)this.Container29).Guid = null;
			((StiComponent)this.Container29).Interaction = null;
			// This cell and Text164's neighbours sit directly on the band rather than inside a
			// container, at y 8.4 just above the row of boxes that starts at 9. The 0.6 height
			// ends exactly where Container19 begins.
			this.Text164 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text164).ClientRectangle = new RectangleD(13.8D, 8.4D, 2.2D, 0.6D);
			// Text164 is 2.2 wide from x 13.8, so it ends at 16.0, just like the amount cells
			// inside Container20, which end at 13.2 + 0.6 + 2.2 = 16.0. Its value comes from
			// c2053_HI.
			this.Text164.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HI)}";
			((StiText)this.Text164).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text164).Name = "Text164";
#pragma warning disable
			((StiSimpleText)this.Text164).GetValue += new StiGetValueEventHandler(this.Text164__GetValue);
#pragma warning restore
			((StiText)this.Text164).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text164).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text164).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text164).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The HI row cells are 0.6 high instead of the 0.4 used inside the containers, which
			// fills the whole space from 8.4 to 9.0 so the row meets the boxes below.
			this.Text164.EBPDefaultWidth = null;
			((StiText)this.Text164).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text164).Guid = null;
			((StiText)this.Text164).Indicator = null;
			((StiComponent)this.Text164).Interaction = null;
			((StiText)this.Text164).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text164).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text164).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text164).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text164).GetExcelValue += new StiGetExcelValueEventHandler(this.Text164_GetExcelValue);
			// Placed at y 11.6, just below the totals box that ends at 10.2 + 1.4 = 11.6. The
			// previous-period counterpart is Texte58, and Text103 frames that column at the same
			// height.
			this.Text169 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text169).ClientRectangle = new RectangleD(13.8D, 11.6D, 2.2D, 0.6D);
			// Current-period HN value from c2053_HN. Its rectangle, 13.8 to 16.0 across and 11.6
			// to 12.2 down, lines up with Text164 above it, and its bottom is where the footnote
			// area begins.
			this.Text169.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HN)}";
			((StiText)this.Text169).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text169).Name = "Text169";
#pragma warning disable
			((StiSimpleText)this.Text169).GetValue += new StiGetValueEventHandler(this.Text169__GetValue);
#pragma warning restore
			((StiText)this.Text169).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text169).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text169).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text169).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Text169 has no border, so on the HN row the only frame in the amount columns is
			// Text103's, drawn in the previous-period column at 16.2.
			this.Text169.EBPDefaultWidth = null;
			((StiText)this.Text169).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text169).Guid = null;
			((StiText)this.Text169).Indicator = null;
			((StiComponent)this.Text169).Interaction = null;
			((StiText)this.Text169).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text169).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text169).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text169).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text169).GetExcelValue += new StiGetExcelValueEventHandler(this.Text169_GetExcelValue);
			// Prints the date on which the report is rendered, not a date from the accounting
			// data. Its x of 22.6 lies to the right of the 19.0 table edge.
			this.Text170 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text170).ClientRectangle = new RectangleD(22.6D, 6.2D, 1.6D, 0.6D);
			// Today is read when the report renders. The cell spans 22.6 to 24.2 across and 6.2 to
			// 6.8 down. No TextFormat or alignment is set on it, unlike the amount cells.
			this.Text170.Expression = "{Today}";
			((StiBase)this.Text170).Name = "Text170";
#pragma warning disable
			((StiSimpleText)this.Text170).GetValue += new StiGetValueEventHandler(this.Text170__GetValue);
#pragma warning restore
			((StiText)this.Text170).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text170).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Styled like the amount cells, with 8-point Arial and zero margins, but left at the
			// default alignments because no HorAlignment or VertAlignment is assigned.
			this.Text170.EBPDefaultWidth = null;
			((StiText)this.Text170).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text170).Guid = null;
			((StiText)this.Text170).Indicator = null;
			((StiComponent)this.Text170).Interaction = null;
			((StiText)this.Text170).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text170).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text170).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Previous-period value for the HI line, aligned with Text164 at y 8.4.
			this.Texte53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Texte53).ClientRectangle = new RectangleD(16.2D, 8.4D, 2.8D, 0.6D);
			// Previous-period HI value from c2053_HI_PV. At 2.8 wide from 16.2 it ends at 19.0,
			// the right edge of the whole table, and it has no code cell of its own.
			this.Texte53.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HI_PV)}";
			((StiComponent)this.Texte53).Guid = "74a88bb66c1e4ffcb97fd771ccc0b9ad";
			((StiText)this.Texte53).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Texte53).Name = "Texte53";
#pragma warning disable
			((StiSimpleText)this.Texte53).GetValue += new StiGetValueEventHandler(this.Texte53__GetValue);
#pragma warning restore
			((StiText)this.Texte53).Type = StiSystemTextType.DataColumn;
			((StiText)this.Texte53).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Texte53).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Texte53).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Texte53 carries a GetExcelValue hook like every amount cell. The code cells beside
			// the amounts never receive one.
			this.Texte53.EBPDefaultWidth = null;
			((StiText)this.Texte53).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Texte53).Indicator = null;
			((StiComponent)this.Texte53).Interaction = null;
			((StiText)this.Texte53).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte53).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Texte53).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Texte53).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Texte53).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte53_GetExcelValue);
			// Previous-period value for the HN line, drawn over the Text103 frame at the same
			// rectangle.
			this.Texte58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Texte58).ClientRectangle = new RectangleD(16.2D, 11.6D, 2.8D, 0.6D);
			// Previous-period HN value from c2053_HN_PV. Texte58 has no border, so the frame at
			// this position comes entirely from Text103, which is created earlier with the same
			// rectangle.
			this.Texte58.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2053_HN_PV)}";
			((StiComponent)this.Texte58).Guid = "fdb105b44746445caefdea632ac39579";
			((StiText)this.Texte58).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Texte58).Name = "Texte58";
#pragma warning disable
			((StiSimpleText)this.Texte58).GetValue += new StiGetValueEventHandler(this.Texte58__GetValue);
#pragma warning restore
			((StiText)this.Texte58).Type = StiSystemTextType.DataColumn;
			((StiText)this.Texte58).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Texte58).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Texte58).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Like the other Texte cells, Texte58 keeps its Guid. Its style block sets font,
			// margins, text brush, number format and options only.
			this.Texte58.EBPDefaultWidth = null;
			((StiText)this.Texte58).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Texte58).Indicator = null;
			((StiComponent)this.Texte58).Interaction = null;
			((StiText)this.Texte58).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Texte58).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Texte58).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Texte58).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Texte58).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte58_GetExcelValue);
			// Code cells placed directly on the band take the absolute x 13.2, whereas inside
			// containers the code cells use x 0.
			this.Text235 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text235).ClientRectangle = new RectangleD(13.2D, 8.4D, 0.6D, 0.6D);
			// Code HI placed directly on the band from 13.2 to 13.8, next to Text164, which starts
			// at 13.8. Because it is on the band, its coordinates do not move with any container.
			this.Text235.Expression = "HI";
			((StiText)this.Text235).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text235).Name = "Text235";
#pragma warning disable
			((StiSimpleText)this.Text235).GetValue += new StiGetValueEventHandler(this.Text235__GetValue);
#pragma warning restore
			((StiText)this.Text235).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text235).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text235).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same 0.6 height and 8.4 top as Text164, so code and amount on the HI row share top
			// and bottom.
			this.Text235.EBPDefaultWidth = null;
			((StiText)this.Text235).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text235).Guid = null;
			((StiText)this.Text235).Indicator = null;
			((StiComponent)this.Text235).Interaction = null;
			((StiText)this.Text235).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text235).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text235).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Code cell for the HN row at 13.2, 11.6, immediately left of Text169, which starts at
			// 13.8.
			this.Text240 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text240).ClientRectangle = new RectangleD(13.2D, 11.6D, 0.6D, 0.6D);
			// HN labels the c2053_HN and c2053_HN_PV amounts in Text169 and Texte58.
			this.Text240.Expression = "HN";
			((StiText)this.Text240).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text240).Name = "Text240";
#pragma warning disable
			((StiSimpleText)this.Text240).GetValue += new StiGetValueEventHandler(this.Text240__GetValue);
#pragma warning restore
			((StiText)this.Text240).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text240).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text240).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Neither Text235 nor Text240 has a border, unlike the footnote code cells that
			// follow, which draw their left and right sides.
			this.Text240.EBPDefaultWidth = null;
			((StiText)this.Text240).Font = new System.Drawing.Font("Arial", 8F);
			((StiComponent)this.Text240).Guid = null;
			((StiText)this.Text240).Indicator = null;
			((StiComponent)this.Text240).Interaction = null;
			((StiText)this.Text240).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text240).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text240).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This bordered row at y 3.4 and its two amount cells (Text12 and Text13) form one
			// line. Their tops and heights must match so the borders meet.
			this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text5).ClientRectangle = new RectangleD(0D, 3.4D, 13.2D, 0.6D);
			// Bold 12-point heading with its own all-sides border. It is not inside a container,
			// so it frames itself, and it spans the full label column, 0 to 13.2.
			this.Text5.Expression = "RESULTAT COURANT AVANT IMPOTS";
			((StiComponent)this.Text5).Guid = "979690f1d00243eba1af45ebefbf1f53";
			((StiText)this.Text5).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text5).Name = "Text5";
#pragma warning disable
			((StiSimpleText)this.Text5).GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
#pragma warning restore
			((StiText)this.Text5).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text5).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text5).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Text5 keeps the Guid assigned above, since no Guid = null line follows in its style
			// block.
			this.Text5.EBPDefaultWidth = null;
			((StiText)this.Text5).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			((StiText)this.Text5).Indicator = null;
			((StiComponent)this.Text5).Interaction = null;
			((StiText)this.Text5).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text5).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text5).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text12 takes the whole 2.8 width of the current-period column, 13.2 to 16.0, with no
			// separate code cell beside it.
			this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text12).ClientRectangle = new RectangleD(13.2D, 3.4D, 2.8D, 0.6D);
			// This value reads from the c2052_ fields, while the rows around it read from c2053_.
			this.Text12.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2052_GW)}";
			((StiComponent)this.Text12).Guid = "0b5b22fca86c48abafd8e3a8322a45b0";
			((StiText)this.Text12).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text12).Name = "Text12";
#pragma warning disable
			((StiSimpleText)this.Text12).GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
#pragma warning restore
			((StiText)this.Text12).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text12).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text12).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text12).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Amounts in this row are bold 8-point, unlike the regular 8-point amounts everywhere
			// else in this method.
			this.Text12.EBPDefaultWidth = null;
			((StiText)this.Text12).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			((StiText)this.Text12).Indicator = null;
			((StiComponent)this.Text12).Interaction = null;
			((StiText)this.Text12).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text12).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text12).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text12).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text12).GetExcelValue += new StiGetExcelValueEventHandler(this.Text12_GetExcelValue);
			// Text13 mirrors Text12 in the previous-period column, 16.2 to 19.0, at the same 3.4
			// top and 0.6 height.
			this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text13).ClientRectangle = new RectangleD(16.2D, 3.4D, 2.8D, 0.6D);
			// Reads c2052_GW_PV, the previous-period counterpart of Text12's c2052_GW, with the
			// same decimal-driven format string.
			this.Text13.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",P" +
"rintingVariableEntity.c2052_GW_PV)}";
			((StiComponent)this.Text13).Guid = "a3ed3fb6b73b4a31816248a5b0e7f63c";
			((StiText)this.Text13).HorAlignment = StiTextHorAlignment.Right;
			((StiBase)this.Text13).Name = "Text13";
#pragma warning disable
			((StiSimpleText)this.Text13).GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
#pragma warning restore
			((StiText)this.Text13).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text13).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text13).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text13).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The bold font and all-sides border match Text12, so Text5, Text12 and Text13 form
			// one boxed line from 0 to 19.0, broken only by the gap between 16.0 and 16.2.
			this.Text13.EBPDefaultWidth = null;
			((StiText)this.Text13).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			((StiText)this.Text13).Indicator = null;
			((StiComponent)this.Text13).Interaction = null;
			((StiText)this.Text13).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text13).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text13).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			((StiText)this.Text13).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((StiText)this.Text13).GetExcelValue += new StiGetExcelValueEventHandler(this.Text13_GetExcelValue);
			// The footnote code cells are stacked 0.6 apart, from y 12.2 down to 19.4, and have
			// only left and right borders. Adjacent cells therefore join into one continuous
			// column with no horizontal rules between them. Changing one cell's height or top
			// breaks that alignment.
			this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text15).ClientRectangle = new RectangleD(13.2D, 12.2D, 0.6D, 0.6D);
			// HO is the first code of the stack, at 12.2. Text15 sets no Type, whereas the
			// footnote code cells after it set DataColumn.
			this.Text15.Expression = "HO";
			((StiComponent)this.Text15).Guid = "59afc9c734834b169e2a0cd9d04cca47";
			((StiText)this.Text15).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text15).Name = "Text15";
#pragma warning disable
			((StiSimpleText)this.Text15).GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
#pragma warning restore
			((StiText)this.Text15).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text15).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text15).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular 8-point Arial, the same as every footnote code cell.
			this.Text15.EBPDefaultWidth = null;
			((StiText)this.Text15).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text15).Indicator = null;
			((StiComponent)this.Text15).Interaction = null;
			((StiText)this.Text15).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text15).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text15).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Stacking order by top: HO 12.2, HY 12.8, 1G 13.4, HP 14.0, HQ 14.6, 1H 15.2, 1J
			// 15.8, 1K 16.4, HX 17.0, A1 17.6, A2 18.2, A3 18.8, A4 19.4. The creation order here
			// does not follow that order.
			this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text16).ClientRectangle = new RectangleD(13.2D, 13.4D, 0.6D, 0.6D);
			// 1G at 13.4 is created before HY at 12.8. Position comes only from ClientRectangle,
			// so creation order does not change where a cell prints.
			this.Text16.Expression = "1G";
			((StiComponent)this.Text16).Guid = "cab623315cae4ae48bcd4324b1485a3a";
			((StiText)this.Text16).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text16).Name = "Text16";
#pragma warning disable
			((StiSimpleText)this.Text16).GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
#pragma warning restore
			((StiText)this.Text16).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text16).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text16).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text16).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Each footnote code cell's style block is the same. Only the rectangle, Expression,
			// Guid, name and GetValue handler change from cell to cell.
			this.Text16.EBPDefaultWidth = null;
			((StiText)this.Text16).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text16).Indicator = null;
			((StiComponent)this.Text16).Interaction = null;
			((StiText)this.Text16).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text16).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text16).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HY sits at 12.8, between HO (12.2) and 1G (13.4).
			this.Text55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text55).ClientRectangle = new RectangleD(13.2D, 12.8D, 0.6D, 0.6D);
			// Fixed code HY, with its own Text55__GetValue handler like the other codes.
			this.Text55.Expression = "HY";
			((StiComponent)this.Text55).Guid = "ee9666dd17ed4245b9cccbcaae763832";
			((StiText)this.Text55).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text55).Name = "Text55";
#pragma warning disable
			((StiSimpleText)this.Text55).GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
#pragma warning restore
			((StiText)this.Text55).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text55).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text55).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text55).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Left and right borders only, as for its neighbours. Its top of 12.8 is HO's bottom,
			// 12.2 + 0.6.
			this.Text55.EBPDefaultWidth = null;
			((StiText)this.Text55).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text55).Indicator = null;
			((StiComponent)this.Text55).Interaction = null;
			((StiText)this.Text55).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text55).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text55).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HP at 14.0, directly below 1G, which ends at 13.4 + 0.6 = 14.0.
			this.Text56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text56).ClientRectangle = new RectangleD(13.2D, 14D, 0.6D, 0.6D);
			// Fixed code HP. The row it labels starts at the same top, 14.0, as footnote marker
			// (3).
			this.Text56.Expression = "HP";
			((StiComponent)this.Text56).Guid = "78879db544d3416690e08297d599b519";
			((StiText)this.Text56).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text56).Name = "Text56";
#pragma warning disable
			((StiSimpleText)this.Text56).GetValue += new StiGetValueEventHandler(this.Text56__GetValue);
#pragma warning restore
			((StiText)this.Text56).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text56).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text56).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text56).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same style as the other footnote codes. Keeping it identical keeps the left and
			// right rules one continuous line down the stack.
			this.Text56.EBPDefaultWidth = null;
			((StiText)this.Text56).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text56).Indicator = null;
			((StiComponent)this.Text56).Interaction = null;
			((StiText)this.Text56).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text56).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text56).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HQ at 14.6. Its bottom of 15.2 is also where marker (3) ends, so markers and codes
			// realign at that point.
			this.Text112 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text112).ClientRectangle = new RectangleD(13.2D, 14.6D, 0.6D, 0.6D);
			// Fixed code HQ, the second of the two rows covered by marker (3), which spans 14.0 to
			// 15.2.
			this.Text112.Expression = "HQ";
			((StiComponent)this.Text112).Guid = "94a67b0b538444ac877e24262e5ceadd";
			((StiText)this.Text112).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text112).Name = "Text112";
#pragma warning disable
			((StiSimpleText)this.Text112).GetValue += new StiGetValueEventHandler(this.Text112__GetValue);
#pragma warning restore
			((StiText)this.Text112).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text112).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text112).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text112).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular 8-point style, identical to Text56 above it.
			this.Text112.EBPDefaultWidth = null;
			((StiText)this.Text112).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text112).Indicator = null;
			((StiComponent)this.Text112).Interaction = null;
			((StiText)this.Text112).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text112).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text112).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 1H at 15.2, the first code below the rows covered by markers (1) to (3).
			this.Text114 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text114).ClientRectangle = new RectangleD(13.2D, 15.2D, 0.6D, 0.6D);
			// Fixed code 1H, with its Text114__GetValue handler attached in the same way as the
			// other codes.
			this.Text114.Expression = "1H";
			((StiComponent)this.Text114).Guid = "39191730c7a2415eac75e7e833067da6";
			((StiText)this.Text114).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text114).Name = "Text114";
#pragma warning disable
			((StiSimpleText)this.Text114).GetValue += new StiGetValueEventHandler(this.Text114__GetValue);
#pragma warning restore
			((StiText)this.Text114).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text114).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text114).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text114).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same side-borders-only style as the cells above, so the column rules carry on past
			// 15.2 without a break.
			this.Text114.EBPDefaultWidth = null;
			((StiText)this.Text114).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text114).Indicator = null;
			((StiComponent)this.Text114).Interaction = null;
			((StiText)this.Text114).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text114).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text114).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 1J at 15.8, one 0.6 step below 1H, which ends at 15.2 + 0.6 = 15.8.
			this.Text180 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text180).ClientRectangle = new RectangleD(13.2D, 15.8D, 0.6D, 0.6D);
			// Fixed code 1J, bound through Text180__GetValue.
			this.Text180.Expression = "1J";
			((StiComponent)this.Text180).Guid = "7e190c20b94a4add805ab3dc9924c707";
			((StiText)this.Text180).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text180).Name = "Text180";
#pragma warning disable
			((StiSimpleText)this.Text180).GetValue += new StiGetValueEventHandler(this.Text180__GetValue);
#pragma warning restore
			((StiText)this.Text180).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text180).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text180).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text180).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular 8-point Arial and transparent fill, matching the other footnote codes.
			this.Text180.EBPDefaultWidth = null;
			((StiText)this.Text180).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text180).Indicator = null;
			((StiComponent)this.Text180).Interaction = null;
			((StiText)this.Text180).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text180).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text180).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 1K at 16.4, directly under 1J, which ends at 15.8 + 0.6 = 16.4.
			this.Text278 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text278).ClientRectangle = new RectangleD(13.2D, 16.4D, 0.6D, 0.6D);
			// Fixed code 1K, bound through Text278__GetValue.
			this.Text278.Expression = "1K";
			((StiComponent)this.Text278).Guid = "5fc918d76cd7472ebbdc78ecfd2c46e0";
			((StiText)this.Text278).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text278).Name = "Text278";
#pragma warning disable
			((StiSimpleText)this.Text278).GetValue += new StiGetValueEventHandler(this.Text278__GetValue);
#pragma warning restore
			((StiText)this.Text278).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text278).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text278).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text278).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Style identical to the neighbouring code cells.
			this.Text278.EBPDefaultWidth = null;
			((StiText)this.Text278).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text278).Indicator = null;
			((StiComponent)this.Text278).Interaction = null;
			((StiText)this.Text278).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text278).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text278).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// HX at 17.0, directly under 1K, which ends at 16.4 + 0.6 = 17.0.
			this.Text279 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text279).ClientRectangle = new RectangleD(13.2D, 17D, 0.6D, 0.6D);
			// Fixed code HX, bound through Text279__GetValue.
			this.Text279.Expression = "HX";
			((StiComponent)this.Text279).Guid = "b80ec976fa0a49c3be4d4302dba26f91";
			((StiText)this.Text279).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text279).Name = "Text279";
#pragma warning disable
			((StiSimpleText)this.Text279).GetValue += new StiGetValueEventHandler(this.Text279__GetValue);
#pragma warning restore
			((StiText)this.Text279).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text279).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text279).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text279).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same style as the other footnote codes, with left and right rules only.
			this.Text279.EBPDefaultWidth = null;
			((StiText)this.Text279).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text279).Indicator = null;
			((StiComponent)this.Text279).Interaction = null;
			((StiText)this.Text279).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text279).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text279).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A1 at 17.6. The four A codes follow one another without a gap, ending with A4, whose
			// top is 19.4.
			this.Text280 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text280).ClientRectangle = new RectangleD(13.2D, 17.6D, 0.6D, 0.6D);
			// Fixed code A1, bound through Text280__GetValue.
			this.Text280.Expression = "A1";
			((StiComponent)this.Text280).Guid = "8d9e47633d2442e9a1a69cef4a3d025f";
			((StiText)this.Text280).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text280).Name = "Text280";
#pragma warning disable
			((StiSimpleText)this.Text280).GetValue += new StiGetValueEventHandler(this.Text280__GetValue);
#pragma warning restore
			((StiText)this.Text280).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text280).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text280).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text280).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same regular 8-point style as the rest of the stack.
			this.Text280.EBPDefaultWidth = null;
			((StiText)this.Text280).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text280).Indicator = null;
			((StiComponent)this.Text280).Interaction = null;
			((StiText)this.Text280).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text280).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text280).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A2 at 18.2, directly under A1, which ends at 17.6 + 0.6 = 18.2.
			this.Text281 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text281).ClientRectangle = new RectangleD(13.2D, 18.2D, 0.6D, 0.6D);
			// Fixed code A2, bound through Text281__GetValue.
			this.Text281.Expression = "A2";
			((StiComponent)this.Text281).Guid = "ff149efbd32d44b6bfdd3f969dee4f88";
			((StiText)this.Text281).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text281).Name = "Text281";
#pragma warning disable
			((StiSimpleText)this.Text281).GetValue += new StiGetValueEventHandler(this.Text281__GetValue);
#pragma warning restore
			((StiText)this.Text281).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text281).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text281).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text281).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same style as the neighbouring code cells.
			this.Text281.EBPDefaultWidth = null;
			((StiText)this.Text281).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text281).Indicator = null;
			((StiComponent)this.Text281).Interaction = null;
			((StiText)this.Text281).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text281).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text281).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A3 at 18.8, directly under A2, which ends at 18.2 + 0.6 = 18.8.
			this.Text282 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text282).ClientRectangle = new RectangleD(13.2D, 18.8D, 0.6D, 0.6D);
			// Fixed code A3, bound through Text282__GetValue.
			this.Text282.Expression = "A3";
			((StiComponent)this.Text282).Guid = "b41a7a153c5546b0b2aca6d3a26c26e7";
			((StiText)this.Text282).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text282).Name = "Text282";
#pragma warning disable
			((StiSimpleText)this.Text282).GetValue += new StiGetValueEventHandler(this.Text282__GetValue);
#pragma warning restore
			((StiText)this.Text282).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text282).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text282).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text282).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same style as the neighbouring code cells.
			this.Text282.EBPDefaultWidth = null;
			((StiText)this.Text282).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text282).Indicator = null;
			((StiComponent)this.Text282).Interaction = null;
			((StiText)this.Text282).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text282).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text282).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A4 at 19.4 is the last code cell here. It ends at 19.4 + 0.6 = 20.0, well above the
			// heading's bottom of 27.8.
			this.Text283 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text283).ClientRectangle = new RectangleD(13.2D, 19.4D, 0.6D, 0.6D);
			// Fixed code A4, bound through Text283__GetValue.
			this.Text283.Expression = "A4";
			((StiComponent)this.Text283).Guid = "15438f95a5264d0db5026538289d5d5e";
			((StiText)this.Text283).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text283).Name = "Text283";
#pragma warning disable
			((StiSimpleText)this.Text283).GetValue += new StiGetValueEventHandler(this.Text283__GetValue);
#pragma warning restore
			((StiText)this.Text283).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text283).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text283).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Left | StiBorderSides.Right))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text283).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same style as the other footnote codes, closing the side-ruled column at 20.0.
			this.Text283.EBPDefaultWidth = null;
			((StiText)this.Text283).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text283).Indicator = null;
			((StiComponent)this.Text283).Interaction = null;
			((StiText)this.Text283).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text283).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text283).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This is rotated 90 degrees so the heading reads vertically. At 15.6 high it runs
			// from 12.2 to 27.8, along the whole footnote area.
			this.Text284 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text284).ClientRectangle = new RectangleD(0D, 12.2D, 0.6D, 15.6D);
			// Fixed heading text. Its all-sides border draws the left edge of the footnote area, 0
			// to 0.6 across and 12.2 to 27.8 down.
			this.Text284.Expression = "RENVOIS";
			((StiComponent)this.Text284).Guid = "54a88297846a40788749aa2b3d849521";
			((StiText)this.Text284).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text284).Name = "Text284";
#pragma warning disable
			((StiSimpleText)this.Text284).GetValue += new StiGetValueEventHandler(this.Text284__GetValue);
#pragma warning restore
			((StiText)this.Text284).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text284).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text284).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text284).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 8-point, the only bold text in the footnote area created here. The angle of 90
			// set in TextOptions just below is what turns it.
			this.Text284.EBPDefaultWidth = null;
			((StiText)this.Text284).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			((StiText)this.Text284).Indicator = null;
			((StiComponent)this.Text284).Interaction = null;
			((StiText)this.Text284).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text284).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text284).TextOptions = new StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The footnote markers sit at x 0.6, beside the rotated heading. Marker (1) is 0.6
			// high and covers one row.
			this.Text285 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text285).ClientRectangle = new RectangleD(0.6D, 12.2D, 0.6D, 0.6D);
			// Marker (1) spans 12.2 to 12.8, the same row as code HO, and has a full border.
			this.Text285.Expression = "(1)";
			((StiComponent)this.Text285).Guid = "a681bed9414044d89a71732116fcdab9";
			((StiText)this.Text285).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text285).Name = "Text285";
#pragma warning disable
			((StiSimpleText)this.Text285).GetValue += new StiGetValueEventHandler(this.Text285__GetValue);
#pragma warning restore
			((StiText)this.Text285).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text285).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text285).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text285).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same regular 8-point style as the footnote codes.
			this.Text285.EBPDefaultWidth = null;
			((StiText)this.Text285).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text285).Indicator = null;
			((StiComponent)this.Text285).Interaction = null;
			((StiText)this.Text285).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text285).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text285).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Markers (2) and (3) are 1.2 high, so each covers two 0.6 rows. (2) spans 12.8 to
			// 14.0 and (3) spans 14.0 to 15.2.
			this.Text286 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text286).ClientRectangle = new RectangleD(0.6D, 12.8D, 0.6D, 1.2D);
			// Marker (2) spans the HY and 1G rows, 12.8 to 14.0, and has a full border.
			this.Text286.Expression = "(2)";
			((StiComponent)this.Text286).Guid = "bd744f6b072e478a845eef1aafa652f5";
			((StiText)this.Text286).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text286).Name = "Text286";
#pragma warning disable
			((StiSimpleText)this.Text286).GetValue += new StiGetValueEventHandler(this.Text286__GetValue);
#pragma warning restore
			((StiText)this.Text286).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text286).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text286).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text286).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Same regular 8-point style as marker (1).
			this.Text286.EBPDefaultWidth = null;
			((StiText)this.Text286).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text286).Indicator = null;
			((StiComponent)this.Text286).Interaction = null;
			((StiText)this.Text286).Margins = new StiMargins(0, 0, 0, 0);
			((StiText)this.Text286).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			((StiText)this.Text286).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Only the top, left and bottom sides are drawn here. The right edge is left to the
			// neighbouring cell.
			this.Text287 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((StiComponent)this.Text287).ClientRectangle = new RectangleD(0.6D, 14D, 0.6D, 1.2D);
			// Marker (3) spans the HP and HQ rows, 14.0 to 15.2.
			this.Text287.Expression = "(3)";
			((StiComponent)this.Text287).Guid = "c1862d7bcd76453d878c85f117bcce0b";
			((StiText)this.Text287).HorAlignment = StiTextHorAlignment.Center;
			((StiBase)this.Text287).Name = "Text287";
#pragma warning disable
			((StiSimpleText)this.Text287).GetValue += new StiGetValueEventHandler(this.Text287__GetValue);
#pragma warning restore
			((StiText)this.Text287).Type = StiSystemTextType.DataColumn;
			((StiText)this.Text287).VertAlignment = StiVertAlignment.Center;
			((StiText)this.Text287).Border = new StiBorder(((StiBorderSides)((StiBorderSides.Top | StiBorderSides.Left | StiBorderSides.Bottom))), System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			((StiText)this.Text287).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular 8-point Arial, like markers (1) and (2).
			this.Text287.EBPDefaultWidth = null;
			((StiText)this.Text287).Font = new System.Drawing.Font("Arial", 8F);
			((StiText)this.Text287).Indicator = null;
			((StiComponent)this.Text287).Interaction = null;
		}
	}
}
