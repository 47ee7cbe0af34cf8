/*
 * Builds, in code, part of a Stimulsoft band report's page: InitializeComponent4 finishes the
 * GA–GF code cells and then creates six bordered containers laid out as two bands of three
 * side-by-side blocks (captions and labels, codes with amounts, and _PV amounts) for rows GH–GI
 * and GJ–GP. Every step assigns a field of the partial Report class, so later lines and the event
 * wiring rely on those fields. The method also relies on Text201 and Container23 already holding
 * instances, because it dereferences them without creating them. Each text cell gets its position,
 * its expression, fixed styling and event subscriptions. The amount cells add a shared number
 * format, a system text type and Excel-export and before-print handlers.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Data.OleDb;
    using System.ComponentModel;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Base;
    using EBP;
    using EBP.Framework;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Runs as one straight sequence with no branches. Each component is constructed first and
        /// then configured, and every member is reached through a cast to the Stimulsoft base type
        /// that declares it (StiComponent, StiText, StiSimpleText, StiBase, StiContainer,
        /// StiPointPrimitive). Each event subscription names a method of this class, so renaming a
        /// handler means changing its subscription here as well. Nothing here adds a child to a
        /// container's component list. Containment can only be read from the coordinates, which
        /// this method gives in the same units throughout.
        /// </summary>
        public void InitializeComponent4()
        {
            ((Stimulsoft.Report.Components.StiText)(this.Text201)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The Brush line just before this one already reads Text201. If the field were null,
            // the cast would pass null through and that assignment would throw
            // NullReferenceException, so the field must be assigned before this method is called.
            // EBPDefaultWidth is set to null on every text cell in this method, so none of them
            // gets a default width value here.
            this.Text201.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text201)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text201)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text201)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text201)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text201)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text201)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text201)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The first cell this method creates itself. The field is assigned before any of its
            // properties is touched, because every following line dereferences it. Its rectangle
            // is (0, 3.6, 0.6, 0.4), a 0.6-wide cell at the left edge. Each code cell up to GF
            // uses the same x and width, so they stack into a single column.
            this.Text203 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text203)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 0.6, 0.4);
            // A literal with no braces, so "GA" is fixed text rather than an evaluated expression.
            // A GetValue handler is still subscribed for it a few lines on, as it is for every
            // non-empty text cell in this method.
            this.Text203.Expression = "GA";
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text203)).Name = "Text203";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text203)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text203__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text203 repeats Text201's styling exactly: Arial 8, zero margins, black text on a
            // transparent brush, and the same StiTextOptions arguments. The six GA–GF cells have
            // no shared style object, so a visual change has to be made on each of them.
            this.Text203.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text203)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text203)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text203)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GB starts at y 4.4, although GA ends at 3.6 + 0.4 = 4.0. That leaves a 0.4 empty
            // band between the first two codes. From GB to GE the cells touch: 4.4, 4.8, 5.2 and
            // 5.6, each 0.4 high.
            this.Text205 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text205)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 0.6, 0.4);
            // Fixed code text, handled like GA. Changing the letters changes only what prints,
            // because no expression here refers to these literals.
            this.Text205.Expression = "GB";
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text205)).Name = "Text205";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text205)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text205__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Like Text203 and Text201, this cell's Guid is set to null. From Text211 onward every
            // text cell gets an explicit 32-character hex Guid instead. The Guid is the only
            // property where the GA–GF cells differ from the later code cells.
            this.Text205.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text205)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text205)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text205)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GC sits at y 4.8, right where GB ends (4.4 + 0.4). Moving one cell in this run
            // without the others opens a gap or an overlap, because each position is a literal and
            // none is computed from its neighbour.
            this.Text206 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text206)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 0.6, 0.4);
            // Fixed code text in the left column, with the same alignment values as GA and GB.
            this.Text206.Expression = "GC";
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text206)).Name = "Text206";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text206)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text206__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The HorAlignment and VertAlignment casts for this cell use the same raw enum values
            // as GA and GB. GF is the only code in this run that uses a different vertical value.
            this.Text206.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text206)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text206)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text206)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GD at y 5.2 continues the 0.4 step: 4.8 + 0.4 = 5.2.
            this.Text207 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text207)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 0.6, 0.4);
            // Fixed code text. Each code cell also carries its own name string ("Text207" here),
            // which must stay unique within the report.
            this.Text207.Expression = "GD";
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text207)).Name = "Text207";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text207)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text207__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The StiBorder constructor is given 0 for the sides on this cell, as on GA through
            // GE. GF below is given 15, so this run has two different border values and they have
            // to be changed separately.
            this.Text207.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text207)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text207)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text207)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GE at y 5.6 ends at 6.0. GF does not begin there but at 6.2, leaving a 0.2 gap.
            this.Text208 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text208)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 0.6, 0.4);
            // The last 0.4-high code in this column. The one after it is taller.
            this.Text208.Expression = "GE";
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text208)).Name = "Text208";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text208)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text208__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The styling matches the other GA–GE cells. The GetValue subscription is the only
            // line that ties this component to code elsewhere in the class, through the method
            // Text208__GetValue.
            this.Text208.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text208)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text208)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text208)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GF's rectangle is (0, 6.2, 0.6, 0.6), 0.6 high instead of 0.4. It uses a different
            // VertAlignment value (1 rather than 2) and border sides 15 rather than 0, so its
            // layout differs from the five codes above it in three ways.
            this.Text209 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text209)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.2, 0.6, 0.6);
            // Fixed code text for the taller last row of the column.
            this.Text209.Expression = "GF";
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text209)).Name = "Text209";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text209)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text209__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // GF's styling is otherwise identical to GA–GE: Arial 8, zero margins and the same
            // text options. Only its height, vertical alignment and border set it apart.
            this.Text209.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text209)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text209)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text209)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Container23 is not constructed in this method. It must already hold an instance, or
            // this Guid assignment throws NullReferenceException. Here it only gets a null Guid
            // and a null Interaction, after the GA–GF cells have been set up.
            this.Container23.Guid = null;
            // Interaction is set to null on every component in this method. This is the last
            // statement that touches Container23.
            this.Container23.Interaction = null;
            // Opens the band at y 17.6 with three blocks. Container9 spans x 0 to 13.2, Container4
            // spans 13.2 to 16.0 (13.2 + 2.8), and Container5 spans 16.2 to 19.0, leaving a 0.2
            // gap before Container5. All three are 1.2 high, so the band ends at 18.8, exactly
            // where Container16, 17 and 18 begin.
            this.Container4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 17.6, 2.8, 1.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Container4)).Guid = "e34139484b9c4349a0768fa9df23b97b";
            ((Stimulsoft.Report.StiBase)(this.Container4)).Name = "Container4";
            ((Stimulsoft.Report.Components.StiContainer)(this.Container4)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Container4)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // An amount cell in Container4's coordinate space. Its x 0.6 plus width 2.2 equals the
            // container's 2.8 width, and the code column takes the first 0.6. The row from y 0.2
            // to 0.6 lines up with the code GH (Text211), the label Text45 and the _PV amount
            // Texte28. BeforePrint runs Text140_Conditions before each render of the cell.
            this.Text140 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text140)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0.2, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text140)).BeforePrint += new System.EventHandler(this.Text140_Conditions);
            // The braces make this an evaluated expression. The format string is built at run time
            // by joining "{0:N", the folder's decimal count and "}". With DecimalNumber = 2 this
            // gives "{0:N2}", so 1234.5 prints as 1,234.50 under an en-US culture. With 0 it gives
            // "{0:N0}" and 1234.56 prints as 1,235. The literal is split inside
            // "PrintingVariableEntity", and the two pieces join into one string.
            this.Text140.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GH)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Guid = "3260e3c1769b4cbb8363bac0e12942c8";
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text140)).Name = "Text140";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text140)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Three settings appear only on amount cells: Type is set to StiSystemTextType 2,
            // TextFormat is a StiNumberFormatService, and a GetExcelValue handler is subscribed.
            // The format-service arguments are identical on every amount cell in this method, so a
            // change to separators or decimals has to be repeated on each of them, and also
            // matched with the Format call in the expression.
            this.Text140.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text140)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text140_GetExcelValue);
            // GI's amount row sits at y 0.6, directly under GH's (0.2 + 0.4). It ends at 1.0,
            // inside Container4's 1.2 height, which leaves 0.2 of space at the bottom.
            this.Text141 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text141)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0.6, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text141)).BeforePrint += new System.EventHandler(this.Text141_Conditions);
            // Same Format pattern as GH, but reading c2052_GI. The variable suffix is the only
            // difference between the two expressions, so a copy made for a new row must change
            // just that suffix.
            this.Text141.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GI)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Guid = "76e9da48bfb14035bc1185aaac327759";
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text141)).Name = "Text141";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text141)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text141 uses the same number format arguments and handler pattern as Text140. Its
            // GetExcelValue handler, Text141_GetExcelValue, is raised during Excel export to
            // supply that cell's value separately from the printed string.
            this.Text141.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text141)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text141_GetExcelValue);
            // The code cell for GH at (0, 0.2, 0.6, 0.4) fills the 0.6-wide left column of
            // Container4. It shares its y and height with Text140, so the code and its amount sit
            // on one line.
            this.Text211 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text211)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0.6, 0.4);
            // Fixed code text matching the c2052_GH variable that the amount cell beside it
            // formats.
            this.Text211.Expression = "GH";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text211)).Guid = "c973f8ef989b478990f25f2be6dd01cf";
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text211)).Name = "Text211";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text211)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text211__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This is the first code cell here with a non-null Guid. Apart from that and its
            // position, its style block matches GA–GF.
            this.Text211.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text211)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text211)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GI's code cell sits at y 0.6 in the same left column, aligned with Text141.
            this.Text212 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text212)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 0.6, 0.4);
            // Fixed code text paired with c2052_GI.
            this.Text212.Expression = "GI";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text212)).Guid = "ebba66459d844d4f8494226bf6c6d11f";
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text212)).Name = "Text212";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text212)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text212__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Styling is identical to Text211, and the two code cells differ only in position,
            // guid, name and handler.
            this.Text212.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text212)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text212)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A zero-size point at (0.6, 0) inside Container4. x 0.6 is exactly where the code
            // column (0 to 0.6) ends and the amount column begins. ReferenceToGuid links it by
            // guid to another component. Its own Guid is null.
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive4)).Name = "EndPointPrimitive4";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive4)).ReferenceToGuid = "cd459d04c7c54628a24d5e78973896e6";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive4)).Interaction = null;
            // A second zero-size point at the same spot, (0.6, 0), linked by a different
            // ReferenceToGuid string. Both points take x 0.6 from the column boundary, so if the
            // code column's width changes these two x values must change with it.
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive7)).Name = "StartPointPrimitive7";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive7)).ReferenceToGuid = "150e019f51b347f7974fab814fb75f14";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).Interaction = null;
            // Container4's Interaction is cleared only after all of its contents (the two amounts,
            // two codes and two points) have been built. Nothing in this method depends on that
            // order.
            this.Container4.Interaction = null;
            // The right-hand block of the 17.6 band: x 16.2 to 19.0, with the same 1.2 height and
            // border arguments as Container4. It has no code column of its own.
            this.Container5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 17.6, 2.8, 1.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Container5)).Guid = "4b9b401bb5f2467799425ef067a8d629";
            ((Stimulsoft.Report.StiBase)(this.Container5)).Name = "Container5";
            ((Stimulsoft.Report.Components.StiContainer)(this.Container5)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Container5)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The _PV amount for the GH row spans the full 2.8 width at y 0.2. That matches
            // Text140's row, so both GH amounts print on one line across the two blocks.
            this.Texte28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).BeforePrint += new System.EventHandler(this.Texte28_Conditions);
            // The same Format pattern as Text140 applied to c2052_GH_PV, so both columns take
            // their decimal count from the single DecimalNumber setting. With DecimalNumber = 3,
            // 12.5 prints as 12.500 in both.
            this.Texte28.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GH_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).Guid = "068b33d148c147cb8d2ee663b04687ba";
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte28)).Name = "Texte28";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte28__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This cell has the same amount-cell extras as Text140: system text type 2, the shared
            // number format, a BeforePrint handler (Texte28_Conditions) and an Excel-export
            // handler. The handler names use the "Texte" prefix, matching the field name.
            this.Texte28.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte28_GetExcelValue);
            // The GI _PV amount at y 0.6, full width, ending at 1.0 inside Container5's 1.2
            // height.
            this.Texte29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).BeforePrint += new System.EventHandler(this.Texte29_Conditions);
            // Reads c2052_GI_PV. Each _PV cell pairs with the amount of the same code in the
            // middle block.
            this.Texte29.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GI_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).Guid = "f1723cfd51fe46b9a16a38c0a4f9a97a";
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte29)).Name = "Texte29";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte29__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The style and format arguments are identical to Texte28, and the cell has its own
            // BeforePrint and GetExcelValue subscriptions.
            this.Texte29.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte29_GetExcelValue);
            // Closes Container5's setup after its two amount cells.
            this.Container5.Interaction = null;
            // The left block of the 17.6 band: x 0 to 13.2, 1.2 high. It holds the rotated caption
            // and the two row labels.
            this.Container9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.6, 13.2, 1.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Container9)).Guid = "2439ef68d06d49b1aa54fb73d9bee2a8";
            ((Stimulsoft.Report.StiBase)(this.Container9)).Name = "Container9";
            ((Stimulsoft.Report.Components.StiContainer)(this.Container9)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Container9)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The caption strip at (0, 0, 0.6, 1.2) covers Container9's full height. It is the
            // only text cell from Text203 to Text46 with a zero y offset.
            this.Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.6, 1.2);
            // "\r\n" splits the caption over two lines. Its vertical alignment value (1) matches
            // GF's rather than the row labels'.
            this.Text44.Expression = "Opéra.\r\ncomm.";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Guid = "1bf670cda2ea438eaccf98486e3b4e35";
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Bold Arial 8. The fourth StiTextOptions argument is 90 here, where every row cell
            // uses 0. That argument is the text angle, so the two-line caption is rotated to run
            // along the 1.2-high strip instead of across its 0.6 width.
            this.Text44.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The first row label, starting at x 0.8 after a 0.2 gap from the caption strip, with
            // width 12.4 so that 0.8 + 12.4 = 13.2. Its y 0.2 matches GH's code and amount cells.
            this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0.2, 12.4, 0.4);
            // A fixed French label, "profit allocated or loss transferred", for the GH row. No
            // HorAlignment is set on the row labels, unlike the code and amount cells.
            this.Text45.Expression = "Bénéfice attribué ou perte transférée";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Guid = "77864f8164714706b7bb79f11cc2368f";
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The row labels use Arial 9, a size larger than the codes and amounts. A longer label
            // must still fit the 12.4 width, because word wrap (the third StiTextOptions argument)
            // is false.
            this.Text45.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second label at y 0.6, aligned with GI's code and amounts.
            this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0.6, 12.4, 0.4);
            // A fixed French label, "loss borne or profit transferred", for the GI row.
            this.Text46.Expression = "Perte supportée ou bénéfice transféré";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Guid = "dbcaec3c2ed34c48b0fbeed8b678b491";
            ((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same style block as Text45, with a border-sides value of 0 like all the row labels.
            this.Text46.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text46)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Closes Container9 after its caption and two labels.
            this.Container9.Interaction = null;
            // The middle block of the 18.8 band: x 13.2 to 16.0, 3.4 high, so the band runs to
            // 22.2. It holds the GJ–GP codes and amounts plus one empty bordered cell.
            this.Container16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 18.8, 2.8, 3.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Container16)).Guid = "44ce80a20e6a4fa3a1313da211cd5e3d";
            ((Stimulsoft.Report.StiBase)(this.Container16)).Name = "Container16";
            ((Stimulsoft.Report.Components.StiContainer)(this.Container16)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Container16)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // An empty cell at (0, 2.8, 2.8, 0.6). It covers both GP cells: Text219 (0 to 0.6) and
            // Text160 (0.6 to 2.8) over y 2.8 to 3.4. Since it has no text, only its border (sides
            // 15) and its brush affect the output.
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 2.8, 0.6);
            // An empty expression, and no GetValue handler is subscribed for this cell. Unlike the
            // other empty cell, Text10, it is not assigned a Guid of null.
            this.Text4.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Guid = "f3f2fcbbf58c4a3db3771e8c12526db5";
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Arial 10 differs from every other cell, but with empty text the font has no effect
            // on the output.
            this.Text4.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The GJ amount at (0.6, 0.2, 2.2, 0.4), the same geometry as Text140 in Container4.
            // That way the 18.8 band's columns line up under the 17.6 band's.
            this.Text142 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text142)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0.2, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text142)).BeforePrint += new System.EventHandler(this.Text142_Conditions);
            // Formats c2052_GJ with the folder decimal count, by the same string assembly as the
            // GH amount.
            this.Text142.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GJ)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Guid = "cc54798cecfa47b3b96deb08edd3f626";
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text142)).Name = "Text142";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text142)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This cell has the amount-cell extras of system text type 2, the shared format, and
            // the handlers Text142_Conditions (BeforePrint) and Text142_GetExcelValue.
            this.Text142.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text142)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text142_GetExcelValue);
            // The GK amount at y 0.6, one 0.4 step below GJ.
            this.Text143 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text143)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0.6, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text143)).BeforePrint += new System.EventHandler(this.Text143_Conditions);
            // Reads c2052_GK.
            this.Text143.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GK)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Guid = "e0241acfe98a46aeb40647affd2b296c";
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text143)).Name = "Text143";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text143)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text143__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same style and format arguments as Text142.
            this.Text143.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text143)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text143_GetExcelValue);
            // The GL amount at y 1.0.
            this.Text144 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text144)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text144)).BeforePrint += new System.EventHandler(this.Text144_Conditions);
            // Reads c2052_GL.
            this.Text144.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GL)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Guid = "51e3eb110da444309ac213e5479f62fb";
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text144)).Name = "Text144";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text144)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text144__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This cell is configured exactly like its neighbours. Only its name, guid, position,
            // variable and handler names differ.
            this.Text144.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text144)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text144_GetExcelValue);
            // The GM amount at y 1.4.
            this.Text145 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text145)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.4, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text145)).BeforePrint += new System.EventHandler(this.Text145_Conditions);
            // Reads c2052_GM.
            this.Text145.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GM)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Guid = "3290211ac69742b29ae5a72b17aed91e";
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text145)).Name = "Text145";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text145)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same format service arguments as every other amount cell in the method.
            this.Text145.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text145)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text145_GetExcelValue);
            // The GN amount at y 1.8.
            this.Text146 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text146)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.8, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text146)).BeforePrint += new System.EventHandler(this.Text146_Conditions);
            // Reads c2052_GN.
            this.Text146.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GN)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Guid = "a29ecb13376342409d153d7c99c9551d";
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text146)).Name = "Text146";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text146)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same style and handler pattern as the GJ–GM amounts.
            this.Text146.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text146)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text146_GetExcelValue);
            // The GO amount at y 2.2. It ends at 2.6, leaving a 0.2 gap before GP at 2.8.
            this.Text147 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text147)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.2, 2.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text147)).BeforePrint += new System.EventHandler(this.Text147_Conditions);
            // Reads c2052_GO.
            this.Text147.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GO)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Guid = "429c81d6ff9646dca6896ad20e71a8cb";
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text147)).Name = "Text147";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text147)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text147__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The last amount of the 0.4-high run, with the same setup as the ones above it.
            this.Text147.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text147)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text147_GetExcelValue);
            // The GP amount at (0.6, 2.8, 2.2, 0.6) is taller than the other rows and uses
            // vertical alignment value 1 instead of 2. Unlike the GJ–GO amounts, no BeforePrint
            // handler is attached to it. It still gets GetValue and GetExcelValue handlers.
            this.Text160 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text160)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.8, 2.2, 0.6);
            // Reads c2052_GP with the same decimal-count Format.
            this.Text160.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GP)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text160)).Guid = "01ca480ee3834cfbb7bfd2267056819a";
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text160)).Name = "Text160";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text160)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text160__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Apart from its height, vertical alignment and the missing BeforePrint subscription,
            // this cell's settings match the other amounts.
            this.Text160.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text160)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Text160)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text160_GetExcelValue);
            // GJ's code cell at (0, 0.2, 0.6, 0.4) in Container16's left column, aligned with
            // Text142.
            this.Text213 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text213)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0.6, 0.4);
            // Fixed code text paired with c2052_GJ.
            this.Text213.Expression = "GJ";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text213)).Guid = "e4837ef701964b96a969afb69c2aee48";
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text213)).Name = "Text213";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text213)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text213__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same style block as GH and GI in Container4.
            this.Text213.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text213)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text213)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GK's code at y 0.6.
            this.Text214 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text214)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 0.6, 0.4);
            // Fixed code text paired with c2052_GK.
            this.Text214.Expression = "GK";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text214)).Guid = "5de950576d884bccbab9c7428754e5bd";
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text214)).Name = "Text214";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text214)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text214__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Border sides 0 and the 8-point font match the other code cells.
            this.Text214.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text214)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text214)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GL's code at y 1.0.
            this.Text215 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text215)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 0.6, 0.4);
            // Fixed code text paired with c2052_GL.
            this.Text215.Expression = "GL";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text215)).Guid = "90811854d5af4725a2a7ed53153c1779";
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text215)).Name = "Text215";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text215)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text215__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same styling as the neighbouring codes.
            this.Text215.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text215)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text215)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GM's code at y 1.4.
            this.Text216 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text216)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.4, 0.6, 0.4);
            // Fixed code text paired with c2052_GM.
            this.Text216.Expression = "GM";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text216)).Guid = "a163994c44b148d0925047901826c7ae";
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text216)).Name = "Text216";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text216)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text216__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same styling as the neighbouring codes.
            this.Text216.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text216)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text216)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GN's code at y 1.8.
            this.Text217 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text217)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 0.6, 0.4);
            // Fixed code text paired with c2052_GN.
            this.Text217.Expression = "GN";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text217)).Guid = "09b2223d6c0d4fc2a3e4f8049e137a6c";
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text217)).Name = "Text217";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text217)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text217__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same styling as the neighbouring codes.
            this.Text217.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text217)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text217)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GO's code at y 2.2. It ends at 2.6, the same place its amount ends.
            this.Text218 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text218)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 0.6, 0.4);
            // Fixed code text paired with c2052_GO.
            this.Text218.Expression = "GO";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text218)).Guid = "d032ccab2d554d418265e4fb69fc54a6";
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text218)).Name = "Text218";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text218)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text218__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same styling as the neighbouring codes.
            this.Text218.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text218)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text218)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // GP's code at (0, 2.8, 0.6, 0.6) matches Text160's height and the vertical alignment
            // value 1. Its border sides are 0, unlike GF's 15. The surrounding empty Text4 carries
            // the border for this row instead.
            this.Text219 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text219)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 0.6, 0.6);
            // Fixed code text paired with c2052_GP.
            this.Text219.Expression = "GP";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text219)).Guid = "876919d046424c10b5b707c6c2224c93";
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text219)).Name = "Text219";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text219)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text219__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The last code cell of the block. Every code from GJ to GP is set up with the same
            // property order.
            this.Text219.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text219)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text219)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Closes Container16's setup after its amounts, codes and the empty bordered cell.
            this.Container16.Interaction = null;
            // The right block of the 18.8 band: x 16.2 to 19.0, 3.4 high. It mirrors Container5
            // for the GJ–GP _PV amounts.
            this.Container17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 18.8, 2.8, 3.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Container17)).Guid = "1dd060066444449d9161e69e588f1f93";
            ((Stimulsoft.Report.StiBase)(this.Container17)).Name = "Container17";
            ((Stimulsoft.Report.Components.StiContainer)(this.Container17)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Container17)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // An empty cell at (0, 2.8, 2.8, 0.6), the same rectangle as Text4 in Container16. It
            // spans the full width over Texte37, so only its border (sides 15) and brush affect
            // the output.
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 2.8, 0.6);
            // Empty text with no GetValue handler. Its Guid is a non-null hex string, unlike
            // Text4's.
            this.Text10.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Guid = "d481d4b6ffe94692b14259033f6a0661";
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The 10-point font matches Text4's and, with no text, likewise has no effect on the
            // output.
            this.Text10.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The GJ _PV amount at (0, 0.2, 2.8, 0.4), full width as in Container5.
            this.Texte31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte31)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte31)).BeforePrint += new System.EventHandler(this.Texte31_Conditions);
            // Reads c2052_GJ_PV using the shared decimal-count Format.
            this.Texte31.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GJ_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte31)).Guid = "55e772b3c923436092ab85b0af90e5b9";
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte31)).Name = "Texte31";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte31__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This cell has the amount-cell extras, including Texte31_Conditions before print and
            // Texte31_GetExcelValue on Excel export.
            this.Texte31.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte31)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte31)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte31_GetExcelValue);
            // The GK _PV amount at y 0.6.
            this.Texte32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte32)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte32)).BeforePrint += new System.EventHandler(this.Texte32_Conditions);
            // Reads c2052_GK_PV.
            this.Texte32.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GK_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte32)).Guid = "7fa785e7102f4f5fa6fa150abfadc13d";
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte32)).Name = "Texte32";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte32__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same style and format arguments as Texte31.
            this.Texte32.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte32)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte32)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte32_GetExcelValue);
            // The GL _PV amount at y 1.0.
            this.Texte33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte33)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte33)).BeforePrint += new System.EventHandler(this.Texte33_Conditions);
            // Reads c2052_GL_PV.
            this.Texte33.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GL_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte33)).Guid = "75e886a3868941d6ab6f310b5cc0dcfe";
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte33)).Name = "Texte33";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte33)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte33__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same configuration as the other _PV amounts.
            this.Texte33.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte33)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte33)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte33_GetExcelValue);
            // The GM _PV amount at y 1.4.
            this.Texte34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.4, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte34)).BeforePrint += new System.EventHandler(this.Texte34_Conditions);
            // Reads c2052_GM_PV.
            this.Texte34.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GM_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte34)).Guid = "e190c5959dd54b63b214854c290cb74d";
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte34)).Name = "Texte34";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte34)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte34__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same configuration as the other _PV amounts.
            this.Texte34.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte34)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte34)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte34_GetExcelValue);
            // The GN _PV amount at y 1.8.
            this.Texte35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte35)).BeforePrint += new System.EventHandler(this.Texte35_Conditions);
            // Reads c2052_GN_PV.
            this.Texte35.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GN_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte35)).Guid = "2b72ad5dea0a4ea49940400190640028";
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte35)).Name = "Texte35";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte35)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte35__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same configuration as the other _PV amounts.
            this.Texte35.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte35)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte35)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte35_GetExcelValue);
            // The GO _PV amount at y 2.2, ending at 2.6.
            this.Texte36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte36)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 2.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte36)).BeforePrint += new System.EventHandler(this.Texte36_Conditions);
            // Reads c2052_GO_PV.
            this.Texte36.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GO_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte36)).Guid = "fec56668dee5423c9c953a4f3c67f150";
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte36)).Name = "Texte36";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte36)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte36__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The last of the 0.4-high _PV amounts, with the same configuration as the ones above
            // it.
            this.Texte36.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte36)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte36)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte36_GetExcelValue);
            // The GP _PV amount at (0, 2.8, 2.8, 0.6) uses vertical alignment value 1. Like
            // Text160, it has no BeforePrint subscription.
            this.Texte37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte37)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 2.8, 0.6);
            // Reads c2052_GP_PV.
            this.Texte37.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2052_GP_PV)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte37)).Guid = "5fcba3981b74498dbe08dbb0d0a0434f";
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Texte37)).Name = "Texte37";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte37)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte37__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Apart from its height, vertical alignment and the missing BeforePrint handler, this
            // cell's settings match the other _PV amounts.
            this.Texte37.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte37)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte37)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte37_GetExcelValue);
            // Closes Container17 after its seven amounts and the empty bordered cell.
            this.Container17.Interaction = null;
            // The left block of the 18.8 band: x 0 to 13.2, 3.4 high. It holds the rotated caption
            // and the row labels.
            this.Container18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.8, 13.2, 3.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Container18)).Guid = "8571bebda3ef49f583b4aff93f687b71";
            ((Stimulsoft.Report.StiBase)(this.Container18)).Name = "Container18";
            ((Stimulsoft.Report.Components.StiContainer)(this.Container18)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Container18)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The caption strip at (0, 0, 0.6, 3.4) covers Container18's full height, as Text44
            // does in Container9.
            this.Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.6, 3.4);
            // "\r\n" splits the caption, "financial income" in French, over two lines.
            this.Text47.Expression = "Produits\r\nfinanciers";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Guid = "66e196e6116c405c89d944c9f6b4f40d";
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Bold Arial 8 with an angle of 90 in StiTextOptions, the same settings as Text44, so
            // both band captions run along their strips.
            this.Text47.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text47)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The first label of this band at (0.8, 0.2, 12.4, 0.4), on the GJ row.
            this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0.2, 12.4, 0.4);
            // A fixed French label, "from participations", with a "(5)" suffix kept as literal
            // text.
            this.Text48.Expression = "De participations (5)";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Guid = "69246b25c0f0454889ae4178f0b28a7e";
            ((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text48)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Arial 9 with wrapping off, the same as the labels in Container9.
            this.Text48.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text48)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second label at y 0.6, on the GK row.
            this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0.6, 12.4, 0.4);
            // "\'" is an ordinary apostrophe inside the literal. The concatenation splits the word
            // "mobilières" across two pieces, which join into one string. The text is longer than
            // the other labels and still has to fit 12.4 on one line, since wrapping is off.
            this.Text49.Expression = "D\'autres valeurs mo" +
                "bilières et créances d\'actif immobilisé (5)";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Guid = "1b2ec0d95568437b84a46d9cea0a2b3f";
            ((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text49)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same style block as Text48.
            this.Text49.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text49)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The third label at y 1.0, on the GL row.
            this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 1, 12.4, 0.4);
            // A fixed French label, "other interest and similar income", with the "(5)" suffix. It
            // is split across two literals that join into one string.
            this.Text50.Expression = "Autres intérêts et p" +
                "roduits assimilés (5)";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Guid = "045b9bc0e1f04fbba6b63dd796585de2";
            ((Stimulsoft.Report.StiBase)(this.Text50)).Name = "Text50";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text50)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same style block as the other labels in this band.
            this.Text50.EBPDefaultWidth = ((System.Nullable<double>)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text50)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The fourth label at y 1.4, on the GM row.
            this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 1.4, 12.4, 0.4);
            // In this method Text51 gets only its rectangle, caption, guid, name and this GetValue
            // subscription. Unlike Text48–Text50, it is given no border, brush, font, margins or
            // text options here, and the method ends right after this subscription.
            this.Text51.Expression = "Reprises sur provisio" +
                "ns et transfert de charges";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Guid = "ee5a8a24b8e744eab1eab444a8966325";
            ((Stimulsoft.Report.StiBase)(this.Text51)).Name = "Text51";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text51)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
        }
    }
}
