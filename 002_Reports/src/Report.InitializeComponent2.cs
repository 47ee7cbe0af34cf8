/*
 * Configures the components of a pay slip report built on the Stimulsoft engine through the EBP
 * band-report wrappers. The components cover two columns of employee captions and values, a
 * payment-date header, a logo image, several header bands, and a two-row title bar with the first
 * body cells of the pay table under it. Every component is a field of the partial Report class, so
 * any other part of the class can reach it. Printed values come from Paycheck columns, either
 * through braced expressions or through the GetValue and BeforePrint handlers wired here.
 * SAL_DateEntree_Libelle, INFO_SAL_Panel and ENTETE are used here without being created, so they
 * must already exist when this method runs, or the first assignment to them throws.
 */
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Continues the layout setup in InitializeComponent2: the employee detail captions and
        /// values, the payment date header, the logo, and the title rows of the pay table.
        /// Components are created and configured here, and the calls that attach them to a parent
        /// do not appear in this method.
        /// </summary>
        public void InitializeComponent2()
        {
            // SAL_DateEntree_Libelle is not created in this method. Only its trailing common
            // settings are applied here. That same block of settings closes every Text component
            // in this method: EBPDefaultWidth, font, Indicator, Interaction, margins, text brush
            // and text options. When you add a component, copy the whole block so that it matches
            // its neighbours.
            SAL_DateEntree_Libelle.EBPDefaultWidth = null;
            // The font is set directly as Arial 8 point even though the component also uses the
            // "Texte_8" style. The size therefore appears in two places, and a size change has to
            // be made in both.
            SAL_DateEntree_Libelle.Font = new System.Drawing.Font("Arial", 8F);
            // Indicator and Interaction are both set to null. The component therefore has no
            // indicator and no interactive behaviour such as drill-down, sorting or bookmarks.
            SAL_DateEntree_Libelle.Indicator = null;
            SAL_DateEntree_Libelle.Interaction = null;
            // Zero margins put the text right against the edges of its rectangle. The 0.4 row
            // height is therefore the whole space available to the text, with no inner padding.
            SAL_DateEntree_Libelle.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // FromArgb(255, 0, 0, 0) is fully opaque black. The alpha value of 255 means no
            // transparency.
            SAL_DateEntree_Libelle.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            // The three boolean flags are off, the angle of 0 leaves the text unrotated, the
            // hotkey prefix is None so an ampersand prints as itself, and trimming is None so text
            // is not cut with an ellipsis.
            SAL_DateEntree_Libelle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The left caption column sits at x 0 and steps down in rows 0.4 high. Nature is at y
            // 0.8, Statut at 1.2, Forfait at 1.6, N° S.S. at 2.0 and Service at 2.42. Each row
            // starts where the one above ends, for example 0.8 + 0.4 = 1.2, so moving one row
            // means shifting the rows below it.
            this.SAL_LIBELLE_Nature = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_LIBELLE_Nature
            // 
            this.SAL_LIBELLE_Nature.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 2.3D, 0.4D);
            // "Texte_8" is a named style shared by most of the detail components. Editing that
            // style changes all of them together.
            this.SAL_LIBELLE_Nature.ComponentStyle = "Texte_8";
            // Fixed caption text. Its Type is still DataColumn, like the other captions, so the
            // text goes through the GetValue handler wired below.
            this.SAL_LIBELLE_Nature.Expression = "Nature d\'emploi :";
            // The Guid string identifies the component. Other components in this method either set
            // no Guid or set it to null explicitly, so a missing Guid does not stop a component
            // from working here.
            this.SAL_LIBELLE_Nature.Guid = "42e79a528260431eb32aa8a0b981f802";
            this.SAL_LIBELLE_Nature.Name = "SAL_LIBELLE_Nature";
            // Each GetValue handler is named after its field, followed by a double underscore and
            // GetValue. When you rename a component, the handler name and this wiring line have to
            // change together, or the build fails.
            this.SAL_LIBELLE_Nature.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_LIBELLE_Nature__GetValue);
            // DataColumn is used as the text type for fixed captions and bound values alike. The
            // kind of Expression, literal or braced, is what distinguishes them here.
            this.SAL_LIBELLE_Nature.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // StiBorderSides.None means no edge is drawn, even though a black colour, a width of 1
            // and a solid style are given. Changing only the sides, for example to Bottom, would
            // draw a 1-wide solid black line with these settings. The shadow flag is false, so the
            // shadow size of 4 and its brush have no visible effect.
            this.SAL_LIBELLE_Nature.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background. Whatever lies under the component shows through.
            this.SAL_LIBELLE_Nature.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_LIBELLE_Nature.EBPDefaultWidth = null;
            SAL_LIBELLE_Nature.Font = new System.Drawing.Font("Arial", 8F);
            SAL_LIBELLE_Nature.Indicator = null;
            SAL_LIBELLE_Nature.Interaction = null;
            SAL_LIBELLE_Nature.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_LIBELLE_Nature.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_LIBELLE_Nature.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The "Statut catégoriel" caption takes the row at y 1.2, directly under Nature at
            // 0.8. Its width of 2.3 matches Nature, so both captions end at x 2.3.
            this.SAL_LIBELLE_StatutCategoriel = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_LIBELLE_StatutCategoriel
            // 
            this.SAL_LIBELLE_StatutCategoriel.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 2.3D, 0.4D);
            this.SAL_LIBELLE_StatutCategoriel.ComponentStyle = "Texte_8";
            // The Expression has no braces, so the engine prints it as literal text rather than
            // evaluating it against the data.
            this.SAL_LIBELLE_StatutCategoriel.Expression = "Statut catégoriel :";
            this.SAL_LIBELLE_StatutCategoriel.Guid = "7a68ce930c4544a896de05c88872afac";
            this.SAL_LIBELLE_StatutCategoriel.Name = "SAL_LIBELLE_StatutCategoriel";
            this.SAL_LIBELLE_StatutCategoriel.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_LIBELLE_StatutCategoriel__GetValue);
            this.SAL_LIBELLE_StatutCategoriel.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_LIBELLE_StatutCategoriel.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_LIBELLE_StatutCategoriel.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_LIBELLE_StatutCategoriel.EBPDefaultWidth = null;
            SAL_LIBELLE_StatutCategoriel.Font = new System.Drawing.Font("Arial", 8F);
            SAL_LIBELLE_StatutCategoriel.Indicator = null;
            SAL_LIBELLE_StatutCategoriel.Interaction = null;
            SAL_LIBELLE_StatutCategoriel.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_LIBELLE_StatutCategoriel.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_LIBELLE_StatutCategoriel.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The N° S.S. caption starts at y 2.0, right after the Forfait line, which ends at 1.6
            // + 0.4. It is 2.1 wide, narrower than the 2.3 of the two captions above it.
            this.SAL_NumSS_Libelle = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_NumSS_Libelle
            // 
            this.SAL_NumSS_Libelle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 2.1D, 0.4D);
            this.SAL_NumSS_Libelle.ComponentStyle = "Texte_8";
            // The caption is a literal with no value component set up next to it in this method.
            // Any value printed beside it comes from elsewhere in the layout.
            this.SAL_NumSS_Libelle.Expression = "N° S.S. :";
            this.SAL_NumSS_Libelle.Guid = "c0a24c189c974c6896d6b1ea56efd6d7";
            this.SAL_NumSS_Libelle.Name = "SAL_NumSS_Libelle";
            this.SAL_NumSS_Libelle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_NumSS_Libelle__GetValue);
            this.SAL_NumSS_Libelle.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_NumSS_Libelle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_NumSS_Libelle.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_NumSS_Libelle.EBPDefaultWidth = null;
            SAL_NumSS_Libelle.Font = new System.Drawing.Font("Arial", 8F);
            SAL_NumSS_Libelle.Indicator = null;
            SAL_NumSS_Libelle.Interaction = null;
            SAL_NumSS_Libelle.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_NumSS_Libelle.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_NumSS_Libelle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Service caption sits at y 2.42. That is 0.02 below 2.4, the y used by the
            // Coefficient row in the right column. The two rows are therefore not exactly level.
            this.SAL_LIBELLE_Service = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_LIBELLE_Service
            // 
            this.SAL_LIBELLE_Service.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.42D, 2.1D, 0.4D);
            this.SAL_LIBELLE_Service.ComponentStyle = "Texte_8";
            // This literal caption pairs with SAL_ServiceValeur, which uses the same y of 2.42, so
            // caption and value share a baseline.
            this.SAL_LIBELLE_Service.Expression = "Service :";
            this.SAL_LIBELLE_Service.Guid = "b044e5e3039f4d278ab08ce5e32e0a66";
            this.SAL_LIBELLE_Service.Name = "SAL_LIBELLE_Service";
            // Service keeps its own GetValue handler like the other captions. Changing the caption
            // text therefore involves this handler as well.
            this.SAL_LIBELLE_Service.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_LIBELLE_Service__GetValue);
            this.SAL_LIBELLE_Service.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_LIBELLE_Service.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_LIBELLE_Service.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_LIBELLE_Service.EBPDefaultWidth = null;
            SAL_LIBELLE_Service.Font = new System.Drawing.Font("Arial", 8F);
            SAL_LIBELLE_Service.Indicator = null;
            SAL_LIBELLE_Service.Interaction = null;
            SAL_LIBELLE_Service.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_LIBELLE_Service.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_LIBELLE_Service.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Forfait line takes the y 1.6 row of the left column, between Statut catégoriel
            // and N° S.S. It is the only left-column text set to grow and shrink.
            this.SAL_Forfait = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_Forfait
            // 
            this.SAL_Forfait.CanGrow = true;
            // Together with CanGrow, this lets the line collapse when the expression below returns
            // an empty string. That happens when there is no day-based annual package.
            this.SAL_Forfait.CanShrink = true;
            // This line spans 5.6 wide from x 0, so it ends just before the second detail column
            // that starts at 5.8.
            this.SAL_Forfait.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 5.6D, 0.4D);
            this.SAL_Forfait.ComponentStyle = "Texte_8";
            // Shows text only when DaysForfait is greater than 0. For example, 218 prints "Forfait
            // annuel jours : 218", with no decimals because of "N0". A value of 0 or less prints
            // an empty string, so nothing is shown.
            this.SAL_Forfait.Expression = "{Paycheck.DaysForfait>0?\"Forfait annuel jours : \"+Paycheck.DaysForfait.ToString(" +
    "\"N0\"):\"\"}";
            this.SAL_Forfait.Guid = "09a9d8233a66433a9653b08571b6d7a3";
            this.SAL_Forfait.Name = "SAL_Forfait";
            // Because the printed value is supplied through this GetValue event, editing only the
            // Expression condition may not change the output. The handler wired here must carry
            // the same DaysForfait test.
            this.SAL_Forfait.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_Forfait__GetValue);
            this.SAL_Forfait.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_Forfait.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_Forfait.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_Forfait.EBPDefaultWidth = null;
            SAL_Forfait.Font = new System.Drawing.Font("Arial", 8F);
            SAL_Forfait.Indicator = null;
            SAL_Forfait.Interaction = null;
            SAL_Forfait.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_Forfait.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_Forfait.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The "Niveau" caption opens the right column at x 5.8. It is 1.4 wide and ends at
            // 7.2, which leaves a 0.2 gap before its value at x 7.4.
            this.SAL_Niveau = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_Niveau
            // 
            this.SAL_Niveau.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 1.6D, 1.4D, 0.4D);
            this.SAL_Niveau.ComponentStyle = "Texte_8";
            // This literal is paired with SAL_NiveauValeur on the same y of 1.6.
            this.SAL_Niveau.Expression = "Niveau :";
            this.SAL_Niveau.Name = "SAL_Niveau";
            this.SAL_Niveau.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_Niveau__GetValue);
            this.SAL_Niveau.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_Niveau.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_Niveau.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_Niveau.EBPDefaultWidth = null;
            SAL_Niveau.Font = new System.Drawing.Font("Arial", 8F);
            // No Guid string was given to this caption when it was created, and it is set to null
            // here, so it ends up with none.
            SAL_Niveau.Guid = null;
            SAL_Niveau.Indicator = null;
            SAL_Niveau.Interaction = null;
            SAL_Niveau.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_Niveau.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_Niveau.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The "Position" caption is at y 1.2, one row above Niveau. Like Niveau it is 1.4 wide
            // and ends at 7.2.
            this.SAL_Position = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_Position
            // 
            this.SAL_Position.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 1.2D, 1.4D, 0.4D);
            this.SAL_Position.ComponentStyle = "Texte_8";
            this.SAL_Position.Expression = "Position :";
            this.SAL_Position.Name = "SAL_Position";
            // The handler is wired exactly as on the other captions. Only the Expression literal
            // differs.
            this.SAL_Position.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_Position__GetValue);
            this.SAL_Position.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_Position.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_Position.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_Position.EBPDefaultWidth = null;
            SAL_Position.Font = new System.Drawing.Font("Arial", 8F);
            SAL_Position.Guid = null;
            SAL_Position.Indicator = null;
            SAL_Position.Interaction = null;
            SAL_Position.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_Position.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_Position.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The "Coefficient" caption is 1.6 wide from x 5.8, so it ends at 7.4, exactly where
            // SAL_CoefficientValeur begins. Niveau and Position stop 0.2 short of their values.
            this.SAL_Coefficient = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_Coefficient
            // 
            this.SAL_Coefficient.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 2.4D, 1.6D, 0.4D);
            this.SAL_Coefficient.ComponentStyle = "Texte_8";
            this.SAL_Coefficient.Expression = "Coefficient :";
            this.SAL_Coefficient.Name = "SAL_Coefficient";
            // The handler supplies the caption text. Its value partner, SAL_CoefficientValeur, has
            // a handler of its own.
            this.SAL_Coefficient.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_Coefficient__GetValue);
            this.SAL_Coefficient.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_Coefficient.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_Coefficient.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_Coefficient.EBPDefaultWidth = null;
            SAL_Coefficient.Font = new System.Drawing.Font("Arial", 8F);
            SAL_Coefficient.Guid = null;
            SAL_Coefficient.Indicator = null;
            SAL_Coefficient.Interaction = null;
            SAL_Coefficient.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_Coefficient.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_Coefficient.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The leave date sits at x 6.6 and is 1.6 wide, ending at 8.2. That is the same right
            // edge as the value column, which runs from 7.4 with width 0.8, and the right
            // alignment set below keeps the date flush with the values under it.
            this.SAL_DateSortie = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_DateSortie
            // 
            this.SAL_DateSortie.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 0D, 1.6D, 0.4D);
            this.SAL_DateSortie.ComponentStyle = "Texte_8";
            // The leave date prints only when it is on or before the period end date. A leave date
            // after the period prints as an empty string. The "Sortie :" caption below uses the
            // same test, so the two must be changed together or the caption and the date will
            // disagree.
            this.SAL_DateSortie.Expression = "{IIF(Paycheck.LeaveDate<=Paycheck.PeriodEndDate,Paycheck.LeaveDate.ToString(\"dd/MM" +
    "/yyyy\"),\"\")}";
            // Right alignment makes a short date end at x 8.2, in line with the right-aligned edge
            // of the value column.
            this.SAL_DateSortie.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.SAL_DateSortie.Name = "SAL_DateSortie";
            this.SAL_DateSortie.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_DateSortie__GetValue);
            this.SAL_DateSortie.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_DateSortie.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_DateSortie.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_DateSortie.EBPDefaultWidth = null;
            SAL_DateSortie.Font = new System.Drawing.Font("Arial", 8F);
            SAL_DateSortie.Guid = null;
            SAL_DateSortie.Indicator = null;
            SAL_DateSortie.Interaction = null;
            SAL_DateSortie.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_DateSortie.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_DateSortie.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The "Sortie" caption sits at x 5.6, 0.2 left of the other right-column captions at
            // 5.8. It is 1 wide and ends at 6.6, where SAL_DateSortie begins, so caption and date
            // touch.
            this.SAL_LIBELLE_DateSortie = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_LIBELLE_DateSortie
            // 
            this.SAL_LIBELLE_DateSortie.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 1D, 0.4D);
            // Besides its expression, this caption has a BeforePrint handler, which can change it
            // just before output.
            this.SAL_LIBELLE_DateSortie.BeforePrint += new System.EventHandler(this.SAL_LIBELLE_DateSortie_Conditions);
            // Same condition as the date expression in SAL_DateSortie. The caption is empty
            // whenever the date is.
            this.SAL_LIBELLE_DateSortie.Expression = "{IIF(Paycheck.LeaveDate<=Paycheck.PeriodEndDate,\"Sortie :\",\"\")}";
            this.SAL_LIBELLE_DateSortie.Name = "SAL_LIBELLE_DateSortie";
            // The caption also has a GetValue handler, so the IIF test in its Expression, the
            // handler and the BeforePrint handler all affect this caption.
            this.SAL_LIBELLE_DateSortie.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_LIBELLE_DateSortie__GetValue);
            this.SAL_LIBELLE_DateSortie.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_LIBELLE_DateSortie.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_LIBELLE_DateSortie.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_LIBELLE_DateSortie.EBPDefaultWidth = null;
            SAL_LIBELLE_DateSortie.Font = new System.Drawing.Font("Arial", 8F);
            SAL_LIBELLE_DateSortie.Guid = null;
            SAL_LIBELLE_DateSortie.Indicator = null;
            SAL_LIBELLE_DateSortie.Interaction = null;
            SAL_LIBELLE_DateSortie.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_LIBELLE_DateSortie.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_LIBELLE_DateSortie.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The coefficient value is at x 7.4, y 2.4, level with its caption. It is 0.8 wide
            // like the other values in this column.
            this.SAL_CoefficientValeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_CoefficientValeur
            // 
            this.SAL_CoefficientValeur.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 2.4D, 0.8D, 0.4D);
            this.SAL_CoefficientValeur.ComponentStyle = "Texte_8";
            // This is the only value in the column with a BeforePrint handler, which runs before
            // the coefficient is output.
            this.SAL_CoefficientValeur.BeforePrint += new System.EventHandler(this.SAL_CoefficientValeur_Conditions);
            // The braces make the engine evaluate Paycheck.PayeCoefficient against the current
            // data row. The format service set below then shapes the number.
            this.SAL_CoefficientValeur.Expression = "{Paycheck.PayeCoefficient}";
            this.SAL_CoefficientValeur.Name = "SAL_CoefficientValeur";
            this.SAL_CoefficientValeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_CoefficientValeur__GetValue);
            this.SAL_CoefficientValeur.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_CoefficientValeur.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_CoefficientValeur.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_CoefficientValeur.EBPDefaultWidth = null;
            SAL_CoefficientValeur.Font = new System.Drawing.Font("Arial", 8F);
            SAL_CoefficientValeur.Guid = null;
            SAL_CoefficientValeur.Indicator = null;
            SAL_CoefficientValeur.Interaction = null;
            SAL_CoefficientValeur.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_CoefficientValeur.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            // Number format for the coefficient: comma as the decimal separator, 0 decimal digits,
            // and a non-breaking space between groups of 3 digits. For example, 1234 would print
            // as "1 234".
            SAL_CoefficientValeur.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, "\u00A0", 3, false, false, " ");
            SAL_CoefficientValeur.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The level value sits at x 7.4, y 1.6, level with the "Niveau" caption. It has no
            // TextFormat, so the column value prints as returned.
            this.SAL_NiveauValeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_NiveauValeur
            // 
            this.SAL_NiveauValeur.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 1.6D, 0.8D, 0.4D);
            this.SAL_NiveauValeur.ComponentStyle = "Texte_8";
            // The value is read from the Paycheck.PayeLevel column.
            this.SAL_NiveauValeur.Expression = "{Paycheck.PayeLevel}";
            this.SAL_NiveauValeur.Name = "SAL_NiveauValeur";
            this.SAL_NiveauValeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_NiveauValeur__GetValue);
            this.SAL_NiveauValeur.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_NiveauValeur.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_NiveauValeur.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_NiveauValeur.EBPDefaultWidth = null;
            SAL_NiveauValeur.Font = new System.Drawing.Font("Arial", 8F);
            SAL_NiveauValeur.Guid = null;
            SAL_NiveauValeur.Indicator = null;
            SAL_NiveauValeur.Interaction = null;
            SAL_NiveauValeur.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_NiveauValeur.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_NiveauValeur.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The position value sits at x 7.4, y 1.2, level with the "Position" caption.
            this.SAL_PositionValeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_PositionValeur
            // 
            this.SAL_PositionValeur.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 1.2D, 0.8D, 0.4D);
            this.SAL_PositionValeur.ComponentStyle = "Texte_8";
            // The value is read from the Paycheck.PayePosition column. Like the level value, it
            // has no format service.
            this.SAL_PositionValeur.Expression = "{Paycheck.PayePosition}";
            this.SAL_PositionValeur.Name = "SAL_PositionValeur";
            this.SAL_PositionValeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_PositionValeur__GetValue);
            this.SAL_PositionValeur.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_PositionValeur.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_PositionValeur.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_PositionValeur.EBPDefaultWidth = null;
            SAL_PositionValeur.Font = new System.Drawing.Font("Arial", 8F);
            SAL_PositionValeur.Guid = null;
            SAL_PositionValeur.Indicator = null;
            SAL_PositionValeur.Interaction = null;
            SAL_PositionValeur.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_PositionValeur.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_PositionValeur.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The service value starts at x 2.4. The N° S.S. and Service captions end at 2.1, so
            // there is a 0.3 gap between caption and value.
            this.SAL_ServiceValeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // SAL_ServiceValeur
            // 
            this.SAL_ServiceValeur.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 2.42D, 3.2D, 0.4D);
            this.SAL_ServiceValeur.ComponentStyle = "Texte_8";
            // The service text comes from Description3. It sits at x 2.4 with width 3.2, ending at
            // 5.6, the same right edge as the forfait line.
            this.SAL_ServiceValeur.Expression = "{Paycheck.Description3}";
            this.SAL_ServiceValeur.Guid = "f6b6edb98b5c43f5b56670e11d0b4ac4";
            this.SAL_ServiceValeur.Name = "SAL_ServiceValeur";
            // This is the value component's handler. It is separate from the handler of the
            // Service caption to its left.
            this.SAL_ServiceValeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_ServiceValeur__GetValue);
            this.SAL_ServiceValeur.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.SAL_ServiceValeur.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SAL_ServiceValeur.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            SAL_ServiceValeur.EBPDefaultWidth = null;
            SAL_ServiceValeur.Font = new System.Drawing.Font("Arial", 8F);
            SAL_ServiceValeur.Indicator = null;
            SAL_ServiceValeur.Interaction = null;
            SAL_ServiceValeur.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            SAL_ServiceValeur.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            SAL_ServiceValeur.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1 is the "Echelon" caption at x 5.8, y 2.0, between Niveau at 1.6 and
            // Coefficient at 2.4. Its generic name, unlike the SAL_ names around it, is what code
            // must use to refer to it.
            this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // Text1
            // 
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 2D, 1.6D, 0.4D);
            this.Text1.ComponentStyle = "Texte_8";
            // "Echelon :" caption. Its value is Text3 at the same y of 2.0.
            this.Text1.Expression = "Echelon :";
            this.Text1.Guid = "dc3e1328d95947e48e2e0eba340c92b9";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            Text1.EBPDefaultWidth = null;
            Text1.Font = new System.Drawing.Font("Arial", 8F);
            Text1.Indicator = null;
            Text1.Interaction = null;
            Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text1.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text3 sets no ComponentStyle and no Type, so both keep their defaults. Its look
            // relies only on the font, brushes and options set directly below, not on "Texte_8".
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // Text3
            // 
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4D, 2D, 0.8D, 0.4D);
            // The echelon value is read from Paycheck.PayeEchelon. It sits at x 7.4 with width 0.8
            // like the other values.
            this.Text3.Expression = "{Paycheck.PayeEchelon}";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A solid transparent brush gives the same visible result as the StiEmptyBrush used on
            // the neighbouring values: the background shows through.
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text3.EBPDefaultWidth = null;
            Text3.Font = new System.Drawing.Font("Arial", 8F);
            Text3.Guid = null;
            Text3.Indicator = null;
            Text3.Interaction = null;
            Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Color.Black is the same opaque black as the FromArgb(255, 0, 0, 0) used on the other
            // components.
            Text3.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Only the Guid and Interaction of INFO_SAL_Panel are reset here. Its size and other
            // settings are not touched in this method.
            this.INFO_SAL_Panel.Guid = null;
            this.INFO_SAL_Panel.Interaction = null;
            // The payment-date header panel sits at x 13.2 and is 5.7 wide, so it ends at 18.9,
            // just inside the 19-wide band width used by the bands below.
            this.Panel_DatePaiement_Entete = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // 
            // Panel_DatePaiement_Entete
            // 
            this.Panel_DatePaiement_Entete.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0D, 5.7D, 0.6D);
            // "Intitulés entête" is shared by this panel and both texts of the payment-date
            // header.
            this.Panel_DatePaiement_Entete.ComponentStyle = "Intitulés entête";
            this.Panel_DatePaiement_Entete.Guid = "67d976e649674c59af292fdbae471625";
            this.Panel_DatePaiement_Entete.Name = "Panel_DatePaiement_Entete";
            this.Panel_DatePaiement_Entete.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel_DatePaiement_Entete.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // The date text spans x 3.5 to 5.6 and is 0.6 high. Those bounds fit within the 5.7 by
            // 0.6 size of Panel_DatePaiement_Entete.
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // PAYCHECK_MoyPaiLe__PaiementLeDateEntete
            // 
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.5D, 0D, 2.1D, 0.6D);
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.ComponentStyle = "Intitulés entête";
            // The payment date is printed as dd/MM/yyyy. The format string is fixed, so it does
            // not follow the machine's culture.
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Expression = "{Paycheck.PaycheckDate.ToString(\"dd/MM/yyyy\")}";
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Guid = "9e34d1f2a1a144fd91e52a4dace6a4f0";
            // The Name string contains a space ("PAYCHECK_MoyPaiLe_ PaiementLeDateEntete"), while
            // the C# field has a double underscore. Any lookup by component name must use the
            // string with the space.
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Name = "PAYCHECK_MoyPaiLe_ PaiementLeDateEntete";
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete__GetValue);
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Centring vertically places the 8-point text in the middle of the 0.6-high box,
            // instead of at the top as in the 0.4-high detail rows.
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            PAYCHECK_MoyPaiLe__PaiementLeDateEntete.EBPDefaultWidth = null;
            PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Font = new System.Drawing.Font("Arial", 8F);
            PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Indicator = null;
            PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Interaction = null;
            PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // White text. It is readable only on a dark background, presumably supplied by the
            // "Intitulés entête" style, because the panel's own brush is empty.
            PAYCHECK_MoyPaiLe__PaiementLeDateEntete.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            PAYCHECK_MoyPaiLe__PaiementLeDateEntete.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The caption spans x 0 to 3.4, which leaves a 0.1 gap before the date at 3.5.
            // Together the two texts cover 5.6 of the panel's 5.7 width.
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // PAYCHECK_MoyPaiLe__PaiementLeEntete
            // 
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.4D, 0.6D);
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.ComponentStyle = "Intitulés entête";
            // A literal caption with no braces. Only the date beside it is read from the data.
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Expression = "Date de paiement le :";
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Guid = "f3d29f4392f54c17a6f86dad404f870a";
            // Right-aligned so the caption ends next to the date that follows it.
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Name = "PAYCHECK_MoyPaiLe_ PaiementLeEntete";
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPaiLe__PaiementLeEntete__GetValue);
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Centred vertically like the date, so caption and date sit on the same line within
            // the 0.6 height.
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            PAYCHECK_MoyPaiLe__PaiementLeEntete.EBPDefaultWidth = null;
            PAYCHECK_MoyPaiLe__PaiementLeEntete.Font = new System.Drawing.Font("Arial", 8F);
            PAYCHECK_MoyPaiLe__PaiementLeEntete.Indicator = null;
            PAYCHECK_MoyPaiLe__PaiementLeEntete.Interaction = null;
            PAYCHECK_MoyPaiLe__PaiementLeEntete.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // FromArgb(255, 255, 255, 255) is opaque white, the same text colour as the date
            // beside it.
            PAYCHECK_MoyPaiLe__PaiementLeEntete.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            PAYCHECK_MoyPaiLe__PaiementLeEntete.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The panel's Interaction is cleared only after its texts are configured. Order does
            // not matter for this property.
            this.Panel_DatePaiement_Entete.Interaction = null;
            // The logo image area is 7.8 wide and 3 high at x 0, y 0, far larger than any text row
            // in the detail columns.
            this.Image1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            // 
            // Image1
            // 
            this.Image1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7.8D, 3D);
            // The logo is bound to the Paycheck.SocietyLogo column and stretched to 7.8 by 3.
            // Enabled is false here, so it is not rendered unless it is enabled elsewhere.
            this.Image1.DataColumn = "Paycheck.SocietyLogo";
            this.Image1.Enabled = false;
            this.Image1.Name = "Image1";
            // Stretch scales the image to fill the whole 7.8 by 3 rectangle, so a logo whose
            // aspect ratio differs from 2.6 to 1 is distorted.
            this.Image1.Stretch = true;
            // The border colour is set, but the sides are None, so no border line is drawn around
            // the logo.
            this.Image1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 111, 49, 152), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image1.Guid = null;
            // No image is embedded. The picture can only come from the Paycheck.SocietyLogo column
            // named above.
            this.Image1.Image = null;
            this.Image1.Interaction = null;
            this.Image1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // With DataRelationName and MasterComponent both null, ENTETE is not tied to a master
            // band through a data relation.
            this.ENTETE.DataRelationName = null;
            this.ENTETE.Guid = null;
            this.ENTETE.Interaction = null;
            this.ENTETE.MasterComponent = null;
            // CORPS1 starts at y 8.8 and spans the full 19 width. Its Guid is reset below, and it
            // has no style.
            this.CORPS1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // 
            // CORPS1
            // 
            this.CORPS1.CanShrink = true;
            // Zero height with CanShrink. As laid out here, this band takes no vertical space.
            this.CORPS1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.8D, 19D, 0D);
            this.CORPS1.Name = "CORPS1";
            this.CORPS1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CORPS1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.CORPS1.Guid = null;
            this.CORPS1.Interaction = null;
            // CORPS2 sits at y 9.6 and also has zero height. Unlike CORPS1 it does not set
            // CanShrink.
            this.CORPS2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // 
            // CORPS2
            // 
            this.CORPS2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.6D, 19D, 0D);
            this.CORPS2.ComponentStyle = "Texte_8";
            this.CORPS2.Name = "CORPS2";
            // PrintIfEmpty makes this zero-height band print even when it has no data or content.
            this.CORPS2.PrintIfEmpty = true;
            this.CORPS2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CORPS2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.CORPS2.Guid = null;
            this.CORPS2.Interaction = null;
            // HeaderBand2 at y 10.4 is 1 high. It holds the 0.8-high title area of Panel1, which
            // leaves 0.2 of band height below the titles.
            this.HeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // 
            // HeaderBand2
            // 
            this.HeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.4D, 19D, 1D);
            this.HeaderBand2.ComponentStyle = "Texte_8";
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Panel1 is 19 by 0.8, the full band width and the combined height of the two title
            // rows held in Panel2 and Panel3.
            this.Panel1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // 
            // Panel1
            // 
            this.Panel1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.8D);
            this.Panel1.Name = "Panel1";
            this.Panel1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Panel2 is title row 1: 19 wide, 0.4 high at y 0. Panel3 is row 2 at y 0.4, so
            // together they fill Panel1's 0.8 height.
            this.Panel2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // 
            // Panel2
            // 
            this.Panel2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.4D);
            this.Panel2.ComponentStyle = "Texte_8";
            this.Panel2.Name = "Panel2";
            this.Panel2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Shape2 has the same rectangle as Panel1, 0 to 19 by 0 to 0.8, so its fill covers
            // both title rows exactly.
            this.Shape2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // 
            // Shape2
            // 
            this.Shape2.BorderColor = System.Drawing.Color.Black;
            // A filled rectangle the size of Panel1, drawn behind the title text. All the titles
            // use white text, so without this fill they would not be visible.
            this.Shape2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.8D);
            // "CadreTitres" is the style applied to the title background shape. The explicit brush
            // below also gives the fill colour.
            this.Shape2.ComponentStyle = "CadreTitres";
            this.Shape2.Name = "Shape2";
            // FromArgb(255, 70, 130, 180) is opaque steel blue, the background the white title
            // text is drawn on.
            this.Shape2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 70, 130, 180))));
            this.Shape2.Guid = null;
            this.Shape2.Interaction = null;
            // The rectangle shape type draws a plain box with square corners over the whole
            // component area.
            this.Shape2.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
            // The first "Part patronale" title is 4.8 wide. That equals the three row 2 columns
            // Montant 1.8, Taux 1.2 and Base 1.8, and its design span from 14.2 to 19.0 reaches
            // the right edge.
            this.TITRE_PartPatronale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_PartPatronale
            // 
            this.TITRE_PartPatronale.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 0D, 4.8D, 0.4D);
            this.TITRE_PartPatronale.ComponentStyle = "Intitulés Titre G";
            // The BeforePrint handler runs just before output and can change this title at print
            // time. The same applies to TITRE_PartPatronale2.
            this.TITRE_PartPatronale.BeforePrint += new System.EventHandler(this.TITRE_PartPatronale_Conditions);
            // Right-docked components stack from the right edge in the order they are added.
            // Adding or removing one shifts every column to its left, so row 1 and row 2 must stay
            // in step.
            this.TITRE_PartPatronale.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_PartPatronale.Expression = "Part patronale";
            this.TITRE_PartPatronale.Guid = "888c6275ee984229ade36362304cbe7f";
            this.TITRE_PartPatronale.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_PartPatronale.Name = "TITRE_PartPatronale";
            this.TITRE_PartPatronale.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_PartPatronale__GetValue);
            this.TITRE_PartPatronale.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Only the left edge is drawn, which separates this group from the column to its left.
            // The band's right edge has no line.
            this.TITRE_PartPatronale.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_PartPatronale.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_PartPatronale.EBPDefaultWidth = null;
            TITRE_PartPatronale.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_PartPatronale.Indicator = null;
            TITRE_PartPatronale.Interaction = null;
            TITRE_PartPatronale.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_PartPatronale.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_PartPatronale.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A second "Part patronale" title, 3.0 wide, with its own GetValue and BeforePrint
            // handlers. Both titles are right-docked in row 1.
            this.TITRE_PartPatronale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_PartPatronale2
            // 
            this.TITRE_PartPatronale2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 3D, 0.4D);
            this.TITRE_PartPatronale2.ComponentStyle = "Intitulés Titre G";
            this.TITRE_PartPatronale2.BeforePrint += new System.EventHandler(this.TITRE_PartPatronale2_Conditions);
            // Right docking here follows the same stacking as TITRE_PartPatronale, so the order in
            // which these row 1 cells are added decides their positions.
            this.TITRE_PartPatronale2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_PartPatronale2.Expression = "Part patronale";
            this.TITRE_PartPatronale2.Guid = "4c4799c135f54237ac2a72c20adf43e0";
            this.TITRE_PartPatronale2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_PartPatronale2.Name = "TITRE_PartPatronale2";
            this.TITRE_PartPatronale2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_PartPatronale2__GetValue);
            this.TITRE_PartPatronale2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_PartPatronale2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_PartPatronale2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_PartPatronale2.EBPDefaultWidth = null;
            TITRE_PartPatronale2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_PartPatronale2.Indicator = null;
            TITRE_PartPatronale2.Interaction = null;
            TITRE_PartPatronale2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_PartPatronale2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_PartPatronale2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The row 1 filler above the "Retenue" column. Its width of 1.8 matches
            // TITRE_ColRetSal_Retenue in row 2, so its side borders line up with that column.
            this.TITRE_ColRetSal_Retenue2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColRetSal_Retenue2
            // 
            this.TITRE_ColRetSal_Retenue2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 0D, 1.8D, 0.4D);
            this.TITRE_ColRetSal_Retenue2.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_ColRetSal_Retenue2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Row 1 filler cells with empty text. They keep the same widths and borders as the row
            // 2 columns so the vertical lines run through both rows.
            this.TITRE_ColRetSal_Retenue2.Expression = "";
            this.TITRE_ColRetSal_Retenue2.Guid = "4120c935c0fb4d5b96add871a0bafa44";
            this.TITRE_ColRetSal_Retenue2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColRetSal_Retenue2.Name = "TITRE_ColRetSal_Retenue2";
            // Fillers have an empty Expression and no GetValue handler, unlike the titles that
            // carry text.
            this.TITRE_ColRetSal_Retenue2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColRetSal_Retenue2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColRetSal_Retenue2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColRetSal_Retenue2.EBPDefaultWidth = null;
            TITRE_ColRetSal_Retenue2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColRetSal_Retenue2.Indicator = null;
            TITRE_ColRetSal_Retenue2.Interaction = null;
            TITRE_ColRetSal_Retenue2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColRetSal_Retenue2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColRetSal_Retenue2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The row 1 filler above "Gain", 1.8 wide like TITRE_ColGainSal_Gain, with left and
            // right borders.
            this.TITRE_ColGainSal_Gain2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColGainSal_Gain2
            // 
            this.TITRE_ColGainSal_Gain2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6D, 0D, 1.8D, 0.4D);
            this.TITRE_ColGainSal_Gain2.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_ColGainSal_Gain2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_ColGainSal_Gain2.Expression = "";
            this.TITRE_ColGainSal_Gain2.Guid = "941e097e076649ea957f994a86ed50d4";
            this.TITRE_ColGainSal_Gain2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColGainSal_Gain2.Name = "TITRE_ColGainSal_Gain2";
            this.TITRE_ColGainSal_Gain2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColGainSal_Gain2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColGainSal_Gain2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColGainSal_Gain2.EBPDefaultWidth = null;
            TITRE_ColGainSal_Gain2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColGainSal_Gain2.Indicator = null;
            TITRE_ColGainSal_Gain2.Interaction = null;
            TITRE_ColGainSal_Gain2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColGainSal_Gain2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColGainSal_Gain2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The row 1 filler above "Montant Sal." is 1.8 wide. Its design x of 10.6 is not where
            // docking places it, since right-docked cells are positioned by order and width.
            this.TITRE_ColMtSal_MontantSalarial2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColMtSal_MontantSalarial2
            // 
            this.TITRE_ColMtSal_MontantSalarial2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 1.8D, 0.4D);
            this.TITRE_ColMtSal_MontantSalarial2.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_ColMtSal_MontantSalarial2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Disabled in row 1, matching its disabled counterpart in row 2
            // (TITRE_ColMtSal_MontantSalarial).
            this.TITRE_ColMtSal_MontantSalarial2.Enabled = false;
            this.TITRE_ColMtSal_MontantSalarial2.Expression = "";
            this.TITRE_ColMtSal_MontantSalarial2.Guid = "97eb1e29c1ce4e2695d2c0e5da98e2aa";
            this.TITRE_ColMtSal_MontantSalarial2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColMtSal_MontantSalarial2.Name = "TITRE_ColMtSal_MontantSalarial2";
            this.TITRE_ColMtSal_MontantSalarial2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColMtSal_MontantSalarial2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColMtSal_MontantSalarial2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColMtSal_MontantSalarial2.EBPDefaultWidth = null;
            TITRE_ColMtSal_MontantSalarial2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColMtSal_MontantSalarial2.Indicator = null;
            TITRE_ColMtSal_MontantSalarial2.Interaction = null;
            TITRE_ColMtSal_MontantSalarial2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColMtSal_MontantSalarial2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColMtSal_MontantSalarial2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The row 1 filler above "Taux Sal." is 1.2 wide, matching TITRE_TauxSalarial_Taux.
            this.TITRE_TauxSalarial_Taux2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_TauxSalarial_Taux2
            // 
            this.TITRE_TauxSalarial_Taux2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0D, 1.2D, 0.4D);
            this.TITRE_TauxSalarial_Taux2.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_TauxSalarial_Taux2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_TauxSalarial_Taux2.Expression = "";
            this.TITRE_TauxSalarial_Taux2.Guid = "6f4342e6aac2426e8c430bf15d26e1e0";
            this.TITRE_TauxSalarial_Taux2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_TauxSalarial_Taux2.Name = "TITRE_TauxSalarial_Taux2";
            this.TITRE_TauxSalarial_Taux2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_TauxSalarial_Taux2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_TauxSalarial_Taux2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_TauxSalarial_Taux2.EBPDefaultWidth = null;
            TITRE_TauxSalarial_Taux2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_TauxSalarial_Taux2.Indicator = null;
            TITRE_TauxSalarial_Taux2.Interaction = null;
            TITRE_TauxSalarial_Taux2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_TauxSalarial_Taux2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_TauxSalarial_Taux2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // In row 1 this filler uses "Intitulés Titre D" with only a right border. Its row 2
            // counterpart TITRE_BaseSalariale uses "Intitulés Titre GD" with both side borders.
            this.TITRE_BaseSalariale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_BaseSalariale2
            // 
            this.TITRE_BaseSalariale2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 0D, 1.8D, 0.4D);
            this.TITRE_BaseSalariale2.ComponentStyle = "Intitulés Titre D";
            this.TITRE_BaseSalariale2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_BaseSalariale2.Expression = "";
            this.TITRE_BaseSalariale2.Guid = "879fdd20191a4becb0d57db90c5b8259";
            this.TITRE_BaseSalariale2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_BaseSalariale2.Name = "TITRE_BaseSalariale2";
            this.TITRE_BaseSalariale2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Only the right side is drawn. The left edge of this cell relies on the neighbouring
            // cell's border.
            this.TITRE_BaseSalariale2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_BaseSalariale2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_BaseSalariale2.EBPDefaultWidth = null;
            TITRE_BaseSalariale2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_BaseSalariale2.Indicator = null;
            TITRE_BaseSalariale2.Interaction = null;
            TITRE_BaseSalariale2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_BaseSalariale2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_BaseSalariale2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left-docked and 2.2 wide, matching TITRE_ColCode_Code in row 2, which is disabled in
            // the same way.
            this.TITRE_ColCode_Code2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColCode_Code2
            // 
            this.TITRE_ColCode_Code2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.4D);
            this.TITRE_ColCode_Code2.ComponentStyle = "Intitulés Titre D";
            this.TITRE_ColCode_Code2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // Disabled like TITRE_ColCode_Code in row 2, so the code column is off in both rows.
            this.TITRE_ColCode_Code2.Enabled = false;
            this.TITRE_ColCode_Code2.Expression = "";
            this.TITRE_ColCode_Code2.Guid = "a89fb3a9ef5842b89b031d0b463dc275";
            this.TITRE_ColCode_Code2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColCode_Code2.Name = "TITRE_ColCode_Code2";
            this.TITRE_ColCode_Code2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColCode_Code2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColCode_Code2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColCode_Code2.EBPDefaultWidth = null;
            TITRE_ColCode_Code2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColCode_Code2.Indicator = null;
            TITRE_ColCode_Code2.Interaction = null;
            TITRE_ColCode_Code2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColCode_Code2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColCode_Code2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The row 1 filler above "Libellé". It has an empty Expression and only a right
            // border.
            this.TITRE_Libelle2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_Libelle2
            // 
            this.TITRE_Libelle2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 5.6D, 0.4D);
            this.TITRE_Libelle2.ComponentStyle = "Intitulés Titre D";
            // Fill takes whatever width the docked columns leave. The 5.6 given here is only the
            // design-time size.
            this.TITRE_Libelle2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.TITRE_Libelle2.Expression = "";
            this.TITRE_Libelle2.Guid = "2c15a96c486f464eb37ad91079c558e6";
            this.TITRE_Libelle2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_Libelle2.Name = "TITRE_Libelle2";
            this.TITRE_Libelle2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_Libelle2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_Libelle2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_Libelle2.EBPDefaultWidth = null;
            TITRE_Libelle2.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_Libelle2.Indicator = null;
            TITRE_Libelle2.Interaction = null;
            TITRE_Libelle2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_Libelle2.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_Libelle2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Panel2's Guid and Interaction are cleared after all of row 1 is configured, the same
            // pattern used for Panel3, Panel1 and HeaderBand2 further down.
            this.Panel2.Guid = null;
            this.Panel2.Interaction = null;
            // Panel3 is title row 2 at y 0.4, 19 wide and 0.4 high. It holds the captioned titles.
            this.Panel3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // 
            // Panel3
            // 
            this.Panel3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 0.4D);
            this.Panel3.ComponentStyle = "Texte_8";
            this.Panel3.Name = "Panel3";
            this.Panel3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel3.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // The "Code" title is docked to the left and 2.2 wide. It is the only left-docked cell
            // in row 2.
            this.TITRE_ColCode_Code = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColCode_Code
            // 
            this.TITRE_ColCode_Code.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.4D);
            this.TITRE_ColCode_Code.ComponentStyle = "Intitulés Titre D";
            this.TITRE_ColCode_Code.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // The "Code" column is disabled. Re-enabling it also requires enabling
            // TITRE_ColCode_Code2 in row 1.
            this.TITRE_ColCode_Code.Enabled = false;
            // The text is a literal, like all the row 2 titles. No title in this bar reads from
            // the data.
            this.TITRE_ColCode_Code.Expression = "Code";
            this.TITRE_ColCode_Code.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColCode_Code.Name = "TITRE_ColCode_Code";
            this.TITRE_ColCode_Code.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_ColCode_Code__GetValue);
            this.TITRE_ColCode_Code.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColCode_Code.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColCode_Code.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColCode_Code.EBPDefaultWidth = null;
            TITRE_ColCode_Code.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColCode_Code.Guid = null;
            TITRE_ColCode_Code.Indicator = null;
            TITRE_ColCode_Code.Interaction = null;
            TITRE_ColCode_Code.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColCode_Code.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColCode_Code.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TITRE_MontantPatronale runs from x 17.2 to 19.0, the right edge of the 19-wide band,
            // and is 1.8 wide.
            this.TITRE_MontantPatronale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_MontantPatronale
            // 
            this.TITRE_MontantPatronale.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2D, 0D, 1.8D, 0.4D);
            this.TITRE_MontantPatronale.ComponentStyle = "Intitulés Titre G";
            // In row 2 the right-docked cells start with Montant, then Taux, Base, Retenue and
            // Gain. The body row below repeats that order.
            this.TITRE_MontantPatronale.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_MontantPatronale.Expression = "Montant";
            this.TITRE_MontantPatronale.Guid = "0554d2d6e3124a5cb8680fe46892e018";
            this.TITRE_MontantPatronale.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_MontantPatronale.Name = "TITRE_MontantPatronale";
            this.TITRE_MontantPatronale.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_MontantPatronale__GetValue);
            this.TITRE_MontantPatronale.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Only the left border is drawn, as on TITRE_PartPatronale above it, so the right edge
            // of the table has no vertical line in either title row.
            this.TITRE_MontantPatronale.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_MontantPatronale.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_MontantPatronale.EBPDefaultWidth = null;
            TITRE_MontantPatronale.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_MontantPatronale.Indicator = null;
            TITRE_MontantPatronale.Interaction = null;
            TITRE_MontantPatronale.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_MontantPatronale.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_MontantPatronale.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // "Taux" is 1.2 wide, from 16.0 to 17.2, so it ends where the Montant column begins.
            this.TITRE_TauxPatronale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_TauxPatronale
            // 
            this.TITRE_TauxPatronale.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16D, 0D, 1.2D, 0.4D);
            this.TITRE_TauxPatronale.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_TauxPatronale.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_TauxPatronale.Expression = "Taux";
            this.TITRE_TauxPatronale.Guid = "0a33d3b0f811441d8745e069ebfafdae";
            this.TITRE_TauxPatronale.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_TauxPatronale.Name = "TITRE_TauxPatronale";
            this.TITRE_TauxPatronale.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_TauxPatronale__GetValue);
            this.TITRE_TauxPatronale.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_TauxPatronale.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_TauxPatronale.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_TauxPatronale.EBPDefaultWidth = null;
            TITRE_TauxPatronale.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_TauxPatronale.Indicator = null;
            TITRE_TauxPatronale.Interaction = null;
            TITRE_TauxPatronale.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_TauxPatronale.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_TauxPatronale.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The employer "Base" title has a design x of 14.4 and width 1.8, which overlaps
            // "Taux" at 16.0. Under right docking only its width and order count.
            this.TITRE_ColBasePat_BasePatronale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColBasePat_BasePatronale
            // 
            this.TITRE_ColBasePat_BasePatronale.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0D, 1.8D, 0.4D);
            this.TITRE_ColBasePat_BasePatronale.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_ColBasePat_BasePatronale.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The employer "Base" column is disabled, both in this title and in
            // CORPS_ENT_TABLEAU_ColBasePat_ in the body row. Keep the two in step.
            this.TITRE_ColBasePat_BasePatronale.Enabled = false;
            this.TITRE_ColBasePat_BasePatronale.Expression = "Base";
            this.TITRE_ColBasePat_BasePatronale.Guid = "43e197cc7e9b46dcb57940c11a2ccf95";
            this.TITRE_ColBasePat_BasePatronale.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColBasePat_BasePatronale.Name = "TITRE_ColBasePat_BasePatronale";
            this.TITRE_ColBasePat_BasePatronale.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_ColBasePat_BasePatronale__GetValue);
            this.TITRE_ColBasePat_BasePatronale.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColBasePat_BasePatronale.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColBasePat_BasePatronale.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColBasePat_BasePatronale.EBPDefaultWidth = null;
            TITRE_ColBasePat_BasePatronale.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColBasePat_BasePatronale.Indicator = null;
            TITRE_ColBasePat_BasePatronale.Interaction = null;
            TITRE_ColBasePat_BasePatronale.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColBasePat_BasePatronale.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColBasePat_BasePatronale.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The "Retenue" title is 1.8 wide, from 14.2 to 16.0. CORPS_ENT_TABLEAU_ColRetSal_ in
            // the body uses the same x and width.
            this.TITRE_ColRetSal_Retenue = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColRetSal_Retenue
            // 
            this.TITRE_ColRetSal_Retenue.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 0D, 1.8D, 0.4D);
            this.TITRE_ColRetSal_Retenue.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_ColRetSal_Retenue.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_ColRetSal_Retenue.Expression = "Retenue";
            this.TITRE_ColRetSal_Retenue.Guid = "2b82375c55394770aff4c9ea30d7a3b2";
            this.TITRE_ColRetSal_Retenue.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColRetSal_Retenue.Name = "TITRE_ColRetSal_Retenue";
            this.TITRE_ColRetSal_Retenue.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_ColRetSal_Retenue__GetValue);
            this.TITRE_ColRetSal_Retenue.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColRetSal_Retenue.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColRetSal_Retenue.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColRetSal_Retenue.EBPDefaultWidth = null;
            TITRE_ColRetSal_Retenue.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColRetSal_Retenue.Indicator = null;
            TITRE_ColRetSal_Retenue.Interaction = null;
            TITRE_ColRetSal_Retenue.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColRetSal_Retenue.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColRetSal_Retenue.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // "Gain" is 1.8 wide at x 12.4, ending at 14.2 where "Retenue" starts. It has no Guid
            // string and is set to null below.
            this.TITRE_ColGainSal_Gain = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColGainSal_Gain
            // 
            this.TITRE_ColGainSal_Gain.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 1.8D, 0.4D);
            this.TITRE_ColGainSal_Gain.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_ColGainSal_Gain.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_ColGainSal_Gain.Expression = "Gain";
            this.TITRE_ColGainSal_Gain.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColGainSal_Gain.Name = "TITRE_ColGainSal_Gain";
            this.TITRE_ColGainSal_Gain.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_ColGainSal_Gain__GetValue);
            this.TITRE_ColGainSal_Gain.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColGainSal_Gain.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColGainSal_Gain.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColGainSal_Gain.EBPDefaultWidth = null;
            TITRE_ColGainSal_Gain.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColGainSal_Gain.Guid = null;
            TITRE_ColGainSal_Gain.Indicator = null;
            TITRE_ColGainSal_Gain.Interaction = null;
            TITRE_ColGainSal_Gain.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColGainSal_Gain.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColGainSal_Gain.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // "Montant Sal." is 1.8 wide at x 9.0. Its disabled state is stated above.
            this.TITRE_ColMtSal_MontantSalarial = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_ColMtSal_MontantSalarial
            // 
            this.TITRE_ColMtSal_MontantSalarial.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9D, 0D, 1.8D, 0.4D);
            this.TITRE_ColMtSal_MontantSalarial.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_ColMtSal_MontantSalarial.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The employee amount column is disabled here, and its twin in row 1 is disabled too.
            this.TITRE_ColMtSal_MontantSalarial.Enabled = false;
            this.TITRE_ColMtSal_MontantSalarial.Expression = "Montant Sal.";
            this.TITRE_ColMtSal_MontantSalarial.Guid = "8fabe6ec8dbc42fe8928a329584732a7";
            this.TITRE_ColMtSal_MontantSalarial.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_ColMtSal_MontantSalarial.Name = "TITRE_ColMtSal_MontantSalarial";
            this.TITRE_ColMtSal_MontantSalarial.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_ColMtSal_MontantSalarial__GetValue);
            this.TITRE_ColMtSal_MontantSalarial.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_ColMtSal_MontantSalarial.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_ColMtSal_MontantSalarial.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_ColMtSal_MontantSalarial.EBPDefaultWidth = null;
            TITRE_ColMtSal_MontantSalarial.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_ColMtSal_MontantSalarial.Indicator = null;
            TITRE_ColMtSal_MontantSalarial.Interaction = null;
            TITRE_ColMtSal_MontantSalarial.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_ColMtSal_MontantSalarial.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_ColMtSal_MontantSalarial.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // "Taux Sal." is 1.2 wide at x 7.8, ending at 9.0 where "Montant Sal." starts in the
            // design layout.
            this.TITRE_TauxSalarial_Taux = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_TauxSalarial_Taux
            // 
            this.TITRE_TauxSalarial_Taux.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.8D, 0D, 1.2D, 0.4D);
            this.TITRE_TauxSalarial_Taux.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_TauxSalarial_Taux.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.TITRE_TauxSalarial_Taux.Expression = "Taux Sal.";
            this.TITRE_TauxSalarial_Taux.Guid = "40d7546b087a48a0a396cf97047ff584";
            this.TITRE_TauxSalarial_Taux.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_TauxSalarial_Taux.Name = "TITRE_TauxSalarial_Taux";
            this.TITRE_TauxSalarial_Taux.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_TauxSalarial_Taux__GetValue);
            this.TITRE_TauxSalarial_Taux.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_TauxSalarial_Taux.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_TauxSalarial_Taux.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_TauxSalarial_Taux.EBPDefaultWidth = null;
            TITRE_TauxSalarial_Taux.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_TauxSalarial_Taux.Indicator = null;
            TITRE_TauxSalarial_Taux.Interaction = null;
            TITRE_TauxSalarial_Taux.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_TauxSalarial_Taux.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_TauxSalarial_Taux.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The employee "Base" title is 1.8 wide, with a design x of 11.2. That is also where
            // TITRE_Libelle ends, at 2.2 + 9.0.
            this.TITRE_BaseSalariale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_BaseSalariale
            // 
            this.TITRE_BaseSalariale.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 1.8D, 0.4D);
            this.TITRE_BaseSalariale.ComponentStyle = "Intitulés Titre GD";
            this.TITRE_BaseSalariale.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The employee base title has its own GetValue handler. The caption "Base" is also
            // used by the disabled employer column, but the two are separate components.
            this.TITRE_BaseSalariale.Expression = "Base";
            this.TITRE_BaseSalariale.Guid = "cc96f72ec289443e8533f2b6f69f5c89";
            this.TITRE_BaseSalariale.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_BaseSalariale.Name = "TITRE_BaseSalariale";
            this.TITRE_BaseSalariale.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_BaseSalariale__GetValue);
            this.TITRE_BaseSalariale.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TITRE_BaseSalariale.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_BaseSalariale.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_BaseSalariale.EBPDefaultWidth = null;
            TITRE_BaseSalariale.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_BaseSalariale.Indicator = null;
            TITRE_BaseSalariale.Interaction = null;
            TITRE_BaseSalariale.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_BaseSalariale.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_BaseSalariale.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // "Libellé" is designed from x 2.2, the end of the 2.2-wide code column, and is 9.0
            // wide. With Fill docking the engine gives it whatever width remains.
            this.TITRE_Libelle = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // TITRE_Libelle
            // 
            this.TITRE_Libelle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 9D, 0.4D);
            this.TITRE_Libelle.ComponentStyle = "Intitulés Titre D";
            // The label column fills the space left between the left-docked code column and the
            // right-docked numeric columns.
            this.TITRE_Libelle.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // A literal caption with right border only. The left edge comes from the code column
            // when that column is enabled.
            this.TITRE_Libelle.Expression = "Libellé";
            this.TITRE_Libelle.Guid = "8697b59942a14c1fb000e0572cffba77";
            this.TITRE_Libelle.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TITRE_Libelle.Name = "TITRE_Libelle";
            this.TITRE_Libelle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_Libelle__GetValue);
            this.TITRE_Libelle.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // A right border only, the same as TITRE_Libelle2 in row 1, so the line after the
            // label column runs through both rows.
            this.TITRE_Libelle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TITRE_Libelle.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TITRE_Libelle.EBPDefaultWidth = null;
            TITRE_Libelle.Font = new System.Drawing.Font("Arial", 8F);
            TITRE_Libelle.Indicator = null;
            TITRE_Libelle.Interaction = null;
            TITRE_Libelle.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TITRE_Libelle.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255))));
            TITRE_Libelle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The same pattern of clearing Guid and Interaction after configuration, applied to
            // the title container panels and HeaderBand2.
            this.Panel3.Guid = null;
            this.Panel3.Interaction = null;
            this.Panel1.Guid = null;
            this.Panel1.Interaction = null;
            this.HeaderBand2.Guid = null;
            this.HeaderBand2.Interaction = null;
            // HeaderBand1 starts at y 12.2 and is 0.4 high, the same height as the body cells
            // configured after it.
            this.HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // 
            // HeaderBand1
            // 
            this.HeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.2D, 19D, 0.4D);
            this.HeaderBand1.ComponentStyle = "Texte_8";
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // The body Montant cell has the same x of 17.2 and width of 1.8 as its title,
            // TITRE_MontantPatronale, so body and header columns line up.
            this.CORPS_ENT_TABLEAU_MontantPatronale_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // CORPS_ENT_TABLEAU_MontantPatronale_
            // 
            this.CORPS_ENT_TABLEAU_MontantPatronale_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2D, 0D, 1.8D, 0.4D);
            // The right-most cell uses the "Ligne Corps Gauche" style and a left border only, like
            // its title TITRE_MontantPatronale. The other cells use "Ligne Corps" with both side
            // borders.
            this.CORPS_ENT_TABLEAU_MontantPatronale_.ComponentStyle = "Ligne Corps Gauche";
            this.CORPS_ENT_TABLEAU_MontantPatronale_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The body cells start with empty expressions. Whatever they display is not set in
            // this method.
            this.CORPS_ENT_TABLEAU_MontantPatronale_.Expression = "";
            this.CORPS_ENT_TABLEAU_MontantPatronale_.Name = "CORPS_ENT_TABLEAU_MontantPatronale_";
            // Like all the body cells, it has no GetValue handler wired here, unlike the title
            // cells.
            this.CORPS_ENT_TABLEAU_MontantPatronale_.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CORPS_ENT_TABLEAU_MontantPatronale_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CORPS_ENT_TABLEAU_MontantPatronale_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            CORPS_ENT_TABLEAU_MontantPatronale_.EBPDefaultWidth = null;
            CORPS_ENT_TABLEAU_MontantPatronale_.Font = new System.Drawing.Font("Arial", 8F);
            CORPS_ENT_TABLEAU_MontantPatronale_.Guid = null;
            CORPS_ENT_TABLEAU_MontantPatronale_.Indicator = null;
            CORPS_ENT_TABLEAU_MontantPatronale_.Interaction = null;
            CORPS_ENT_TABLEAU_MontantPatronale_.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Body cells use black text. The title cells are the ones that use white on the steel
            // blue background.
            CORPS_ENT_TABLEAU_MontantPatronale_.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            CORPS_ENT_TABLEAU_MontantPatronale_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The body Taux cell matches TITRE_TauxPatronale: x 16.0, width 1.2.
            this.CORPS_ENT_TABLEAU_TauxPatronale_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // CORPS_ENT_TABLEAU_TauxPatronale_
            // 
            this.CORPS_ENT_TABLEAU_TauxPatronale_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16D, 0D, 1.2D, 0.4D);
            // "Ligne Corps" is the style shared by the body cells that have both side borders.
            this.CORPS_ENT_TABLEAU_TauxPatronale_.ComponentStyle = "Ligne Corps";
            this.CORPS_ENT_TABLEAU_TauxPatronale_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.CORPS_ENT_TABLEAU_TauxPatronale_.Expression = "";
            this.CORPS_ENT_TABLEAU_TauxPatronale_.Name = "CORPS_ENT_TABLEAU_TauxPatronale_";
            this.CORPS_ENT_TABLEAU_TauxPatronale_.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CORPS_ENT_TABLEAU_TauxPatronale_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CORPS_ENT_TABLEAU_TauxPatronale_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            CORPS_ENT_TABLEAU_TauxPatronale_.EBPDefaultWidth = null;
            CORPS_ENT_TABLEAU_TauxPatronale_.Font = new System.Drawing.Font("Arial", 8F);
            CORPS_ENT_TABLEAU_TauxPatronale_.Guid = null;
            CORPS_ENT_TABLEAU_TauxPatronale_.Indicator = null;
            CORPS_ENT_TABLEAU_TauxPatronale_.Interaction = null;
            CORPS_ENT_TABLEAU_TauxPatronale_.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            CORPS_ENT_TABLEAU_TauxPatronale_.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            CORPS_ENT_TABLEAU_TauxPatronale_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The disabled employer Base body cell keeps the same geometry as its title: x 14.4,
            // width 1.8.
            this.CORPS_ENT_TABLEAU_ColBasePat_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // CORPS_ENT_TABLEAU_ColBasePat_
            // 
            this.CORPS_ENT_TABLEAU_ColBasePat_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0D, 1.8D, 0.4D);
            this.CORPS_ENT_TABLEAU_ColBasePat_.ComponentStyle = "Ligne Corps";
            this.CORPS_ENT_TABLEAU_ColBasePat_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Disabled to match the disabled employer "Base" title. Enabling one without the other
            // would misalign the header and the body.
            this.CORPS_ENT_TABLEAU_ColBasePat_.Enabled = false;
            this.CORPS_ENT_TABLEAU_ColBasePat_.Expression = "";
            this.CORPS_ENT_TABLEAU_ColBasePat_.Guid = "875823c4ff2e4261b9411087ebea293b";
            this.CORPS_ENT_TABLEAU_ColBasePat_.Name = "CORPS_ENT_TABLEAU_ColBasePat_";
            this.CORPS_ENT_TABLEAU_ColBasePat_.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CORPS_ENT_TABLEAU_ColBasePat_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CORPS_ENT_TABLEAU_ColBasePat_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            CORPS_ENT_TABLEAU_ColBasePat_.EBPDefaultWidth = null;
            CORPS_ENT_TABLEAU_ColBasePat_.Font = new System.Drawing.Font("Arial", 8F);
            CORPS_ENT_TABLEAU_ColBasePat_.Indicator = null;
            CORPS_ENT_TABLEAU_ColBasePat_.Interaction = null;
            CORPS_ENT_TABLEAU_ColBasePat_.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            CORPS_ENT_TABLEAU_ColBasePat_.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            CORPS_ENT_TABLEAU_ColBasePat_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The body Retenue cell matches TITRE_ColRetSal_Retenue: x 14.2, width 1.8, both side
            // borders.
            this.CORPS_ENT_TABLEAU_ColRetSal_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // CORPS_ENT_TABLEAU_ColRetSal_
            // 
            this.CORPS_ENT_TABLEAU_ColRetSal_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 0D, 1.8D, 0.4D);
            this.CORPS_ENT_TABLEAU_ColRetSal_.ComponentStyle = "Ligne Corps";
            this.CORPS_ENT_TABLEAU_ColRetSal_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.CORPS_ENT_TABLEAU_ColRetSal_.Expression = "";
            this.CORPS_ENT_TABLEAU_ColRetSal_.Guid = "9f657869f7184b65b0258119d6a005ee";
            this.CORPS_ENT_TABLEAU_ColRetSal_.Name = "CORPS_ENT_TABLEAU_ColRetSal_";
            this.CORPS_ENT_TABLEAU_ColRetSal_.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CORPS_ENT_TABLEAU_ColRetSal_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CORPS_ENT_TABLEAU_ColRetSal_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            CORPS_ENT_TABLEAU_ColRetSal_.EBPDefaultWidth = null;
            CORPS_ENT_TABLEAU_ColRetSal_.Font = new System.Drawing.Font("Arial", 8F);
            CORPS_ENT_TABLEAU_ColRetSal_.Indicator = null;
            CORPS_ENT_TABLEAU_ColRetSal_.Interaction = null;
            CORPS_ENT_TABLEAU_ColRetSal_.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            CORPS_ENT_TABLEAU_ColRetSal_.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            CORPS_ENT_TABLEAU_ColRetSal_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The body Gain cell matches TITRE_ColGainSal_Gain: x 12.4, width 1.8. It is the fifth
            // right-docked body cell, after Montant, Taux, Base and Retenue.
            this.CORPS_ENT_TABLEAU_ColGainSal_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 
            // CORPS_ENT_TABLEAU_ColGainSal_
            // 
            this.CORPS_ENT_TABLEAU_ColGainSal_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 1.8D, 0.4D);
            this.CORPS_ENT_TABLEAU_ColGainSal_.ComponentStyle = "Ligne Corps";
            // The dock order of the body cells follows the title row: Montant, Taux, Base,
            // Retenue, Gain. Inserting a cell out of that order would shift the columns against
            // their headers.
            this.CORPS_ENT_TABLEAU_ColGainSal_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Empty like the other body cells, and like them this cell has no GetValue handler
            // wired in this method.
            this.CORPS_ENT_TABLEAU_ColGainSal_.Expression = "";
            // The Guid string identifies the cell. The body cells vary: some get a Guid string and
            // others are set to null.
            this.CORPS_ENT_TABLEAU_ColGainSal_.Guid = "66ef3911f5484efc80615701414dc367";
        }

    }
}
