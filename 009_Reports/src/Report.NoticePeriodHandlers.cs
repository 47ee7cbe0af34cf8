/*
 * Event handlers for the notice-period section of a Stimulsoft band report, all reading from the
 * FullSettlment data source. The GetValue handlers build a period string of the form "Du  start
 * Au  end" from a pair of FullSettlment dates. That string goes through CheckExcelValue and then
 * the text box's own TextFormat. Each Conditions handler watches the flag that matches its text
 * box, and the CheckBox handlers expose those same flags, so a box and its dates follow one value.
 * Text69, Text70 and Text71 return fixed French labels, and the EndRender handler rebinds Text46
 * once its band is done.
 */
namespace Reports
{
	using Stimulsoft.Report;
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Resources;
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Fills Text49 with the undone-and-unpaid notice period. Each date is written with the
		/// "dd/MM/yyyy" custom format, where "/" becomes the current culture's date separator, so a
		/// culture that does not use a slash will print a different character. Two spaces sit on
		/// each side of "Du" and "Au".
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text49.GetValue
			e.Value =this.Text49.TextFormat.Format(this.CheckExcelValue(sender, ("Du  " 
						+ (FullSettlment.UndoneAndUnpaidAdvanceNoticeStartDate.ToString("dd/MM/yyyy") 
						+ ("  Au  " + FullSettlment.UndoneAndUnpaidAdvanceNoticeEndDate.ToString("dd/MM/yyyy"))))));
		}
		
		/// <summary>
		/// Runs when Text53 is evaluated. DoneAndPaidAdvanceNotice is converted to bool through
		/// StiReport.ChangeType, and only a false result changes anything. In that case the text is
		/// styled red on a transparent background, in Arial 8, with no border, and the component is
		/// then disabled. A true flag leaves the designer's style as it is.
		/// </summary>
		private void Text53_Conditions(object sender, System.EventArgs e)
		{
			//Code for the condition Text53
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(FullSettlment.DoneAndPaidAdvanceNotice, typeof(bool), true))))) {
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// StiConditionPermissions.All lets the condition font replace every font property,
				// not just some of them.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Builds the same period format as Text49 from the done-and-paid dates, which are read
		/// through the lower-case "date" property names as they stand.
		/// </summary>
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text53.GetValue
			e.Value =this.Text53.TextFormat.Format(this.CheckExcelValue(sender, ("Du  " 
						+ (FullSettlment.DoneAndPaidAdvanceNoticeStartdate.ToString("dd/MM/yyyy") 
						+ ("  Au  " + FullSettlment.DoneAndPaidAdvanceNoticeEnddate.ToString("dd/MM/yyyy"))))));
		}
		
		/// <summary>
		/// Applies the same red, borderless, disabled treatment to Text57 when UndoneAndPaid
		/// converts to false.
		/// </summary>
		private void Text57_Conditions(object sender, System.EventArgs e)
		{
			//Code for the condition Text57
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(FullSettlment.UndoneAndPaid, typeof(bool), true))))) {
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Unlike the other period texts, this one ends with "\r\n", so the formatted value carries
		/// a trailing line break into Text57.
		/// </summary>
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text57.GetValue
			e.Value =this.Text57.TextFormat.Format(this.CheckExcelValue(sender, ("Du  " 
						+ (FullSettlment.UndoneAndPaidAdvanceNoticeStartDate.ToString("dd/MM/yyyy") 
						+ ("  Au  " 
						+ (FullSettlment.UndoneAndPaidAdvanceNoticeEndDate.ToString("dd/MM/yyyy") + "\r\n"))))));
		}
		
		/// <summary>
		/// Reads UndoneAndPaid, the same flag Text57_Conditions tests, so the box is checked
		/// exactly when Text57 keeps its normal style.
		/// </summary>
		public void CheckBox2__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			//Code for the event CheckBox2.GetChecked
			e.Value = FullSettlment.UndoneAndPaid;
		}
		
		/// <summary>
		/// Fixed label with no data binding; the escaped apostrophe gives a plain ' in the output.
		/// </summary>
		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text69.GetValue
			e.Value = "Préavis non effectué et non payé dans le cadre d\'un congés de reclassement :";
		}
		
		/// <summary>
		/// Ties CheckBox5 to ReclassementNotice, which also drives Text75_Conditions.
		/// </summary>
		public void CheckBox5__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			//Code for the event CheckBox5.GetChecked
			e.Value = FullSettlment.ReclassementNotice;
		}
		
		/// <summary>
		/// Ties CheckBox9 to MobilityNotice, which also drives Text31_Conditions.
		/// </summary>
		public void CheckBox9__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			//Code for the event CheckBox9.GetChecked
			e.Value = FullSettlment.MobilityNotice;
		}
		
		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text70.GetValue
			e.Value = "Préavis non effectué et non payé dans le cadre d\'un congés de mobilité :";
		}
		
		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text71.GetValue
			e.Value = "Délai de prévenance :";
		}
		
		/// <summary>
		/// Ties CheckBox10 to PrevenanceNotice, which also drives Text44_Conditions.
		/// </summary>
		public void CheckBox10__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			//Code for the event CheckBox10.GetChecked
			e.Value = FullSettlment.PrevenanceNotice;
		}
		
		/// <summary>
		/// Hides and restyles Text75 when ReclassementNotice converts to false, using the same
		/// steps as Text53_Conditions.
		/// </summary>
		private void Text75_Conditions(object sender, System.EventArgs e)
		{
			//Code for the condition Text75
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(FullSettlment.ReclassementNotice, typeof(bool), true))))) {
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Reclassement notice period, built the same way as the other "Du / Au" strings.
		/// </summary>
		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text75.GetValue
			e.Value =this.Text75.TextFormat.Format(this.CheckExcelValue(sender, ("Du  " 
						+ (FullSettlment.ReclassementNoticeStartDate.ToString("dd/MM/yyyy") 
						+ ("  Au  " + FullSettlment.ReclassementNoticeEndDate.ToString("dd/MM/yyyy"))))));
		}
		
		/// <summary>
		/// Text31 belongs to the mobility notice, so it is driven by MobilityNotice despite its
		/// number.
		/// </summary>
		private void Text31_Conditions(object sender, System.EventArgs e)
		{
			//Code for the condition Text31
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(FullSettlment.MobilityNotice, typeof(bool), true))))) {
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Mobility notice period for Text31; its visibility depends on Text31_Conditions.
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text31.GetValue
			e.Value =this.Text31.TextFormat.Format(this.CheckExcelValue(sender, ("Du  " 
						+ (FullSettlment.MobilityNoticeStartDate.ToString("dd/MM/yyyy") 
						+ ("  Au  " + FullSettlment.MobilityNoticeEndDate.ToString("dd/MM/yyyy"))))));
		}
		
		/// <summary>
		/// Text44 belongs to the prevenance notice and is hidden when PrevenanceNotice converts to
		/// false.
		/// </summary>
		private void Text44_Conditions(object sender, System.EventArgs e)
		{
			//Code for the condition Text44
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(FullSettlment.PrevenanceNotice, typeof(bool), true))))) {
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Prevenance notice period, built from the same two-date pattern.
		/// </summary>
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//Code for the event Text44.GetValue
			e.Value =this.Text44.TextFormat.Format(this.CheckExcelValue(sender, ("Du  " 
						+ (FullSettlment.PrevenanceNoticeStartDate.ToString("dd/MM/yyyy") 
						+ ("  Au  " + FullSettlment.PrevenanceNoticeEndDate.ToString("dd/MM/yyyy"))))));
		}
		
		/// <summary>
		/// After the band has rendered, Text46 gets a new StiGetValue delegate pointing at
		/// Text46_GetValue_End. Any later evaluation of Text46 then uses that method instead of the
		/// one it was bound to before.
		/// </summary>
		public void Fiche___Fin_de_contrat_STCWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			//Code for the event Fiche___Fin_de_contrat_STCWordsToEnd.EndRender
			this.Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text46_GetValue_End));
		}
	}
}
