/*
 * Builds the component tree for a Stimulsoft report by giving each text, band and primitive its
 * Page and its Parent container. Most data and label bands are tied to DataDeclaration as their
 * MasterComponent, so they print for each declaration row, and DataRemunerationDetail2 is one
 * level lower, under DataRemuneration. Once the tree is built, three render handlers each are
 * attached to ten data bands, a report-level EndRender handler is attached, the sum aggregates are
 * registered, and several bands have their Components collections rebuilt. Every field must
 * already hold an instance before this runs, because each line dereferences one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Call this once per report instance. The event lines use +=, so a second call would
        /// attach every handler again and each would fire twice. The Clear calls at the end stop
        /// the component lists from doubling, but they do nothing for the handlers.
        /// </summary>
        public void InitializeComponent18()
        {
			// Texts parented to DataBand1 repeat once per row that the band prints. Each of the
			// following texts gets Page1 as its page and DataBand1 as its container, and both
			// assignments are needed for it to render inside that band.
			Text657.Parent = DataBand1;
			Text658.Page = Page1;
			Text658.Parent = DataBand1;
			Text659.Page = Page1;
			Text659.Parent = DataBand1;
			Text660.Page = Page1;
			Text660.Parent = DataBand1;
			Text661.Page = Page1;
			Text661.Parent = DataBand1;
			Text662.Page = Page1;
			Text662.Parent = DataBand1;
			Text663.Page = Page1;
			Text663.Parent = DataBand1;
			Text664.Page = Page1;
			Text664.Parent = DataBand1;
			Text665.Page = Page1;
			Text665.Parent = DataBand1;
			// FooterBand19 sits directly on Page1 rather than inside another band. Text666 through
			// Text678 are its children, so they print with the footer rather than once per data
			// row.
			FooterBand19.Page = Page1;
			FooterBand19.Parent = Page1;
			Text666.Page = Page1;
			Text666.Parent = FooterBand19;
			Text667.Page = Page1;
			Text667.Parent = FooterBand19;
			Text668.Page = Page1;
			Text668.Parent = FooterBand19;
			Text669.Page = Page1;
			Text669.Parent = FooterBand19;
			Text670.Page = Page1;
			Text670.Parent = FooterBand19;
			Text671.Page = Page1;
			Text671.Parent = FooterBand19;
			Text672.Page = Page1;
			Text672.Parent = FooterBand19;
			Text673.Page = Page1;
			Text673.Parent = FooterBand19;
			Text674.Page = Page1;
			Text674.Parent = FooterBand19;
			Text675.Page = Page1;
			Text675.Parent = FooterBand19;
			Text676.Page = Page1;
			Text676.Parent = FooterBand19;
			Text677.Page = Page1;
			Text677.Parent = FooterBand19;
			Text678.Page = Page1;
			Text678.Parent = FooterBand19;
			// HeaderBand10 is another direct child of Page1. DataAffiliationPrev_Label_Colonne0 is
			// parented the same way as the plain numbered texts around it, so nothing special
			// marks it as a header cell.
			HeaderBand10.Page = Page1;
			HeaderBand10.Parent = Page1;
			DataAffiliationPrev_Label_Colonne0.Page = Page1;
			DataAffiliationPrev_Label_Colonne0.Parent = HeaderBand10;
			Text204.Page = Page1;
			Text204.Parent = HeaderBand10;
			Text205.Page = Page1;
			Text205.Parent = HeaderBand10;
			Text206.Page = Page1;
			Text206.Parent = HeaderBand10;
			Text207.Page = Page1;
			Text207.Parent = HeaderBand10;
			Text208.Page = Page1;
			Text208.Parent = HeaderBand10;
			Text209.Page = Page1;
			Text209.Parent = HeaderBand10;
			Text210.Page = Page1;
			Text210.Parent = HeaderBand10;
			Text211.Page = Page1;
			Text211.Parent = HeaderBand10;
			Text212.Page = Page1;
			Text212.Parent = HeaderBand10;
			Text511.Page = Page1;
			Text511.Parent = HeaderBand10;
			Text512.Page = Page1;
			Text512.Parent = HeaderBand10;
			Text513.Page = Page1;
			Text513.Parent = HeaderBand10;
			Text12.Page = Page1;
			Text12.Parent = HeaderBand10;
			// Because DataDeclaration is its MasterComponent, DataAffiliationPrev is printed again
			// for every DataDeclaration row, with its rows taken through its relation to that
			// master. Without this line it would print its whole source once, not per declaration.
			DataAffiliationPrev.MasterComponent = DataDeclaration;
			DataAffiliationPrev.Page = Page1;
			DataAffiliationPrev.Parent = Page1;
			// The texts below become the per-row cells of DataAffiliationPrev. Their numbers are
			// not in cell order (Text515, Text516 and Text514 come before Text214), so a cell's
			// name says nothing about where it sits.
			Text213.Page = Page1;
			Text213.Parent = DataAffiliationPrev;
			Text515.Page = Page1;
			Text515.Parent = DataAffiliationPrev;
			Text516.Page = Page1;
			Text516.Parent = DataAffiliationPrev;
			Text514.Page = Page1;
			Text514.Parent = DataAffiliationPrev;
			Text214.Page = Page1;
			Text214.Parent = DataAffiliationPrev;
			Text215.Page = Page1;
			Text215.Parent = DataAffiliationPrev;
			Text216.Page = Page1;
			Text216.Parent = DataAffiliationPrev;
			Text217.Page = Page1;
			Text217.Parent = DataAffiliationPrev;
			Text218.Page = Page1;
			Text218.Parent = DataAffiliationPrev;
			Text219.Page = Page1;
			Text219.Parent = DataAffiliationPrev;
			Text220.Page = Page1;
			Text220.Parent = DataAffiliationPrev;
			Text221.Page = Page1;
			Text221.Parent = DataAffiliationPrev;
			Text222.Page = Page1;
			Text222.Parent = DataAffiliationPrev;
			// FooterBand10 collects Text517 to Text519 and Text224 to Text233. None of these has a
			// matching _Sum object in the AggregateFunctions array below.
			FooterBand10.Page = Page1;
			FooterBand10.Parent = Page1;
			Text517.Page = Page1;
			Text517.Parent = FooterBand10;
			Text518.Page = Page1;
			Text518.Parent = FooterBand10;
			Text519.Page = Page1;
			Text519.Parent = FooterBand10;
			Text224.Page = Page1;
			Text224.Parent = FooterBand10;
			Text225.Page = Page1;
			Text225.Parent = FooterBand10;
			Text226.Page = Page1;
			Text226.Parent = FooterBand10;
			Text227.Page = Page1;
			Text227.Parent = FooterBand10;
			Text228.Page = Page1;
			Text228.Parent = FooterBand10;
			Text229.Page = Page1;
			Text229.Parent = FooterBand10;
			Text230.Page = Page1;
			Text230.Parent = FooterBand10;
			Text231.Page = Page1;
			Text231.Parent = FooterBand10;
			Text232.Page = Page1;
			Text232.Parent = FooterBand10;
			Text233.Page = Page1;
			Text233.Parent = FooterBand10;
			// DataRetraiteComp_Label is also a detail of DataDeclaration, so this band with its
			// single text (Text234) repeats per declaration, just like the data band it
			// introduces. The same sequence of label band, header band, data band and footer band
			// recurs below for DataVersement, DataRemuneration, DataPrime, DataAutreElementDuBrut,
			// DataBaseAssujettie, DataCompBaseAssujettie and DataCotisationIndiv.
			DataRetraiteComp_Label.MasterComponent = DataDeclaration;
			DataRetraiteComp_Label.Page = Page1;
			DataRetraiteComp_Label.Parent = Page1;
			Text234.Page = Page1;
			Text234.Parent = DataRetraiteComp_Label;
			// HeaderBand11 receives thirteen texts, and DataRetraiteComp below also receives
			// thirteen. A new column in this section needs a header text and a row text, each with
			// its own Page and Parent lines.
			HeaderBand11.Page = Page1;
			HeaderBand11.Parent = Page1;
			Text223.Page = Page1;
			Text223.Parent = HeaderBand11;
			Text257.Page = Page1;
			Text257.Parent = HeaderBand11;
			Text258.Page = Page1;
			Text258.Parent = HeaderBand11;
			Text259.Page = Page1;
			Text259.Parent = HeaderBand11;
			Text260.Page = Page1;
			Text260.Parent = HeaderBand11;
			Text261.Page = Page1;
			Text261.Parent = HeaderBand11;
			Text262.Page = Page1;
			Text262.Parent = HeaderBand11;
			Text263.Page = Page1;
			Text263.Parent = HeaderBand11;
			Text264.Page = Page1;
			Text264.Parent = HeaderBand11;
			Text265.Page = Page1;
			Text265.Parent = HeaderBand11;
			Text520.Page = Page1;
			Text520.Parent = HeaderBand11;
			Text521.Page = Page1;
			Text521.Parent = HeaderBand11;
			Text522.Page = Page1;
			Text522.Parent = HeaderBand11;
			// DataRetraiteComp repeats per DataDeclaration row. Text245 is listed before Text235,
			// which again shows that the numbering does not follow cell order.
			DataRetraiteComp.MasterComponent = DataDeclaration;
			DataRetraiteComp.Page = Page1;
			DataRetraiteComp.Parent = Page1;
			Text245.Page = Page1;
			Text245.Parent = DataRetraiteComp;
			Text235.Page = Page1;
			Text235.Parent = DataRetraiteComp;
			Text236.Page = Page1;
			Text236.Parent = DataRetraiteComp;
			Text237.Page = Page1;
			Text237.Parent = DataRetraiteComp;
			Text238.Page = Page1;
			Text238.Parent = DataRetraiteComp;
			Text239.Page = Page1;
			Text239.Parent = DataRetraiteComp;
			Text240.Page = Page1;
			Text240.Parent = DataRetraiteComp;
			Text241.Page = Page1;
			Text241.Parent = DataRetraiteComp;
			Text242.Page = Page1;
			Text242.Parent = DataRetraiteComp;
			Text244.Page = Page1;
			Text244.Parent = DataRetraiteComp;
			Text523.Page = Page1;
			Text523.Parent = DataRetraiteComp;
			Text524.Page = Page1;
			Text524.Parent = DataRetraiteComp;
			Text525.Page = Page1;
			Text525.Parent = DataRetraiteComp;
			// FooterBand11 holds Text247 to Text256 and Text413 to Text415, placed directly on
			// Page1 like the other footers.
			FooterBand11.Page = Page1;
			FooterBand11.Parent = Page1;
			Text247.Page = Page1;
			Text247.Parent = FooterBand11;
			Text248.Page = Page1;
			Text248.Parent = FooterBand11;
			Text249.Page = Page1;
			Text249.Parent = FooterBand11;
			Text250.Page = Page1;
			Text250.Parent = FooterBand11;
			Text251.Page = Page1;
			Text251.Parent = FooterBand11;
			Text252.Page = Page1;
			Text252.Parent = FooterBand11;
			Text253.Page = Page1;
			Text253.Parent = FooterBand11;
			Text254.Page = Page1;
			Text254.Parent = FooterBand11;
			Text255.Page = Page1;
			Text255.Parent = FooterBand11;
			Text256.Page = Page1;
			Text256.Parent = FooterBand11;
			Text413.Page = Page1;
			Text413.Parent = FooterBand11;
			Text414.Page = Page1;
			Text414.Parent = FooterBand11;
			Text415.Page = Page1;
			Text415.Parent = FooterBand11;
			// DataVersement_Label is another single-text label band (Text323) printed per
			// declaration row.
			DataVersement_Label.MasterComponent = DataDeclaration;
			DataVersement_Label.Page = Page1;
			DataVersement_Label.Parent = Page1;
			Text323.Page = Page1;
			Text323.Parent = DataVersement_Label;
			HeaderBand12.Page = Page1;
			HeaderBand12.Parent = Page1;
			Text293.Page = Page1;
			Text293.Parent = HeaderBand12;
			Text294.Page = Page1;
			Text294.Parent = HeaderBand12;
			Text295.Page = Page1;
			Text295.Parent = HeaderBand12;
			Text296.Page = Page1;
			Text296.Parent = HeaderBand12;
			Text297.Page = Page1;
			Text297.Parent = HeaderBand12;
			Text298.Page = Page1;
			Text298.Parent = HeaderBand12;
			Text299.Page = Page1;
			Text299.Parent = HeaderBand12;
			Text300.Page = Page1;
			Text300.Parent = HeaderBand12;
			Text301.Page = Page1;
			Text301.Parent = HeaderBand12;
			Text302.Page = Page1;
			Text302.Parent = HeaderBand12;
			Text529.Page = Page1;
			Text529.Parent = HeaderBand12;
			Text530.Page = Page1;
			Text530.Parent = HeaderBand12;
			Text531.Page = Page1;
			Text531.Parent = HeaderBand12;
			// DataVersement is a detail of DataDeclaration. It is also one of the ten bands that
			// get BeginRender, EndRender and Rendering handlers further down, so logic for this
			// section may live in those handlers as well as in its texts.
			DataVersement.MasterComponent = DataDeclaration;
			DataVersement.Page = Page1;
			DataVersement.Parent = Page1;
			Text303.Page = Page1;
			Text303.Parent = DataVersement;
			Text304.Page = Page1;
			Text304.Parent = DataVersement;
			Text305.Page = Page1;
			Text305.Parent = DataVersement;
			Text306.Page = Page1;
			Text306.Parent = DataVersement;
			Text307.Page = Page1;
			Text307.Parent = DataVersement;
			Text308.Page = Page1;
			Text308.Parent = DataVersement;
			Text309.Page = Page1;
			Text309.Parent = DataVersement;
			Text310.Page = Page1;
			Text310.Parent = DataVersement;
			Text311.Page = Page1;
			Text311.Parent = DataVersement;
			Text312.Page = Page1;
			Text312.Parent = DataVersement;
			Text532.Page = Page1;
			Text532.Parent = DataVersement;
			Text557.Page = Page1;
			Text557.Parent = DataVersement;
			Text558.Page = Page1;
			Text558.Parent = DataVersement;
			// Text314 to Text322 and Text599 in FooterBand12 each have a matching _Sum object in
			// AggregateFunctions, so these are the footer cells backed by registered sums. Text313
			// and Text544 have none.
			FooterBand12.Page = Page1;
			FooterBand12.Parent = Page1;
			Text314.Page = Page1;
			Text314.Parent = FooterBand12;
			Text315.Page = Page1;
			Text315.Parent = FooterBand12;
			Text316.Page = Page1;
			Text316.Parent = FooterBand12;
			Text317.Page = Page1;
			Text317.Parent = FooterBand12;
			Text318.Page = Page1;
			Text318.Parent = FooterBand12;
			Text319.Page = Page1;
			Text319.Parent = FooterBand12;
			Text320.Page = Page1;
			Text320.Parent = FooterBand12;
			Text321.Page = Page1;
			Text321.Parent = FooterBand12;
			Text322.Page = Page1;
			Text322.Parent = FooterBand12;
			Text313.Page = Page1;
			Text313.Parent = FooterBand12;
			Text544.Page = Page1;
			Text544.Parent = FooterBand12;
			Text599.Page = Page1;
			Text599.Parent = FooterBand12;
			// DataRemuneration_Label has the single text Text324 and is a detail of
			// DataDeclaration.
			DataRemuneration_Label.MasterComponent = DataDeclaration;
			DataRemuneration_Label.Page = Page1;
			DataRemuneration_Label.Parent = Page1;
			Text324.Page = Page1;
			Text324.Parent = DataRemuneration_Label;
			HeaderBand13.Page = Page1;
			HeaderBand13.Parent = Page1;
			Text325.Page = Page1;
			Text325.Parent = HeaderBand13;
			Text326.Page = Page1;
			Text326.Parent = HeaderBand13;
			Text327.Page = Page1;
			Text327.Parent = HeaderBand13;
			Text328.Page = Page1;
			Text328.Parent = HeaderBand13;
			Text329.Page = Page1;
			Text329.Parent = HeaderBand13;
			Text330.Page = Page1;
			Text330.Parent = HeaderBand13;
			Text331.Page = Page1;
			Text331.Parent = HeaderBand13;
			Text332.Page = Page1;
			Text332.Parent = HeaderBand13;
			Text333.Page = Page1;
			Text333.Parent = HeaderBand13;
			Text334.Page = Page1;
			Text334.Parent = HeaderBand13;
			Text528.Page = Page1;
			Text528.Parent = HeaderBand13;
			Text615.Page = Page1;
			Text615.Parent = HeaderBand13;
			Text616.Page = Page1;
			Text616.Parent = HeaderBand13;
			// DataRemuneration is a detail of DataDeclaration and is itself the master of
			// DataRemunerationDetail2 below, which gives three levels: declaration, remuneration,
			// remuneration detail.
			DataRemuneration.MasterComponent = DataDeclaration;
			DataRemuneration.Page = Page1;
			DataRemuneration.Parent = Page1;
			Text335.Page = Page1;
			Text335.Parent = DataRemuneration;
			Text398.Page = Page1;
			Text398.Parent = DataRemuneration;
			Text399.Page = Page1;
			Text399.Parent = DataRemuneration;
			Text400.Page = Page1;
			Text400.Parent = DataRemuneration;
			Text401.Page = Page1;
			Text401.Parent = DataRemuneration;
			Text402.Page = Page1;
			Text402.Parent = DataRemuneration;
			Text403.Page = Page1;
			Text403.Parent = DataRemuneration;
			Text404.Page = Page1;
			Text404.Parent = DataRemuneration;
			Text405.Page = Page1;
			Text405.Parent = DataRemuneration;
			Text406.Page = Page1;
			Text406.Parent = DataRemuneration;
			Text617.Page = Page1;
			Text617.Parent = DataRemuneration;
			Text628.Page = Page1;
			Text628.Parent = DataRemuneration;
			Text629.Page = Page1;
			Text629.Parent = DataRemuneration;
			// In FooterBand13, only Text412 has a _Sum object in AggregateFunctions. Text407 to
			// Text411 are placed the same way but have no registered sum.
			FooterBand13.Page = Page1;
			FooterBand13.Parent = Page1;
			Text407.Page = Page1;
			Text407.Parent = FooterBand13;
			Text408.Page = Page1;
			Text408.Parent = FooterBand13;
			Text409.Page = Page1;
			Text409.Parent = FooterBand13;
			Text410.Page = Page1;
			Text410.Parent = FooterBand13;
			Text411.Page = Page1;
			Text411.Parent = FooterBand13;
			Text412.Page = Page1;
			Text412.Parent = FooterBand13;
			// DataRemunerationDetail2 takes DataRemuneration as its master instead of
			// DataDeclaration. Its rows therefore repeat under each remuneration row, which in
			// turn repeats under each declaration row. Changing this master would move the detail
			// rows out from under their remuneration line.
			DataRemunerationDetail2.MasterComponent = DataRemuneration;
			DataRemunerationDetail2.Page = Page1;
			DataRemunerationDetail2.Parent = Page1;
			// DataRemunerationDetail_Colonne0 to DataRemunerationDetail_Colonne2 sit in the detail
			// band beside the numbered texts and are parented the same way.
			DataRemunerationDetail_Colonne0.Page = Page1;
			DataRemunerationDetail_Colonne0.Parent = DataRemunerationDetail2;
			DataRemunerationDetail_Colonne1.Page = Page1;
			DataRemunerationDetail_Colonne1.Parent = DataRemunerationDetail2;
			DataRemunerationDetail_Colonne2.Page = Page1;
			DataRemunerationDetail_Colonne2.Parent = DataRemunerationDetail2;
			Text589.Page = Page1;
			Text589.Parent = DataRemunerationDetail2;
			Text590.Page = Page1;
			Text590.Parent = DataRemunerationDetail2;
			Text630.Page = Page1;
			Text630.Parent = DataRemunerationDetail2;
			Text640.Page = Page1;
			Text640.Parent = DataRemunerationDetail2;
			Text641.Page = Page1;
			Text641.Parent = DataRemunerationDetail2;
			Text642.Page = Page1;
			Text642.Parent = DataRemunerationDetail2;
			Text649.Page = Page1;
			Text649.Parent = DataRemunerationDetail2;
			Text650.Page = Page1;
			Text650.Parent = DataRemunerationDetail2;
			Text651.Page = Page1;
			Text651.Parent = DataRemunerationDetail2;
			Text652.Page = Page1;
			Text652.Parent = DataRemunerationDetail2;
			// DataPrime_Label has the single text Text336 and is a detail of DataDeclaration.
			DataPrime_Label.MasterComponent = DataDeclaration;
			DataPrime_Label.Page = Page1;
			DataPrime_Label.Parent = Page1;
			Text336.Page = Page1;
			Text336.Parent = DataPrime_Label;
			HeaderBand14.Page = Page1;
			HeaderBand14.Parent = Page1;
			Text337.Page = Page1;
			Text337.Parent = HeaderBand14;
			Text338.Page = Page1;
			Text338.Parent = HeaderBand14;
			Text339.Page = Page1;
			Text339.Parent = HeaderBand14;
			Text340.Page = Page1;
			Text340.Parent = HeaderBand14;
			Text341.Page = Page1;
			Text341.Parent = HeaderBand14;
			Text342.Page = Page1;
			Text342.Parent = HeaderBand14;
			Text343.Page = Page1;
			Text343.Parent = HeaderBand14;
			Text344.Page = Page1;
			Text344.Parent = HeaderBand14;
			Text345.Page = Page1;
			Text345.Parent = HeaderBand14;
			Text346.Page = Page1;
			Text346.Parent = HeaderBand14;
			Text591.Page = Page1;
			Text591.Parent = HeaderBand14;
			Text592.Page = Page1;
			Text592.Parent = HeaderBand14;
			Text593.Page = Page1;
			Text593.Parent = HeaderBand14;
			// DataPrime repeats per declaration row. Its BeginRender, EndRender and Rendering
			// handlers are attached below.
			DataPrime.MasterComponent = DataDeclaration;
			DataPrime.Page = Page1;
			DataPrime.Parent = Page1;
			Text347.Page = Page1;
			Text347.Parent = DataPrime;
			Text348.Page = Page1;
			Text348.Parent = DataPrime;
			Text349.Page = Page1;
			Text349.Parent = DataPrime;
			Text350.Page = Page1;
			Text350.Parent = DataPrime;
			Text351.Page = Page1;
			Text351.Parent = DataPrime;
			Text352.Page = Page1;
			Text352.Parent = DataPrime;
			Text353.Page = Page1;
			Text353.Parent = DataPrime;
			Text354.Page = Page1;
			Text354.Parent = DataPrime;
			Text355.Page = Page1;
			Text355.Parent = DataPrime;
			Text356.Page = Page1;
			Text356.Parent = DataPrime;
			Text594.Page = Page1;
			Text594.Parent = DataPrime;
			Text595.Page = Page1;
			Text595.Parent = DataPrime;
			Text596.Page = Page1;
			Text596.Parent = DataPrime;
			// Text358 to Text366 in FooterBand14 have matching _Sum aggregates. Text597 and
			// Text598 do not.
			FooterBand14.Page = Page1;
			FooterBand14.Parent = Page1;
			Text358.Page = Page1;
			Text358.Parent = FooterBand14;
			Text359.Page = Page1;
			Text359.Parent = FooterBand14;
			Text360.Page = Page1;
			Text360.Parent = FooterBand14;
			Text361.Page = Page1;
			Text361.Parent = FooterBand14;
			Text362.Page = Page1;
			Text362.Parent = FooterBand14;
			Text363.Page = Page1;
			Text363.Parent = FooterBand14;
			Text364.Page = Page1;
			Text364.Parent = FooterBand14;
			Text365.Page = Page1;
			Text365.Parent = FooterBand14;
			Text366.Page = Page1;
			Text366.Parent = FooterBand14;
			Text597.Page = Page1;
			Text597.Parent = FooterBand14;
			Text598.Page = Page1;
			Text598.Parent = FooterBand14;
			// DataAutreElementDuBrut_Label has the single text Text367 and is a detail of
			// DataDeclaration.
			DataAutreElementDuBrut_Label.MasterComponent = DataDeclaration;
			DataAutreElementDuBrut_Label.Page = Page1;
			DataAutreElementDuBrut_Label.Parent = Page1;
			Text367.Page = Page1;
			Text367.Parent = DataAutreElementDuBrut_Label;
			HeaderBand15.Page = Page1;
			HeaderBand15.Parent = Page1;
			Text368.Page = Page1;
			Text368.Parent = HeaderBand15;
			Text369.Page = Page1;
			Text369.Parent = HeaderBand15;
			Text370.Page = Page1;
			Text370.Parent = HeaderBand15;
			Text371.Page = Page1;
			Text371.Parent = HeaderBand15;
			Text372.Page = Page1;
			Text372.Parent = HeaderBand15;
			Text373.Page = Page1;
			Text373.Parent = HeaderBand15;
			Text374.Page = Page1;
			Text374.Parent = HeaderBand15;
			Text375.Page = Page1;
			Text375.Parent = HeaderBand15;
			Text376.Page = Page1;
			Text376.Parent = HeaderBand15;
			Text377.Page = Page1;
			Text377.Parent = HeaderBand15;
			Text600.Page = Page1;
			Text600.Parent = HeaderBand15;
			Text601.Page = Page1;
			Text601.Parent = HeaderBand15;
			Text602.Page = Page1;
			Text602.Parent = HeaderBand15;
			// DataAutreElementDuBrut repeats per declaration row and receives render handlers
			// below.
			DataAutreElementDuBrut.MasterComponent = DataDeclaration;
			DataAutreElementDuBrut.Page = Page1;
			DataAutreElementDuBrut.Parent = Page1;
			Text378.Page = Page1;
			Text378.Parent = DataAutreElementDuBrut;
			Text379.Page = Page1;
			Text379.Parent = DataAutreElementDuBrut;
			Text380.Page = Page1;
			Text380.Parent = DataAutreElementDuBrut;
			Text381.Page = Page1;
			Text381.Parent = DataAutreElementDuBrut;
			Text382.Page = Page1;
			Text382.Parent = DataAutreElementDuBrut;
			Text383.Page = Page1;
			Text383.Parent = DataAutreElementDuBrut;
			Text384.Page = Page1;
			Text384.Parent = DataAutreElementDuBrut;
			Text385.Page = Page1;
			Text385.Parent = DataAutreElementDuBrut;
			Text386.Page = Page1;
			Text386.Parent = DataAutreElementDuBrut;
			Text387.Page = Page1;
			Text387.Parent = DataAutreElementDuBrut;
			Text603.Page = Page1;
			Text603.Parent = DataAutreElementDuBrut;
			Text604.Page = Page1;
			Text604.Parent = DataAutreElementDuBrut;
			Text605.Page = Page1;
			Text605.Parent = DataAutreElementDuBrut;
			// Text389 to Text397 in FooterBand15 are backed by _Sum aggregates. Text388 and
			// Text545 are not.
			FooterBand15.Page = Page1;
			FooterBand15.Parent = Page1;
			Text389.Page = Page1;
			Text389.Parent = FooterBand15;
			Text390.Page = Page1;
			Text390.Parent = FooterBand15;
			Text391.Page = Page1;
			Text391.Parent = FooterBand15;
			Text392.Page = Page1;
			Text392.Parent = FooterBand15;
			Text393.Page = Page1;
			Text393.Parent = FooterBand15;
			Text394.Page = Page1;
			Text394.Parent = FooterBand15;
			Text395.Page = Page1;
			Text395.Parent = FooterBand15;
			Text396.Page = Page1;
			Text396.Parent = FooterBand15;
			Text397.Page = Page1;
			Text397.Parent = FooterBand15;
			Text388.Page = Page1;
			Text388.Parent = FooterBand15;
			Text545.Page = Page1;
			Text545.Parent = FooterBand15;
			// DataBaseAssujettie_Label has the single text Text417 and is a detail of
			// DataDeclaration.
			DataBaseAssujettie_Label.MasterComponent = DataDeclaration;
			DataBaseAssujettie_Label.Page = Page1;
			DataBaseAssujettie_Label.Parent = Page1;
			Text417.Page = Page1;
			Text417.Parent = DataBaseAssujettie_Label;
			HeaderBand16.Page = Page1;
			HeaderBand16.Parent = Page1;
			Text418.Page = Page1;
			Text418.Parent = HeaderBand16;
			Text419.Page = Page1;
			Text419.Parent = HeaderBand16;
			Text420.Page = Page1;
			Text420.Parent = HeaderBand16;
			Text421.Page = Page1;
			Text421.Parent = HeaderBand16;
			Text422.Page = Page1;
			Text422.Parent = HeaderBand16;
			Text423.Page = Page1;
			Text423.Parent = HeaderBand16;
			Text424.Page = Page1;
			Text424.Parent = HeaderBand16;
			Text425.Page = Page1;
			Text425.Parent = HeaderBand16;
			Text426.Page = Page1;
			Text426.Parent = HeaderBand16;
			Text427.Page = Page1;
			Text427.Parent = HeaderBand16;
			Text609.Page = Page1;
			Text609.Parent = HeaderBand16;
			Text610.Page = Page1;
			Text610.Parent = HeaderBand16;
			Text611.Page = Page1;
			Text611.Parent = HeaderBand16;
			// DataBaseAssujettie repeats per declaration row and receives render handlers below.
			DataBaseAssujettie.MasterComponent = DataDeclaration;
			DataBaseAssujettie.Page = Page1;
			DataBaseAssujettie.Parent = Page1;
			Text428.Page = Page1;
			Text428.Parent = DataBaseAssujettie;
			Text429.Page = Page1;
			Text429.Parent = DataBaseAssujettie;
			Text430.Page = Page1;
			Text430.Parent = DataBaseAssujettie;
			Text431.Page = Page1;
			Text431.Parent = DataBaseAssujettie;
			Text432.Page = Page1;
			Text432.Parent = DataBaseAssujettie;
			Text433.Page = Page1;
			Text433.Parent = DataBaseAssujettie;
			Text434.Page = Page1;
			Text434.Parent = DataBaseAssujettie;
			Text435.Page = Page1;
			Text435.Parent = DataBaseAssujettie;
			Text436.Page = Page1;
			Text436.Parent = DataBaseAssujettie;
			Text437.Page = Page1;
			Text437.Parent = DataBaseAssujettie;
			Text612.Page = Page1;
			Text612.Parent = DataBaseAssujettie;
			Text613.Page = Page1;
			Text613.Parent = DataBaseAssujettie;
			Text614.Page = Page1;
			Text614.Parent = DataBaseAssujettie;
			// Text441 to Text447 in FooterBand16 have _Sum aggregates. Text546 and Text586 do not.
			FooterBand16.Page = Page1;
			FooterBand16.Parent = Page1;
			Text441.Page = Page1;
			Text441.Parent = FooterBand16;
			Text442.Page = Page1;
			Text442.Parent = FooterBand16;
			Text443.Page = Page1;
			Text443.Parent = FooterBand16;
			Text444.Page = Page1;
			Text444.Parent = FooterBand16;
			Text445.Page = Page1;
			Text445.Parent = FooterBand16;
			Text446.Page = Page1;
			Text446.Parent = FooterBand16;
			Text447.Page = Page1;
			Text447.Parent = FooterBand16;
			Text546.Page = Page1;
			Text546.Parent = FooterBand16;
			Text586.Page = Page1;
			Text586.Parent = FooterBand16;
			// DataCompBaseAssujettie_Label has the single text Text448 and is a detail of
			// DataDeclaration.
			DataCompBaseAssujettie_Label.MasterComponent = DataDeclaration;
			DataCompBaseAssujettie_Label.Page = Page1;
			DataCompBaseAssujettie_Label.Parent = Page1;
			Text448.Page = Page1;
			Text448.Parent = DataCompBaseAssujettie_Label;
			HeaderBand17.Page = Page1;
			HeaderBand17.Parent = Page1;
			Text449.Page = Page1;
			Text449.Parent = HeaderBand17;
			Text450.Page = Page1;
			Text450.Parent = HeaderBand17;
			Text451.Page = Page1;
			Text451.Parent = HeaderBand17;
			Text452.Page = Page1;
			Text452.Parent = HeaderBand17;
			Text453.Page = Page1;
			Text453.Parent = HeaderBand17;
			Text454.Page = Page1;
			Text454.Parent = HeaderBand17;
			Text455.Page = Page1;
			Text455.Parent = HeaderBand17;
			Text456.Page = Page1;
			Text456.Parent = HeaderBand17;
			Text457.Page = Page1;
			Text457.Parent = HeaderBand17;
			Text619.Page = Page1;
			Text619.Parent = HeaderBand17;
			Text622.Page = Page1;
			Text622.Parent = HeaderBand17;
			Text623.Page = Page1;
			Text623.Parent = HeaderBand17;
			Text624.Page = Page1;
			Text624.Parent = HeaderBand17;
			// DataCompBaseAssujettie repeats per declaration row and receives render handlers
			// below.
			DataCompBaseAssujettie.MasterComponent = DataDeclaration;
			DataCompBaseAssujettie.Page = Page1;
			DataCompBaseAssujettie.Parent = Page1;
			Text458.Page = Page1;
			Text458.Parent = DataCompBaseAssujettie;
			Text459.Page = Page1;
			Text459.Parent = DataCompBaseAssujettie;
			Text460.Page = Page1;
			Text460.Parent = DataCompBaseAssujettie;
			Text461.Page = Page1;
			Text461.Parent = DataCompBaseAssujettie;
			Text462.Page = Page1;
			Text462.Parent = DataCompBaseAssujettie;
			Text463.Page = Page1;
			Text463.Parent = DataCompBaseAssujettie;
			Text464.Page = Page1;
			Text464.Parent = DataCompBaseAssujettie;
			Text465.Page = Page1;
			Text465.Parent = DataCompBaseAssujettie;
			Text466.Page = Page1;
			Text466.Parent = DataCompBaseAssujettie;
			Text620.Page = Page1;
			Text620.Parent = DataCompBaseAssujettie;
			Text625.Page = Page1;
			Text625.Parent = DataCompBaseAssujettie;
			Text626.Page = Page1;
			Text626.Parent = DataCompBaseAssujettie;
			Text627.Page = Page1;
			Text627.Parent = DataCompBaseAssujettie;
			// Text470 to Text475 and Text621 in FooterBand17 have _Sum aggregates. Text588 and
			// Text606 do not.
			FooterBand17.Page = Page1;
			FooterBand17.Parent = Page1;
			Text470.Page = Page1;
			Text470.Parent = FooterBand17;
			Text471.Page = Page1;
			Text471.Parent = FooterBand17;
			Text472.Page = Page1;
			Text472.Parent = FooterBand17;
			Text473.Page = Page1;
			Text473.Parent = FooterBand17;
			Text474.Page = Page1;
			Text474.Parent = FooterBand17;
			Text475.Page = Page1;
			Text475.Parent = FooterBand17;
			Text621.Page = Page1;
			Text621.Parent = FooterBand17;
			Text588.Page = Page1;
			Text588.Parent = FooterBand17;
			Text606.Page = Page1;
			Text606.Parent = FooterBand17;
			// DataCotisationIndiv_Label has the single text Text476 and is the last section on
			// Page1 tied to DataDeclaration.
			DataCotisationIndiv_Label.MasterComponent = DataDeclaration;
			DataCotisationIndiv_Label.Page = Page1;
			DataCotisationIndiv_Label.Parent = Page1;
			Text476.Page = Page1;
			Text476.Parent = DataCotisationIndiv_Label;
			HeaderBand18.Page = Page1;
			HeaderBand18.Parent = Page1;
			Text477.Page = Page1;
			Text477.Parent = HeaderBand18;
			Text478.Page = Page1;
			Text478.Parent = HeaderBand18;
			Text479.Page = Page1;
			Text479.Parent = HeaderBand18;
			Text480.Page = Page1;
			Text480.Parent = HeaderBand18;
			Text481.Page = Page1;
			Text481.Parent = HeaderBand18;
			Text482.Page = Page1;
			Text482.Parent = HeaderBand18;
			Text483.Page = Page1;
			Text483.Parent = HeaderBand18;
			Text484.Page = Page1;
			Text484.Parent = HeaderBand18;
			Text485.Page = Page1;
			Text485.Parent = HeaderBand18;
			Text631.Page = Page1;
			Text631.Parent = HeaderBand18;
			Text634.Page = Page1;
			Text634.Parent = HeaderBand18;
			Text635.Page = Page1;
			Text635.Parent = HeaderBand18;
			Text636.Page = Page1;
			Text636.Parent = HeaderBand18;
			// DataCotisationIndiv repeats per declaration row and receives render handlers below.
			DataCotisationIndiv.MasterComponent = DataDeclaration;
			DataCotisationIndiv.Page = Page1;
			DataCotisationIndiv.Parent = Page1;
			Text486.Page = Page1;
			Text486.Parent = DataCotisationIndiv;
			Text487.Page = Page1;
			Text487.Parent = DataCotisationIndiv;
			Text488.Page = Page1;
			Text488.Parent = DataCotisationIndiv;
			Text489.Page = Page1;
			Text489.Parent = DataCotisationIndiv;
			Text490.Page = Page1;
			Text490.Parent = DataCotisationIndiv;
			Text491.Page = Page1;
			Text491.Parent = DataCotisationIndiv;
			Text492.Page = Page1;
			Text492.Parent = DataCotisationIndiv;
			Text493.Page = Page1;
			Text493.Parent = DataCotisationIndiv;
			Text494.Page = Page1;
			Text494.Parent = DataCotisationIndiv;
			Text632.Page = Page1;
			Text632.Parent = DataCotisationIndiv;
			Text637.Page = Page1;
			Text637.Parent = DataCotisationIndiv;
			Text638.Page = Page1;
			Text638.Parent = DataCotisationIndiv;
			Text639.Page = Page1;
			Text639.Parent = DataCotisationIndiv;
			// In FooterBand18, Text497 to Text503 and Text633 have _Sum aggregates. Text608 and
			// Text607 do not, even though they are listed among them.
			FooterBand18.Page = Page1;
			FooterBand18.Parent = Page1;
			Text608.Page = Page1;
			Text608.Parent = FooterBand18;
			Text497.Page = Page1;
			Text497.Parent = FooterBand18;
			Text498.Page = Page1;
			Text498.Parent = FooterBand18;
			Text499.Page = Page1;
			Text499.Parent = FooterBand18;
			Text500.Page = Page1;
			Text500.Parent = FooterBand18;
			Text501.Page = Page1;
			Text501.Parent = FooterBand18;
			Text502.Page = Page1;
			Text502.Parent = FooterBand18;
			Text607.Page = Page1;
			Text607.Parent = FooterBand18;
			Text503.Page = Page1;
			Text503.Parent = FooterBand18;
			Text633.Page = Page1;
			Text633.Parent = FooterBand18;
			// Page2 is attached to this report. From here on, every child gets Page2 instead of
			// Page1. None of Page2's bands is given a MasterComponent in this method, so nothing
			// here ties them to DataDeclaration.
			Page2.Report = this;
			Page2.Watermark = Page2_Watermark;
			// Page2 has two page header bands: PageHeaderBand2 with Text643 and Text644, and
			// PageHeaderBand3 with Text645. Stimulsoft prints page header bands at the top of each
			// page.
			PageHeaderBand2.Page = Page2;
			PageHeaderBand2.Parent = Page2;
			Text643.Page = Page2;
			Text643.Parent = PageHeaderBand2;
			Text644.Page = Page2;
			Text644.Parent = PageHeaderBand2;
			PageHeaderBand3.Page = Page2;
			PageHeaderBand3.Parent = Page2;
			Text645.Page = Page2;
			Text645.Parent = PageHeaderBand3;
			// GroupHeaderBand1 holds Text9 to Text11. GroupFooterBand1 at the end of this page
			// closes the group, and no group condition is set in this method.
			GroupHeaderBand1.Page = Page2;
			GroupHeaderBand1.Parent = Page2;
			Text9.Page = Page2;
			Text9.Parent = GroupHeaderBand1;
			Text10.Page = Page2;
			Text10.Parent = GroupHeaderBand1;
			Text11.Page = Page2;
			Text11.Parent = GroupHeaderBand1;
			HeaderBand2.Page = Page2;
			HeaderBand2.Parent = Page2;
			Text646.Page = Page2;
			Text646.Parent = HeaderBand2;
			Text647.Page = Page2;
			Text647.Parent = HeaderBand2;
			Text648.Page = Page2;
			Text648.Parent = HeaderBand2;
			// StartPointPrimitive1 in HeaderBand2 and EndPointPrimitive1 in FooterBand2 are the
			// point primitives that Stimulsoft uses to anchor a primitive spanning several bands.
			// The annex rows print between them.
			StartPointPrimitive1.Page = Page2;
			StartPointPrimitive1.Parent = HeaderBand2;
			// DataAnnexe is the only data band on Page2. It holds DataAnnexe_Item2,
			// DataAnnexe_Code2 and DataAnnexe_Description2.
			DataAnnexe.Page = Page2;
			DataAnnexe.Parent = Page2;
			DataAnnexe_Item2.Page = Page2;
			DataAnnexe_Item2.Parent = DataAnnexe;
			DataAnnexe_Code2.Page = Page2;
			DataAnnexe_Code2.Parent = DataAnnexe;
			DataAnnexe_Description2.Page = Page2;
			DataAnnexe_Description2.Parent = DataAnnexe;
			FooterBand2.Page = Page2;
			FooterBand2.Parent = Page2;
			EndPointPrimitive1.Page = Page2;
			EndPointPrimitive1.Parent = FooterBand2;
			GroupFooterBand1.Page = Page2;
			GroupFooterBand1.Parent = Page2;
			// RectanglePrimitive1 is parented to Page2 itself rather than to a band.
			RectanglePrimitive1.Page = Page2;
			RectanglePrimitive1.Parent = Page2;
            //
            // Events 
            //
            DataVersementOPS.BeginRender+= new System.EventHandler(DataVersementOPS__BeginRender);
            // These BeginRender lines, together with DataVersementOPS's line just above, cover ten
            // data bands. The same ten bands appear in the same order in the EndRender and
            // Rendering groups, so a band that needs handlers needs a line in each group.
            DataBorderauCotAgreg.BeginRender+= new System.EventHandler(DataBorderauCotAgreg__BeginRender);
            DataContrats.BeginRender+= new System.EventHandler(DataContrats__BeginRender);
            DataVersement.BeginRender+= new System.EventHandler(DataVersement__BeginRender);
            DataRemuneration.BeginRender+= new System.EventHandler(DataRemuneration__BeginRender);
            DataPrime.BeginRender+= new System.EventHandler(DataPrime__BeginRender);
            DataAutreElementDuBrut.BeginRender+= new System.EventHandler(DataAutreElementDuBrut__BeginRender);
            DataBaseAssujettie.BeginRender+= new System.EventHandler(DataBaseAssujettie__BeginRender);
            DataCompBaseAssujettie.BeginRender+= new System.EventHandler(DataCompBaseAssujettie__BeginRender);
            DataCotisationIndiv.BeginRender+= new System.EventHandler(DataCotisationIndiv__BeginRender);
            // EndRender fires after a band has finished rendering. Paired with BeginRender, it
            // brackets all of that band's output, including every row and every repeat under its
            // master.
            DataVersementOPS.EndRender+= new System.EventHandler(DataVersementOPS__EndRender);
            DataBorderauCotAgreg.EndRender+= new System.EventHandler(DataBorderauCotAgreg__EndRender);
            DataContrats.EndRender+= new System.EventHandler(DataContrats__EndRender);
            DataVersement.EndRender+= new System.EventHandler(DataVersement__EndRender);
            DataRemuneration.EndRender+= new System.EventHandler(DataRemuneration__EndRender);
            DataPrime.EndRender+= new System.EventHandler(DataPrime__EndRender);
            DataAutreElementDuBrut.EndRender+= new System.EventHandler(DataAutreElementDuBrut__EndRender);
            DataBaseAssujettie.EndRender+= new System.EventHandler(DataBaseAssujettie__EndRender);
            DataCompBaseAssujettie.EndRender+= new System.EventHandler(DataCompBaseAssujettie__EndRender);
            DataCotisationIndiv.EndRender+= new System.EventHandler(DataCotisationIndiv__EndRender);
            // Rendering fires as each row of the band renders, so these handlers run many times
            // per band. BeginRender and EndRender run around them.
            DataVersementOPS.Rendering+= new System.EventHandler(DataVersementOPS__Rendering);
            DataBorderauCotAgreg.Rendering+= new System.EventHandler(DataBorderauCotAgreg__Rendering);
            DataContrats.Rendering+= new System.EventHandler(DataContrats__Rendering);
            DataVersement.Rendering+= new System.EventHandler(DataVersement__Rendering);
            DataRemuneration.Rendering+= new System.EventHandler(DataRemuneration__Rendering);
            DataPrime.Rendering+= new System.EventHandler(DataPrime__Rendering);
            DataAutreElementDuBrut.Rendering+= new System.EventHandler(DataAutreElementDuBrut__Rendering);
            DataBaseAssujettie.Rendering+= new System.EventHandler(DataBaseAssujettie__Rendering);
            DataCompBaseAssujettie.Rendering+= new System.EventHandler(DataCompBaseAssujettie__Rendering);
            DataCotisationIndiv.Rendering+= new System.EventHandler(DataCotisationIndiv__Rendering);
            // This handler is on the report itself, not on a band, so it fires once when the whole
            // report finishes rendering, after all the band-level EndRender handlers.
            this.EndRender+= new System.EventHandler(Etats_récapitulatifs_déclarations_DSNWordsToEnd__EndRender);
            // Registers 65 sum aggregate objects with the report. Most of them pair with a footer
            // text of the same number that is placed in this method, for example Text314_Sum with
            // Text314 in FooterBand12 and Text287_Sum with Text287 in FooterBand1. A new summed
            // footer cell needs its _Sum object added to this array.
            this.AggregateFunctions = new object[]
            {
Text287_Sum,
Text288_Sum,
Text289_Sum,
Text290_Sum,
Text291_Sum,
Text292_Sum,
Text547_Sum,
Text548_Sum,
Text549_Sum,
Text550_Sum,
Text551_Sum,
Text552_Sum,
Text553_Sum,
Text8_Sum,
Text314_Sum,
Text315_Sum,
Text316_Sum,
Text317_Sum,
Text318_Sum,
Text319_Sum,
Text320_Sum,
Text321_Sum,
Text322_Sum,
Text599_Sum,
Text412_Sum,
Text358_Sum,
Text359_Sum,
Text360_Sum,
Text361_Sum,
Text362_Sum,
Text363_Sum,
Text364_Sum,
Text365_Sum,
Text366_Sum,
Text389_Sum,
Text390_Sum,
Text391_Sum,
Text392_Sum,
Text393_Sum,
Text394_Sum,
Text395_Sum,
Text396_Sum,
Text397_Sum,
Text441_Sum,
Text442_Sum,
Text443_Sum,
Text444_Sum,
Text445_Sum,
Text446_Sum,
Text447_Sum,
Text470_Sum,
Text471_Sum,
Text472_Sum,
Text473_Sum,
Text474_Sum,
Text475_Sum,
Text621_Sum,
Text497_Sum,
Text498_Sum,
Text499_Sum,
Text500_Sum,
Text501_Sum,
Text502_Sum,
Text503_Sum,
Text633_Sum
            };
            // Each band's Components collection is cleared and then filled, so it holds exactly
            // the listed components in the listed order. Without Clear, a second run would add
            // every entry again. PageHeaderBand1 ends up with Text273 followed by Text272.
            PageHeaderBand1.Components.Clear();
            PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text273, this.Text272 });
            // PiedDePage1 holds only Text618.
            PiedDePage1.Components.Clear();
            PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text618 });
            // Panel1 holds Text19 and Text1, and the next lines make Panel1 the only child of
            // DataDeclaration. Those two texts therefore reach the declaration band through the
            // panel, not directly.
            Panel1.Components.Clear();
            Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text19, this.Text1 });
            // DataDeclaration is the master of most Page1 bands, yet its own Components collection
            // holds just Panel1.
            DataDeclaration.Components.Clear();
            DataDeclaration.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Panel1 });
            // DataVersementOPS_Label holds only Text3.
            DataVersementOPS_Label.Components.Clear();
            DataVersementOPS_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text3 });
            // HeaderBand1 and the DataVersementOPS band below each get ten components. This pairs
            // header cells with row cells in count, not by name.
            HeaderBand1.Components.Clear();
            HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.DataVersementOPS_Label_Colonne0, this.Text70, this.Text73, this.Text74, this.Text75, this.Text266, this.Text267, this.Text268, this.Text269, this.Text270 });
            DataVersementOPS.Components.Clear();
            DataVersementOPS.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text271, this.Text274, this.Text275, this.Text276, this.Text277, this.Text278, this.Text279, this.Text280, this.Text281, this.Text282 });
            // FooterBand1 lists Text287 to Text292, which are the first six sum aggregates
            // registered above, followed by Text284 and Text283, which have none.
            FooterBand1.Components.Clear();
            FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text287, this.Text288, this.Text289, this.Text290, this.Text291, this.Text292, this.Text284, this.Text283 });
            // DataBorderauCotAgreg_Label holds only Text543.
            DataBorderauCotAgreg_Label.Components.Clear();
            DataBorderauCotAgreg_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text543 });
            HeaderBand3.Components.Clear();
            HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text533, this.Text534, this.Text535, this.Text536, this.Text537, this.Text538, this.Text539, this.Text540, this.Text541, this.Text542 });
            // DataBorderauCotAgreg lists Text61 last, after Text99, so collection order does not
            // follow the names.
            DataBorderauCotAgreg.Components.Clear();
            DataBorderauCotAgreg.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text62, this.Text63, this.Text64, this.Text65, this.Text66, this.Text67, this.Text68, this.Text98, this.Text99, this.Text61 });
            // FooterBand3's Text547 to Text553 match the _Sum aggregates that come right after
            // FooterBand1's in the array. Text285 and Text286 have none.
            FooterBand3.Components.Clear();
            FooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text547, this.Text548, this.Text549, this.Text550, this.Text551, this.Text552, this.Text553, this.Text285, this.Text286 });
            // DataIndividu_Label holds only Text4. The DataIndividu header, row and footer lists
            // follow, with ten components each.
            DataIndividu_Label.Components.Clear();
            DataIndividu_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text4 });
            HeaderBand4.Components.Clear();
            HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.DataIndividu_Label_Colonne6, this.DataIndividu_Label_Colonne9, this.Text14, this.Text15, this.Text16, this.Text17, this.Text21, this.Text22, this.Text23, this.Text24 });
            DataIndividu.Components.Clear();
            DataIndividu.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text51, this.Text52, this.Text53, this.Text54, this.Text55, this.Text56, this.Text57, this.Text58, this.Text59, this.Text60 });
            // None of FooterBand4's ten texts has a _Sum object in AggregateFunctions.
            FooterBand4.Components.Clear();
            FooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text32, this.Text5, this.Text6, this.Text13, this.Text25, this.Text26, this.Text27, this.Text28, this.Text29, this.Text30 });
            // DataContrats_Label gets Text69. DataContrats is one of the ten bands with render
            // handlers attached above.
            DataContrats_Label.Components.Clear();
            DataContrats_Label.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text69 });
        }
    }
}
