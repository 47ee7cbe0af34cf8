/*
 * Sets up the look and the layout tree of a band report. It finishes two frame components,
 * configures Page1 and its watermark, creates thirty-three shared StiStyle objects, and then gives
 * every component its Page and Parent. Styles reach components only through matching strings: a
 * component names the style it wants in ComponentStyle, and that text must equal a style's Name
 * exactly, accents and spaces included. The Parent assignments build one tree that runs from Page1
 * through bands such as ENTETE, HeaderBand1, DataPaycheckLine, Pied1 and BAND_Footer, down to
 * panels and their cells. MasterComponent links tie the data bands back to ENTETE, and every field
 * used here but not created here must already hold an object, or the first member access on it
 * throws NullReferenceException.
 */
using System;
using System.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components.ShapeTypes;

namespace Reports
{
	/// <summary>Classe représentant un états standard.</summary>
	public partial class Report : BandReport
	{	
		/// <summary>
		/// Continues the designer-style setup of this report by creating the shared styles and
		/// attaching every component to its page and parent container. A component's ComponentStyle
		/// string must equal a style's Name set here, as "Cadres" does, or the style is not
		/// applied.
		/// </summary>
		public void InitializeComponent8()
		{
			//
			// CORPS2_Rectangle_Droit
			//
			this.CORPS2_Rectangle_Droit.ComponentStyle = "Cadres";
			// The Guid is a fixed identifier stored with the component, separate from its Name.
			// The two CORPS2 rectangles in this method carry different values, so each keeps its
			// own identity.
			this.CORPS2_Rectangle_Droit.Guid = "f20f599c50984197b9ed9ab1098d59e4";
			// Name repeats the field name character for character. The report refers to the
			// component by this string while C# code uses the field, so renaming one leaves the
			// other unchanged.
			this.CORPS2_Rectangle_Droit.Name = "CORPS2_Rectangle_Droit";
			// Interaction is set to null here, on the other CORPS2 rectangle and on Page1, so none
			// of them carries an interaction settings object.
			this.CORPS2_Rectangle_Droit.Interaction = null;
			//
			// CORPS2_Rectangle_Arrondi
			//
			this.CORPS2_Rectangle_Arrondi = new EBP.Framework.Windows.Report.BandReportServices.Components.RoundedRectanglePrimitive();
			// The position and size are in page units: it starts at x 0, y 12 and is 19 wide and
			// 4.2 high.
			this.CORPS2_Rectangle_Arrondi.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12, 19, 4.2);
			// FromArgb(255, 0, 0, 0) is opaque black. The same four-byte pattern recurs throughout
			// this method for borders and text.
			this.CORPS2_Rectangle_Arrondi.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			// Like CORPS2_Rectangle_Droit, this rectangle asks for "Cadres". The string is stored
			// now and StyleCadres is only created further down; the link is made by name, so this
			// ordering does not affect the assignment itself.
			this.CORPS2_Rectangle_Arrondi.ComponentStyle = "Cadres";
			// The rectangle is built and styled but disabled, so it is not rendered unless
			// something turns Enabled back on.
			this.CORPS2_Rectangle_Arrondi.Enabled = false;
			// This Guid differs from the one on CORPS2_Rectangle_Droit, so the two rectangles stay
			// distinct components even though they share a style and a name prefix.
			this.CORPS2_Rectangle_Arrondi.Guid = "1f5f2a28ecbe4af99d1bc3f64cd724bf";
			// Name matches the field name. Keep the two equal when renaming, so the report's name
			// for the component and the code's name for it still agree.
			this.CORPS2_Rectangle_Arrondi.Name = "CORPS2_Rectangle_Arrondi";
			// This sets the corner rounding of the frame.
			this.CORPS2_Rectangle_Arrondi.Round = 0.2F;
			// With Interaction null, this disabled rounded rectangle also carries no interaction
			// settings object, the same as its sibling above.
			this.CORPS2_Rectangle_Arrondi.Interaction = null;
			//
			// Page1
			//
			this.Page1.ExcelSheetValue = null;
			// Page1 is the single page that every component below is attached to. Here it loses
			// its interaction object, its ExcelSheetValue just above is also null, and its Report
			// and Watermark are set near the end of this method.
			this.Page1.Interaction = null;
			// The page has a margin of 1 unit on each side. Component coordinates are laid out
			// inside these margins.
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
			//
			// Page1_Watermark
			//
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// ImageStretch would scale an image to fill the page. Image is set to null further
			// down, so this watermark has nothing to stretch.
			this.Page1_Watermark.ImageStretch = true;
			// ShowImageBehind set to false would draw an image in front of the page content rather
			// than behind it. Like ImageStretch, it has no effect while Image is null.
			this.Page1_Watermark.ShowImageBehind = false;
			// The large 100 pt font is meant for a watermark text spread across the page.
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// With no image, the watermark is described only by its font and its text brush. No
			// watermark text is assigned in this method.
			this.Page1_Watermark.Image = null;
			// An alpha of 50 out of 255 makes the watermark text black at about 20 % opacity, so
			// content printed over it stays readable.
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// Bulletin_de_paye_standard__affichage_à_deux_colonnes__PrinterSettings
			//
			this.Bulletin_de_paye_standard__affichage_à_deux_colonnes__PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			//
			// Report1
			//
			this.ReportKindId = null;
			//
			// StyleCadres
			//
			this.StyleCadres = new Stimulsoft.Report.StiStyle();
			// Frames using "Cadres" centre their text unless the component overrides it.
			this.StyleCadres.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Of the components configured in this method, only the two CORPS2 rectangles ask for
			// "Cadres" through ComponentStyle. Renaming this style means changing both of those
			// strings as well.
			this.StyleCadres.Name = "Cadres";
			// This draws a 1-wide solid black line on all four sides, with each side given
			// separately through StiAdvancedBorder.
			this.StyleCadres.Border = (StiBorder)new StiAdvancedBorder(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An empty brush leaves the frame interior unfilled, so whatever lies beneath shows
			// through.
			this.StyleCadres.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Arial 8 pt is the common size across these styles. The two calendar styles use 5 pt;
			// CommentairesCorps, Commentaire, Texte_6 and Ligne Corps Droite Code use 6 pt; four
			// label styles use 8 pt bold.
			this.StyleCadres.Font = new System.Drawing.Font("Arial", 8F);
			// Every style in this method sets Image to null, so none of them adds a background
			// picture to the components that use it.
			this.StyleCadres.Image = null;
			// Black text on an empty brush: text in a "Cadres" frame prints black over whatever
			// lies behind the frame.
			this.StyleCadres.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleIntitulés
			//
			this.StyleIntitulés = new Stimulsoft.Report.StiStyle();
			// The Name "Intitulés" is written with an accented é. A ComponentStyle string must
			// carry the same accent to reach this style.
			this.StyleIntitulés.Name = "Intitulés";
			// "Intitulés" draws no border; it only carries the font and colour for labels.
			this.StyleIntitulés.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An empty brush here, as in most of the styles below, means components using the
			// style draw no background of their own.
			this.StyleIntitulés.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// This is the same 8 pt Arial as "Cadres". The two styles differ in border and
			// alignment, not in type size.
			this.StyleIntitulés.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleIntitulés.Image = null;
			// The text is opaque black, unlike the "Intitulés Titre" label styles further down,
			// which use white.
			this.StyleIntitulés.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StylePaiement
			//
			this.StylePaiement = new Stimulsoft.Report.StiStyle();
			// With AllowUseBorderFormatting and AllowUseBorderSides turned off, the style's border
			// is not pushed onto components that use "Paiement". Those components keep their own
			// border settings.
			this.StylePaiement.AllowUseBorderFormatting = false;
			this.StylePaiement.AllowUseBorderSides = false;
			// Only the two border flags above are turned off. The font, brush and text colour
			// flags keep their default values, so those settings can still reach components that
			// use "Paiement".
			this.StylePaiement.Name = "Paiement";
			// StiPenStyle.None combined with no sides means this border would draw nothing even if
			// it were applied.
			this.StylePaiement.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Like the other styles, "Paiement" leaves the background unfilled.
			this.StylePaiement.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StylePaiement.Font = new System.Drawing.Font("Arial", 8F);
			this.StylePaiement.Image = null;
			this.StylePaiement.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleCongés_Calendrier
			//
			this.StyleCongés_Calendrier = new Stimulsoft.Report.StiStyle();
			// The Name contains a space and an accented é. "Congés Calendrier 2" further down is a
			// separate style, so the full string, including any suffix, decides which one applies.
			this.StyleCongés_Calendrier.Name = "Congés Calendrier";
			// The cast to StiBorder only matches the Border property's declared type, and the
			// object stays a StiAdvancedBorder. Its four sides are given one by one, each as a
			// colour, width and pen style; here they are all black, width 1 and solid, as in
			// "Cadres".
			this.StyleCongés_Calendrier.Border = (StiBorder)new StiAdvancedBorder(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The calendar frame is unfilled, so only its border and its 5 pt text are drawn.
			this.StyleCongés_Calendrier.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// This is a 5 pt font, the smallest in this report, so the day cells of the leave
			// calendar can fit in a narrow row.
			this.StyleCongés_Calendrier.Font = new System.Drawing.Font("Arial", 5F);
			this.StyleCongés_Calendrier.Image = null;
			// The calendar text is opaque black, the same as the body text styles.
			this.StyleCongés_Calendrier.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleCommentairesCorps
			//
			this.StyleCommentairesCorps = new Stimulsoft.Report.StiStyle();
			// "CommentairesCorps" and "Commentaire" further down end up with identical settings:
			// no border, an empty brush, 6 pt italic Arial and black text.
			this.StyleCommentairesCorps.Name = "CommentairesCorps";
			// With StiBorderSides.None no side is drawn, so the colour, width and pen style that
			// follow have nothing to apply to. The first false turns off the drop shadow, which
			// leaves the shadow size 4 and the black shadow brush unused; the final false is the
			// topmost flag.
			this.StyleCommentairesCorps.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The comment text is drawn over an unfilled background.
			this.StyleCommentairesCorps.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Italic 6 pt text keeps comment lines in the body visually apart from the 8 pt pay
			// lines.
			this.StyleCommentairesCorps.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Italic);
			// No image, the same as in every other style here.
			this.StyleCommentairesCorps.Image = null;
			this.StyleCommentairesCorps.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleLigne_Corps
			//
			this.StyleLigne_Corps = new Stimulsoft.Report.StiStyle();
			// AllowUseVertAlignment lets the style's vertical alignment override the component's
			// own alignment. No VertAlignment is set here, so the default alignment is what gets
			// applied.
			this.StyleLigne_Corps.AllowUseVertAlignment = true;
			// "Ligne Corps" has three variants: "Ligne Corps Gauche", "Ligne Corps Droite" and
			// "Ligne Corps Droite Code". All four set AllowUseVertAlignment, and they differ
			// mainly in which sides carry a border.
			this.StyleLigne_Corps.Name = "Ligne Corps";
			// Only the left and right edges are drawn, so stacked body rows form continuous
			// vertical column rules with no horizontal lines between rows.
			this.StyleLigne_Corps.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The empty brush lets the page show through between the side rules of stacked rows.
			this.StyleLigne_Corps.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The body rows use 8 pt Arial, the same size as the plain Texte_8 style and the label
			// styles.
			this.StyleLigne_Corps.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleLigne_Corps.Image = null;
			this.StyleLigne_Corps.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleLigne_Corps_Gauche
			//
			this.StyleLigne_Corps_Gauche = new Stimulsoft.Report.StiStyle();
			// This sets the same vertical-alignment flag as "Ligne Corps", so the left-edge
			// variant behaves like it in everything except its border.
			this.StyleLigne_Corps_Gauche.AllowUseVertAlignment = true;
			// Components pick this variant by the exact string "Ligne Corps Gauche", spaces
			// included.
			this.StyleLigne_Corps_Gauche.Name = "Ligne Corps Gauche";
			// This is the left-edge-only variant for the first column, so adjacent cells do not
			// draw a double rule.
			this.StyleLigne_Corps_Gauche.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// This is unfilled, like the other Ligne Corps variants.
			this.StyleLigne_Corps_Gauche.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The font is the same 8 pt as "Ligne Corps", so one row can mix the three edge
			// variants without a change in text size.
			this.StyleLigne_Corps_Gauche.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleLigne_Corps_Gauche.Image = null;
			this.StyleLigne_Corps_Gauche.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleLigne_Corps_Droite
			//
			this.StyleLigne_Corps_Droite = new Stimulsoft.Report.StiStyle();
			// AllowUseVertAlignment is set again here, as in the other Ligne Corps variants.
			this.StyleLigne_Corps_Droite.AllowUseVertAlignment = true;
			// "Ligne Corps Droite" is also the start of "Ligne Corps Droite Code". The two are
			// separate styles, and only the full string decides which one a component gets.
			this.StyleLigne_Corps_Droite.Name = "Ligne Corps Droite";
			// This is the right-edge-only variant for cells that close a column.
			this.StyleLigne_Corps_Droite.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The right-edge variant is unfilled too.
			this.StyleLigne_Corps_Droite.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The font is the same 8 pt as the left-edge and two-sided variants.
			this.StyleLigne_Corps_Droite.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleLigne_Corps_Droite.Image = null;
			this.StyleLigne_Corps_Droite.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleTexte_8
			//
			this.StyleTexte_8 = new Stimulsoft.Report.StiStyle();
			// "Texte_8" is the plain base text style: no border, no alignment set, an empty brush
			// and 8 pt black text. Each Texte_8_* style below changes one or two of these
			// settings.
			this.StyleTexte_8.Name = "Texte_8";
			// This is the same borderless StiBorder as the other plain text styles, with the drop
			// shadow off.
			this.StyleTexte_8.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTexte_8.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The 8 pt regular font is the one that Texte_8_Gras makes bold and Texte_6 shrinks.
			this.StyleTexte_8.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleTexte_8.Image = null;
			this.StyleTexte_8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StylePAYCHECK_ID
			//
			this.StylePAYCHECK_ID = new Stimulsoft.Report.StiStyle();
			// This style shares its Name with the PAYCHECK_ID component, but sharing a name does
			// not link them. A component is styled only through its ComponentStyle string.
			this.StylePAYCHECK_ID.Name = "PAYCHECK_ID";
			// The style has no border, so nothing outlines the white box.
			this.StylePAYCHECK_ID.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The white brush fills the background opaquely.
			this.StylePAYCHECK_ID.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			// The text stays 8 pt, so content in this style still takes up its normal space in the
			// layout even though it does not show.
			this.StylePAYCHECK_ID.Font = new System.Drawing.Font("Arial", 8F);
			this.StylePAYCHECK_ID.Image = null;
			// The text is white on the white brush above, so content with this style does not show
			// on a white page.
			this.StylePAYCHECK_ID.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			//
			// StyleCadres_Etablissement
			//
			this.StyleCadres_Etablissement = new Stimulsoft.Report.StiStyle();
			// "Cadres Etablissement" repeats "Cadres" setting for setting, except that no
			// HorAlignment is set here, while "Cadres" sets Center.
			this.StyleCadres_Etablissement.Name = "Cadres Etablissement";
			// This is the same four-sided black StiAdvancedBorder as "Cadres" and "Congés
			// Calendrier", cast only to fit the property type.
			this.StyleCadres_Etablissement.Border = (StiBorder)new StiAdvancedBorder(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The establishment frame is unfilled, like "Cadres".
			this.StyleCadres_Etablissement.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The 8 pt regular font is the same as "Cadres".
			this.StyleCadres_Etablissement.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleCadres_Etablissement.Image = null;
			this.StyleCadres_Etablissement.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleIntitulés_NetAPayer
			//
			this.StyleIntitulés_NetAPayer = new Stimulsoft.Report.StiStyle();
			// Right alignment lines up the net-to-pay label against the amount beside it.
			this.StyleIntitulés_NetAPayer.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			// The Name carries a space and the accented é of "Intitulés". Components must use this
			// exact string.
			this.StyleIntitulés_NetAPayer.Name = "Intitulés NetAPayer";
			// The label has no border of its own.
			this.StyleIntitulés_NetAPayer.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleIntitulés_NetAPayer.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Bold 8 pt, the same font as Texte_8_Gras and the two "Intitulés pied" styles.
			this.StyleIntitulés_NetAPayer.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.StyleIntitulés_NetAPayer.Image = null;
			this.StyleIntitulés_NetAPayer.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleIntitulés_Titre_G
			//
			this.StyleIntitulés_Titre_G = new Stimulsoft.Report.StiStyle();
			// "Intitulés Titre G", "D" and "GD" are identical except for their border sides: Left,
			// Right, and Left with Right.
			this.StyleIntitulés_Titre_G.Name = "Intitulés Titre G";
			// The label text is white and the brush is empty, so it is readable only over a darker
			// filled shape drawn behind it. The only border is on the left.
			this.StyleIntitulés_Titre_G.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleIntitulés_Titre_G.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The title labels use regular 8 pt, not bold.
			this.StyleIntitulés_Titre_G.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleIntitulés_Titre_G.Image = null;
			// White text: see the note on the "Intitulés Titre G" border.
			this.StyleIntitulés_Titre_G.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			//
			// StyleIntitulés_Titre_D
			//
			this.StyleIntitulés_Titre_D = new Stimulsoft.Report.StiStyle();
			// The "D" variant differs from "G" only in which side is bordered.
			this.StyleIntitulés_Titre_D.Name = "Intitulés Titre D";
			// This is the right-border variant of the white title label.
			this.StyleIntitulés_Titre_D.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// It is unfilled, like the "G" variant.
			this.StyleIntitulés_Titre_D.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleIntitulés_Titre_D.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleIntitulés_Titre_D.Image = null;
			// The text is white, as in the "G" and "GD" variants, so it depends on a filled shape
			// behind it to be seen.
			this.StyleIntitulés_Titre_D.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			//
			// StyleIntitulés_Titre_GD
			//
			this.StyleIntitulés_Titre_GD = new Stimulsoft.Report.StiStyle();
			// "Intitulés Titre GD" is the two-sided member of the title label set.
			this.StyleIntitulés_Titre_GD.Name = "Intitulés Titre GD";
			// This variant draws both side borders, for a title cell that stands alone between two
			// rules.
			this.StyleIntitulés_Titre_GD.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The brush is empty here as well, so the fill has to come from another component.
			this.StyleIntitulés_Titre_GD.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleIntitulés_Titre_GD.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleIntitulés_Titre_GD.Image = null;
			// The text is white, the same as the other title label variants.
			this.StyleIntitulés_Titre_GD.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			//
			// StyleIntitulés_Titre_Vide
			//
			this.StyleIntitulés_Titre_Vide = new Stimulsoft.Report.StiStyle();
			// "Intitulés Titre Vide" has no border, unlike its three siblings, and its text colour
			// is not white.
			this.StyleIntitulés_Titre_Vide.Name = "Intitulés Titre Vide";
			// The border draws no side.
			this.StyleIntitulés_Titre_Vide.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled.
			this.StyleIntitulés_Titre_Vide.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleIntitulés_Titre_Vide.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleIntitulés_Titre_Vide.Image = null;
			// The text colour is opaque light red, with red 255 and green and blue 192.
			this.StyleIntitulés_Titre_Vide.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192))));
			//
			// StyleCongés_Calendrier_2
			//
			this.StyleCongés_Calendrier_2 = new Stimulsoft.Report.StiStyle();
			// "Congés Calendrier 2" differs from "Congés Calendrier" in its border; the Name
			// differs by the trailing " 2".
			this.StyleCongés_Calendrier_2.Name = "Congés Calendrier 2";
			// This is the same 5 pt calendar font as "Congés Calendrier" but with no border, for
			// cells that must not be boxed.
			this.StyleCongés_Calendrier_2.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled, as in the bordered calendar style.
			this.StyleCongés_Calendrier_2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// 5 pt matches "Congés Calendrier", so text in the bordered and unbordered calendar
			// styles is the same size.
			this.StyleCongés_Calendrier_2.Font = new System.Drawing.Font("Arial", 5F);
			this.StyleCongés_Calendrier_2.Image = null;
			// The text is opaque black.
			this.StyleCongés_Calendrier_2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleCadreEntete
			//
			this.StyleCadreEntete = new Stimulsoft.Report.StiStyle();
			// "CadreEntete" and "CadreTitres" further down use the same fill colour. They differ
			// in border class: a StiAdvancedBorder here, and a plain StiBorder listing four sides
			// there.
			this.StyleCadreEntete.Name = "CadreEntete";
			// The four sides are given separately, each black, width 1 and solid, with the drop
			// shadow off.
			this.StyleCadreEntete.Border = (StiBorder)new StiAdvancedBorder(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The header frame is filled with opaque colour (70, 130, 180), and the white "entête"
			// labels are drawn over this fill.
			this.StyleCadreEntete.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(70)), ((System.Byte)(130)), ((System.Byte)(180))));
			// The frame uses 8 pt regular Arial.
			this.StyleCadreEntete.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleCadreEntete.Image = null;
			// The frame's own text brush is black. Text written into a component that uses
			// "CadreEntete" would print black over the fill, whereas separate labels in "Intitulés
			// entête" print white.
			this.StyleCadreEntete.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleIntitulés_entête
			//
			this.StyleIntitulés_entête = new Stimulsoft.Report.StiStyle();
			// Description and Name are the same string; components find the style through Name.
			this.StyleIntitulés_entête.Description = "Intitulés entête";
			this.StyleIntitulés_entête.Name = "Intitulés entête";
			// The header label has no border of its own.
			this.StyleIntitulés_entête.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleIntitulés_entête.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The header labels use 8 pt regular text.
			this.StyleIntitulés_entête.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleIntitulés_entête.Image = null;
			// White text is meant to sit on a filled header frame; on the bare page it would not
			// show.
			this.StyleIntitulés_entête.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			//
			// StyleTexte_8_Gras
			//
			this.StyleTexte_8_Gras = new Stimulsoft.Report.StiStyle();
			// "Texte_8_Gras" is Texte_8 with a bold font and nothing else changed.
			this.StyleTexte_8_Gras.Name = "Texte_8_Gras";
			// The border draws no side.
			this.StyleTexte_8_Gras.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTexte_8_Gras.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Bold 8 pt, matching "Intitulés NetAPayer" and both footer label styles.
			this.StyleTexte_8_Gras.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.StyleTexte_8_Gras.Image = null;
			this.StyleTexte_8_Gras.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleIntitulés_pied
			//
			this.StyleIntitulés_pied = new Stimulsoft.Report.StiStyle();
			// Both AllowUse flags let the centred alignment and the style's vertical alignment
			// override what the footer label components set.
			this.StyleIntitulés_pied.AllowUseHorAlignment = true;
			this.StyleIntitulés_pied.AllowUseVertAlignment = true;
			this.StyleIntitulés_pied.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// "Intitulés pied" and "Intitulés pied 2" differ only in their border. Both are
			// centred, bold and white.
			this.StyleIntitulés_pied.Name = "Intitulés pied";
			// All four sides are bordered, giving a boxed footer title. Its text is white, so it
			// needs a filled background to show.
			this.StyleIntitulés_pied.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An empty brush with white text means the text shows only where something filled lies
			// behind it.
			this.StyleIntitulés_pied.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// The footer titles are bold 8 pt.
			this.StyleIntitulés_pied.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.StyleIntitulés_pied.Image = null;
			this.StyleIntitulés_pied.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			//
			// StyleCadreTitres
			//
			this.StyleCadreTitres = new Stimulsoft.Report.StiStyle();
			// "CadreTitres" is the title frame; components reach it through this exact string.
			this.StyleCadreTitres.Name = "CadreTitres";
			// A plain StiBorder listing all four sides gives the same visible result as the
			// StiAdvancedBorder in "CadreEntete" when, as here, every side is black, width 1 and
			// solid.
			this.StyleCadreTitres.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Title frames use the same (70, 130, 180) fill as "CadreEntete", so header and table
			// titles match.
			this.StyleCadreTitres.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(70)), ((System.Byte)(130)), ((System.Byte)(180))));
			// The title frame uses 8 pt regular Arial.
			this.StyleCadreTitres.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleCadreTitres.Image = null;
			// The frame's own text brush is black, while the label styles placed over such fills
			// use white.
			this.StyleCadreTitres.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleCommentaire
			//
			this.StyleCommentaire = new Stimulsoft.Report.StiStyle();
			// "Commentaire" duplicates "CommentairesCorps"; both names select the same look.
			this.StyleCommentaire.Name = "Commentaire";
			// The comment style has no border.
			this.StyleCommentaire.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleCommentaire.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// This is the same 6 pt italic as "CommentairesCorps".
			this.StyleCommentaire.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Italic);
			this.StyleCommentaire.Image = null;
			this.StyleCommentaire.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleTexte_6
			//
			this.StyleTexte_6 = new Stimulsoft.Report.StiStyle();
			// "Texte_6" is the 6 pt regular sibling of Texte_8: no border, no alignment and black
			// text.
			this.StyleTexte_6.Name = "Texte_6";
			// The border draws no side.
			this.StyleTexte_6.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTexte_6.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// 6 pt regular, the same size as the two comment styles but not italic.
			this.StyleTexte_6.Font = new System.Drawing.Font("Arial", 6F);
			this.StyleTexte_6.Image = null;
			this.StyleTexte_6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleTexte_8_Centré
			//
			this.StyleTexte_8_Centré = new Stimulsoft.Report.StiStyle();
			// "Texte_8_Centré" is Texte_8 with centred text and no other change.
			this.StyleTexte_8_Centré.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// The Name ends in an accented é with a capital C. Components must use exactly this
			// spelling.
			this.StyleTexte_8_Centré.Name = "Texte_8_Centré";
			this.StyleTexte_8_Centré.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTexte_8_Centré.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleTexte_8_Centré.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleTexte_8_Centré.Image = null;
			this.StyleTexte_8_Centré.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleIntitulés_pied_2
			//
			this.StyleIntitulés_pied_2 = new Stimulsoft.Report.StiStyle();
			// This is the same horizontal-alignment flag as "Intitulés pied", so both footer label
			// styles can impose their centring.
			this.StyleIntitulés_pied_2.AllowUseHorAlignment = true;
			// This vertical-alignment flag is also copied from "Intitulés pied".
			this.StyleIntitulés_pied_2.AllowUseVertAlignment = true;
			// Centred, like the first footer label style.
			this.StyleIntitulés_pied_2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// The Name differs from "Intitulés pied" only by the trailing " 2".
			this.StyleIntitulés_pied_2.Name = "Intitulés pied 2";
			// This is the same as "Intitulés pied" but with no border. It is used where the box
			// comes from a separate shape.
			this.StyleIntitulés_pied_2.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled, as in "Intitulés pied".
			this.StyleIntitulés_pied_2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Bold 8 pt, the same as "Intitulés pied".
			this.StyleIntitulés_pied_2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.StyleIntitulés_pied_2.Image = null;
			// The text is white, so this borderless label is readable only over a filled shape.
			this.StyleIntitulés_pied_2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			//
			// StyleTexte_8_GD
			//
			this.StyleTexte_8_GD = new Stimulsoft.Report.StiStyle();
			// Text is right-aligned with only a left rule, for amounts that follow a divided
			// column.
			this.StyleTexte_8_GD.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			// The border below draws only the left side; compare "Texte_8_centré_G", which draws
			// both sides.
			this.StyleTexte_8_GD.Name = "Texte_8_GD";
			this.StyleTexte_8_GD.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled.
			this.StyleTexte_8_GD.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// 8 pt regular, the same as Texte_8.
			this.StyleTexte_8_GD.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleTexte_8_GD.Image = null;
			this.StyleTexte_8_GD.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleLigne_Corps_Droite_Code
			//
			this.StyleLigne_Corps_Droite_Code = new Stimulsoft.Report.StiStyle();
			this.StyleLigne_Corps_Droite_Code.AllowUseVertAlignment = true;
			// "Ligne Corps Droite Code" keeps the right-only border of "Ligne Corps Droite" and
			// adds a 6 pt font and bottom alignment.
			this.StyleLigne_Corps_Droite_Code.Name = "Ligne Corps Droite Code";
			// Bottom alignment in a 6 pt font places the code at the foot of its line.
			// AllowUseVertAlignment above makes this override the component's setting.
			this.StyleLigne_Corps_Droite_Code.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			// This right-only border is identical to the one in "Ligne Corps Droite".
			this.StyleLigne_Corps_Droite_Code.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled, like the other Ligne Corps variants.
			this.StyleLigne_Corps_Droite_Code.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleLigne_Corps_Droite_Code.Font = new System.Drawing.Font("Arial", 6F);
			this.StyleLigne_Corps_Droite_Code.Image = null;
			this.StyleLigne_Corps_Droite_Code.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleTexte_8_Droite
			//
			this.StyleTexte_8_Droite = new Stimulsoft.Report.StiStyle();
			// This is right-aligned with no border; "Texte_8_GD" differs from it only by its left
			// rule.
			this.StyleTexte_8_Droite.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			// The Name uses "Droite" with a capital D, a different string from "Ligne Corps
			// Droite" and its relatives.
			this.StyleTexte_8_Droite.Name = "Texte_8_Droite";
			this.StyleTexte_8_Droite.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTexte_8_Droite.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleTexte_8_Droite.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleTexte_8_Droite.Image = null;
			this.StyleTexte_8_Droite.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleSELECTION
			//
			this.StyleSELECTION = new Stimulsoft.Report.StiStyle();
			// As with "Intitulés entête", Description is given the same text as Name.
			this.StyleSELECTION.Description = "SELECTION";
			this.StyleSELECTION.Name = "SELECTION";
			// This is an opaque magenta border on all four sides, the only non-black border colour
			// in this method.
			this.StyleSELECTION.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled, so only the magenta outline and the black text are
			// drawn.
			this.StyleSELECTION.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// "SELECTION" uses 8 pt regular text.
			this.StyleSELECTION.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleSELECTION.Image = null;
			this.StyleSELECTION.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleTexte_8_centré_G
			//
			this.StyleTexte_8_centré_G = new Stimulsoft.Report.StiStyle();
			// This style is right-aligned with both side rules, whatever its name says.
			this.StyleTexte_8_centré_G.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			// The Name differs from "Texte_8_Centré" both in the lower-case c and in the _G
			// suffix, so the two strings select different styles.
			this.StyleTexte_8_centré_G.Name = "Texte_8_centré_G";
			this.StyleTexte_8_centré_G.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled.
			this.StyleTexte_8_centré_G.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleTexte_8_centré_G.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleTexte_8_centré_G.Image = null;
			this.StyleTexte_8_centré_G.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleTexte_8_Cadre
			//
			this.StyleTexte_8_Cadre = new Stimulsoft.Report.StiStyle();
			// "Texte_8_Cadre" is Texte_8 inside a full box; "Texte_8_Cadre_GD_Bas" below drops
			// only the top side.
			this.StyleTexte_8_Cadre.Name = "Texte_8_Cadre";
			// This boxes 8 pt text on all four sides.
			this.StyleTexte_8_Cadre.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Top | StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The boxed text is drawn over an unfilled background.
			this.StyleTexte_8_Cadre.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// 8 pt regular, the same as Texte_8.
			this.StyleTexte_8_Cadre.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleTexte_8_Cadre.Image = null;
			this.StyleTexte_8_Cadre.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// StyleTexte_8_Cadre_GD_Bas
			//
			this.StyleTexte_8_Cadre_GD_Bas = new Stimulsoft.Report.StiStyle();
			// This is the last style created in this method; the code that follows only attaches
			// objects to the report and to their containers.
			this.StyleTexte_8_Cadre_GD_Bas.Name = "Texte_8_Cadre_GD_Bas";
			// The top edge is left open, so the cell can sit directly under a boxed cell without
			// doubling the line between them.
			this.StyleTexte_8_Cadre_GD_Bas.Border = new Stimulsoft.Base.Drawing.StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is unfilled, as in "Texte_8_Cadre".
			this.StyleTexte_8_Cadre_GD_Bas.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.StyleTexte_8_Cadre_GD_Bas.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleTexte_8_Cadre_GD_Bas.Image = null;
			this.StyleTexte_8_Cadre_GD_Bas.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			//
			// this
			//
			this.Tags = null;
			// The printer settings object created earlier is attached to the report here. Creating
			// it and assigning it are separate steps.
			this.PrinterSettings = this.Bulletin_de_paye_standard__affichage_à_deux_colonnes__PrinterSettings;
			//
			// Page1
			//
			this.Page1.Report = (Stimulsoft.Report.StiReport)this;
			//
			// Page1_Watermark
			//
			this.Page1.Watermark = this.Page1_Watermark;
			//
			// PAGE_FooterBand
			//
			this.PAGE_FooterBand.Page = this.Page1;
			// Every component below gets both Page and Parent. Page names the printed page, while
			// Parent places it in the container tree that decides its position and nesting.
			this.PAGE_FooterBand.Parent = this.Page1;
			//
			// PAYCHECK_ConservezCeBulletin
			//
			this.PAYCHECK_ConservezCeBulletin.Page = this.Page1;
			// These footer texts sit inside PAGE_FooterBand, so they are laid out relative to that
			// band and repeat with it.
			this.PAYCHECK_ConservezCeBulletin.Parent = (Stimulsoft.Report.Components.StiContainer)this.PAGE_FooterBand;
			//
			// PAYCHECK_NPage
			//
			this.PAYCHECK_NPage.Page = this.Page1;
			// The cast to StiContainer matches the declared type of the Parent property. Page1,
			// HeaderBand2 and the Panel1 to Panel3 chain further down are assigned without a cast.
			this.PAYCHECK_NPage.Parent = (Stimulsoft.Report.Components.StiContainer)this.PAGE_FooterBand;
			//
			// PAYCHECK_EBPInformatique
			//
			this.PAYCHECK_EBPInformatique.Page = this.Page1;
			this.PAYCHECK_EBPInformatique.Parent = (Stimulsoft.Report.Components.StiContainer)this.PAGE_FooterBand;
			//
			// Brouillon
			//
			this.Brouillon.Page = this.Page1;
			// Brouillon is attached straight to the page, outside any band.
			this.Brouillon.Parent = this.Page1;
			//
			// ENTETE
			//
			this.ENTETE.Page = this.Page1;
			// ENTETE holds the whole header: the organisation, establishment and employee blocks,
			// the title, the period, and the payment date.
			this.ENTETE.Parent = this.Page1;
			//
			// ORG_Panel
			//
			this.ORG_Panel.Page = this.Page1;
			// The organisation text lines are children of ORG_Panel, not of ENTETE, so moving the
			// panel moves them together.
			this.ORG_Panel.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// ORG_Nom
			//
			this.ORG_Nom.Page = this.Page1;
			// ORG_Nom is the first of seven components under ORG_Panel: ORG_Nom, the four
			// ORG_ADRORG_Ligne texts, ORG_ADRORG_CPVille and ORG_Numero.
			this.ORG_Nom.Parent = (Stimulsoft.Report.Components.StiContainer)this.ORG_Panel;
			//
			// ORG_ADRORG_Ligne1
			//
			this.ORG_ADRORG_Ligne1.Page = this.Page1;
			// This is the first of four numbered ORG_ADRORG_Ligne texts, all with the same parent.
			this.ORG_ADRORG_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.ORG_Panel;
			//
			// ORG_ADRORG_Ligne2
			//
			this.ORG_ADRORG_Ligne2.Page = this.Page1;
			this.ORG_ADRORG_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.ORG_Panel;
			//
			// ORG_ADRORG_Ligne3
			//
			this.ORG_ADRORG_Ligne3.Page = this.Page1;
			this.ORG_ADRORG_Ligne3.Parent = (Stimulsoft.Report.Components.StiContainer)this.ORG_Panel;
			//
			// ORG_ADRORG_Ligne4
			//
			this.ORG_ADRORG_Ligne4.Page = this.Page1;
			// The fourth line text joins the same panel; the four are not nested inside one
			// another.
			this.ORG_ADRORG_Ligne4.Parent = (Stimulsoft.Report.Components.StiContainer)this.ORG_Panel;
			//
			// ORG_ADRORG_CPVille
			//
			this.ORG_ADRORG_CPVille.Page = this.Page1;
			// ORG_ADRORG_CPVille is spelled with a capital P; the establishment and employee
			// counterparts use CpVille.
			this.ORG_ADRORG_CPVille.Parent = (Stimulsoft.Report.Components.StiContainer)this.ORG_Panel;
			//
			// ORG_Numero
			//
			this.ORG_Numero.Page = this.Page1;
			// ORG_Numero closes the ORG_Panel group. The next component, TITRE_Cadre, is attached
			// directly to ENTETE again.
			this.ORG_Numero.Parent = (Stimulsoft.Report.Components.StiContainer)this.ORG_Panel;
			//
			// TITRE_Cadre
			//
			this.TITRE_Cadre.Page = this.Page1;
			// TITRE_Cadre and TITRE_BulletinDePaye are direct children of ENTETE, not grouped in a
			// panel, so each is positioned on its own within the header.
			this.TITRE_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// SAL_INFOS_Cadre
			//
			this.SAL_INFOS_Cadre.Page = this.Page1;
			// SAL_INFOS_Cadre is a sibling of INFO_SAL_Panel, not its parent, so moving the panel
			// leaves this frame where it is.
			this.SAL_INFOS_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// ORG_Cadre
			//
			this.ORG_Cadre.Page = this.Page1;
			// ORG_Cadre sits beside ORG_Panel under ENTETE rather than containing it, so the frame
			// and the text panel are positioned independently.
			this.ORG_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// SAL_Cadre
			//
			this.SAL_Cadre.Page = this.Page1;
			// SAL_Cadre likewise sits beside SAL_Panel rather than containing it.
			this.SAL_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// ETAB_Cadre
			//
			this.ETAB_Cadre.Page = this.Page1;
			// ETAB_Cadre follows the same pattern beside ETAB_Panel. Each of the three header
			// frames must be moved separately from its panel.
			this.ETAB_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// TITRE_BulletinDePaye
			//
			this.TITRE_BulletinDePaye.Page = this.Page1;
			// The title text hangs directly on ENTETE, next to TITRE_Cadre rather than inside it.
			this.TITRE_BulletinDePaye.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// ETAB_Panel
			//
			this.ETAB_Panel.Page = this.Page1;
			// The establishment lines, the SIRET/NIC/NAF text and URSSAF share ETAB_Panel as their
			// parent.
			this.ETAB_Panel.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// ETAB_Nom
			//
			this.ETAB_Nom.Page = this.Page1;
			// ETAB_Nom is the first of eight components under ETAB_Panel: ETAB_Nom, the four
			// ETAB_ADRETAB_Ligne texts, ETAB_ADRETAB_CpVille, ETAB_ADRETAB_SiretNicNaf and URSSAF.
			this.ETAB_Nom.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// ETAB_ADRETAB_Ligne1
			//
			this.ETAB_ADRETAB_Ligne1.Page = this.Page1;
			this.ETAB_ADRETAB_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// ETAB_ADRETAB_Ligne2
			//
			this.ETAB_ADRETAB_Ligne2.Page = this.Page1;
			this.ETAB_ADRETAB_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// ETAB_ADRETAB_Ligne3
			//
			this.ETAB_ADRETAB_Ligne3.Page = this.Page1;
			this.ETAB_ADRETAB_Ligne3.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// ETAB_ADRETAB_Ligne4
			//
			this.ETAB_ADRETAB_Ligne4.Page = this.Page1;
			this.ETAB_ADRETAB_Ligne4.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// ETAB_ADRETAB_CpVille
			//
			this.ETAB_ADRETAB_CpVille.Page = this.Page1;
			// This field is spelled CpVille, with a lower-case p, unlike ORG_ADRORG_CPVille; the
			// names must be used exactly as spelled.
			this.ETAB_ADRETAB_CpVille.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// ETAB_ADRETAB_SiretNicNaf
			//
			this.ETAB_ADRETAB_SiretNicNaf.Page = this.Page1;
			this.ETAB_ADRETAB_SiretNicNaf.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// URSSAF
			//
			this.URSSAF.Page = this.Page1;
			// URSSAF is the last child of ETAB_Panel and is not tied to any other establishment
			// text.
			this.URSSAF.Parent = (Stimulsoft.Report.Components.StiContainer)this.ETAB_Panel;
			//
			// SAL_Panel
			//
			this.SAL_Panel.Page = this.Page1;
			// The employee name and address lines are grouped under SAL_Panel.
			this.SAL_Panel.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// SAL_NomPrenom
			//
			this.SAL_NomPrenom.Page = this.Page1;
			// SAL_NomPrenom is the first of six components under SAL_Panel: SAL_NomPrenom, the
			// four SAL_AdrSal_Ligne texts and SAL_AdrSal_CpVille.
			this.SAL_NomPrenom.Parent = (Stimulsoft.Report.Components.StiContainer)this.SAL_Panel;
			//
			// SAL_AdrSal_Ligne1
			//
			this.SAL_AdrSal_Ligne1.Page = this.Page1;
			this.SAL_AdrSal_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.SAL_Panel;
			//
			// SAL_AdrSal_Ligne2
			//
			this.SAL_AdrSal_Ligne2.Page = this.Page1;
			this.SAL_AdrSal_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.SAL_Panel;
			//
			// SAL_AdrSal_Ligne3
			//
			this.SAL_AdrSal_Ligne3.Page = this.Page1;
			this.SAL_AdrSal_Ligne3.Parent = (Stimulsoft.Report.Components.StiContainer)this.SAL_Panel;
			//
			// SAL_AdrSal_Ligne4
			//
			this.SAL_AdrSal_Ligne4.Page = this.Page1;
			this.SAL_AdrSal_Ligne4.Parent = (Stimulsoft.Report.Components.StiContainer)this.SAL_Panel;
			//
			// SAL_AdrSal_CpVille
			//
			this.SAL_AdrSal_CpVille.Page = this.Page1;
			// This is the last child of SAL_Panel. The components that follow go back to ENTETE or
			// into INFO_SAL_Panel.
			this.SAL_AdrSal_CpVille.Parent = (Stimulsoft.Report.Components.StiContainer)this.SAL_Panel;
			//
			// PAYCHECK_PeriodeDePaye
			//
			this.PAYCHECK_PeriodeDePaye.Page = this.Page1;
			// PAYCHECK_PeriodeDePaye hangs directly on ENTETE, outside every panel.
			this.PAYCHECK_PeriodeDePaye.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// PAYCHECK_ID
			//
			this.PAYCHECK_ID.Page = this.Page1;
			// PAYCHECK_ID lives in the header. The "PAYCHECK_ID" style renders it white on white.
			this.PAYCHECK_ID.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// PAYCHECK_NumBull_
			//
			this.PAYCHECK_NumBull_.Page = this.Page1;
			// PAYCHECK_NumBull_ is also a direct child of ENTETE.
			this.PAYCHECK_NumBull_.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// PAYCHECK_Convention
			//
			this.PAYCHECK_Convention.Page = this.Page1;
			// With PAYCHECK_Convention, four PAYCHECK texts hang directly on ENTETE: the period,
			// PAYCHECK_ID, PAYCHECK_NumBull_ and this one.
			this.PAYCHECK_Convention.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// INFO_SAL_Panel
			//
			this.INFO_SAL_Panel.Page = this.Page1;
			// The employee details, with their labels and values, are grouped under
			// INFO_SAL_Panel.
			this.INFO_SAL_Panel.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// SAL_NatureValeur
			//
			this.SAL_NatureValeur.Page = this.Page1;
			// INFO_SAL_Panel receives 23 components: the SAL_ label and value texts plus Text1 and
			// Text3. Labels and values are siblings rather than nested, and each is positioned
			// inside the panel on its own.
			this.SAL_NatureValeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_StatutCatValeur
			//
			this.SAL_StatutCatValeur.Page = this.Page1;
			this.SAL_StatutCatValeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_DateEntree_Valeur
			//
			this.SAL_DateEntree_Valeur.Page = this.Page1;
			this.SAL_DateEntree_Valeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_AncienneteValeur
			//
			this.SAL_AncienneteValeur.Page = this.Page1;
			// SAL_AncienneteValeur and SAL_LIBELLE_Anciennete below are attached separately.
			// Nothing in this method keeps a value next to its label.
			this.SAL_AncienneteValeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_LIBELLE_Anciennete
			//
			this.SAL_LIBELLE_Anciennete.Page = this.Page1;
			this.SAL_LIBELLE_Anciennete.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_NumSS_Valeur
			//
			this.SAL_NumSS_Valeur.Page = this.Page1;
			// SAL_NumSS_Valeur and SAL_NumSS_Libelle further down both go into INFO_SAL_Panel, in
			// no particular pairing order.
			this.SAL_NumSS_Valeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_DateEntree_Libelle
			//
			this.SAL_DateEntree_Libelle.Page = this.Page1;
			this.SAL_DateEntree_Libelle.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_LIBELLE_Nature
			//
			this.SAL_LIBELLE_Nature.Page = this.Page1;
			this.SAL_LIBELLE_Nature.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_LIBELLE_StatutCategoriel
			//
			this.SAL_LIBELLE_StatutCategoriel.Page = this.Page1;
			this.SAL_LIBELLE_StatutCategoriel.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_NumSS_Libelle
			//
			this.SAL_NumSS_Libelle.Page = this.Page1;
			this.SAL_NumSS_Libelle.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_LIBELLE_Service
			//
			this.SAL_LIBELLE_Service.Page = this.Page1;
			this.SAL_LIBELLE_Service.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_Forfait
			//
			this.SAL_Forfait.Page = this.Page1;
			// SAL_Forfait, SAL_Niveau, SAL_Position and SAL_Coefficient share this panel with
			// their Valeur counterparts attached further down.
			this.SAL_Forfait.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_Niveau
			//
			this.SAL_Niveau.Page = this.Page1;
			this.SAL_Niveau.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_Position
			//
			this.SAL_Position.Page = this.Page1;
			this.SAL_Position.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_Coefficient
			//
			this.SAL_Coefficient.Page = this.Page1;
			this.SAL_Coefficient.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_DateSortie
			//
			this.SAL_DateSortie.Page = this.Page1;
			// SAL_DateSortie and SAL_LIBELLE_DateSortie sit in the same panel as the other
			// employee details.
			this.SAL_DateSortie.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_LIBELLE_DateSortie
			//
			this.SAL_LIBELLE_DateSortie.Page = this.Page1;
			this.SAL_LIBELLE_DateSortie.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_CoefficientValeur
			//
			this.SAL_CoefficientValeur.Page = this.Page1;
			// SAL_CoefficientValeur, SAL_NiveauValeur, SAL_PositionValeur and SAL_ServiceValeur
			// are attached after their matching texts, all to the same parent.
			this.SAL_CoefficientValeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_NiveauValeur
			//
			this.SAL_NiveauValeur.Page = this.Page1;
			this.SAL_NiveauValeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_PositionValeur
			//
			this.SAL_PositionValeur.Page = this.Page1;
			this.SAL_PositionValeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// SAL_ServiceValeur
			//
			this.SAL_ServiceValeur.Page = this.Page1;
			this.SAL_ServiceValeur.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// Text1
			//
			this.Text1.Page = this.Page1;
			// Text1 and Text3 have generic names but belong to INFO_SAL_Panel, like the SAL_
			// texts.
			this.Text1.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// Text3
			//
			this.Text3.Page = this.Page1;
			this.Text3.Parent = (Stimulsoft.Report.Components.StiContainer)this.INFO_SAL_Panel;
			//
			// Panel_DatePaiement_Entete
			//
			this.Panel_DatePaiement_Entete.Page = this.Page1;
			// A payment-date panel also appears in the header, apart from Panel_DatePaiement in
			// the footer band.
			this.Panel_DatePaiement_Entete.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// PAYCHECK_MoyPaiLe__PaiementLeDateEntete
			//
			this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Page = this.Page1;
			// Panel_DatePaiement_Entete has two children: this PaiementLeDateEntete text and
			// PaiementLeEntete. The footer's Panel_DatePaiement holds a pair with the same names
			// minus "Entete".
			this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatePaiement_Entete;
			//
			// PAYCHECK_MoyPaiLe__PaiementLeEntete
			//
			this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Page = this.Page1;
			// This is the second and last child of the header payment-date panel.
			this.PAYCHECK_MoyPaiLe__PaiementLeEntete.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatePaiement_Entete;
			//
			// Image1
			//
			this.Image1.Page = this.Page1;
			// Image1 hangs directly on ENTETE, outside every panel.
			this.Image1.Parent = (Stimulsoft.Report.Components.StiContainer)this.ENTETE;
			//
			// CORPS1
			//
			this.CORPS1.Page = this.Page1;
			// CORPS1 and CORPS2 are attached directly to the page, not inside a band.
			this.CORPS1.Parent = this.Page1;
			//
			// CORPS2
			//
			this.CORPS2.Page = this.Page1;
			// CORPS2, like CORPS1, takes Page1 as both its page and its parent.
			this.CORPS2.Parent = this.Page1;
			//
			// HeaderBand2
			//
			this.HeaderBand2.Page = this.Page1;
			// HeaderBand2's Parent is assigned without a cast, as are Panel1, Panel2, Panel3 and
			// their children, so these fields already have types that fit the Parent property.
			this.HeaderBand2.Parent = this.Page1;
			//
			// Panel1
			//
			this.Panel1.Page = this.Page1;
			// Panel1 holds two title panels: Panel2 and Panel3.
			this.Panel1.Parent = this.HeaderBand2;
			//
			// Panel2
			//
			this.Panel2.Page = this.Page1;
			// Panel2 holds the second set of column titles, the ones with names ending in 2, plus
			// a background shape.
			this.Panel2.Parent = this.Panel1;
			//
			// Shape2
			//
			this.Shape2.Page = this.Page1;
			// Shape2 shares Panel2 with the nine title texts attached after it.
			this.Shape2.Parent = this.Panel2;
			//
			// TITRE_PartPatronale
			//
			this.TITRE_PartPatronale.Page = this.Page1;
			// TITRE_PartPatronale has no "2" suffix, yet it sits in Panel2 beside
			// TITRE_PartPatronale2. Panel3 holds no PartPatronale title at all.
			this.TITRE_PartPatronale.Parent = this.Panel2;
			//
			// TITRE_PartPatronale2
			//
			this.TITRE_PartPatronale2.Page = this.Page1;
			this.TITRE_PartPatronale2.Parent = this.Panel2;
			//
			// TITRE_ColRetSal_Retenue2
			//
			this.TITRE_ColRetSal_Retenue2.Page = this.Page1;
			this.TITRE_ColRetSal_Retenue2.Parent = this.Panel2;
			//
			// TITRE_ColGainSal_Gain2
			//
			this.TITRE_ColGainSal_Gain2.Page = this.Page1;
			// Panel2's gain, deduction and employee-amount titles carry the "2" suffix and mirror
			// those in Panel3.
			this.TITRE_ColGainSal_Gain2.Parent = this.Panel2;
			//
			// TITRE_ColMtSal_MontantSalarial2
			//
			this.TITRE_ColMtSal_MontantSalarial2.Page = this.Page1;
			this.TITRE_ColMtSal_MontantSalarial2.Parent = this.Panel2;
			//
			// TITRE_TauxSalarial_Taux2
			//
			this.TITRE_TauxSalarial_Taux2.Page = this.Page1;
			this.TITRE_TauxSalarial_Taux2.Parent = this.Panel2;
			//
			// TITRE_BaseSalariale2
			//
			this.TITRE_BaseSalariale2.Page = this.Page1;
			this.TITRE_BaseSalariale2.Parent = this.Panel2;
			//
			// TITRE_ColCode_Code2
			//
			this.TITRE_ColCode_Code2.Page = this.Page1;
			// Panel2's nine titles include no MontantPatronale, TauxPatronale or ColBasePat title,
			// whereas Panel3's ten titles do.
			this.TITRE_ColCode_Code2.Parent = this.Panel2;
			//
			// TITRE_Libelle2
			//
			this.TITRE_Libelle2.Page = this.Page1;
			// TITRE_Libelle2 is the last child of Panel2.
			this.TITRE_Libelle2.Parent = this.Panel2;
			//
			// Panel3
			//
			this.Panel3.Page = this.Page1;
			// Panel3 holds the first set of column titles.
			this.Panel3.Parent = this.Panel1;
			//
			// TITRE_ColCode_Code
			//
			this.TITRE_ColCode_Code.Page = this.Page1;
			// Panel3 has ten titles, one per column: ColCode, MontantPatronale, TauxPatronale,
			// ColBasePat, ColRetSal, ColGainSal, ColMtSal, TauxSalarial, BaseSalariale and
			// Libelle. The same ten columns recur in HeaderBand1, both body panels,
			// BodyLineBandPanel and Pied1.
			this.TITRE_ColCode_Code.Parent = this.Panel3;
			//
			// TITRE_MontantPatronale
			//
			this.TITRE_MontantPatronale.Page = this.Page1;
			this.TITRE_MontantPatronale.Parent = this.Panel3;
			//
			// TITRE_TauxPatronale
			//
			this.TITRE_TauxPatronale.Page = this.Page1;
			this.TITRE_TauxPatronale.Parent = this.Panel3;
			//
			// TITRE_ColBasePat_BasePatronale
			//
			this.TITRE_ColBasePat_BasePatronale.Page = this.Page1;
			this.TITRE_ColBasePat_BasePatronale.Parent = this.Panel3;
			//
			// TITRE_ColRetSal_Retenue
			//
			this.TITRE_ColRetSal_Retenue.Page = this.Page1;
			this.TITRE_ColRetSal_Retenue.Parent = this.Panel3;
			//
			// TITRE_ColGainSal_Gain
			//
			this.TITRE_ColGainSal_Gain.Page = this.Page1;
			this.TITRE_ColGainSal_Gain.Parent = this.Panel3;
			//
			// TITRE_ColMtSal_MontantSalarial
			//
			this.TITRE_ColMtSal_MontantSalarial.Page = this.Page1;
			this.TITRE_ColMtSal_MontantSalarial.Parent = this.Panel3;
			//
			// TITRE_TauxSalarial_Taux
			//
			this.TITRE_TauxSalarial_Taux.Page = this.Page1;
			this.TITRE_TauxSalarial_Taux.Parent = this.Panel3;
			//
			// TITRE_BaseSalariale
			//
			this.TITRE_BaseSalariale.Page = this.Page1;
			this.TITRE_BaseSalariale.Parent = this.Panel3;
			//
			// TITRE_Libelle
			//
			this.TITRE_Libelle.Page = this.Page1;
			// TITRE_Libelle is the last child of Panel3.
			this.TITRE_Libelle.Parent = this.Panel3;
			//
			// HeaderBand1
			//
			this.HeaderBand1.Page = this.Page1;
			// HeaderBand1 sits directly on Page1, like HeaderBand2.
			this.HeaderBand1.Parent = this.Page1;
			//
			// CORPS_ENT_TABLEAU_MontantPatronale_
			//
			this.CORPS_ENT_TABLEAU_MontantPatronale_.Page = this.Page1;
			// These are the column header cells of the pay line table, one per column from the
			// label to the employer amount.
			this.CORPS_ENT_TABLEAU_MontantPatronale_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_TauxPatronale_
			//
			this.CORPS_ENT_TABLEAU_TauxPatronale_.Page = this.Page1;
			// This is the second of the ten header cells, attached in the same column order as the
			// body cells in CORPS_LigneBulletin.
			this.CORPS_ENT_TABLEAU_TauxPatronale_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_ColBasePat_
			//
			this.CORPS_ENT_TABLEAU_ColBasePat_.Page = this.Page1;
			this.CORPS_ENT_TABLEAU_ColBasePat_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_ColRetSal_
			//
			this.CORPS_ENT_TABLEAU_ColRetSal_.Page = this.Page1;
			this.CORPS_ENT_TABLEAU_ColRetSal_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_ColGainSal_
			//
			this.CORPS_ENT_TABLEAU_ColGainSal_.Page = this.Page1;
			this.CORPS_ENT_TABLEAU_ColGainSal_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_ColMtSal_
			//
			this.CORPS_ENT_TABLEAU_ColMtSal_.Page = this.Page1;
			this.CORPS_ENT_TABLEAU_ColMtSal_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_TauxSalarial_
			//
			this.CORPS_ENT_TABLEAU_TauxSalarial_.Page = this.Page1;
			this.CORPS_ENT_TABLEAU_TauxSalarial_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_BaseSalariale_
			//
			this.CORPS_ENT_TABLEAU_BaseSalariale_.Page = this.Page1;
			this.CORPS_ENT_TABLEAU_BaseSalariale_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_ColCode_
			//
			this.CORPS_ENT_TABLEAU_ColCode_.Page = this.Page1;
			// The code cell comes ninth in HeaderBand1, and also ninth in CORPS_LigneBulletin.
			this.CORPS_ENT_TABLEAU_ColCode_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// CORPS_ENT_TABLEAU_Libelle_
			//
			this.CORPS_ENT_TABLEAU_Libelle_.Page = this.Page1;
			// The ten cells of HeaderBand1 match the ten in CORPS_LigneBulletin,
			// CORPS_LigneBasePat_Panel, BodyLineBandPanel and Pied1. A column added to one of
			// these sets has no counterpart in the others unless it is added to each of them.
			this.CORPS_ENT_TABLEAU_Libelle_.Parent = (Stimulsoft.Report.Components.StiContainer)this.HeaderBand1;
			//
			// StartPointPrimitive26
			//
			this.StartPointPrimitive26.Page = this.Page1;
			// Both start-point primitives belong to HeaderBand1.
			this.StartPointPrimitive26.Parent = this.HeaderBand1;
			//
			// StartPointPrimitive8
			//
			this.StartPointPrimitive8.Page = this.Page1;
			// StartPointPrimitive8 joins StartPointPrimitive26 in HeaderBand1, also without a
			// cast.
			this.StartPointPrimitive8.Parent = this.HeaderBand1;
			//
			// DataPaycheckLine
			//
			this.DataPaycheckLine.MasterComponent = this.ENTETE;
			// MasterComponent above makes DataPaycheckLine a detail band of ENTETE, so its rows
			// are printed under each ENTETE row.
			this.DataPaycheckLine.Page = this.Page1;
			// Containment and master-detail are separate: DataPaycheckLine is placed directly on
			// Page1, while its link to ENTETE comes only from MasterComponent.
			this.DataPaycheckLine.Parent = this.Page1;
			//
			// CORPS_LigneBulletin
			//
			this.CORPS_LigneBulletin.Page = this.Page1;
			// Each detail row has two parts: the main line in CORPS_LigneBulletin and a second
			// line in CORPS_LigneBasePat_Panel.
			this.CORPS_LigneBulletin.Parent = this.DataPaycheckLine;
			//
			// CORPS_MontantPatronale_
			//
			this.CORPS_MontantPatronale_.Page = this.Page1;
			// CORPS_LigneBulletin receives the ten main-line cells, from the employer amount to
			// CORPS_Libelle, in the same order as the cells of HeaderBand1.
			this.CORPS_MontantPatronale_.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_TauxPatronale_Ligne1
			//
			this.CORPS_TauxPatronale_Ligne1.Page = this.Page1;
			this.CORPS_TauxPatronale_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_ColBasePat_Ligne1
			//
			this.CORPS_ColBasePat_Ligne1.Page = this.Page1;
			this.CORPS_ColBasePat_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_ColRetSal_Retenue
			//
			this.CORPS_ColRetSal_Retenue.Page = this.Page1;
			// CORPS_ColRetSal_Retenue and CORPS_ColGainSal_Gain are the deduction and gain cells
			// of the main line.
			this.CORPS_ColRetSal_Retenue.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_ColGainSal_Gain
			//
			this.CORPS_ColGainSal_Gain.Page = this.Page1;
			this.CORPS_ColGainSal_Gain.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_ColMtSal_MontantSalarial
			//
			this.CORPS_ColMtSal_MontantSalarial.Page = this.Page1;
			this.CORPS_ColMtSal_MontantSalarial.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_TauxSalarial_Ligne1
			//
			this.CORPS_TauxSalarial_Ligne1.Page = this.Page1;
			this.CORPS_TauxSalarial_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_BaseSalariale
			//
			this.CORPS_BaseSalariale.Page = this.Page1;
			this.CORPS_BaseSalariale.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_ColCode_Ligne1
			//
			this.CORPS_ColCode_Ligne1.Page = this.Page1;
			// The code cell is ninth here, in the same position as in HeaderBand1.
			this.CORPS_ColCode_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_Libelle
			//
			this.CORPS_Libelle.Page = this.Page1;
			// CORPS_Libelle closes the main line.
			this.CORPS_Libelle.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBulletin;
			//
			// CORPS_LigneBasePat_Panel
			//
			this.CORPS_LigneBasePat_Panel.Page = this.Page1;
			// This second panel repeats the same column set, for values printed on a second line
			// of the same pay entry.
			this.CORPS_LigneBasePat_Panel.Parent = this.DataPaycheckLine;
			//
			// CORPS_ColCode_2
			//
			this.CORPS_ColCode_2.Page = this.Page1;
			// CORPS_ColCode_2 opens the second-line panel. Here the code cell comes first, while
			// on the main line it comes ninth.
			this.CORPS_ColCode_2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_PatMontant_Ligne2
			//
			this.CORPS_PatMontant_Ligne2.Page = this.Page1;
			// The employer amount and rate cells of the second line follow the code cell.
			this.CORPS_PatMontant_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_PatTaux_Ligne2
			//
			this.CORPS_PatTaux_Ligne2.Page = this.Page1;
			this.CORPS_PatTaux_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_ColBasePat_Ligne2
			//
			this.CORPS_ColBasePat_Ligne2.Page = this.Page1;
			this.CORPS_ColBasePat_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_ColRetSal_Ligne2
			//
			this.CORPS_ColRetSal_Ligne2.Page = this.Page1;
			this.CORPS_ColRetSal_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_ColGainSal_Ligne2
			//
			this.CORPS_ColGainSal_Ligne2.Page = this.Page1;
			this.CORPS_ColGainSal_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_ColMtSal_Ligne2
			//
			this.CORPS_ColMtSal_Ligne2.Page = this.Page1;
			this.CORPS_ColMtSal_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_TauxSalarial_Ligne2
			//
			this.CORPS_TauxSalarial_Ligne2.Page = this.Page1;
			this.CORPS_TauxSalarial_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_SalBase_Ligne2
			//
			this.CORPS_SalBase_Ligne2.Page = this.Page1;
			// CORPS_SalBase_Ligne2 is the second-line counterpart of CORPS_BaseSalariale.
			this.CORPS_SalBase_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// CORPS_SalLibelle_Ligne2
			//
			this.CORPS_SalLibelle_Ligne2.Page = this.Page1;
			// CORPS_SalLibelle_Ligne2 is the tenth and last cell of the second line.
			this.CORPS_SalLibelle_Ligne2.Parent = (Stimulsoft.Report.Components.StiContainer)this.CORPS_LigneBasePat_Panel;
			//
			// BodyColumnEmptyLineBand
			//
			this.BodyColumnEmptyLineBand.Page = this.Page1;
			// The band of empty body cells repeats the column borders, so the column rules
			// continue below the last pay line.
			this.BodyColumnEmptyLineBand.Parent = this.Page1;
			//
			// BodyLineBandPanel
			//
			this.BodyLineBandPanel.Page = this.Page1;
			// BodyLineBandPanel sits inside BodyColumnEmptyLineBand, and the ten empty cells below
			// sit inside the panel, which gives three levels: page, band and panel.
			this.BodyLineBandPanel.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyColumnEmptyLineBand;
			//
			// BODY_MontantPatronale_Vide
			//
			this.BODY_MontantPatronale_Vide.Page = this.Page1;
			// This is the first of the ten empty body cells, in the same column order as the
			// header cells.
			this.BODY_MontantPatronale_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_TauxPatronale_Vide
			//
			this.BODY_TauxPatronale_Vide.Page = this.Page1;
			this.BODY_TauxPatronale_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_ColBasePat_Vide
			//
			this.BODY_ColBasePat_Vide.Page = this.Page1;
			this.BODY_ColBasePat_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_ColRetSal_Retenue
			//
			this.BODY_ColRetSal_Retenue.Page = this.Page1;
			// BODY_ColRetSal_Retenue belongs with the empty cells even though its name lacks the
			// _Vide suffix of its siblings.
			this.BODY_ColRetSal_Retenue.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_ColGainSal_Vide
			//
			this.BODY_ColGainSal_Vide.Page = this.Page1;
			this.BODY_ColGainSal_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_ColMtSal_MontantSalarial_Vide
			//
			this.BODY_ColMtSal_MontantSalarial_Vide.Page = this.Page1;
			this.BODY_ColMtSal_MontantSalarial_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_TauxSalarial_Vide
			//
			this.BODY_TauxSalarial_Vide.Page = this.Page1;
			this.BODY_TauxSalarial_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_BaseSalariale_Vide
			//
			this.BODY_BaseSalariale_Vide.Page = this.Page1;
			this.BODY_BaseSalariale_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_ColCode_Vide1
			//
			this.BODY_ColCode_Vide1.Page = this.Page1;
			this.BODY_ColCode_Vide1.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// BODY_Libelle_Vide
			//
			this.BODY_Libelle_Vide.Page = this.Page1;
			// BODY_Libelle_Vide is the tenth empty cell and closes BodyLineBandPanel.
			this.BODY_Libelle_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.BodyLineBandPanel;
			//
			// Pied1
			//
			this.Pied1.Page = this.Page1;
			// Pied1 carries the totals row for each column, together with the complementary note.
			this.Pied1.Parent = this.Page1;
			//
			// PAYCHECK_ComplémentNote
			//
			this.PAYCHECK_ComplémentNote.Page = this.Page1;
			// PAYCHECK_ComplémentNote shares Pied1 with the ten totals cells, so it moves with
			// that band.
			this.PAYCHECK_ComplémentNote.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_ColCode_Vide1
			//
			this.PIED1_ColCode_Vide1.Page = this.Page1;
			// The totals row starts with the code column, as the second body panel does, and runs
			// through the employer, employee and base columns to PIED1_Libelle.
			this.PIED1_ColCode_Vide1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_MontantPatronale
			//
			this.PIED1_MontantPatronale.Page = this.Page1;
			this.PIED1_MontantPatronale.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_TauxPatronale
			//
			this.PIED1_TauxPatronale.Page = this.Page1;
			this.PIED1_TauxPatronale.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_ColBasePat_BasePatronale
			//
			this.PIED1_ColBasePat_BasePatronale.Page = this.Page1;
			this.PIED1_ColBasePat_BasePatronale.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_ColRetSal_Retenue
			//
			this.PIED1_ColRetSal_Retenue.Page = this.Page1;
			this.PIED1_ColRetSal_Retenue.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_ColGainSal_Gain
			//
			this.PIED1_ColGainSal_Gain.Page = this.Page1;
			this.PIED1_ColGainSal_Gain.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_ColMtSal_MontantSalarial
			//
			this.PIED1_ColMtSal_MontantSalarial.Page = this.Page1;
			this.PIED1_ColMtSal_MontantSalarial.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_TauxSalarial_Taux
			//
			this.PIED1_TauxSalarial_Taux.Page = this.Page1;
			this.PIED1_TauxSalarial_Taux.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_BaseSalariale_Ligne1
			//
			this.PIED1_BaseSalariale_Ligne1.Page = this.Page1;
			this.PIED1_BaseSalariale_Ligne1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// PIED1_Libelle
			//
			this.PIED1_Libelle.Page = this.Page1;
			// PIED1_Libelle is the last of the eleven children of Pied1.
			this.PIED1_Libelle.Parent = (Stimulsoft.Report.Components.StiContainer)this.Pied1;
			//
			// BAND_Footer
			//
			this.BAND_Footer.Page = this.Page1;
			// BAND_Footer holds every summary block: net pay, contributions, leave balances, leave
			// dates, cumulative figures, calendar and payment details.
			this.BAND_Footer.Parent = this.Page1;
			//
			// Cadre_NetAPayer_
			//
			this.Cadre_NetAPayer_.Page = this.Page1;
			// Cadre_NetAPayer_ and Cadre_LIBELLE_NetAPayer hang directly on BAND_Footer, as do the
			// three PAYCHECK net-pay texts attached further down. None of them is wrapped in a
			// panel.
			this.Cadre_NetAPayer_.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// Cadre_LIBELLE_NetAPayer
			//
			this.Cadre_LIBELLE_NetAPayer.Page = this.Page1;
			// The net-pay label frame is a sibling of the amount frame, not its child.
			this.Cadre_LIBELLE_NetAPayer.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// Panel_Recap_congés
			//
			this.Panel_Recap_congés.Page = this.Page1;
			// Panel_Recap_congés is the first of the panels inside BAND_Footer. The others are
			// CHARGES, Panel_DatesCp, the two Panel_Cumuls_horizontal panels, Panel_Calendrier,
			// Panel_Recap_congés2, Panel_DatePaiement and the two Panel_MoyPai panels.
			this.Panel_Recap_congés.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// CONGES_RECAP_Cadre
			//
			this.CONGES_RECAP_Cadre.Page = this.Page1;
			// The leave recap frame and its labels and amounts share Panel_Recap_congés as their
			// parent.
			this.CONGES_RECAP_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_TITRE
			//
			this.CONGES_RECAP_TITRE.Page = this.Page1;
			// The recap title shares the panel with the frame attached just above it.
			this.CONGES_RECAP_TITRE.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_LIBELLE_AcquisN_1
			//
			this.CONGES_RECAP_LIBELLE_AcquisN_1.Page = this.Page1;
			// Four labels and four amounts follow, for AcquisN_1, AcquisN, PrisN_1 and ResteN_1,
			// each with a LIBELLE and a MONTANT component.
			this.CONGES_RECAP_LIBELLE_AcquisN_1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_LIBELLE_AcquisN
			//
			this.CONGES_RECAP_LIBELLE_AcquisN.Page = this.Page1;
			this.CONGES_RECAP_LIBELLE_AcquisN.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_LIBELLE_PrisN_1
			//
			this.CONGES_RECAP_LIBELLE_PrisN_1.Page = this.Page1;
			this.CONGES_RECAP_LIBELLE_PrisN_1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_LIBELLE_ResteN_1
			//
			this.CONGES_RECAP_LIBELLE_ResteN_1.Page = this.Page1;
			this.CONGES_RECAP_LIBELLE_ResteN_1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_MONTANT_AcquisN_1
			//
			this.CONGES_RECAP_MONTANT_AcquisN_1.Page = this.Page1;
			// The MONTANT amounts are attached after all four labels, in the same AcquisN_1,
			// AcquisN, PrisN_1, ResteN_1 order.
			this.CONGES_RECAP_MONTANT_AcquisN_1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_MONTANT_AcquisN
			//
			this.CONGES_RECAP_MONTANT_AcquisN.Page = this.Page1;
			this.CONGES_RECAP_MONTANT_AcquisN.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_MONTANT_PrisN_1
			//
			this.CONGES_RECAP_MONTANT_PrisN_1.Page = this.Page1;
			this.CONGES_RECAP_MONTANT_PrisN_1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CONGES_RECAP_MONTANT_ResteN_1
			//
			this.CONGES_RECAP_MONTANT_ResteN_1.Page = this.Page1;
			// CONGES_RECAP_MONTANT_ResteN_1 is the tenth and last child of Panel_Recap_congés.
			this.CONGES_RECAP_MONTANT_ResteN_1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés;
			//
			// CHARGES
			//
			this.CHARGES.Page = this.Page1;
			// The contribution summary, with its employee, employer, total and overall cost
			// figures, is grouped under CHARGES.
			this.CHARGES.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// CHARGES_TITRE
			//
			this.CHARGES_TITRE.Page = this.Page1;
			// CHARGES_TITRE is the first of ten components under CHARGES: the title, the frame,
			// and a LIBELLE and a MONTANT text for each of Salariales, Patronales, Totales and
			// CoutGlobal.
			this.CHARGES_TITRE.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_Cadre
			//
			this.CHARGES_Cadre.Page = this.Page1;
			this.CHARGES_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_MONTANT_Salariales
			//
			this.CHARGES_MONTANT_Salariales.Page = this.Page1;
			this.CHARGES_MONTANT_Salariales.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_LIBELLE_Salariales
			//
			this.CHARGES_LIBELLE_Salariales.Page = this.Page1;
			// The LIBELLE texts are attached between the first and second MONTANT texts; the order
			// in which they are attached does not pair them.
			this.CHARGES_LIBELLE_Salariales.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_LIBELLE_Patronales
			//
			this.CHARGES_LIBELLE_Patronales.Page = this.Page1;
			this.CHARGES_LIBELLE_Patronales.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_LIBELLE_Totales
			//
			this.CHARGES_LIBELLE_Totales.Page = this.Page1;
			this.CHARGES_LIBELLE_Totales.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_LIBELLE_CoutGlobal
			//
			this.CHARGES_LIBELLE_CoutGlobal.Page = this.Page1;
			this.CHARGES_LIBELLE_CoutGlobal.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_MONTANT_Patronales
			//
			this.CHARGES_MONTANT_Patronales.Page = this.Page1;
			this.CHARGES_MONTANT_Patronales.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_MONTANT_Totales
			//
			this.CHARGES_MONTANT_Totales.Page = this.Page1;
			this.CHARGES_MONTANT_Totales.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// CHARGES_MONTANT_CoutGlobal
			//
			this.CHARGES_MONTANT_CoutGlobal.Page = this.Page1;
			// CHARGES_MONTANT_CoutGlobal is the last child of CHARGES.
			this.CHARGES_MONTANT_CoutGlobal.Parent = (Stimulsoft.Report.Components.StiContainer)this.CHARGES;
			//
			// PAYCHECK_LIBELLE_NetAPayer
			//
			this.PAYCHECK_LIBELLE_NetAPayer.Page = this.Page1;
			// PAYCHECK_LIBELLE_NetAPayer hangs on BAND_Footer directly, outside the
			// Cadre_NetAPayer_ frames.
			this.PAYCHECK_LIBELLE_NetAPayer.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// PAYCHECK_MONTANT_NetAPayer
			//
			this.PAYCHECK_MONTANT_NetAPayer.Page = this.Page1;
			// The net-pay amount is also a direct child of BAND_Footer.
			this.PAYCHECK_MONTANT_NetAPayer.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// PAYCHECK_NetAPayerDevise
			//
			this.PAYCHECK_NetAPayerDevise.Page = this.Page1;
			// The currency text completes the three net-pay texts on BAND_Footer.
			this.PAYCHECK_NetAPayerDevise.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// Panel_DatesCp
			//
			this.Panel_DatesCp.Page = this.Page1;
			// Panel_DatesCp holds CONGES_DATE_Titre, Shape1 and the two CONGES_DATE data bands.
			this.Panel_DatesCp.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// CONGES_DATE_Titre
			//
			this.CONGES_DATE_Titre.Page = this.Page1;
			// The dates title is the first child of Panel_DatesCp.
			this.CONGES_DATE_Titre.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatesCp;
			//
			// Shape1
			//
			this.Shape1.Page = this.Page1;
			this.Shape1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatesCp;
			//
			// CONGES_DATE_Line2
			//
			this.CONGES_DATE_Line2.MasterComponent = this.ENTETE;
			// With MasterComponent set to ENTETE above, CONGES_DATE_Line2 prints its rows under
			// each ENTETE row, while its Parent places it inside Panel_DatesCp.
			this.CONGES_DATE_Line2.Page = this.Page1;
			this.CONGES_DATE_Line2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatesCp;
			//
			// CONGES_DATE_Line1
			//
			this.CONGES_DATE_Line1.MasterComponent = this.CONGES_DATE_Line2;
			// CONGES_DATE_Line1 takes CONGES_DATE_Line2 as its master, which makes a three-level
			// chain: ENTETE, then Line2, then Line1. Both bands are siblings in Panel_DatesCp, so
			// the chain comes from MasterComponent, not from nesting.
			this.CONGES_DATE_Line1.Page = this.Page1;
			// Line1 is placed in the same panel as its master band.
			this.CONGES_DATE_Line1.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatesCp;
			//
			// DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément
			//
			this.DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément.Page = this.Page1;
			// This data band is placed inside the CONGES_DATE_Line1 band as its container, so its
			// rows are laid out within that band.
			this.DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément.Parent = (Stimulsoft.Report.Components.StiContainer)this.CONGES_DATE_Line1;
			//
			// Panel_Cumuls_horizontal
			//
			this.Panel_Cumuls_horizontal.Page = this.Page1;
			// Panel_Cumuls_horizontal holds month and cumulative columns for hours, days, gross,
			// ceiling, bands A and B, and net taxable pay.
			this.Panel_Cumuls_horizontal.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// Shape5
			//
			this.Shape5.Page = this.Page1;
			// Panel_Cumuls_horizontal holds 26 components. There are Shape5 and Shape3, and
			// fourteen amounts, a MOIS one and a CUMUL one for each of Heures, Jours, BrutSS,
			// PlafondSS, TrancheA, TrancheB and NetImposable. There are also ten RECAP_TITRE
			// texts: 2 + 14 + 10 = 26.
			this.Shape5.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// Shape3
			//
			this.Shape3.Page = this.Page1;
			this.Shape3.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_MOIS_MONTANT_PlafondSS
			//
			this.RECAP_MOIS_MONTANT_PlafondSS.Page = this.Page1;
			// The PlafondSS pair is attached before the other amounts; all of them share the same
			// parent.
			this.RECAP_MOIS_MONTANT_PlafondSS.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_CUMUL_MONTANT_PlafondSS
			//
			this.RECAP_CUMUL_MONTANT_PlafondSS.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_PlafondSS.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_MOIS_MONTANT_Heures
			//
			this.RECAP_MOIS_MONTANT_Heures.Page = this.Page1;
			// From here the MOIS amounts come first, for Heures through NetImposable, followed by
			// the CUMUL amounts in the same order.
			this.RECAP_MOIS_MONTANT_Heures.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_MOIS_MONTANT_Jours
			//
			this.RECAP_MOIS_MONTANT_Jours.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_Jours.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_MOIS_MONTANT_BrutSS
			//
			this.RECAP_MOIS_MONTANT_BrutSS.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_BrutSS.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_MOIS_MONTANT_TrancheA
			//
			this.RECAP_MOIS_MONTANT_TrancheA.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_TrancheA.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_MOIS_MONTANT_TrancheB
			//
			this.RECAP_MOIS_MONTANT_TrancheB.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_TrancheB.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_MOIS_MONTANT_NetImposable
			//
			this.RECAP_MOIS_MONTANT_NetImposable.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_NetImposable.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_CUMUL_MONTANT_Heures
			//
			this.RECAP_CUMUL_MONTANT_Heures.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_Heures.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_CUMUL_MONTANT_Jours
			//
			this.RECAP_CUMUL_MONTANT_Jours.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_Jours.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_CUMUL_MONTANT_BrutSS
			//
			this.RECAP_CUMUL_MONTANT_BrutSS.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_BrutSS.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_CUMUL_MONTANT_TrancheA
			//
			this.RECAP_CUMUL_MONTANT_TrancheA.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_TrancheA.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_CUMUL_MONTANT_TrancheB
			//
			this.RECAP_CUMUL_MONTANT_TrancheB.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_TrancheB.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_CUMUL_MONTANT_NetImposable
			//
			this.RECAP_CUMUL_MONTANT_NetImposable.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_NetImposable.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_Mois
			//
			this.RECAP_TITRE_Mois.Page = this.Page1;
			// RECAP_TITRE_Mois, RECAP_TITRE_Cumul and RECAP_TITRE_Vide are three of the ten
			// titles; the other seven name the quantity columns.
			this.RECAP_TITRE_Mois.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_PlafondSS
			//
			this.RECAP_TITRE_PlafondSS.Page = this.Page1;
			this.RECAP_TITRE_PlafondSS.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_Cumul
			//
			this.RECAP_TITRE_Cumul.Page = this.Page1;
			this.RECAP_TITRE_Cumul.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_Vide
			//
			this.RECAP_TITRE_Vide.Page = this.Page1;
			this.RECAP_TITRE_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_Heures
			//
			this.RECAP_TITRE_Heures.Page = this.Page1;
			this.RECAP_TITRE_Heures.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_Jours
			//
			this.RECAP_TITRE_Jours.Page = this.Page1;
			this.RECAP_TITRE_Jours.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_BrutSS
			//
			this.RECAP_TITRE_BrutSS.Page = this.Page1;
			this.RECAP_TITRE_BrutSS.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_TrancheA
			//
			this.RECAP_TITRE_TrancheA.Page = this.Page1;
			this.RECAP_TITRE_TrancheA.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_TrancheB
			//
			this.RECAP_TITRE_TrancheB.Page = this.Page1;
			this.RECAP_TITRE_TrancheB.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// RECAP_TITRE_NetImposable
			//
			this.RECAP_TITRE_NetImposable.Page = this.Page1;
			// RECAP_TITRE_NetImposable is the last child of Panel_Cumuls_horizontal.
			this.RECAP_TITRE_NetImposable.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal;
			//
			// Panel_Cumuls_horizontal2
			//
			this.Panel_Cumuls_horizontal2.Page = this.Page1;
			// Panel_Cumuls_horizontal2 is a second layout of the cumulative figures. It also shows
			// employee and employer contributions, month and year.
			this.Panel_Cumuls_horizontal2.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// RECAP_Cumul_Cadre2
			//
			this.RECAP_Cumul_Cadre2.Page = this.Page1;
			// Panel_Cumuls_horizontal2 holds 32 components: two frames, Text2, eleven RECAP_TITRE
			// texts and 18 amounts, which is nine quantities times two. The second-row amounts use
			// CUMUL for most quantities but ANNEE for NetImposable2, ChargesSal and ChargesPat.
			this.RECAP_Cumul_Cadre2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_Cumul_Cadre3
			//
			this.RECAP_Cumul_Cadre3.Page = this.Page1;
			this.RECAP_Cumul_Cadre3.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_Annee2
			//
			this.RECAP_TITRE_Annee2.Page = this.Page1;
			this.RECAP_TITRE_Annee2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_Heures2
			//
			this.RECAP_TITRE_Heures2.Page = this.Page1;
			this.RECAP_TITRE_Heures2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_BrutSS2
			//
			this.RECAP_TITRE_BrutSS2.Page = this.Page1;
			this.RECAP_TITRE_BrutSS2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_TrancheA2
			//
			this.RECAP_TITRE_TrancheA2.Page = this.Page1;
			this.RECAP_TITRE_TrancheA2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_NetImposable2
			//
			this.RECAP_TITRE_NetImposable2.Page = this.Page1;
			this.RECAP_TITRE_NetImposable2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_ChargesSal2
			//
			this.RECAP_TITRE_ChargesSal2.Page = this.Page1;
			this.RECAP_TITRE_ChargesSal2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_ChargesPatg2
			//
			this.RECAP_TITRE_ChargesPatg2.Page = this.Page1;
			// RECAP_TITRE_ChargesPatg2 has a g before the 2, unlike RECAP_TITRE_ChargesSal2; it
			// must be used as spelled.
			this.RECAP_TITRE_ChargesPatg2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_TrancheB2
			//
			this.RECAP_TITRE_TrancheB2.Page = this.Page1;
			this.RECAP_TITRE_TrancheB2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_Heures2
			//
			this.RECAP_MOIS_MONTANT_Heures2.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_Heures2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_CUMUL_MONTANT_Heures2
			//
			this.RECAP_CUMUL_MONTANT_Heures2.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_Heures2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_BrutSS2
			//
			this.RECAP_MOIS_MONTANT_BrutSS2.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_BrutSS2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_TrancheA2
			//
			this.RECAP_MOIS_MONTANT_TrancheA2.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_TrancheA2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_NetImposable2
			//
			this.RECAP_MOIS_MONTANT_NetImposable2.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_NetImposable2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_ChargesSal
			//
			this.RECAP_MOIS_MONTANT_ChargesSal.Page = this.Page1;
			// RECAP_MOIS_MONTANT_ChargesSal and RECAP_MOIS_MONTANT_ChargesPat have no "2" suffix,
			// though they belong to the second cumulative panel.
			this.RECAP_MOIS_MONTANT_ChargesSal.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_ChargesPat
			//
			this.RECAP_MOIS_MONTANT_ChargesPat.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_ChargesPat.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_TrancheB2
			//
			this.RECAP_MOIS_MONTANT_TrancheB2.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_TrancheB2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_CUMUL_MONTANT_BrutSS2
			//
			this.RECAP_CUMUL_MONTANT_BrutSS2.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_BrutSS2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_CUMUL_MONTANT_TrancheA2
			//
			this.RECAP_CUMUL_MONTANT_TrancheA2.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_TrancheA2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_ANNEE_MONTANT_NetImposable2
			//
			this.RECAP_ANNEE_MONTANT_NetImposable2.Page = this.Page1;
			// The ANNEE amounts sit in the same panel as the CUMUL ones, with nothing to separate
			// them other than their names.
			this.RECAP_ANNEE_MONTANT_NetImposable2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_ANNEE_MONTANT_ChargesSal
			//
			this.RECAP_ANNEE_MONTANT_ChargesSal.Page = this.Page1;
			this.RECAP_ANNEE_MONTANT_ChargesSal.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_ANNEE_MONTANT_ChargesPat
			//
			this.RECAP_ANNEE_MONTANT_ChargesPat.Page = this.Page1;
			this.RECAP_ANNEE_MONTANT_ChargesPat.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_CUMUL_MONTANT_TrancheB2
			//
			this.RECAP_CUMUL_MONTANT_TrancheB2.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_TrancheB2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_PlafondSS2
			//
			this.RECAP_MOIS_MONTANT_PlafondSS2.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_PlafondSS2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_CUMUL_MONTANT_PlafondSS2
			//
			this.RECAP_CUMUL_MONTANT_PlafondSS2.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_PlafondSS2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_Jours2
			//
			this.RECAP_TITRE_Jours2.Page = this.Page1;
			this.RECAP_TITRE_Jours2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_MOIS_MONTANT_Jours2
			//
			this.RECAP_MOIS_MONTANT_Jours2.Page = this.Page1;
			this.RECAP_MOIS_MONTANT_Jours2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_CUMUL_MONTANT_Jours2
			//
			this.RECAP_CUMUL_MONTANT_Jours2.Page = this.Page1;
			this.RECAP_CUMUL_MONTANT_Jours2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// Text2
			//
			this.Text2.Page = this.Page1;
			// Text2 belongs to Panel_Cumuls_horizontal2 alongside the RECAP texts.
			this.Text2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_Mois2
			//
			this.RECAP_TITRE_Mois2.Page = this.Page1;
			this.RECAP_TITRE_Mois2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// RECAP_TITRE_PlafondSS2
			//
			this.RECAP_TITRE_PlafondSS2.Page = this.Page1;
			this.RECAP_TITRE_PlafondSS2.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Cumuls_horizontal2;
			//
			// Panel_Calendrier
			//
			this.Panel_Calendrier.Page = this.Page1;
			// Panel_Calendrier is a direct child of BAND_Footer and holds only DataCalender.
			this.Panel_Calendrier.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// DataCalender
			//
			this.DataCalender.MasterComponent = this.ENTETE;
			this.DataCalender.Page = this.Page1;
			// DataCalender is another detail band of ENTETE, through MasterComponent above. It
			// sits inside Panel_Calendrier, so its rows stay within that footer panel.
			this.DataCalender.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Calendrier;
			//
			// CONGES_CALENDRIER_Cadre
			//
			this.CONGES_CALENDRIER_Cadre.Page = this.Page1;
			// The frame and all 31 day cells share DataCalender as their parent.
			this.CONGES_CALENDRIER_Cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour1
			//
			this.CONGES_CALENDRIER_Jour1.Page = this.Page1;
			// DataCalender receives 32 children: CONGES_CALENDRIER_Cadre and 31 day cells.
			this.CONGES_CALENDRIER_Jour1.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour2
			//
			this.CONGES_CALENDRIER_Jour2.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour2.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour3
			//
			this.CONGES_CALENDRIER_Jour3.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour3.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour4
			//
			this.CONGES_CALENDRIER_Jour4.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour4.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour5
			//
			this.CONGES_CALENDRIER_Jour5.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour5.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour6
			//
			this.CONGES_CALENDRIER_Jour6.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour6.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour7
			//
			this.CONGES_CALENDRIER_Jour7.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour7.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour8
			//
			this.CONGES_CALENDRIER_Jour8.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour8.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour9
			//
			this.CONGES_CALENDRIER_Jour9.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour9.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour10
			//
			this.CONGES_CALENDRIER_Jour10.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour10.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour12
			//
			this.CONGES_CALENDRIER_Jour12.Page = this.Page1;
			// Jour12 is attached before Jour11. The overall order is 1 to 10, 12 to 19, 11, 30,
			// 29, 28, 20, 31, then 27 down to 21, and each line sets only that cell's own Page and
			// Parent.
			this.CONGES_CALENDRIER_Jour12.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour13
			//
			this.CONGES_CALENDRIER_Jour13.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour13.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour14
			//
			this.CONGES_CALENDRIER_Jour14.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour14.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour15
			//
			this.CONGES_CALENDRIER_Jour15.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour15.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour16
			//
			this.CONGES_CALENDRIER_Jour16.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour16.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour17
			//
			this.CONGES_CALENDRIER_Jour17.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour17.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour18
			//
			this.CONGES_CALENDRIER_Jour18.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour18.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour19
			//
			this.CONGES_CALENDRIER_Jour19.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour19.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour11
			//
			this.CONGES_CALENDRIER_Jour11.Page = this.Page1;
			// Jour11 is attached here, after Jour19.
			this.CONGES_CALENDRIER_Jour11.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour30
			//
			this.CONGES_CALENDRIER_Jour30.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour30.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour29
			//
			this.CONGES_CALENDRIER_Jour29.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour29.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour28
			//
			this.CONGES_CALENDRIER_Jour28.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour28.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour20
			//
			this.CONGES_CALENDRIER_Jour20.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour20.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour31
			//
			this.CONGES_CALENDRIER_Jour31.Page = this.Page1;
			// Jour31 is attached between Jour20 and Jour27, all with the same parent.
			this.CONGES_CALENDRIER_Jour31.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour27
			//
			this.CONGES_CALENDRIER_Jour27.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour27.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour26
			//
			this.CONGES_CALENDRIER_Jour26.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour26.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour25
			//
			this.CONGES_CALENDRIER_Jour25.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour25.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour24
			//
			this.CONGES_CALENDRIER_Jour24.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour24.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour23
			//
			this.CONGES_CALENDRIER_Jour23.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour23.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour22
			//
			this.CONGES_CALENDRIER_Jour22.Page = this.Page1;
			this.CONGES_CALENDRIER_Jour22.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// CONGES_CALENDRIER_Jour21
			//
			this.CONGES_CALENDRIER_Jour21.Page = this.Page1;
			// Jour21 is the last day cell attached to DataCalender.
			this.CONGES_CALENDRIER_Jour21.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataCalender;
			//
			// Panel_Recap_congés2
			//
			this.Panel_Recap_congés2.Page = this.Page1;
			// This is a second leave recap layout, with rows for N-1, N and seniority and columns
			// for acquired, taken and remaining.
			this.Panel_Recap_congés2.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// Shape4
			//
			this.Shape4.Page = this.Page1;
			// Panel_Recap_congés2 holds 17 components. These are Shape4, Text63 to Text65, the
			// RECAP_TITRE_Congés title, the three TXT_ captions Acquis, Pris and Reste, and nine
			// values, three each for N_1, N and Anc_.
			this.Shape4.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Text63
			//
			this.Text63.Page = this.Page1;
			this.Text63.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Text64
			//
			this.Text64.Page = this.Page1;
			this.Text64.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Text65
			//
			this.Text65.Page = this.Page1;
			this.Text65.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// RECAP_TITRE_Congés
			//
			this.RECAP_TITRE_Congés.Page = this.Page1;
			this.RECAP_TITRE_Congés.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// TXT_Reste
			//
			this.TXT_Reste.Page = this.Page1;
			// TXT_Reste is the first of the three TXT_ captions.
			this.TXT_Reste.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_N_1_Reste
			//
			this.Congés_N_1_Reste.Page = this.Page1;
			this.Congés_N_1_Reste.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_N_Reste
			//
			this.Congés_N_Reste.Page = this.Page1;
			this.Congés_N_Reste.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_Anc__Reste
			//
			this.Congés_Anc__Reste.Page = this.Page1;
			this.Congés_Anc__Reste.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// TXT_Pris
			//
			this.TXT_Pris.Page = this.Page1;
			this.TXT_Pris.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_N_1_Pris
			//
			this.Congés_N_1_Pris.Page = this.Page1;
			// The Pris and Acquis values are attached in mixed order; all of them go to the same
			// parent.
			this.Congés_N_1_Pris.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// TXT_Acquis
			//
			this.TXT_Acquis.Page = this.Page1;
			this.TXT_Acquis.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_N_1_Acquis
			//
			this.Congés_N_1_Acquis.Page = this.Page1;
			this.Congés_N_1_Acquis.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_N_Acquis
			//
			this.Congés_N_Acquis.Page = this.Page1;
			this.Congés_N_Acquis.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_Anc__Acquis
			//
			this.Congés_Anc__Acquis.Page = this.Page1;
			this.Congés_Anc__Acquis.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_N_Pris
			//
			this.Congés_N_Pris.Page = this.Page1;
			this.Congés_N_Pris.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Congés_Anc__Pris
			//
			this.Congés_Anc__Pris.Page = this.Page1;
			// Congés_Anc__Pris is the last of the nine values in the second leave recap.
			this.Congés_Anc__Pris.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congés2;
			//
			// Panel_DatePaiement
			//
			this.Panel_DatePaiement.Page = this.Page1;
			// Panel_DatePaiement is the footer counterpart of Panel_DatePaiement_Entete in ENTETE.
			this.Panel_DatePaiement.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// PAYCHECK_MoyPaiLe__PaiementLeDate
			//
			this.PAYCHECK_MoyPaiLe__PaiementLeDate.Page = this.Page1;
			// This is the footer payment-date text, named like its header counterpart minus
			// "Entete".
			this.PAYCHECK_MoyPaiLe__PaiementLeDate.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatePaiement;
			//
			// PAYCHECK_MoyPaiLe__PaiementLe
			//
			this.PAYCHECK_MoyPaiLe__PaiementLe.Page = this.Page1;
			this.PAYCHECK_MoyPaiLe__PaiementLe.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_DatePaiement;
			//
			// Panel_MoyPai_Panel
			//
			this.Panel_MoyPai_Panel.Page = this.Page1;
			// The payment method label and its value are grouped under Panel_MoyPai_Panel.
			this.Panel_MoyPai_Panel.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// PAYCHECK_MoyPai__PaiementPar
			//
			this.PAYCHECK_MoyPai__PaiementPar.Page = this.Page1;
			// PAYCHECK_MoyPai__PaiementPar and PAYCHECK_MoyPai__PaiementParlibelle are the two
			// children of Panel_MoyPai_Panel.
			this.PAYCHECK_MoyPai__PaiementPar.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_MoyPai_Panel;
			//
			// PAYCHECK_MoyPai__PaiementParlibelle
			//
			this.PAYCHECK_MoyPai__PaiementParlibelle.Page = this.Page1;
			// This is the last component placed inside a BAND_Footer panel in this method.
			this.PAYCHECK_MoyPai__PaiementParlibelle.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_MoyPai_Panel;
			//
			// Panel_MoyPai_Panel_DOM
			//
			this.Panel_MoyPai_Panel_DOM.Page = this.Page1;
			// No component in this method is given Panel_MoyPai_Panel_DOM as its parent.
			this.Panel_MoyPai_Panel_DOM.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
		}
	}
}
