/*
 * Holds event handlers of a Stimulsoft band report that hide components and supply text values.
 * The `_Conditions` handlers read the current row of the `ArretDeTravail_Label`, `FinContrat` and
 * `FinContrat_Label` sources, or a flag of `DSNRecapSettingsEntity`. When their test passes they
 * restyle the sender and set `Enabled` to false, which drops it from the rendered page. A label
 * cell is hidden when its value is just its own column name, in any letter case. A band is hidden
 * when its settings flag converts to false. The `_GetValue` handlers only write `e.Value` and
 * never restyle anything.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;

    public partial class Report : BandReport
    {
        
        #region Conditions
        
        #region ArretDeTravail_Label
        /// <summary>
        /// Hides this header cell when column 5 of the current `ArretDeTravail_Label` row holds
        /// only its own name instead of a real caption. `Text140_Conditions` runs the same test on
        /// the same column for a second component.
        /// </summary>
        private void Text46_Conditions(object sender, System.EventArgs e)
        {
            
                // Both sides are lowercased, so the match ignores case. For example, "Colonne5"
                // and "COLONNE5" both become "colonne5" and hide the cell, while "Colonne 5" with
                // a space does not match and the cell stays visible.
                if ((string)(ArretDeTravail_Label.Colonne5.ToString().ToLower()) == string.Format("{0}", "colonne5").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // The red text, transparent fill and Arial 8 font are set on the sender before
                    // `Enabled` is cleared at the end of the block. Every label condition in this
                    // class follows this same order of steps.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Supplies the text shown in the cell styled by `Text46_Conditions`. The value is read
        /// from the `ArretDeTravail` source, not from `ArretDeTravail_Label`, which is the source
        /// the condition tests.
        /// </summary>
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes the sender along with column 5 and the flag `true` to the report's `ToString`
            // helper, and stores its result as the displayed value.
            e.Value = ToString(sender, (ArretDeTravail.Colonne5), true);
            
        }
        
        /// <summary>
        /// Applies the column-name test to column 6 of `ArretDeTravail_Label`. A match hides the
        /// cell, and any other value leaves the cell's styling unchanged.
        /// </summary>
        private void Text47_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches only when the whole lowercased value equals "colonne6". An empty value
                // does not match, so the cell stays enabled.
                if ((string)(ArretDeTravail_Label.Colonne6.ToString().ToLower()) == string.Format("{0}", "colonne6").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Builds a new Arial 8 `Font` object on each matching call and hands it to
                    // `StiConditionHelper` with all condition permissions.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Provides the value for the column 6 cell of the `ArretDeTravail` band.
        /// </summary>
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads column 6 of the current `ArretDeTravail` row through the shared `ToString`
            // helper.
            e.Value = ToString(sender, (ArretDeTravail.Colonne6), true);
            
        }
        
        /// <summary>
        /// Hides the column 7 caption cell when its label value is the literal column name.
        /// `Text142_Conditions` performs the identical check.
        /// </summary>
        private void Text48_Conditions(object sender, System.EventArgs e)
        {
            
                // Lowercases both sides of the comparison. The right side is a constant, so only
                // the data value can change the outcome.
                if ((string)(ArretDeTravail_Label.Colonne7.ToString().ToLower()) == string.Format("{0}", "colonne7").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // The text color set just before this line is `Color.FromArgb(255, 0, 0)`,
                    // which is pure red.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Feeds the column 7 cell from the current `ArretDeTravail` row.
        /// </summary>
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The `true` argument is passed unchanged to the `ToString` helper, the same as in
            // every other `GetValue` handler here that uses it.
            e.Value = ToString(sender, (ArretDeTravail.Colonne7), true);
            
        }
        
        /// <summary>
        /// Hides the column 8 caption when `ArretDeTravail_Label.Colonne8` equals "colonne8",
        /// ignoring case.
        /// </summary>
        private void Text49_Conditions(object sender, System.EventArgs e)
        {
            
                // Calls `ToString()` on the column value before lowercasing it, so the test works
                // on the value's text form whatever its type.
                if ((string)(ArretDeTravail_Label.Colonne8.ToString().ToLower()) == string.Format("{0}", "colonne8").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // The font is applied through `StiConditionHelper` rather than by direct
                    // assignment, which is the only way the sender's font is changed in this
                    // class.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Returns column 8 of the `ArretDeTravail` source for display.
        /// </summary>
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same `ToString` helper call as the other column cells, so every cell is
            // formatted the same way.
            e.Value = ToString(sender, (ArretDeTravail.Colonne8), true);
            
        }
        
        /// <summary>
        /// Last of the five `Text46`–`Text50` caption checks. It covers column 9 and mirrors
        /// `Text144_Conditions`.
        /// </summary>
        private void Text50_Conditions(object sender, System.EventArgs e)
        {
            
                // For example, a value of "Colonne9" lowercases to "colonne9" and matches, which
                // disables the cell. A value of "Date" does not match, so the cell keeps its
                // designed look.
                if ((string)(ArretDeTravail_Label.Colonne9.ToString().ToLower()) == string.Format("{0}", "colonne9").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Restyling happens only inside this branch. No code in this method resets the
                    // style when the test fails.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Feeds the column 9 cell from `ArretDeTravail`.
        /// </summary>
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Stores the formatted column 9 value as the cell text.
            e.Value = ToString(sender, (ArretDeTravail.Colonne9), true);
            
        }
        
        #endregion
        
        #region ArretDeTravail
        /// <summary>
        /// Shows the individual's column 2 value, falling back to column 1 when column 2 is empty.
        /// </summary>
        public void Text571__GetValue(object sender, StiGetValueEventArgs e)
        {
            // `string.Format("{0}", "")` yields an empty string, so the test asks whether
            // `Colonne2` is empty. For example, if `Colonne2` is "" and `Colonne1` is "X", the
            // cell shows "X". If `Colonne2` is "Y", the cell shows "Y". The chosen value is then
            // formatted as a string.
            e.Value = string.Format("{0}", ((ArretDeTravail.Individu.Colonne2) == (string.Format("{0}", "")) ? (ArretDeTravail.Individu.Colonne1) : (ArretDeTravail.Individu.Colonne2)));
            
        }
        
        /// <summary>
        /// Displays column 3 of the individual linked to the current `ArretDeTravail` row.
        /// </summary>
        public void Text572__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reaches through `ArretDeTravail.Individu` to get column 3, then formats it with the
            // shared helper.
            e.Value = ToString(sender, (ArretDeTravail.Individu.Colonne3), true);
            
        }
        
        /// <summary>
        /// Displays column 4 of the linked individual.
        /// </summary>
        public void Text573__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formatted the same way as column 3 just above.
            e.Value = ToString(sender, (ArretDeTravail.Individu.Colonne4), true);
            
        }
        #endregion
        
        #region FooterBand7
        /// <summary>
        /// Hides footer band 7 unless the `ArretTravailEnabled` setting converts to true.
        /// </summary>
        private void FooterBand7_Conditions(object sender, System.EventArgs e)
        {
            
                // `StiReport.ChangeType` turns the setting into a `System.Boolean` before it is
                // negated. A setting that converts to false clears the fill and border and
                // disables the band.
                if (!(System.Boolean)StiReport.ChangeType(DSNRecapSettingsEntity.ArretTravailEnabled, typeof(System.Boolean), true))
                {
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        #endregion
        
        #region ArretDeTravail_Label
        /// <summary>
        /// Paired with `Text136_Conditions` through `Text144_Conditions`, which together cover
        /// label columns 0 to 9 of `ArretDeTravail_Label`. This method checks column 0.
        /// </summary>
        private void Text135_Conditions(object sender, System.EventArgs e)
        {
            
                // Hides the column 0 caption when its value is exactly "colonne0" after
                // lowercasing.
                if ((string)(ArretDeTravail_Label.Colonne0.ToString().ToLower()) == string.Format("{0}", "colonne0").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // The same font step as every other label condition, so all matching cells are
                    // set to Arial 8 before being disabled.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Applies the column-name test to column 1 of `ArretDeTravail_Label`.
        /// </summary>
        private void Text136_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne1" in any case. No `GetValue` handler for this component appears
                // in this class.
                if ((string)(ArretDeTravail_Label.Colonne1.ToString().ToLower()) == string.Format("{0}", "colonne1").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Replaces the sender's font with Arial 8 through the condition helper.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Applies the column-name test to label column 2.
        /// </summary>
        private void Text137_Conditions(object sender, System.EventArgs e)
        {
            
                // For example, "COLONNE2" lowercases to "colonne2", so the cell is disabled.
                if ((string)(ArretDeTravail_Label.Colonne2.ToString().ToLower()) == string.Format("{0}", "colonne2").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the same font step as the other label checks.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Applies the column-name test to label column 3.
        /// </summary>
        private void Text138_Conditions(object sender, System.EventArgs e)
        {
            
                // Only an exact name match hides the cell. "colonne3 " with a trailing space would
                // not match.
                if ((string)(ArretDeTravail_Label.Colonne3.ToString().ToLower()) == string.Format("{0}", "colonne3").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared Arial 8 font step.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Applies the column-name test to label column 4.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            
                // Lowercases both operands before comparing them with "colonne4".
                if ((string)(ArretDeTravail_Label.Colonne4.ToString().ToLower()) == string.Format("{0}", "colonne4").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the same font step as above.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Tests label column 5. This is the same check `Text46_Conditions` makes for another
        /// component.
        /// </summary>
        private void Text140_Conditions(object sender, System.EventArgs e)
        {
            
                // Both handlers read the same field, so they hide or show their cells together.
                if ((string)(ArretDeTravail_Label.Colonne5.ToString().ToLower()) == string.Format("{0}", "colonne5").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the same font step as `Text46_Conditions`.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Tests label column 6, the same as `Text47_Conditions`.
        /// </summary>
        private void Text141_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne6" in any case.
                if ((string)(ArretDeTravail_Label.Colonne6.ToString().ToLower()) == string.Format("{0}", "colonne6").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared font step.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Tests label column 7, the same as `Text48_Conditions`.
        /// </summary>
        private void Text142_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne7" in any case.
                if ((string)(ArretDeTravail_Label.Colonne7.ToString().ToLower()) == string.Format("{0}", "colonne7").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared font step.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Tests label column 8, the same as `Text49_Conditions`.
        /// </summary>
        private void Text143_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne8" in any case.
                if ((string)(ArretDeTravail_Label.Colonne8.ToString().ToLower()) == string.Format("{0}", "colonne8").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared font step.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Tests label column 9, the same as `Text50_Conditions`. It is the last column checked for
        /// `ArretDeTravail_Label`.
        /// </summary>
        private void Text144_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne9" in any case.
                if ((string)(ArretDeTravail_Label.Colonne9.ToString().ToLower()) == string.Format("{0}", "colonne9").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared font step before the border is cloned and the cell is
                    // disabled.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        #endregion
        
        #region FinContrat_Label
        /// <summary>
        /// Hides the contract-end title band in two cases: when the current `FinContrat` row has
        /// both columns 0 and 1 empty, or when the `FinContratEnabled` setting is false.
        /// </summary>
        private void DataFinContrat_Label_Conditions(object sender, System.EventArgs e)
        {
            
                // Both columns must be empty to hide the band here. For example, if `Colonne0` is
                // "" and `Colonne1` is "A", the first test fails and the decision falls through to
                // the settings flag.
                if (FinContrat.Colonne1.ToString().ToLower() == string.Format("{0}", "").ToLower() && FinContrat.Colonne0.ToString().ToLower() == string.Format("{0}", "").ToLower())
                {
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
                else
                {
                    
                    // Only reached when at least one column has text. Data with text in it still
                    // hides the band if `FinContratEnabled` converts to false.
                    if (!(System.Boolean)StiReport.ChangeType(DSNRecapSettingsEntity.FinContratEnabled, typeof(System.Boolean), true))
                    {
                        
                        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                        

                        ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                        ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                        ((StiComponent)sender).Enabled = false;
                    }
                }
            
        }
        
        /// <summary>
        /// Supplies the fixed title text of the contract-end band.
        /// </summary>
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Always returns the same constant string. Nothing from the current row or the
            // settings affects it.
            e.Value = "Fin du contrat (S21.G00.62)";
            
        }
        #endregion
        
        #region HeaderBand8
        /// <summary>
        /// This hides the contract-end column header band when the contracts section is switched
        /// off in the report settings.
        /// </summary>
        private void HeaderBand8_Conditions(object sender, System.EventArgs e)
        {
            
                // This band depends on ContratsEnabled, like the contract-end rows, and not on
                // FinContratEnabled, which only the contract-end title band checks. That title
                // can therefore be switched off independently of this header and the rows.
                if (!(System.Boolean)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(System.Boolean), true))
                {
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        #endregion
        
        #region FinContrat_Label
        /// <summary>
        /// Hides the column 0 caption of the `FinContrat_Label` band when its value is the bare
        /// column name.
        /// </summary>
        private void DataFinContrat_Label_Colonne0_Conditions(object sender, System.EventArgs e)
        {
            
                // Reads `FinContrat_Label`, not `FinContrat`, so this test is separate from the
                // empty-row test in `DataFinContrat_Label_Conditions`.
                if ((string)(FinContrat_Label.Colonne0.ToString().ToLower()) == string.Format("{0}", "colonne0").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the same Arial 8 font step that the `ArretDeTravail` label cells
                    // use.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Shows the `FinContrat_Label` column 0 value in the cell that the handler above tests.
        /// </summary>
        public void DataFinContrat_Label_Colonne0__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Here the condition and the value read the same field. A cell disabled by the
            // condition is therefore one whose text would have been "colonne0" in some letter
            // case.
            e.Value = ToString(sender, (FinContrat_Label.Colonne0), true);
            
        }
        
        /// <summary>
        /// Applies the column-name test to `FinContrat_Label` column 1.
        /// </summary>
        private void Text100_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne1" in any case.
                if ((string)(FinContrat_Label.Colonne1.ToString().ToLower()) == string.Format("{0}", "colonne1").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared font step.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Shows the `FinContrat_Label` column 1 value.
        /// </summary>
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the value through the same helper and flag as the other cells.
            e.Value = ToString(sender, (FinContrat_Label.Colonne1), true);
            
        }
        
        /// <summary>
        /// Applies the column-name test to `FinContrat_Label` column 2.
        /// </summary>
        private void Text101_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne2" in any case.
                if ((string)(FinContrat_Label.Colonne2.ToString().ToLower()) == string.Format("{0}", "colonne2").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared font step.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Shows the `FinContrat_Label` column 2 value.
        /// </summary>
        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same `ToString` helper call as column 1.
            e.Value = ToString(sender, (FinContrat_Label.Colonne2), true);
            
        }
        
        /// <summary>
        /// Applies the column-name test to `FinContrat_Label` column 3, the last one checked in
        /// this band.
        /// </summary>
        private void Text102_Conditions(object sender, System.EventArgs e)
        {
            
                // Matches "colonne3" in any case.
                if ((string)(FinContrat_Label.Colonne3.ToString().ToLower()) == string.Format("{0}", "colonne3").ToLower())
                {
                    
                    ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                    
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    

                    // Applies the shared font step.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);

                    
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;

                    ((StiComponent)sender).Enabled = false;
                }
            
        }
        
        /// <summary>
        /// Shows the `FinContrat_Label` column 3 value.
        /// </summary>
        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the column 3 value with the same helper call as the other cells.
            e.Value = ToString(sender, (FinContrat_Label.Colonne3), true);
            
        }
        
        #endregion
        
        #endregion
    }
}
