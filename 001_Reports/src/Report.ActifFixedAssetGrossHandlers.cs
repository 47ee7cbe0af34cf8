/*
 * Event handlers for a Stimulsoft band report that fill amount cells from values on
 * PrintingVariableEntity and emit fixed two-letter labels. Each amount cell has up to three
 * handlers. A Conditions handler hides the cell when its value is zero. A GetValue handler formats
 * the value with the folder's currency decimal count, then passes it through CheckExcelValue and
 * the component's TextFormat. A GetExcelValue handler rebuilds the number format from the rendered
 * text before Excel export. None of the handlers keeps state of its own; they read shared report
 * entities and write only to the event args or to the sending component.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report;
    

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// For Excel export, turns the cell's rendered text into an export value and a number
        /// format that keeps exactly as many decimals as the text shows. Every later
        /// *_GetExcelValue handler in this class repeats these steps for its own cell.
        /// </summary>
        public void Text87_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			// The sender must be a Text component; any other sender gives null here, and the
    			// next line then throws a NullReferenceException.
    			var oText = sender as  Text;

	// With null, empty or whitespace-only text, the handler returns early, so both e.Value and the
	// format stay as they were.
	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	// Removes non-breaking spaces, which appear as thousands separators in the rendered amount, so
	// the export value holds only digits, the sign and the comma; ordinary spaces are left in
	// place.
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	// The first comma marks the decimal part; the search runs on the unstripped text, but only the
	// count of characters after it is used, so the result matches the stripped value.
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	// Replaces the component's format with a number format with iDecimals decimal places, passing
	// "." and " " as separators with groups of 3. The change is made on the sender itself, not on
	// the event args.
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// If the Actif_AR amount is exactly zero, the cell gets red text, a transparent background and
/// Arial 8, and is then disabled. A non-zero amount leaves the designed appearance unchanged.
/// </summary>
private void Text88_Conditions(object sender, System.EventArgs e)
{
// The test is strict equality with 0, so a small non-zero amount such as 0.001 still shows the
// cell.
if (PrintingVariableEntity.Actif_AR==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 // StiConditionPermissions.All lets ApplyFont replace the whole font, not only some of its
 // attributes.
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Builds a composite format from the folder's decimal count; for example, DecimalNumber 2 gives
/// "{0:N2}", and DecimalNumber 0 gives "{0:N0}" with no decimals. The formatted Actif_AR string
/// goes through CheckExcelValue and then Text88.TextFormat.Format before it becomes the cell value.
/// </summary>
public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text88.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_AR)) );

}

/// <summary>
/// Excel conversion for Text88, the cell filled from Actif_AR.
/// </summary>
public void Text88_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_AT cell; the red font, transparent brush and disabling follow the Text88
/// rule.
/// </summary>
private void Text89_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_AT==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_AT with the folder's currency decimal count, through CheckExcelValue and Text89's
/// own TextFormat.
/// </summary>
public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text89.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_AT)) );

}

/// <summary>
/// Excel conversion for the Actif_AT cell.
/// </summary>
public void Text89_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_AV cell.
/// </summary>
private void Text90_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_AV==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_AV the same way, through Text90's TextFormat.
/// </summary>
public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text90.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_AV)) );

}

/// <summary>
/// Excel conversion for the Actif_AV cell.
/// </summary>
public void Text90_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_AX cell.
/// </summary>
private void Text91_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_AX==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_AX through Text91's TextFormat.
/// </summary>
public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text91.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_AX)) );

}

/// <summary>
/// Excel conversion for the Actif_AX cell.
/// </summary>
public void Text91_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_BACS cell.
/// </summary>
private void Text104_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_BACS==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_BACS through Text104's TextFormat.
/// </summary>
public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text104.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_BACS)) );

}

/// <summary>
/// Excel conversion for the Actif_BACS cell.
/// </summary>
public void Text104_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_BACU cell.
/// </summary>
private void Text105_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_BACU==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_BACU through Text105's TextFormat.
/// </summary>
public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text105.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_BACU)) );

}

/// <summary>
/// Excel conversion for the Actif_BACU cell.
/// </summary>
public void Text105_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_BB cell.
/// </summary>
private void Text106_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_BB==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_BB through Text106's TextFormat.
/// </summary>
public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text106.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_BB)) );

}

/// <summary>
/// Excel conversion for the Actif_BB cell.
/// </summary>
public void Text106_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_BD cell.
/// </summary>
private void Text107_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_BD==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_BD through Text107's TextFormat.
/// </summary>
public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text107.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_BD)) );

}

/// <summary>
/// Excel conversion for the Actif_BD cell.
/// </summary>
public void Text107_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_BF cell.
/// </summary>
private void Text108_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_BF==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_BF through Text108's TextFormat.
/// </summary>
public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_BF)) );

}

/// <summary>
/// Excel conversion for the Actif_BF cell.
/// </summary>
public void Text108_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Zero test for the Actif_BH cell.
/// </summary>
private void Text109_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_BH==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_BH through Text109's TextFormat.
/// </summary>
public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text109.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_BH)) );

}

/// <summary>
/// Excel conversion for the Actif_BH cell. The rule here is the same as in the others: decimals are
/// counted from the characters after the first comma, and the cell's format is replaced.
/// </summary>
public void Text109_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}


/// <summary>
/// Returns a fixed label regardless of data. Text65 and Text210 to Text227 each return one constant
/// string; none of them reads an entity or formats a number.
/// </summary>
public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AA";

}

public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AB";

}

public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AD";

}

public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AF";

}

public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AH";

}

public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AJ";

}

public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AL";

}

public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AN";

}

public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AP";

}

public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// The labels "AR", "AT", "AV", "AX", "BB", "BD", "BF" and "BH" are the same letters as the
// suffixes of the Actif_ variables read by the amount handlers above.
e.Value = "AR";

}

public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AT";

}

public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AV";

}

public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "AX";

}

/// <summary>
/// "CS" and "CU" come after "AX" here and before "BB", so the label order does not follow the
/// handler numbering alphabetically.
/// </summary>
public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "CS";

}

public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "CU";

}

public void Text224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "BB";

}

public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "BD";

}

public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "BF";

}

public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "BH";

}

/// <summary>
/// Zero test for the Actif_AC cell. As in every Conditions handler, the casts require the sender to
/// implement IStiTextBrush and IStiBrush and to be a StiComponent; otherwise they throw
/// InvalidCastException.
/// </summary>
private void Text68_Conditions(object sender, System.EventArgs e)
{
if (PrintingVariableEntity.Actif_AC==0)
{
((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
 StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((StiComponent)(sender)).Enabled = false;
}}

/// <summary>
/// Formats Actif_AC with the folder's currency decimal count. For example, DecimalNumber 3 gives
/// "{0:N3}" before CheckExcelValue and Text68.TextFormat are applied.
/// </summary>
public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text68.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+ "}" ,PrintingVariableEntity.Actif_AC)) );

}

/// <summary>
/// Excel conversion for the Actif_AC cell, with the same early return on blank text and the same
/// decimal count from the first comma.
/// </summary>
public void Text68_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
    			var oText = sender as  Text;

	if ((oText.Text == null) || string.IsNullOrWhiteSpace(oText.Text.Value))
		return;
	
	
	e.Value = oText.Text.Value.Replace("\u00A0", "");
	var iPos = oText.Text.Value.IndexOf(",");
	var iDecimals = 0;
	if (iPos!=-1)
	{
		iDecimals = oText.Text.Value.Substring(iPos+1).Length;
	}	
							
	oText.TextFormat =new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",iDecimals," ",3,true, false, " ");	
}

    }
}
