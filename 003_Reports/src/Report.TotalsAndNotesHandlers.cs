/*
 * Supplies the values shown by the text components of one report page, with one Stimulsoft event
 * handler per component writing e.Value. Fixed labels and codes come back as literals. Amounts are
 * read from PrintingVariableEntity and formatted with a decimal count taken from
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber. Each amount that goes through
 * CheckExcelValue and the component's TextFormat has a matching GetExcelValue handler. That
 * handler reworks the printed text for spreadsheet export and resets the component's number format
 * to the decimals it finds. Texte54 and Texte55 also have condition handlers that disable them
 * when their amount is zero.
 */
using System;
using System.Linq;
using System.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	public partial class Report : BandReport
	{
		/// <summary>
		/// Supplies the period dates printed in the header.
		/// </summary>
		/// <summary>
		/// Supplies FolderCurrencyOptions_DecimalNumber, which sets the decimals of every amount on
		/// the page.
		/// </summary>
		/// <summary>
		/// Supplies every amount on the page. Fields ending in _PV are prior-period amounts; the
		/// others are current-period amounts.
		/// </summary>
			
		#region Texts
			
		public void Text237__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			// Literal codes like this one never depend on report data or formatting settings, so
			// they return the same string on every evaluation.
			e.Value="HK";
		}
		
		/// <summary>
		/// Condition check for Texte54: only when c2053_HJ_PV is exactly zero does it restyle the
		/// component and switch it off; otherwise it changes nothing.
		/// </summary>
		private void Texte54_Conditions(System.Object sender, System.EventArgs e) {
			// The comparison is exact, so any nonzero amount, however small, leaves the component
			// enabled and in its normal style.
			if(((PrintingVariableEntity.c2053_HJ_PV==0))){
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The red text, transparent background and Arial 8 font are set first; disabling
				// the component on the next line is what takes it out of the output for a zero
				// amount.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// The format string is built at run time: with FolderCurrencyOptions_DecimalNumber = 2 it
		/// becomes "{0:N2}", so 1234.5 gets two decimals and group separators, and with 0 it
		/// becomes "{0:N0}" and rounds to a whole number. The separators come from the culture
		/// Format uses. The text then passes through CheckExcelValue and finally this component's
		/// TextFormat.
		/// </summary>
		public void Texte54__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Texte54.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HJ_PV)));
		}
		/// <summary>
		/// Export step for the amount produced by Texte54__GetValue. It reads the component's
		/// current text, not the raw number, so it depends on the text already being set.
		/// </summary>
		public void Texte54_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			// Null or blank text skips the whole block, which leaves both e.Value and the
			// component's TextFormat unchanged.
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				// Removes non-breaking spaces (U+00A0) used as group separators, so "1 234,50" is
				// exported as "1234,50".
				e.Value = text.Text.Value.Replace("\u00A0", "");
				// A comma is taken as the decimal separator. The search runs on the original text,
				// and removing the grouping spaces before the comma does not change what follows
				// it.
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				// Example: in "1 234,50" the comma is at index 5 and "50" follows, so
				// numOfDecimals = 2; "1 234" has no comma and keeps 0.
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				// Replaces the component's TextFormat with one built from the counted decimals,
				// the literal "." and " " separators and groups of 3. Anything that later formats
				// through this component's TextFormat uses this new format.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Same zero test as Texte54_Conditions, but driven by c2053_HK_PV.
		/// </summary>
		private void Texte55_Conditions(System.Object sender, System.EventArgs e) {
			if(((PrintingVariableEntity.c2053_HK_PV==0))){
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same formatting chain as Texte54, applied to c2053_HK_PV.
		/// </summary>
		public void Texte55__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Texte55.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HK_PV)));
		}
		/// <summary>
		/// This is a separate copy of the export logic for each component. A change to the comma or
		/// space rule has to be repeated in every copy to keep exports consistent.
		/// </summary>
		public void Texte55_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Plain label; it never passes through number formatting.
		/// </summary>
		public void Text32__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="TOTAL DES PRODUITS";
		}
		
		public void Text33__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="TOTAL DES CHARGES";
		}
		
		/// <summary>
		/// No condition handler is attached to this amount, so a zero c2053_HL still prints as a
		/// formatted zero instead of being hidden.
		/// </summary>
		public void Text167__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Text167.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HL)));
		}
		/// <summary>
		/// Same parsing as Texte54_GetExcelValue. A value with no comma exports with zero decimals.
		/// </summary>
		public void Text167_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Formats c2053_HM with the shared decimal setting, through CheckExcelValue and this
		/// component's TextFormat.
		/// </summary>
		public void Text168__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Text168.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HM)));
		}
		public void Text168_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		public void Text238__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HL";
		}
		
		public void Text239__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HM";
		}
		
		/// <summary>
		/// Formats c2053_HL_PV the same way. Unlike Texte54 and Texte55, this prior-period amount
		/// has no zero-hiding condition.
		/// </summary>
		public void Texte56__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Texte56.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HL_PV)));
		}
		public void Texte56_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Formats c2053_HM_PV; it stays visible when zero because no condition handler disables
		/// it.
		/// </summary>
		public void Texte57__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Texte57.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HM_PV)));
		}
		public void Texte57_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Formats c2053_HI through the same three-step chain as the other amounts.
		/// </summary>
		public void Text164__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Text164.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HI)));
		}
		public void Text164_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Formats c2053_HN; if the decimal setting changes, this and every other amount change
		/// together.
		/// </summary>
		public void Text169__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Text169.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HN)));
		}
		public void Text169_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Passes this.Today to ToString with the sender and true, with no date pattern given here,
		/// so how the date looks depends on ToString.
		/// </summary>
		public void Text170__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.ToString(sender,this.Today,true);
		}
		
		/// <summary>
		/// Formats c2053_HI_PV, the counterpart of Text164.
		/// </summary>
		public void Texte53__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Texte53.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HI_PV)));
		}
		public void Texte53_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Formats c2053_HN_PV, the counterpart of Text169.
		/// </summary>
		public void Texte58__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Texte58.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HN_PV)));
		}
		public void Texte58_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		public void Text235__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HI";
		}
		
		public void Text240__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HN";
		}
		
		/// <summary>
		/// Fixed heading text; it is returned as is, whatever the culture.
		/// </summary>
		public void Text5__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="RESULTAT COURANT AVANT IMPOTS";
		}
		
		/// <summary>
		/// Reads c2052_GW, a field with a different prefix from the c2053 amounts around it, but
		/// formats it the same way.
		/// </summary>
		public void Text12__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Text12.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2052_GW)));
		}
		/// <summary>
		/// The export parsing is identical here, so the same comma rule applies to this amount.
		/// </summary>
		public void Text12_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		/// <summary>
		/// Formats c2052_GW_PV, the counterpart of Text12.
		/// </summary>
		public void Text13__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.Text13.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2052_GW_PV)));
		}
		public void Text13_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			Text text = (Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				int indexOfComma = text.Text.Value.IndexOf(",");
				int numOfDecimals = 0;
				if (indexOfComma != -1) numOfDecimals = text.Text.Value.Substring(indexOfComma+1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numOfDecimals, " ", 3, true, false, " ");
			}
		}
		
		public void Text15__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HO";
		}
		
		public void Text16__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			// Codes are plain strings, so values that start with a digit, such as this one, need
			// no special handling.
			e.Value="1G";
		}
		
		public void Text55__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HY";
		}
		
		public void Text56__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HP";
		}
		
		public void Text112__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HQ";
		}
		
		public void Text114__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="1H";
		}
		
		public void Text180__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="1J";
		}
		
		public void Text278__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="1K";
		}
		
		public void Text279__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="HX";
		}
		
		/// <summary>
		/// A1 to A4 are only codes. The amount printed for A4 comes from Text345, and the one for
		/// A9 from Text347 further down.
		/// </summary>
		public void Text280__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="A1";
		}
		
		public void Text281__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="A2";
		}
		
		public void Text282__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="A3";
		}
		
		public void Text283__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="A4";
		}
		
		/// <summary>
		/// Heading text for the numbered markers that follow.
		/// </summary>
		public void Text284__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="RENVOIS";
		}
		
		/// <summary>
		/// Marker text does not follow component numbering: (6bis) comes from Text291, (7) from
		/// Text297 and (8) from Text314. Find a marker by its string, not by its position.
		/// </summary>
		public void Text285__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(1)";
		}
		
		public void Text286__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(2)";
		}
		
		public void Text287__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(3)";
		}
		
		public void Text288__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(4)";
		}
		
		public void Text289__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(5)";
		}
		
		public void Text290__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(6)";
		}
		
		public void Text291__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			// The only marker whose text is not a plain number in parentheses.
			e.Value="(6bis)";
		}
		
		public void Text292__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(9)";
		}
		
		public void Text293__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(10)";
		}
		
		public void Text294__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(11)";
		}
		
		public void Text295__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(12)";
		}
		
		public void Text296__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(13)";
		}
		
		/// <summary>
		/// Returns "(7)" even though it sits between the "(13)" and "(8)" handlers in the code.
		/// </summary>
		public void Text297__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(7)";
		}
		
		public void Text298__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont produits nets partiels sur opérations à long terme";
		}
		
		/// <summary>
		/// Formats c2053_HO with the shared decimal setting but hands the result to ToString
		/// instead of CheckExcelValue and TextFormat, and no GetExcelValue handler reworks it for
		/// export.
		/// </summary>
		public void Text299__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.ToString(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_HO),true);
		}
		
		/// <summary>
		/// Marker "(8)" is also quoted inside the Text332 and Text336 labels, so renumbering it
		/// means editing those strings too.
		/// </summary>
		public void Text314__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="(8)";
		}
		
		/// <summary>
		/// Each date is formatted with "dd/MM/yyyy" before going through ToString, so the day comes
		/// first. In .NET the "/" in a custom pattern is the culture's date separator. The literal
		/// keeps two spaces on each side of "Du" and "au".
		/// </summary>
		public void Text241__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Du  " + this.ToString(sender,ResultSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"),true)+ "  au  " + this.ToString(sender,ResultSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"),true);
		}
		
		/// <summary>
		/// Page title, returned unchanged on every evaluation.
		/// </summary>
		public void Text2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Compte de résultat 2/2";
		}
		
		public void Text330__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="produits de locations immobilières";
		}
		
		/// <summary>
		/// Returns only the word "Dont" while Text330 and Text332 start in lower case, so rewording
		/// one of these labels may need the neighbouring ones checked as well.
		/// </summary>
		public void Text331__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont";
		}
		
		public void Text332__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="produits d'exploitation afférents à des exercices antérieurs (à détailler au (8) ci-dessous)";
		}
		
		/// <summary>
		/// The trailing asterisk and leading dash are part of the literal and print as written.
		/// </summary>
		public void Text333__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="- Crédit-bail mobilier *";
		}
		
		public void Text334__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont";
		}
		
		public void Text335__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="- Crédit-bail immobilier";
		}
		
		/// <summary>
		/// Refers to marker (8) by its text, which must stay in step with Text314.
		/// </summary>
		public void Text336__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont charges d'exploitation afférentes à des exercices antérieurs (à détailler au (8) ci-dessous)";
		}
		
		public void Text337__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont produits concernant les entreprises liées";
		}
		
		public void Text338__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont dons faits aux organismes d'intérêt général (art. 238 bis du C.G.I.)";
		}
		
		public void Text339__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont intérêts concernant les entreprises liées";
		}
		
		public void Text340__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont transferts de charges";
		}
		
		/// <summary>
		/// Refers to marker (13), which Text296 returns.
		/// </summary>
		public void Text341__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont cotisations personnelles de l'exploitant (13)";
		}
		
		public void Text342__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont redevances pour concessions de brevets, de licences (produits)";
		}
		
		public void Text343__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont redevances pour concessions de brevets, de licences (charges)";
		}
		
		/// <summary>
		/// The embedded "\r\n" splits this label over two lines inside the component.
		/// </summary>
		public void Text344__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="Dont primes et cotisations\r\ncomplémentaires personnelles : facultatives";
		}
		
		/// <summary>
		/// Formats c2053_A4 through ToString like Text299, without CheckExcelValue or an export
		/// handler.
		/// </summary>
		public void Text345__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.ToString(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_A4),true);
		}
		
		public void Text346__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="A9";
		}
		
		/// <summary>
		/// Formats c2053_A9 the same way as Text345, paired with the "A9" code returned by Text346.
		/// </summary>
		public void Text347__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value=this.ToString(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",PrintingVariableEntity.c2053_A9),true);
		}
		
		/// <summary>
		/// Last literal code in the region; like the others it is constant.
		/// </summary>
		public void Text348__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e){
			e.Value="A6";
		}
		#endregion Texts
		

	}
}
