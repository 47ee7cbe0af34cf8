/*
 * Supplies the script for a band report. It covers a detail section filtered to one chapter, its
 * group headers and footers, a result total, and an unassigned-accounts header section. Text
 * handlers build each cell's display string from the current row of
 * PrintingVariableEntity_ReportPrintingStateSettingsEntity or from running totals. Amounts use the
 * folder's currency decimal count from AccountingOptionsEntity. The matching GetExcelValue
 * handlers turn that displayed text back into a plain number for spreadsheet export. Condition
 * handlers hide bands according to two switches on ResultSettingsEntity: ShowDetail governs the
 * detail part and ShowAccountsNotAffected governs the unassigned-accounts headers.
 */
namespace Reports {
	public partial class Report : EBP.Framework.Windows.Report.BandReport {

		#region Script
		/// <summary>
		/// Tests Text275_Sum1 but displays Text275_Sum2. A first total of zero yields a single
		/// space; otherwise the second total is formatted with the pattern "{0:N" + decimals + "}".
		/// For example, a decimal setting of 2 gives "{0:N2}", so the value always shows exactly
		/// two decimals.
		/// </summary>
		public string Text275_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return this.ToString(sender, ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text275_Sum1.GetValue(), typeof(decimal), true)) == 0 ? " " : this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text275_Sum2.GetValue(), typeof(decimal), true)), true);
		}

		/// <summary>
		/// Converts a formatted amount back to a number for spreadsheet export and infers its
		/// decimal count from the displayed text.
		/// </summary>
		public void Text275_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			// A null or blank text leaves e.Value and the component's format untouched, so blank
			// totals are exported as they stand.
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				// Non-breaking spaces used as thousands separators are removed from the exported
				// value. The comma search on the next line reads the unstripped text, but only the
				// part after the comma is measured, so the count is unaffected.
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					// The decimal count is the length of everything after the first comma. For "1
					// 234,56" the comma sits at index 5 and "56" gives 2; text with no comma gives
					// 0.
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				// Replaces the component's own TextFormat. It is built from the counted decimals,
				// with "." and " " as separators and groups of 3, so any later formatting through
				// this component's TextFormat uses this new service.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}
		
		public void Text276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// A single leading space indents the level-2 caption. Level 3 uses three spaces and
			// account lines use "    - ", so the indentation shows the depth.
			e.Value = " " + this.ToString(sender, this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2, true);
		}

		public void Text277__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// The "#%#"-prefixed expression is kept on the printed component because
			// StoreToPrinted is set. It follows the same rule as Text277_GetValue_End: a zero
			// gross sum shows a space, otherwise the formatted sum.
			e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
			e.StoreToPrinted = true;
		}

		public string Text277_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			// Same zero-blank rule as the level-2 total. It checks Text277_Sum1 and formats
			// Text277_Sum2 using the folder decimal count.
			return this.ToString(sender, ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text277_Sum1.GetValue(), typeof(decimal), true)) == 0 ? " " : this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text277_Sum2.GetValue(), typeof(decimal), true)), true);
		}

		/// <summary>
		/// Same export conversion as the other amount cells: strip non-breaking spaces, count the
		/// digits after the comma, and install a matching number format.
		/// </summary>
		public void Text277_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}
		
		public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
			// The band groups rows by their Level3 value, so each distinct Level3 starts a new
			// group header.
			e.Value = this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3;
		}

		/// <summary>
		/// Hides the level-3 header in two cases: when detail is off, or when the row's Level3
		/// reads as "0". Either way it clears the fill, removes the borders and disables the band.
		/// </summary>
		private void GroupHeaderBand3_Conditions(object sender, System.EventArgs e) {
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else {
				// Both sides are lowercased before comparison, so the match ignores case. A Level3
				// whose string form equals the report's string form of "0" hides the header even
				// when detail is on.
				if (this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3.ToString().ToLower() == this.ToString("0").ToLower()) {
					((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
					((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
					((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				}
			}
		}

		public void Text254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Three leading spaces indent the level-3 caption one step deeper than level 2.
			e.Value = "   " + this.ToString(sender, this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3, true);
		}

		private void Text269_Conditions(object sender, System.EventArgs e) {
			// Fires when the row's Account converts to the decimal zero, which the data band
			// treats as a row to hide. The cell is styled red in Arial 8 without borders, then
			// disabled.
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true)).Equals(0)) {
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text269__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Expression kept on the printed component for the gross total. Unlike Text277, it has
			// no zero test, so a zero sum is shown formatted rather than blanked.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
			e.StoreToPrinted = true;
		}

		public string Text269_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			// Formats Text269_Sum with the folder decimal count, passes it through
			// CheckExcelValue, then through the component's current TextFormat. That format may
			// already have been replaced by Text269_GetExcelValue.
			return this.Text269.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text269_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text269_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}

		private void Text270_Conditions(object sender, System.EventArgs e) {
			// Same zero-account styling and disabling as Text269_Conditions, applied to the
			// previous-net total cell.
			if (((decimal)Stimulsoft.Report.StiReport.ChangeType(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true)).Equals(0)) {
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text270__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Expression kept on the printed component for the sum of PreviousNet, always
			// formatted and never blanked on zero.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
			e.StoreToPrinted = true;
		}

		public string Text270_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			// Previous-net counterpart of Text269_GetValue_End, reading Text270_Sum instead.
			return this.Text270.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text270_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text270_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}

		private void DataBand1_Conditions(object sender, System.EventArgs e) {
			// With detail off, every detail row is hidden. With detail on, only rows whose Account
			// converts to zero are hidden.
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else {
				if (((decimal)Stimulsoft.Report.StiReport.ChangeType(this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true)).Equals(0)) {
					((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
					((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
					((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				}
			}
		}

		public void DataBand1__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
			// Keeps a row only when both tests pass, each compared in lowercase: Level1 is not
			// "non affecté" and Chapter equals "c2053". For example, Chapter "C2053" with Level1
			// "Charges" passes, while any row with Level1 "Non affecté" is dropped.
			e.Value = this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() != this.ToString("non affecté").ToLower() && this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Chapter.ToString().ToLower() == this.ToString("c2053").ToLower();
		}

		public void Text258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Builds "    - Account - AuxAccount - Label". When AuxAccount equals "", both the
			// middle separator and the aux part drop out and AccountLabel is used. For example,
			// account 601 with no auxiliary gives "    - 601 - " followed by its AccountLabel.
			// Only the exact empty string counts as absent, so a null AuxAccount takes the
			// auxiliary branch and shows AuxAccountLabel.
			e.Value = "    - " + this.ToString(sender, this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, true) + this.ToString(sender, (this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "") ? "" : " - ", true) + this.ToString(sender, this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount, true) + " - " + this.ToString(sender, (this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "") ? this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel, true);
		}

		public void Text259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Formats the row's own Gross rather than a total, with the folder decimal count, then
			// passes it through CheckExcelValue and the component's TextFormat.
			e.Value = this.Text259.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)));
		}

		public void Text259_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}

		public void Text260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Formats the row's own PreviousNet the same way as the gross cell beside it.
			e.Value = this.Text260.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)));
		}

		public void Text260_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}

		private void GroupFooterBand1_Conditions(object sender, System.EventArgs e) {
			// Footers depend only on ShowDetail. Unlike the level-3 header and the data band, they
			// have no account or level test, so with detail on they always print.
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		private void GroupFooterBand2_Conditions(object sender, System.EventArgs e) {
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		private void GroupFooterBand3_Conditions(object sender, System.EventArgs e) {
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		private void FooterBand1_Conditions(object sender, System.EventArgs e) {
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Résultat de l'exercice";
		}

		public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Formats PrintingVariableEntity.c2053_HN, a value taken from PrintingVariableEntity
			// itself rather than from the per-row state entity, so it does not change from row to
			// row.
			e.Value = this.Text266.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HN)));
		}

		public void Text266_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}

		public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Formats PrintingVariableEntity.c2053_HN_PV, the counterpart of the value in Text266,
			// with the same decimal count.
			e.Value = this.Text267.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HN_PV)));
		}

		public void Text267_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value)) {
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var dotPosition = text.Text.Value.IndexOf(",");

				int decimals = 0;
				if (dotPosition != -1) {
					decimals = text.Text.Value.Substring(dotPosition + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,
					".",
					decimals,
					" ",
					3,
					true,
					false,
					" "
				);
			}
		}

		private void PageHeaderBand5_Conditions(object sender, System.EventArgs e) {
			// The unassigned-accounts page header prints only when ShowAccountsNotAffected
			// converts to true; otherwise it is cleared and disabled like the detail bands.
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowAccountsNotAffected, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text375__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Passes the report's Today value through CheckExcelValue and the component's
			// TextFormat, so the date's appearance depends on that format.
			e.Value = this.Text375.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
		}

		public void Text261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = this.ToString(sender, this.AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
		}

		private void PageHeaderBand6_Conditions(object sender, System.EventArgs e) {
			// Second unassigned-accounts page header, governed by the same ShowAccountsNotAffected
			// switch.
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowAccountsNotAffected, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text380__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Comptes non affectés";
		}

		public void Text262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			// Each bound of the period is written as dd/MM/yyyy, with double spaces around "au"
			// between the two dates.
			e.Value = "Du  " + this.ToString(sender, this.ResultSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  au  " + this.ToString(sender, this.ResultSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
		}

		private void HeaderBand3_Conditions(object sender, System.EventArgs e) {
			// Header of the unassigned-accounts list, shown only when ShowAccountsNotAffected is
			// true. This matches the detail filter, which excludes rows whose Level1 is "non
			// affecté".
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.ResultSettingsEntity.ShowAccountsNotAffected, typeof(bool), true)) {
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text390__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
			e.Value = "Comptes non affectés";
		}
		#endregion
	}
}
