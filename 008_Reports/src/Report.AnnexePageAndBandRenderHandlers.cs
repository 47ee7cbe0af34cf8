/*
 * Shows, hides and totals the cells of a Stimulsoft band report, and fills in its annex page. The
 * Conditions handlers check a column's label or a settings flag and can disable a text cell or a
 * whole page. Each data band's BeginRender handler resets a set of running totals and clears the
 * matching texts. The paired EndRender handler then hands each text a *_GetValue_End delegate that
 * formats the finished total. The GetValue handlers return either fixed captions, values from the
 * Annexe and company data, or an expression string that is stored for that end step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using EBP.Framework;
using System.Linq;


namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Hides the Colonne8 total cell when the label's Colonne8 text matches what this.ToString
        /// gives for "colonne8", ignoring case. For example, "COLONNE8" and "colonne8" match, so
        /// the cell is restyled and then disabled. Any other label text leaves the cell as
        /// designed.
        /// </summary>
        private void Text503_Conditions(object sender, EventArgs e)
        {
            // Both sides are lowercased before the comparison, so only a difference in case still
            // counts as a match.
            if ((CotisationIndiv_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is cloned before its sides are cleared, so the change lands on this
                // component's own copy rather than on the object it started with.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)(((IStiBorder)(sender)).Border.Clone());
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Supplies the cell's value as an expression string instead of a number: the Colonne8 sum
        /// if the label's Colonne8Sum flag is set, otherwise 0.
        /// </summary>
        public void Text503__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = "#%#{CotisationIndiv_Label.Colonne8Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne8):0}";
// Keeps this value on the printed component, where the end-of-band step can replace it.
e.StoreToPrinted = true;
        }
/// <summary>
/// Gives the final text once the band has ended. If Colonne8Sum is false, it formats 0. If it is
/// true, the accumulated Text503_Sum value is converted to decimal. A value that cannot be read as
/// decimal becomes null and falls back to 0 through ??. For example, a sum of 1250.5 is passed
/// through CheckExcelValue and then through Text503's TextFormat.
/// </summary>
public string Text503_GetValue_End(StiComponent sender)
		{return Text503.TextFormat.Format(CheckExcelValue(sender,CotisationIndiv_Label.Colonne8Sum ? (StiReport.ChangeType(Text503_Sum.GetValue(), typeof(decimal), true) as decimal?) ?? 0 : 0));
}
        /// <summary>
        /// Same rule as Text503_Conditions, but for the Colonne9 label and the Text633 total cell.
        /// </summary>
        private void Text633_Conditions(object sender, EventArgs e)
        {
            if ((CotisationIndiv_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)(((IStiBorder)(sender)).Border.Clone());
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// Colonne9 counterpart of Text503__GetValue; it is 0 when Colonne9Sum is not set.
        /// </summary>
        public void Text633__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = "#%#{CotisationIndiv_Label.Colonne9Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne9):0}";
e.StoreToPrinted = true;
        }
/// <summary>
/// Formats Text633_Sum as a decimal when Colonne9Sum is true; otherwise, or if the conversion
/// yields null, it formats 0.
/// </summary>
public string Text633_GetValue_End(StiComponent sender)
		{return Text633.TextFormat.Format(CheckExcelValue(sender,CotisationIndiv_Label.Colonne9Sum ? (StiReport.ChangeType(Text633_Sum.GetValue(), typeof(decimal), true) as decimal?) ?? 0 : 0));
}
        /// <summary>
        /// Blanks and disables Page2 unless the settings entity says the dictionary is enabled.
        /// </summary>
        private void Page2_Conditions(object sender, EventArgs e)
        {
            // The test is != true rather than == false. A null value, or one that does not convert
            // to bool, also disables the page, so only an explicit true keeps it.
            if ((StiReport.ChangeType(DSNRecapSettingsEntity.DictionnaryEnabled, typeof(bool), true) as bool?) != true)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)(((IStiBorder)(sender)).Border.Clone());
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        #region Code annexes inseres automatique
        
        /// <summary>
        /// Company name for the annex page header.
        /// </summary>
        public void Text643__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = this.ToString(sender, TimelessSociety.CompanyName, true);
        }

        
        public void Text644__GetValue(object sender, StiGetValueEventArgs e)
        {
// The current date, passed through CheckExcelValue and formatted by Text644's own TextFormat.
e.Value = Text644.TextFormat.Format(CheckExcelValue(sender,this.Today));
        }

        
        public void Text645__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = "Annexe";
        }

        
        /// <summary>
        /// Groups annex rows by their Groupes value; a new header starts each time it changes.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
e.Value = Annexe.Groupes;
        }

        
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
// Joins group and item into one heading. Groupes "Cotisations" and Item "URSSAF" give "Cotisations
// : URSSAF".
e.Value = this.ToString(sender, Annexe.Groupes, true) + " : " + this.ToString(sender, Annexe.Item, true);
        }

        
        public void Text646__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = "Description";
        }

        
        public void Text647__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = "Structure";
        }

        
        public void Text648__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = "Code";
        }

        
        /// <summary>
        /// Sort key for the annex data band: rows are ordered by Item.
        /// </summary>
        public object GetDataAnnexe_Sort1()
        {
            return Annexe.Item;
        }

        
        /// <summary>
        /// Further sort key for the annex data band: rows are ordered by Code.
        /// </summary>
        public object GetDataAnnexe_Sort3()
        {
            return Annexe.Code;
        }

        
        /// <summary>
        /// Code column of an annex row.
        /// </summary>
        public void DataAnnexe_Code2__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = this.ToString(sender, Annexe.Code, true);
        }

        
        /// <summary>
        /// Description column of an annex row.
        /// </summary>
        public void DataAnnexe_Description2__GetValue(object sender, StiGetValueEventArgs e)
        {
e.Value = this.ToString(sender, Annexe.Description, true);
        }



		#endregion
        
		/// <summary>
		/// Starts each rendering of the DataVersementOPS band with its six totals at their initial
		/// state. Clearing each text means no figure from an earlier pass shows before the
		/// end-of-band text is set.
		/// </summary>
		public void DataVersementOPS__BeginRender(object sender, EventArgs e)
		{
            // Each total is followed at once by its own text; the pairs keep the same numbers.
            Text287_Sum.Init();
            Text287.TextValue = "";
            Text288_Sum.Init();
            Text288.TextValue = "";
            Text289_Sum.Init();
            Text289.TextValue = "";
            Text290_Sum.Init();
            Text290.TextValue = "";
            Text291_Sum.Init();
            Text291.TextValue = "";
            Text292_Sum.Init();
            Text292.TextValue = "";
        }

		/// <summary>
		/// Resets the seven totals of the aggregated contribution band and empties their texts.
		/// </summary>
		public void DataBorderauCotAgreg__BeginRender(object sender, EventArgs e)
		{
            Text547_Sum.Init();
            Text547.TextValue = "";
            Text548_Sum.Init();
            Text548.TextValue = "";
            Text549_Sum.Init();
            Text549.TextValue = "";
            Text550_Sum.Init();
            Text550.TextValue = "";
            Text551_Sum.Init();
            Text551.TextValue = "";
            Text552_Sum.Init();
            Text552.TextValue = "";
            Text553_Sum.Init();
            Text553.TextValue = "";
        }

		/// <summary>
		/// Only one total, Text8, belongs to the contracts band.
		/// </summary>
		public void DataContrats__BeginRender(object sender, EventArgs e)
		{
            Text8_Sum.Init();
            Text8.TextValue = "";
        }

		/// <summary>
		/// Resets the ten payment totals. Text599 is part of this group even though its number is
		/// outside the 314–322 run.
		/// </summary>
		public void DataVersement__BeginRender(object sender, EventArgs e)
		{
            Text314_Sum.Init();
            Text314.TextValue = "";
            Text315_Sum.Init();
            Text315.TextValue = "";
            Text316_Sum.Init();
            Text316.TextValue = "";
            Text317_Sum.Init();
            Text317.TextValue = "";
            Text318_Sum.Init();
            Text318.TextValue = "";
            Text319_Sum.Init();
            Text319.TextValue = "";
            Text320_Sum.Init();
            Text320.TextValue = "";
            Text321_Sum.Init();
            Text321.TextValue = "";
            Text322_Sum.Init();
            Text322.TextValue = "";
            Text599_Sum.Init();
            Text599.TextValue = "";
        }

		/// <summary>
		/// One total for the remuneration band.
		/// </summary>
		public void DataRemuneration__BeginRender(object sender, EventArgs e)
		{
            Text412_Sum.Init();
            Text412.TextValue = "";
        }

		/// <summary>
		/// Resets the nine bonus totals, Text358 to Text366.
		/// </summary>
		public void DataPrime__BeginRender(object sender, EventArgs e)
		{
            Text358_Sum.Init();
            Text358.TextValue = "";
            Text359_Sum.Init();
            Text359.TextValue = "";
            Text360_Sum.Init();
            Text360.TextValue = "";
            Text361_Sum.Init();
            Text361.TextValue = "";
            Text362_Sum.Init();
            Text362.TextValue = "";
            Text363_Sum.Init();
            Text363.TextValue = "";
            Text364_Sum.Init();
            Text364.TextValue = "";
            Text365_Sum.Init();
            Text365.TextValue = "";
            Text366_Sum.Init();
            Text366.TextValue = "";
        }

		/// <summary>
		/// Resets the nine totals for the other gross items band, Text389 to Text397.
		/// </summary>
		public void DataAutreElementDuBrut__BeginRender(object sender, EventArgs e)
		{
            Text389_Sum.Init();
            Text389.TextValue = "";
            Text390_Sum.Init();
            Text390.TextValue = "";
            Text391_Sum.Init();
            Text391.TextValue = "";
            Text392_Sum.Init();
            Text392.TextValue = "";
            Text393_Sum.Init();
            Text393.TextValue = "";
            Text394_Sum.Init();
            Text394.TextValue = "";
            Text395_Sum.Init();
            Text395.TextValue = "";
            Text396_Sum.Init();
            Text396.TextValue = "";
            Text397_Sum.Init();
            Text397.TextValue = "";
        }

		/// <summary>
		/// Resets the seven taxable base totals, Text441 to Text447.
		/// </summary>
		public void DataBaseAssujettie__BeginRender(object sender, EventArgs e)
		{
            Text441_Sum.Init();
            Text441.TextValue = "";
            Text442_Sum.Init();
            Text442.TextValue = "";
            Text443_Sum.Init();
            Text443.TextValue = "";
            Text444_Sum.Init();
            Text444.TextValue = "";
            Text445_Sum.Init();
            Text445.TextValue = "";
            Text446_Sum.Init();
            Text446.TextValue = "";
            Text447_Sum.Init();
            Text447.TextValue = "";
        }

		/// <summary>
		/// Resets the seven supplementary base totals. Text621 belongs with Text470 to Text475.
		/// </summary>
		public void DataCompBaseAssujettie__BeginRender(object sender, EventArgs e)
		{
            Text470_Sum.Init();
            Text470.TextValue = "";
            Text471_Sum.Init();
            Text471.TextValue = "";
            Text472_Sum.Init();
            Text472.TextValue = "";
            Text473_Sum.Init();
            Text473.TextValue = "";
            Text474_Sum.Init();
            Text474.TextValue = "";
            Text475_Sum.Init();
            Text475.TextValue = "";
            Text621_Sum.Init();
            Text621.TextValue = "";
        }

		/// <summary>
		/// Resets the eight individual contribution totals, including Text503 and Text633, whose
		/// _End methods also check the label's Sum flags.
		/// </summary>
		public void DataCotisationIndiv__BeginRender(object sender, EventArgs e)
		{
            Text497_Sum.Init();
            Text497.TextValue = "";
            Text498_Sum.Init();
            Text498.TextValue = "";
            Text499_Sum.Init();
            Text499.TextValue = "";
            Text500_Sum.Init();
            Text500.TextValue = "";
            Text501_Sum.Init();
            Text501.TextValue = "";
            Text502_Sum.Init();
            Text502.TextValue = "";
            Text503_Sum.Init();
            Text503.TextValue = "";
            Text633_Sum.Init();
            Text633.TextValue = "";
        }

		/// <summary>
		/// Once DataVersementOPS has finished, binds each of its totals to its _End method. The
		/// text then shows the sum gathered since the matching BeginRender rather than the cleared
		/// value. Each call covers a different text, so their order does not matter.
		/// </summary>
		public void DataVersementOPS__EndRender(object sender, EventArgs e)
		{
Text287.SetText( new StiGetValue(Text287_GetValue_End));
Text292.SetText( new StiGetValue(Text292_GetValue_End));
Text291.SetText( new StiGetValue(Text291_GetValue_End));
Text290.SetText( new StiGetValue(Text290_GetValue_End));
Text289.SetText( new StiGetValue(Text289_GetValue_End));
Text288.SetText( new StiGetValue(Text288_GetValue_End));
}

		/// <summary>
		/// Binds the seven aggregated contribution totals, matching the reset list in
		/// DataBorderauCotAgreg__BeginRender.
		/// </summary>
		public void DataBorderauCotAgreg__EndRender(object sender, EventArgs e)
		{
Text547.SetText( new StiGetValue(Text547_GetValue_End));
Text553.SetText( new StiGetValue(Text553_GetValue_End));
Text552.SetText( new StiGetValue(Text552_GetValue_End));
Text551.SetText( new StiGetValue(Text551_GetValue_End));
Text550.SetText( new StiGetValue(Text550_GetValue_End));
Text549.SetText( new StiGetValue(Text549_GetValue_End));
Text548.SetText( new StiGetValue(Text548_GetValue_End));
}

		/// <summary>
		/// Binds the single contracts total.
		/// </summary>
		public void DataContrats__EndRender(object sender, EventArgs e)
		{
Text8.SetText( new StiGetValue(Text8_GetValue_End));
}

		/// <summary>
		/// Binds the ten payment totals, Text599 included, matching DataVersement__BeginRender.
		/// </summary>
		public void DataVersement__EndRender(object sender, EventArgs e)
		{
Text314.SetText( new StiGetValue(Text314_GetValue_End));
Text599.SetText( new StiGetValue(Text599_GetValue_End));
Text322.SetText( new StiGetValue(Text322_GetValue_End));
Text321.SetText( new StiGetValue(Text321_GetValue_End));
Text320.SetText( new StiGetValue(Text320_GetValue_End));
Text319.SetText( new StiGetValue(Text319_GetValue_End));
Text318.SetText( new StiGetValue(Text318_GetValue_End));
Text317.SetText( new StiGetValue(Text317_GetValue_End));
Text316.SetText( new StiGetValue(Text316_GetValue_End));
Text315.SetText( new StiGetValue(Text315_GetValue_End));
}

		/// <summary>
		/// Binds the single remuneration total.
		/// </summary>
		public void DataRemuneration__EndRender(object sender, EventArgs e)
		{
Text412.SetText( new StiGetValue(Text412_GetValue_End));
}

		/// <summary>
		/// Binds the nine bonus totals reset in DataPrime__BeginRender.
		/// </summary>
		public void DataPrime__EndRender(object sender, EventArgs e)
		{
Text358.SetText( new StiGetValue(Text358_GetValue_End));
Text366.SetText( new StiGetValue(Text366_GetValue_End));
Text365.SetText( new StiGetValue(Text365_GetValue_End));
Text364.SetText( new StiGetValue(Text364_GetValue_End));
Text363.SetText( new StiGetValue(Text363_GetValue_End));
Text362.SetText( new StiGetValue(Text362_GetValue_End));
Text361.SetText( new StiGetValue(Text361_GetValue_End));
Text360.SetText( new StiGetValue(Text360_GetValue_End));
Text359.SetText( new StiGetValue(Text359_GetValue_End));
}

		/// <summary>
		/// Binds the nine other gross item totals reset in DataAutreElementDuBrut__BeginRender.
		/// </summary>
		public void DataAutreElementDuBrut__EndRender(object sender, EventArgs e)
		{
Text389.SetText( new StiGetValue(Text389_GetValue_End));
Text397.SetText( new StiGetValue(Text397_GetValue_End));
Text396.SetText( new StiGetValue(Text396_GetValue_End));
Text395.SetText( new StiGetValue(Text395_GetValue_End));
Text394.SetText( new StiGetValue(Text394_GetValue_End));
Text393.SetText( new StiGetValue(Text393_GetValue_End));
Text392.SetText( new StiGetValue(Text392_GetValue_End));
Text391.SetText( new StiGetValue(Text391_GetValue_End));
Text390.SetText( new StiGetValue(Text390_GetValue_End));
}

		/// <summary>
		/// Binds the seven taxable base totals reset in DataBaseAssujettie__BeginRender.
		/// </summary>
		public void DataBaseAssujettie__EndRender(object sender, EventArgs e)
		{
Text441.SetText( new StiGetValue(Text441_GetValue_End));
Text447.SetText( new StiGetValue(Text447_GetValue_End));
Text446.SetText( new StiGetValue(Text446_GetValue_End));
Text445.SetText( new StiGetValue(Text445_GetValue_End));
Text444.SetText( new StiGetValue(Text444_GetValue_End));
Text443.SetText( new StiGetValue(Text443_GetValue_End));
Text442.SetText( new StiGetValue(Text442_GetValue_End));
}

		/// <summary>
		/// Binds the seven supplementary base totals, Text621 included, reset in
		/// DataCompBaseAssujettie__BeginRender.
		/// </summary>
		public void DataCompBaseAssujettie__EndRender(object sender, EventArgs e)
		{
Text470.SetText( new StiGetValue(Text470_GetValue_End));
Text621.SetText( new StiGetValue(Text621_GetValue_End));
Text475.SetText( new StiGetValue(Text475_GetValue_End));
Text474.SetText( new StiGetValue(Text474_GetValue_End));
Text473.SetText( new StiGetValue(Text473_GetValue_End));
Text472.SetText( new StiGetValue(Text472_GetValue_End));
Text471.SetText( new StiGetValue(Text471_GetValue_End));
}

    }
}
