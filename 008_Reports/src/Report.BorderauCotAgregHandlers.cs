/*
 * Supplies the rendering-time event handlers for a Stimulsoft band report, as members of the
 * partial `Report` class derived from `BandReport`. Cells come in pairs of handlers. Each
 * `_Conditions` handler compares one `BorderauCotAgreg_Label` column caption, case-insensitively,
 * with the base class's `ToString("colonneN")` result. On a match it restyles the cell and
 * disables it, so a header cell, its data cells and any total for that column hide together. Each
 * `__GetValue` handler writes the caption or row value through the base `ToString(sender, value,
 * true)` overload. The data band and footer are disabled when `DucsEnabled` is false. The three
 * footer totals are finished late by `_GetValue_End` methods.
 */
namespace Reports
{
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows.Report;
using EBP.Framework;
using EBP.Framework.Windows;















#line 2 "FormReport14d7ba061110203"
public partial class Report : EBP.Framework.Windows.Report.BandReport
{
    
    #line default
    #line default




	#region StiReport events

    #region Text538

    /// <summary>
    /// Condition handler for the header cell of column 5. It is the template for every cell handler
    /// in this class. If the caption in `BorderauCotAgreg_Label.Colonne5` equals the base
    /// `ToString("colonne5")` text, it sets opaque red text (ARGB 255,255,0,0), a fully transparent
    /// background (alpha 0), Arial 8pt, and no border sides, then sets `Enabled` to false. When the
    /// caption differs, the component keeps its designed look and stays enabled.
    /// </summary>
    private void Text538_Conditions(object sender, System.EventArgs e)
    {
        
        #line 3 "FormReport14d7ba061110203"
        #line default
        #line default
        // Both sides go through `ToString().ToLower()`, so only letter case is ignored. For
        // example, a caption "Colonne5" against a base result "COLONNE5" lowers to "colonne5" on
        // both sides, so the block runs. A caption "Colonne 5" with a space would not match, and
        // the column would stay visible.
        if ((BorderauCotAgreg_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            // `StiConditionPermissions.All` lets `ApplyFont` change every font aspect of the
            // sender, so the name, size and style are all replaced by Arial 8 regular.
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 3 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 3 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 3 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 3 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Supplies the header text for column 5 from the label row, not from the data row. The cell
	/// therefore prints the same caption that its condition handler tests.
	/// </summary>
	public void Text538__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 3 "FormReport14d7ba061110203"
        #line default
        #line default
        // Formatting is delegated to the base report's three-argument `ToString` with this
        // component as sender. The returned object becomes the displayed value.
        e.Value = this.ToString(sender,BorderauCotAgreg_Label.Colonne5, true);
        #line 3 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text539

    /// <summary>
    /// Header cell for column 6. It has the same compare-restyle-disable steps as
    /// `Text538_Conditions`, but is keyed on `Colonne6` and `"colonne6"`.
    /// </summary>
    private void Text539_Conditions(object sender, System.EventArgs e)
    {
        
        #line 5 "FormReport14d7ba061110203"
        #line default
        #line default
        // Only the `Colonne6` caption is tested, so hiding this header has no effect on other
        // columns' headers.
        if ((BorderauCotAgreg_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            // The font change comes after the brushes and before the border change. Each step
            // writes a separate property, so their relative order does not change the result.
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 5 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 5 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 5 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 5 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints the `Colonne6` caption of the label row.
	/// </summary>
	public void Text539__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 5 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg_Label.Colonne6, true);
        #line 5 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text540

    /// <summary>
    /// Header cell for column 7, keyed on `Colonne7` and `"colonne7"`. The matching data cell is
    /// `Text68`, which runs the same test, so the header and the data hide as one column.
    /// </summary>
    private void Text540_Conditions(object sender, System.EventArgs e)
    {
        
        #line 7 "FormReport14d7ba061110203"
        #line default
        #line default
        // The left side calls `ToString()` on the caption first, so a non-string caption is
        // compared through its string form.
        if ((BorderauCotAgreg_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 7 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 7 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 7 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 7 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints the `Colonne7` caption, formatted by the base overload.
	/// </summary>
	public void Text540__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 7 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg_Label.Colonne7, true);
        #line 7 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text541

    /// <summary>
    /// Header cell for column 8, keyed on `Colonne8`. Its data-row counterpart is `Text98`.
    /// </summary>
    private void Text541_Conditions(object sender, System.EventArgs e)
    {
        
        #line 9 "FormReport14d7ba061110203"
        #line default
        #line default
        // The comparison is recomputed each time Stimulsoft raises the conditions event for this
        // component. No result is cached between calls.
        if ((BorderauCotAgreg_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 9 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 9 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 9 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 9 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints the `Colonne8` caption.
	/// </summary>
	public void Text541__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 9 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg_Label.Colonne8, true);
        #line 9 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text542

    /// <summary>
    /// Header cell for column 9, keyed on `Colonne9`. Its data-row counterpart is `Text99`. This is
    /// the last of the five header handlers here, which cover columns 5 through 9.
    /// </summary>
    private void Text542_Conditions(object sender, System.EventArgs e)
    {
        
        #line 11 "FormReport14d7ba061110203"
        #line default
        #line default
        // A match disables this header in the same way as the other columns. No column is treated
        // as required.
        if ((BorderauCotAgreg_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 11 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 11 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 11 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 11 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints the `Colonne9` caption from the label row.
	/// </summary>
	public void Text542__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 11 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg_Label.Colonne9, true);
        #line 11 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region DataBorderauCotAgreg

    /// <summary>
    /// Condition handler for the `DataBorderauCotAgreg` data band. Unlike the cell handlers, it
    /// does not test captions and does not touch text colour or font. It only clears the background
    /// and border, and disables the band, when the `DucsEnabled` setting converts to false.
    /// </summary>
    private void DataBorderauCotAgreg_Conditions(object sender, System.EventArgs e)
    {
        
        #line 13 "FormReport14d7ba061110203"
        #line default
        #line default
        // `StiReport.ChangeType` converts the setting to `bool` before the cast. Only a value that
        // converts to false triggers the block. A value converting to true leaves the band as
        // designed.
        if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.DucsEnabled, typeof(bool), true) == false)
        {
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            #line 13 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 13 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 13 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 13 "FormReport14d7ba061110203"
        #line default
        #line default
    }

    /// <summary>
    /// Sort key for the data band. Stimulsoft evaluates it per row and orders the rows by
    /// `BorderauCotAgreg.Colonne4`. Rows with equal `Colonne4` values keep whatever order the
    /// sorter gives ties.
    /// </summary>
    public object GetDataBorderauCotAgreg_Sort1()
    {
        return BorderauCotAgreg.Colonne4;
    }

	#endregion
	#region Text62

    /// <summary>
    /// Data cell for column 1, placed in the data band. It tests the label row's `Colonne1`
    /// caption, not this row's own value. The cell is hidden on every row whose column caption
    /// matches, regardless of the data.
    /// </summary>
    private void Text62_Conditions(object sender, System.EventArgs e)
    {
        
        #line 16 "FormReport14d7ba061110203"
        #line default
        #line default
        // `BorderauCotAgreg_Label` is read here, while the value handler below reads
        // `BorderauCotAgreg`. The hide decision depends only on the header caption.
        if ((BorderauCotAgreg_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            // Applying the same Arial 8 and red styling to a data cell keeps its look consistent
            // with the header handlers.
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 16 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 16 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 16 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 16 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints this row's `Colonne1` value from `BorderauCotAgreg`, not the caption.
	/// </summary>
	public void Text62__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 16 "FormReport14d7ba061110203"
        #line default
        #line default
        // Uses the same base formatting call as the headers, so captions and values share one
        // conversion path.
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne1, true);
        #line 16 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text63

    /// <summary>
    /// Data cell for column 2. The test is on the `Colonne2` caption, so the column hides as a
    /// whole when its caption matches.
    /// </summary>
    private void Text63_Conditions(object sender, System.EventArgs e)
    {
        
        #line 18 "FormReport14d7ba061110203"
        #line default
        #line default
        // Repeated per row, but the label row does not change between rows, so every row gets the
        // same outcome.
        if ((BorderauCotAgreg_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 18 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 18 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 18 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 18 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne2` for the current row.
	/// </summary>
	public void Text63__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 18 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne2, true);
        #line 18 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text64

    /// <summary>
    /// Data cell for column 3. The footer total `Text547` uses the same `Colonne3` caption test, so
    /// the column's values and its sum disappear together.
    /// </summary>
    private void Text64_Conditions(object sender, System.EventArgs e)
    {
        
        #line 20 "FormReport14d7ba061110203"
        #line default
        #line default
        // Matches the test in `Text547_Conditions`. Changing one without the other would leave a
        // total under a hidden column, or the reverse.
        if ((BorderauCotAgreg_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 20 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 20 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 20 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 20 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne3` for the current row. `Text547` sums the same field.
	/// </summary>
	public void Text64__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 20 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne3, true);
        #line 20 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text65

    /// <summary>
    /// Data cell for column 4. Column 4 is also the data band's sort key, so this cell's values
    /// appear in sorted order.
    /// </summary>
    private void Text65_Conditions(object sender, System.EventArgs e)
    {
        
        #line 22 "FormReport14d7ba061110203"
        #line default
        #line default
        // It is hidden on a caption match, like the others. Sorting by `Colonne4` still applies
        // whether or not the column is visible.
        if ((BorderauCotAgreg_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 22 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 22 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 22 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 22 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne4`. `Text548` sums this field in the footer.
	/// </summary>
	public void Text65__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 22 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne4, true);
        #line 22 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text66

    /// <summary>
    /// Data cell for column 5. It pairs with header `Text538` and footer total `Text549`, and all
    /// three test `Colonne5` against `"colonne5"`.
    /// </summary>
    private void Text66_Conditions(object sender, System.EventArgs e)
    {
        
        #line 24 "FormReport14d7ba061110203"
        #line default
        #line default
        // Hiding the column therefore needs only this one caption to match. No separate flag is
        // read.
        if ((BorderauCotAgreg_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 24 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 24 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 24 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 24 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne5` for the current row.
	/// </summary>
	public void Text66__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 24 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne5, true);
        #line 24 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text67

    /// <summary>
    /// Data cell for column 6. It pairs with header `Text539` through the shared `Colonne6` test.
    /// </summary>
    private void Text67_Conditions(object sender, System.EventArgs e)
    {
        
        #line 26 "FormReport14d7ba061110203"
        #line default
        #line default
        if ((BorderauCotAgreg_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 26 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 26 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 26 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 26 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne6`.
	/// </summary>
	public void Text67__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 26 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne6, true);
        #line 26 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text68

    /// <summary>
    /// Data cell for column 7. It pairs with header `Text540`.
    /// </summary>
    private void Text68_Conditions(object sender, System.EventArgs e)
    {
        
        #line 28 "FormReport14d7ba061110203"
        #line default
        #line default
        if ((BorderauCotAgreg_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 28 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 28 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 28 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 28 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne7`.
	/// </summary>
	public void Text68__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 28 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne7, true);
        #line 28 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text98

    /// <summary>
    /// Data cell for column 8. It pairs with header `Text541`, even though its own component name
    /// does not follow the `Text62`–`Text68` sequence.
    /// </summary>
    private void Text98_Conditions(object sender, System.EventArgs e)
    {
        
        #line 30 "FormReport14d7ba061110203"
        #line default
        #line default
        if ((BorderauCotAgreg_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 30 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 30 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 30 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 30 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne8`.
	/// </summary>
	public void Text98__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 30 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne8, true);
        #line 30 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text99

    /// <summary>
    /// Data cell for column 9. It pairs with header `Text542`.
    /// </summary>
    private void Text99_Conditions(object sender, System.EventArgs e)
    {
        
        #line 32 "FormReport14d7ba061110203"
        #line default
        #line default
        if ((BorderauCotAgreg_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 32 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 32 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 32 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 32 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne9`.
	/// </summary>
	public void Text99__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 32 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne9, true);
        #line 32 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text61

    /// <summary>
    /// Data cell for column 0. The columns handled here run from 0 to 9, and only columns 5 to 9
    /// have header handlers in this set.
    /// </summary>
    private void Text61_Conditions(object sender, System.EventArgs e)
    {
        
        #line 34 "FormReport14d7ba061110203"
        #line default
        #line default
        // Tests the `Colonne0` caption against `"colonne0"`, with the same case-insensitive rule
        // as the other columns.
        if ((BorderauCotAgreg_Label.Colonne0.ToString().ToLower() == this.ToString("colonne0").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 34 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 34 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 34 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 34 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Prints `BorderauCotAgreg.Colonne0` for the current row.
	/// </summary>
	public void Text61__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 34 "FormReport14d7ba061110203"
        #line default
        #line default
        e.Value = this.ToString(sender,BorderauCotAgreg.Colonne0, true);
        #line 34 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region FooterBand3

    /// <summary>
    /// Condition handler for `FooterBand3`. It uses the same `DucsEnabled` test and the same
    /// background, border and disable steps as the data band. The footer therefore disappears
    /// whenever the data band does.
    /// </summary>
    private void FooterBand3_Conditions(object sender, System.EventArgs e)
    {
        
        #line 36 "FormReport14d7ba061110203"
        #line default
        #line default
        // Converted exactly as in `DataBorderauCotAgreg_Conditions`. Both handlers read the same
        // setting, so the two bands cannot disagree.
        if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.DucsEnabled, typeof(bool), true) == false)
        {
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            #line 36 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 36 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 36 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 36 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	#endregion
	#region Text547

    /// <summary>
    /// Footer total for column 3. It is hidden by the same `Colonne3` caption test as data cell
    /// `Text64`.
    /// </summary>
    private void Text547_Conditions(object sender, System.EventArgs e)
    {
        
        #line 38 "FormReport14d7ba061110203"
        #line default
        #line default
        if ((BorderauCotAgreg_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 38 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 38 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 38 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 38 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Does not compute the total. It hands Stimulsoft an expression string and asks for the
	/// printed component to be kept, and the real text is produced later by `Text547_GetValue_End`.
	/// </summary>
	public void Text547__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 38 "FormReport14d7ba061110203"
        #line default
        #line default
        // The expression chooses the sum of `Colonne3` over the `DataBorderauCotAgreg` band when
        // the `Colonne3Sum` flag is true, and 0 otherwise. This is the same choice made in C# in
        // `Text547_GetValue_End`.
        e.Value = "#%#{BorderauCotAgreg_Label.Colonne3Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colonne3):0}";
        #line 38 "FormReport14d7ba061110203"
        #line default
        #line default
        // `StoreToPrinted` true keeps this component in the rendered output. Its text can then be
        // replaced once the total is known, after all data rows have been processed.
        e.StoreToPrinted = true;
        #line 38 "FormReport14d7ba061110203"
        #line default
        #line default
    }

    /// <summary>
    /// Produces the final text of the total. If `Colonne3Sum` is true, the value of the
    /// `Text547_Sum` aggregate is converted to decimal. Otherwise the decimal is 0. The decimal
    /// passes through the base `CheckExcelValue` with this component, then `Text547`'s own
    /// `TextFormat`.
    /// </summary>
    public string Text547_GetValue_End(StiComponent sender)
    {
        // Worked case: with `Colonne3Sum` false, the formatter receives `CheckExcelValue(sender,
        // 0m)`, so the aggregate is not read. With `Colonne3Sum` true and an aggregate of 1250.5,
        // it receives `CheckExcelValue(sender, 1250.5m)`. `ChangeType` runs before the cast, so a
        // non-decimal aggregate value is converted instead of failing the unboxing.
        return Text547.TextFormat.Format(this.CheckExcelValue(sender,(BorderauCotAgreg_Label.Colonne3Sum) ? (decimal)StiReport.ChangeType(Text547_Sum.GetValue(), typeof(decimal), true) : (decimal)(0)));
    }

	#endregion
	#region Text548

    /// <summary>
    /// Footer total for column 4. It is hidden together with data cell `Text65` by the `Colonne4`
    /// caption test.
    /// </summary>
    private void Text548_Conditions(object sender, System.EventArgs e)
    {
        
        #line 40 "FormReport14d7ba061110203"
        #line default
        #line default
        if ((BorderauCotAgreg_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 40 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 40 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 40 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 40 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Emits the deferred expression for the column 4 total and marks the component for later
	/// filling.
	/// </summary>
	public void Text548__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 40 "FormReport14d7ba061110203"
        #line default
        #line default
        // The choice is governed by `Colonne4Sum` and sums `BorderauCotAgreg.Colonne4` over the
        // data band, with 0 when the flag is false.
        e.Value = "#%#{BorderauCotAgreg_Label.Colonne4Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colonne4):0}";
        #line 40 "FormReport14d7ba061110203"
        #line default
        #line default
        // The component is stored so that `Text548_GetValue_End` can supply its text.
        e.StoreToPrinted = true;
        #line 40 "FormReport14d7ba061110203"
        #line default
        #line default
    }

    /// <summary>
    /// Final text for the column 4 total. It reads the `Text548_Sum` aggregate only when
    /// `Colonne4Sum` is true, then applies `CheckExcelValue` and `Text548`'s `TextFormat`.
    /// </summary>
    public string Text548_GetValue_End(StiComponent sender)
    {
        // The flag is tested before the aggregate is touched. When the flag is false, the
        // formatted result is always that of 0, whatever the rows hold.
        return Text548.TextFormat.Format(this.CheckExcelValue(sender,(BorderauCotAgreg_Label.Colonne4Sum) ? (decimal)StiReport.ChangeType(Text548_Sum.GetValue(), typeof(decimal), true) : (decimal)(0)));
    }

	#endregion
	#region Text549

    /// <summary>
    /// Footer total for column 5. It is tied to data cell `Text66` and header `Text538` by the
    /// `Colonne5` caption test.
    /// </summary>
    private void Text549_Conditions(object sender, System.EventArgs e)
    {
        
        #line 42 "FormReport14d7ba061110203"
        #line default
        #line default
        if ((BorderauCotAgreg_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower()))
        {
            ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
            ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
            #line 42 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
            #line 42 "FormReport14d7ba061110203"
            #line default
            #line default
            ((IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
            #line 42 "FormReport14d7ba061110203"
            #line default
            #line default
            ((StiComponent)sender).Enabled = false;
        }
        #line 42 "FormReport14d7ba061110203"
        #line default
        #line default
    }

	/// <summary>
	/// Emits the deferred expression for the column 5 total.
	/// </summary>
	public void Text549__GetValue(object sender, StiGetValueEventArgs e)
    {
        
        #line 42 "FormReport14d7ba061110203"
        #line default
        #line default
        // Uses `Colonne5Sum` as the switch, summing `BorderauCotAgreg.Colonne5` over
        // `DataBorderauCotAgreg`, or 0.
        e.Value = "#%#{BorderauCotAgreg_Label.Colonne5Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colonne5):0}";
        #line 42 "FormReport14d7ba061110203"
        #line default
        #line default
        // Marks the component to be kept so that `Text549_GetValue_End` can write its final text.
        e.StoreToPrinted = true;
        #line 42 "FormReport14d7ba061110203"
        #line default
        #line default
    }

    /// <summary>
    /// Final text for the column 5 total. It uses the same flag-then-convert-then-format path as
    /// the other two totals, with `Text549_Sum` and `Text549`'s `TextFormat`.
    /// </summary>
    public string Text549_GetValue_End(StiComponent sender)
    {
        // The decimal conversion and `CheckExcelValue` run before `Format`, so the text format
        // always receives a decimal, including the literal 0 case.
        return Text549.TextFormat.Format(this.CheckExcelValue(sender,(BorderauCotAgreg_Label.Colonne5Sum) ? (decimal)StiReport.ChangeType(Text549_Sum.GetValue(), typeof(decimal), true) : (decimal)(0)));
    }

	#endregion
	#endregion
}
#line default

}
