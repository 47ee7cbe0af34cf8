/*
 * Supplies the per-component event handlers for two tables of the report: a totals row over the
 * CompBaseAssujettie columns 4 to 9, and the column headers and data-row check of the
 * CotisationIndiv section. The `_Conditions` handlers hide a component by making its fill
 * transparent, removing its border and setting Enabled to false. This happens when a label field
 * holds its own placeholder text, such as "colonne4", or when
 * DSNRecapSettingsEntity.CotisationEnabled is false. Each total cell is filled in two steps. Its
 * `__GetValue` handler stores a deferred expression with StoreToPrinted. Its `_GetValue_End`
 * method returns the formatted decimal, which is 0 when the matching ColonneNSum flag is false.
 * Header captions are read from the CotisationIndiv_Label fields, and all handlers only read the
 * label objects and the settings entity.
 */
namespace Reports
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Security.Cryptography;
	using System.Drawing.Printing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using EBP.Framework.Windows.Report;
	using EBP.Framework.Windows.Report.BandReportServices;
	using EBP.Framework.Windows.Report.BandReportServices.Components;


	public partial class Report : EBP.Framework.Windows.Report.BandReport 
	{
		/// <summary>
		/// Condition handler of the Colonne4 total cell. The sender must implement IStiTextBrush,
		/// IStiBrush and IStiBorder and be an StiComponent, because each `as` cast that yields null
		/// makes the assignment after it throw a NullReferenceException.
		/// </summary>
		private void Text471_Conditions(object sender, System.EventArgs e)
		{
			// Both sides are lowered before the compare, so a label value of "Colonne4" or
			// "COLONNE4" also matches "colonne4". On a match the text brush becomes
			// FromArgb(255,255,0,0), which is opaque red in alpha-red-green-blue order. The fill
			// FromArgb(0,255,255,255) has alpha 0, so it is fully transparent. The `& 255` masks
			// leave these constants unchanged; they only keep each value inside the byte range
			// that Convert.ToByte accepts.
			if (((string)(CompBaseAssujettie_Label.Colonne4.ToString().ToLower()) == (string)(this.ToString((object) "colonne4").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// The border is first replaced by its own clone, so setting Side to None edits
				// this component's new border object and not the one it held before. The last step
				// sets Enabled to false, because Convert.ToBoolean(0) is false, so the styled cell
				// ends up switched off anyway.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// First half of the Colonne4 total: the text set here is an expression, and the number
		/// that is finally shown comes from Text471_GetValue_End.
		/// </summary>
		public void Text471__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The expression sums CompBaseAssujettie.Colonne4 over DataCompBaseAssujettie when the
			// Colonne4Sum flag is set, and yields 0 otherwise. Text471_GetValue_End makes the same
			// choice in C#.
			e.Value = "#%#{CompBaseAssujettie_Label.Colonne4Sum?Sum(DataCompBaseAssujettie,CompBaseAssujettie.Colonne4):0}";
			// StoreToPrinted keeps this value with the printed component, so it can be completed
			// after the data rows are processed instead of being taken as final now.
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Final text of the Colonne4 total. It reads the aggregate Text471_Sum only when
		/// CompBaseAssujettie_Label.Colonne4Sum is true.
		/// </summary>
		public string Text471_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Example: with the flag false the decimal is 0, whatever Text471_Sum holds. With the
			// flag true and an aggregate of 1250.5, StiReport.ChangeType turns it into decimal
			// 1250.5. Either value then goes through CheckExcelValue with the sender and finally
			// through Text471.TextFormat, so the cell's own format decides how the number is
			// written.
			return Text471.TextFormat.Format(this.CheckExcelValue(sender, (CompBaseAssujettie_Label.Colonne4Sum ? ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(Text471_Sum.GetValue(), typeof(System.Decimal), true))) : System.Convert.ToDecimal(0))));
		}
		/// <summary>
		/// Condition handler of the Colonne5 total cell. It keeps the rule of Text471_Conditions,
		/// with the literal "colonne5" as the only difference.
		/// </summary>
		private void Text472_Conditions(object sender, System.EventArgs e)
		{
			// A Colonne5 label value equal to "colonne5" in any letter case gets red text, a
			// transparent fill and no border, and is then disabled.
			if (((string)(CompBaseAssujettie_Label.Colonne5.ToString().ToLower()) == (string)(this.ToString((object) "colonne5").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Arial 8 is applied with StiConditionPermissions.All. The clone is taken before
				// Side changes, so the None setting goes to a fresh border instance owned by this
				// sender.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Deferred half of the Colonne5 total, paired with Text472_GetValue_End.
		/// </summary>
		public void Text472__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sums CompBaseAssujettie.Colonne5 over DataCompBaseAssujettie only when Colonne5Sum
			// is set; otherwise the expression gives 0.
			e.Value = "#%#{CompBaseAssujettie_Label.Colonne5Sum?Sum(DataCompBaseAssujettie,CompBaseAssujettie.Colonne5):0}";
			// Stored with the printed page so that the end step can supply the figure.
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Returns the formatted Colonne5 total, taken from the Text472_Sum aggregate.
		/// </summary>
		public string Text472_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// When Colonne5Sum is false, Text472_Sum is never read and 0 is formatted. When it is
			// true, the aggregate is converted to decimal before CheckExcelValue and
			// Text472.TextFormat.
			return Text472.TextFormat.Format(this.CheckExcelValue(sender, (CompBaseAssujettie_Label.Colonne5Sum ? ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(Text472_Sum.GetValue(), typeof(System.Decimal), true))) : System.Convert.ToDecimal(0))));
		}
		/// <summary>
		/// Condition handler of the Colonne6 total cell, with "colonne6" as the literal it compares
		/// against.
		/// </summary>
		private void Text473_Conditions(object sender, System.EventArgs e)
		{
			// Case-insensitive match of CompBaseAssujettie_Label.Colonne6 against "colonne6"
			// decides whether this total is hidden.
			if (((string)(CompBaseAssujettie_Label.Colonne6.ToString().ToLower()) == (string)(this.ToString((object) "colonne6").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// The same styling is applied as on the other total cells: 8-point Arial, a border
				// cloned and stripped of all sides, and Enabled set to false.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Deferred expression for the Colonne6 total, completed by Text473_GetValue_End.
		/// </summary>
		public void Text473__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The leading condition mirrors Colonne6Sum, and 0 is the fallback when the flag is
			// off.
			e.Value = "#%#{CompBaseAssujettie_Label.Colonne6Sum?Sum(DataCompBaseAssujettie,CompBaseAssujettie.Colonne6):0}";
			// Keeps the value so that the final decimal can be written once the rows are done.
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Produces the displayed Colonne6 total.
		/// </summary>
		public string Text473_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Example: with Colonne6Sum false, 0 goes to CheckExcelValue and Text473.TextFormat.
			// With it true, the value is Text473_Sum converted to decimal.
			return Text473.TextFormat.Format(this.CheckExcelValue(sender, (CompBaseAssujettie_Label.Colonne6Sum ? ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(Text473_Sum.GetValue(), typeof(System.Decimal), true))) : System.Convert.ToDecimal(0))));
		}
		/// <summary>
		/// Condition handler of the Colonne7 total cell, comparing its label with "colonne7".
		/// </summary>
		private void Text474_Conditions(object sender, System.EventArgs e)
		{
			// Lowering both strings means only the letters matter. On a match the cell is styled
			// and then disabled, as in the Colonne4 handler.
			if (((string)(CompBaseAssujettie_Label.Colonne7.ToString().ToLower()) == (string)(this.ToString((object) "colonne7").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// The font, the cloned border without sides and the disabled state follow, in the
				// same order as in the other total cells.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Deferred half of the Colonne7 total.
		/// </summary>
		public void Text474__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sum of CompBaseAssujettie.Colonne7 when Colonne7Sum holds, otherwise 0.
			e.Value = "#%#{CompBaseAssujettie_Label.Colonne7Sum?Sum(DataCompBaseAssujettie,CompBaseAssujettie.Colonne7):0}";
			// The value is kept for the end step, Text474_GetValue_End.
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Formats the Colonne7 total from Text474_Sum, or formats zero.
		/// </summary>
		public string Text474_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The ternary reads Text474_Sum only when Colonne7Sum is true. CheckExcelValue then
			// receives the sender and the decimal before Text474.TextFormat formats it.
			return Text474.TextFormat.Format(this.CheckExcelValue(sender, (CompBaseAssujettie_Label.Colonne7Sum ? ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(Text474_Sum.GetValue(), typeof(System.Decimal), true))) : System.Convert.ToDecimal(0))));
		}
		/// <summary>
		/// Condition handler of the Colonne8 total cell, keyed on the literal "colonne8".
		/// </summary>
		private void Text475_Conditions(object sender, System.EventArgs e)
		{
			// A label that reads "colonne8", ignoring case, hides this total. Any other label
			// value leaves the designed style untouched.
			if (((string)(CompBaseAssujettie_Label.Colonne8.ToString().ToLower()) == (string)(this.ToString((object) "colonne8").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// The border is cloned before the change so that no border object shared with
				// another component is edited.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Deferred half of the Colonne8 total, paired with Text475_GetValue_End.
		/// </summary>
		public void Text475__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sums CompBaseAssujettie.Colonne8 over DataCompBaseAssujettie when Colonne8Sum is
			// set.
			e.Value = "#%#{CompBaseAssujettie_Label.Colonne8Sum?Sum(DataCompBaseAssujettie,CompBaseAssujettie.Colonne8):0}";
			// Marked to be kept with the printed component.
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Returns the Colonne8 total as text, using Text475's format.
		/// </summary>
		public string Text475_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Example: with Colonne8Sum true and Text475_Sum at 300, the decimal 300 is passed to
			// CheckExcelValue and formatted. With the flag false, 0 is passed instead.
			return Text475.TextFormat.Format(this.CheckExcelValue(sender, (CompBaseAssujettie_Label.Colonne8Sum ? ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(Text475_Sum.GetValue(), typeof(System.Decimal), true))) : System.Convert.ToDecimal(0))));
		}
		/// <summary>
		/// Condition handler of the Colonne9 total cell. The component name does not follow the
		/// Text471 to Text475 sequence, but the column it tests is Colonne9.
		/// </summary>
		private void Text621_Conditions(object sender, System.EventArgs e)
		{
			// The cell is hidden when CompBaseAssujettie_Label.Colonne9 equals "colonne9" after
			// lowering.
			if (((string)(CompBaseAssujettie_Label.Colonne9.ToString().ToLower()) == (string)(this.ToString((object) "colonne9").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Same font, border and disable steps as the other five total cells.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Deferred half of the Colonne9 total, completed by Text621_GetValue_End.
		/// </summary>
		public void Text621__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sums CompBaseAssujettie.Colonne9 when Colonne9Sum holds, otherwise 0.
			e.Value = "#%#{CompBaseAssujettie_Label.Colonne9Sum?Sum(DataCompBaseAssujettie,CompBaseAssujettie.Colonne9):0}";
			// Kept with the printed page for the end step.
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Formats the Colonne9 total taken from Text621_Sum.
		/// </summary>
		public string Text621_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The Colonne9Sum flag alone chooses between the aggregate and zero. The result then
			// passes through CheckExcelValue and Text621.TextFormat, as for columns 4 to 8.
			return Text621.TextFormat.Format(this.CheckExcelValue(sender, (CompBaseAssujettie_Label.Colonne9Sum ? ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(Text621_Sum.GetValue(), typeof(System.Decimal), true))) : System.Convert.ToDecimal(0))));
		}
		/// <summary>
		/// Caption cell of the totals with no condition handler, so nothing shown here hides it.
		/// </summary>
		public void Text606__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Returned exactly as written, including the space before the colon and the trailing
			// space.
			e.Value = "TOTAL : ";
		}
		/// <summary>
		/// Condition handler of the CotisationIndiv data row. Either of its two tests hides the row
		/// with a transparent fill, no border and Enabled set to false.
		/// </summary>
		private void DataCotisationIndiv_Label_Conditions(object sender, System.EventArgs e)
		{
			// The first test holds when Colonne5, Colonne4, Colonne2, Colonne1 and Colonne0 each
			// equal, after lowering, this.ToString on an empty literal. Colonne3 and Colonne6 to
			// Colonne9 are not tested, so values in them alone do not keep the row. The outer
			// Convert.ToBoolean only wraps a value that is already bool. If the first test fails,
			// the else-if hides the row when CotisationEnabled, converted with ChangeType, is
			// false.
			if (Convert.ToBoolean(((string)(CotisationIndiv.Colonne5.ToString().ToLower()) == (string)(this.ToString((object) "").ToLower())) && ((string)(CotisationIndiv.Colonne4.ToString().ToLower()) == (string)(this.ToString((object) "").ToLower())) && ((string)(CotisationIndiv.Colonne2.ToString().ToLower()) == (string)(this.ToString((object) "").ToLower())) && ((string)(CotisationIndiv.Colonne1.ToString().ToLower()) == (string)(this.ToString((object) "").ToLower())) && ((string)(CotisationIndiv.Colonne0.ToString().ToLower()) == (string)(this.ToString((object) "").ToLower()))))
			{
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
			else if (!(bool)(Stimulsoft.Report.StiReport.ChangeType((object)DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true)))
			{
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Title cell of the CotisationIndiv section.
		/// </summary>
		public void Text476__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed text, returned as written, including the part in parentheses.
			e.Value = "Cotisation individuelle (S21.G00.81)";
		}
		/// <summary>
		/// Hides the CotisationIndiv header band according to the settings entity, independently of
		/// any label value.
		/// </summary>
		private void HeaderBand18_Conditions(object sender, System.EventArgs e)
		{
			// CotisationEnabled passes through StiReport.ChangeType before the cast to bool. A
			// false result makes the band transparent and borderless and disables it; a true
			// result leaves the band as designed.
			if (!(bool)(Stimulsoft.Report.StiReport.ChangeType((object)DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true)))
			{
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Header cell for the first CotisationIndiv column. Its test is the same as on the total
		/// cells, but it reads CotisationIndiv_Label.
		/// </summary>
		private void Text477_Conditions(object sender, System.EventArgs e)
		{
			// The header is hidden when the Colonne0 label equals "colonne0" in any letter case.
			if (((string)(CotisationIndiv_Label.Colonne0.ToString().ToLower()) == (string)(this.ToString((object) "colonne0").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Font, cloned border without sides and the disabled state are applied in the same
				// order as on every other conditioned cell.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the first column header.
		/// </summary>
		public void Text477__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Hands the sender, the Colonne0 label value and true to the report's three-argument
			// ToString. The header shows whatever that overload returns.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne0, true);
		}
		/// <summary>
		/// Header cell for Colonne1, hidden when its label reads "colonne1".
		/// </summary>
		private void Text478_Conditions(object sender, System.EventArgs e)
		{
			// Lowercase comparison of CotisationIndiv_Label.Colonne1 with the literal "colonne1".
			if (((string)(CotisationIndiv_Label.Colonne1.ToString().ToLower()) == (string)(this.ToString((object) "colonne1").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Styling, then the border clone, then Enabled set to false.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne1 header.
		/// </summary>
		public void Text478__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Colonne1 label rendered through the same ToString overload as the other headers.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne1, true);
		}
		/// <summary>
		/// Header cell for Colonne2, keyed on "colonne2".
		/// </summary>
		private void Text479_Conditions(object sender, System.EventArgs e)
		{
			// A match, ignoring case, applies red text and a transparent fill before the cell is
			// disabled.
			if (((string)(CotisationIndiv_Label.Colonne2.ToString().ToLower()) == (string)(this.ToString((object) "colonne2").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// The clone-then-edit order keeps the None border on this component alone.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne2 header.
		/// </summary>
		public void Text479__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the Colonne2 label value, passed with the sender and true.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne2, true);
		}
		/// <summary>
		/// Header cell for Colonne3, keyed on "colonne3". Its own label rule still applies,
		/// although the data-row test skips Colonne3.
		/// </summary>
		private void Text480_Conditions(object sender, System.EventArgs e)
		{
			// Hidden when CotisationIndiv_Label.Colonne3 lowered equals "colonne3".
			if (((string)(CotisationIndiv_Label.Colonne3.ToString().ToLower()) == (string)(this.ToString((object) "colonne3").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Same font, border and disable steps as the other headers.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne3 header.
		/// </summary>
		public void Text480__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Colonne3 label rendered through the report's ToString.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne3, true);
		}
		/// <summary>
		/// Header cell for Colonne4, keyed on "colonne4".
		/// </summary>
		private void Text481_Conditions(object sender, System.EventArgs e)
		{
			// Compares CotisationIndiv_Label.Colonne4, not the CompBaseAssujettie label of the
			// same name, with "colonne4".
			if (((string)(CotisationIndiv_Label.Colonne4.ToString().ToLower()) == (string)(this.ToString((object) "colonne4").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Applies 8-point Arial, clears the border sides on a cloned border and disables
				// the cell.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne4 header.
		/// </summary>
		public void Text481__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Displays the Colonne4 label through the three-argument ToString.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne4, true);
		}
		/// <summary>
		/// Header cell for Colonne5, keyed on "colonne5".
		/// </summary>
		private void Text482_Conditions(object sender, System.EventArgs e)
		{
			// A case-insensitive match hides this header.
			if (((string)(CotisationIndiv_Label.Colonne5.ToString().ToLower()) == (string)(this.ToString((object) "colonne5").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Border cloned before the edit, then Enabled set to false.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne5 header.
		/// </summary>
		public void Text482__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Colonne5 label value rendered for the header.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne5, true);
		}
		/// <summary>
		/// Header cell for Colonne6, keyed on "colonne6".
		/// </summary>
		private void Text483_Conditions(object sender, System.EventArgs e)
		{
			// Hidden when CotisationIndiv_Label.Colonne6 lowered equals "colonne6".
			if (((string)(CotisationIndiv_Label.Colonne6.ToString().ToLower()) == (string)(this.ToString((object) "colonne6").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Same styling and disabling sequence as the other headers.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne6 header.
		/// </summary>
		public void Text483__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the Colonne6 label value.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne6, true);
		}
		/// <summary>
		/// Header cell for Colonne7, keyed on "colonne7".
		/// </summary>
		private void Text484_Conditions(object sender, System.EventArgs e)
		{
			// Lowered label compared with "colonne7"; on equality the cell is restyled and then
			// disabled.
			if (((string)(CotisationIndiv_Label.Colonne7.ToString().ToLower()) == (string)(this.ToString((object) "colonne7").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Font, cloned border without sides, and Enabled set to false.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne7 header.
		/// </summary>
		public void Text484__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Colonne7 label passed through the report's ToString with the sender and true.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne7, true);
		}
		/// <summary>
		/// Header cell for Colonne8, keyed on "colonne8".
		/// </summary>
		private void Text485_Conditions(object sender, System.EventArgs e)
		{
			// The header is hidden on a case-insensitive match with "colonne8".
			if (((string)(CotisationIndiv_Label.Colonne8.ToString().ToLower()) == (string)(this.ToString((object) "colonne8").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// The same three closing steps as in every other conditioned cell.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne8 header.
		/// </summary>
		public void Text485__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Displays the Colonne8 label value.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne8, true);
		}
		/// <summary>
		/// Header cell for Colonne9. Its name, Text631, is outside the Text477 to Text485 sequence,
		/// but it handles Colonne9.
		/// </summary>
		private void Text631_Conditions(object sender, System.EventArgs e)
		{
			// Hidden when CotisationIndiv_Label.Colonne9 lowered equals "colonne9".
			if (((string)(CotisationIndiv_Label.Colonne9.ToString().ToLower()) == (string)(this.ToString((object) "colonne9").ToLower())))
			{
				(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(0) & 255)))));
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = (new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(System.Convert.ToByte((Convert.ToInt32(0) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)), System.Convert.ToByte((Convert.ToInt32(255) & 255)))));
				// Same font, border and disable steps as the other headers.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", System.Convert.ToSingle(8)), Stimulsoft.Report.Components.StiConditionPermissions.All);
				(sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone());
				(sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = (Convert.ToBoolean(0));
			}
		}
		/// <summary>
		/// Text of the Colonne9 header.
		/// </summary>
		public void Text631__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Colonne9 label rendered through the same ToString overload.
			e.Value = this.ToString(sender, CotisationIndiv_Label.Colonne9, true);
		}
		/// <summary>
		/// Fixed caption with no condition handler, so no setting or label value hides it.
		/// </summary>
		public void Text634__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nom";
		}
		/// <summary>
		/// Fixed caption with no condition handler. The accented character is returned as written.
		/// </summary>
		public void Text635__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Prénom";
		}
	}
}
