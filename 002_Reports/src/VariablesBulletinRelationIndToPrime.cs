/*
 * Exposes one bulletin data row to report expressions as typed decimal values. The nested row
 * class extends the Stimulsoft data-row type. Every property here reads one column through the
 * row's string indexer, passes the raw object to StiReport.ChangeType with System.Decimal as the
 * target type and true as the third argument, then unboxes the result. Nothing is stored between
 * reads, so each access repeats the lookup and conversion. Properties have getters only, so values
 * flow one way, from the data source into the report, and the key string inside each getter is
 * what binds it to its column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class ParentVariables_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// First of the column accessors. All the others repeat this exact shape with no shared
			/// helper, so any change to how a value is converted has to be made in every getter
			/// separately to keep them consistent.
			/// </summary>
			public virtual System.Decimal IND_RETRAITE_EMP_ENT {
				get {
					// The key passed to the indexer is a plain string literal, so the compiler
					// cannot check it against the data source. Renaming the property leaves the
					// lookup on the old column name, and a typo in the key shows up only when the
					// report actually reads this value.
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_ENT"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Reads its own column, independent of IND_RETRAITE_EMP_ENT. Neither getter derives
			/// its value from the other, even though the names differ only in the last segment.
			/// </summary>
			public virtual System.Decimal IND_RETRAITE_EMP_LEG {
				get {
					// ChangeType gets the same target type and the same true flag in every getter.
					// Changing the flag here alone would make this column's conversion differ from
					// that of all its siblings.
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_LEG"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal IND_RETRAITE_EMP_SOUMIS {
				get {
					// The explicit cast unboxes the object that ChangeType returns, so it succeeds
					// only when that object is a boxed decimal. A null result, or a boxed int or
					// double, would make this cast throw instead of yielding zero.
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_SOUMIS"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Being virtual, this getter can be overridden in a derived row class. Report
			/// expressions bound through the base type would then see the override rather than the
			/// raw column.
			/// </summary>
			public virtual System.Decimal IND_RETRAITE_SAL {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal IND_RETRAITE_SAL_ENT {
				get {
					// Nothing is cached in a field, so the value returned always reflects the
					// indexer's current result for this key at the moment of the read.
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_ENT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal IND_RETRAITE_SAL_LEG {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_LEG"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// The suffix after the last underscore is part of the column key. The getter does not
			/// split or interpret the name in any way.
			/// </summary>
			public virtual System.Decimal IND_RETRAITE_SAL_PSE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_PSE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Returns whatever decimal ChangeType produces for the raw cell, with no rounding,
			/// clamping or sign check. Negative or fractional amounts therefore reach the report
			/// unchanged.
			/// </summary>
			public virtual System.Decimal IND_RUPTCONV_BRUTE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_BRUTE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal IND_RUPTCONV_ENT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_ENT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal IND_RUPTCONV_LEG {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_LEG"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// The key IND_RUPTCONV_RETRAI must match the data column exactly as written. Code does
			/// not complete it or map it to any longer name.
			/// </summary>
			public virtual System.Decimal IND_RUPTCONV_RETRAI {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_RETRAI"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// IND_TRAJET and INDTRAJET further down are two different keys, so they read two
			/// separate columns. They are not aliases, and changing one getter does not affect the
			/// other.
			/// </summary>
			public virtual System.Decimal IND_TRAJET {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_TRAJET"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal IND_TRANSACTIONNELLE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_TRANSACTIONNELLE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// IND_TRANSPORT is matched as a whole key. It shares no lookup with NB_TRANSPORT or
			/// the Z-suffixed transport columns further down.
			/// </summary>
			public virtual System.Decimal IND_TRANSPORT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_TRANSPORT"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// The INDEMNITE_* getters are unrelated in code to the IND_* ones above, despite the
			/// shared start. The indexer matches each key whole, never by prefix.
			/// </summary>
			public virtual System.Decimal INDEMNITE_NON_CONCURRENCE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_NON_CONCURRENCE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal INDEMNITE_PREAVIS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_PREAVIS"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal INDEMNITE_RTT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_RTT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal INDEMNITE_SINISTRE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_SINISTRE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// INDEMNPREV and INDEMNSECU use compact names without underscores, unlike their
			/// neighbours. The getters only need each key to equal its column name, so both naming
			/// styles work side by side.
			/// </summary>
			public virtual System.Decimal INDEMNPREV {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNPREV"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal INDEMNSECU {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNSECU"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Differs from IND_TRAJET only in spelling. Check both columns before merging or
			/// removing either getter, because each one reads different data.
			/// </summary>
			public virtual System.Decimal INDTRAJET {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDTRAJET"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// INTERESSEMENT_BLOQUE and INTERESSEMENT_VERSE are read as separate columns. Neither
			/// getter adds to or subtracts from the other, so any combined figure must be computed
			/// by the caller.
			/// </summary>
			public virtual System.Decimal INTERESSEMENT_BLOQUE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INTERESSEMENT_BLOQUE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal INTERESSEMENT_VERSE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INTERESSEMENT_VERSE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// JOUR_CALEND_APP is a separate key from the JOURMOIS group. No getter here derives it
			/// from another day-named column.
			/// </summary>
			public virtual System.Decimal JOUR_CALEND_APP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOUR_CALEND_APP"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// JOURMOIS, JOURMOIS_FORCE and JOURMOIS_NEUTRALISE are three independent columns.
			/// Nothing here picks one over the others, so any choice between them lives in the
			/// report expressions that read them.
			/// </summary>
			public virtual System.Decimal JOURMOIS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JOURMOIS_FORCE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS_FORCE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JOURMOIS_NEUTRALISE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS_NEUTRALISE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// In the JRMAINTENU and JRNONMAINTENU families, the trailing number belongs to the
			/// key. For example, JRMAINTENUAT66 returns the column value as stored, not that value
			/// multiplied by 0.66 or by any other factor taken from the suffix.
			/// </summary>
			public virtual System.Decimal JRMAINTENUAT100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUAT66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT66"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUAT90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT90"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUMATER100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMATER100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUMNP100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUMNP66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP66"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUMNP90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP90"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// The JRMAINTENUMP, JRMAINTENUMNP and JRMAINTENUAT groups each have 100, 66 and 90
			/// variants. Every variant is its own column, so none is a sum or share of the others.
			/// </summary>
			public virtual System.Decimal JRMAINTENUMP100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUMP66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP66"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUMP90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP90"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUPATER100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUPATER100"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// JRMAINTENUTRAJET* is a separate set of keys from IND_TRAJET and INDTRAJET. The
			/// shared fragment in the names creates no link in code.
			/// </summary>
			public virtual System.Decimal JRMAINTENUTRAJET100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUTRAJET66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET66"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRMAINTENUTRAJET90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET90"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// The JRNONMAINTENU family has suffixes that the JRMAINTENU family lacks, such as 80
			/// and 75. Adding another variant means adding a new getter with the exact key; no
			/// pattern is generated from the suffix.
			/// </summary>
			public virtual System.Decimal JRNONMAINTENUAT100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUAT66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT66"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUAT80 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT80"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUAT90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT90"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMATER100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMATER100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMNP100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMNP66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP66"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// JRNONMAINTENUMNP75 is the only getter with a 75 suffix. Nothing computes it from the
			/// 66 or 80 columns around it.
			/// </summary>
			public virtual System.Decimal JRNONMAINTENUMNP75 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP75"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMNP80 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP80"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMNP90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP90"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMP100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMP66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP66"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMP80 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP80"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUMP90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP90"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUPATER100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUPATER100"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// The JRNONMAINTENUTRAJET variants mirror JRMAINTENUTRAJET with 100, 66 and 90. They
			/// are read independently, so a report comparing the two sets relies on the source data
			/// alone.
			/// </summary>
			public virtual System.Decimal JRNONMAINTENUTRAJET100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUTRAJET66 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET66"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal JRNONMAINTENUTRAJET90 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET90"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// KMS and KMS_VELO come back as decimal, like every getter here. A stored 12.5
			/// therefore stays 12.5 rather than being truncated to an integer.
			/// </summary>
			public virtual System.Decimal KMS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KMS"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal KMS_VELO {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KMS_VELO"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// MAINTIEN_GARANTIE_* and MAINTIEN_GARANTIE_NET_* are parallel sets of columns. The
			/// getters never compute one from the other, so a report showing both relies on the
			/// data source to keep them consistent.
			/// </summary>
			public virtual System.Decimal MAINTIEN_GARANTIE_AT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_AT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_ATRAJET {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_ATRAJET"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_MAT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MAT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_MNP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MNP"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_MP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MP"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Each NET variant matches one non-NET key by suffix (AT, ATRAJET, MAT, MNP, MP, PAT).
			/// The pairing is by name only; no code relates the two values.
			/// </summary>
			public virtual System.Decimal MAINTIEN_GARANTIE_NET_AT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_AT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_NET_ATRAJET {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_ATRAJET"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_NET_MAT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MAT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_NET_MNP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MNP"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_NET_MP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MP"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_NET_PAT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_PAT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAINTIEN_GARANTIE_PAT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_PAT"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// In the MAJHEU group the number is part of the key. MAJHEUFERIE25, MAJHEUFERIE50 and
			/// MAJHEUFERIE100 are three columns, MAJHEUNUIT has only 25 and 50, and MAJHEUDIM only
			/// 100.
			/// </summary>
			public virtual System.Decimal MAJHEUDIM100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUDIM100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAJHEUFERIE100 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE100"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAJHEUFERIE25 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE25"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAJHEUFERIE50 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE50"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAJHEUNUIT25 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUNUIT25"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MAJHEUNUIT50 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUNUIT50"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Reads the column keyed MC and converts it to decimal, exactly like its neighbours.
			/// </summary>
			public virtual System.Decimal MC {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MC"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// The 2420 in MINIMA_CADRE_2420 and MINIMA_HOR_CAD_2420 is only part of the key
			/// string. No arithmetic uses it.
			/// </summary>
			public virtual System.Decimal MINIMA_CADRE_2420 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MINIMA_CADRE_2420"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MINIMA_HOR_CAD_2420 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MINIMA_HOR_CAD_2420"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal MONTANT_SAISIE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MONTANT_SAISIE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Counts named NB_* are typed decimal as well. A stored 3 reaches the report as 3m,
			/// and a fractional count is neither rejected nor rounded here.
			/// </summary>
			public virtual System.Decimal NB_REPAS_HORS_ENTREPRISE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_HORS_ENTREPRISE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_REPAS_LIEU_TRAVAIL {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_LIEU_TRAVAIL"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_REPAS_RESTAURANT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_RESTAURANT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// NB_TRANSPORT and its variants Z1, Z1B and Z2 to Z7 are independent columns. The
			/// plain NB_TRANSPORT getter is not a sum of the suffixed ones, and Z1B is a key in its
			/// own right, not a form of Z1.
			/// </summary>
			public virtual System.Decimal NB_TRANSPORT_Z1 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z1"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT_Z1B {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z1B"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT_Z2 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z2"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT_Z3 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z3"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT_Z4 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z4"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT_Z5 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z5"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT_Z6 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z6"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NB_TRANSPORT_Z7 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z7"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NBHEUCOMP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBHEUCOMP"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// NBHEUCOMP and NBHEUSUP are read separately. The MAJHEU columns above are not
			/// computed from them in this class.
			/// </summary>
			public virtual System.Decimal NBHEUSUP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBHEUSUP"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// NBJOUR, NBMOIS, NBPERS and NBSEM each read one column. No value here is derived from
			/// another, so any conversion between them is left to the report.
			/// </summary>
			public virtual System.Decimal NBJOUR {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBJOUR"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NBMOIS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBMOIS"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NBPERS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBPERS"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NBSEM {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBSEM"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NOURRITURE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NOURRITURE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal NTIC {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NTIC"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PANIERS, NOURRITURE and NTIC follow the same pattern. Each returns its own column's
			/// decimal value, with no default substitution visible in the getter.
			/// </summary>
			public virtual System.Decimal PANIERS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PANIERS"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PARTICIPATION_BLOQUEE and PARTICIPATION_VERSEE, like the INTERESSEMENT pair above,
			/// are separate columns. Any total combining them is left to the caller.
			/// </summary>
			public virtual System.Decimal PARTICIPATION_BLOQUEE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PARTICIPATION_BLOQUEE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PARTICIPATION_VERSEE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PARTICIPATION_VERSEE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PASSNAVIGO {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PASSNAVIGO"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PASSNAVIGO_SOUMIS is its own column, not a share computed from PASSNAVIGO. The same
			/// holds for IND_RETRAITE_EMP_SOUMIS relative to its siblings.
			/// </summary>
			public virtual System.Decimal PASSNAVIGO_SOUMIS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PASSNAVIGO_SOUMIS"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PEE, PEI and PERCO each have a _SAL twin that reads a different column. The base
			/// values and the _SAL values are not linked in code.
			/// </summary>
			public virtual System.Decimal PEE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PEE_SAL {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEE_SAL"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PEI {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEI"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PEI_SAL {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEI_SAL"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PERCO {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PERCO"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PERCO_SAL {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PERCO_SAL"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PIECE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PIECE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PLAFA and PLAFAR differ by one letter but are separate keys. Because both columns
			/// exist, a typo swapping them would silently read the wrong value instead of failing.
			/// </summary>
			public virtual System.Decimal PLAFA {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PLAFA"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PLAFAR {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PLAFAR"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PRIME shares only a prefix with the PRIME_* getters below. It is read from its own
			/// column, not totalled from them.
			/// </summary>
			public virtual System.Decimal PRIME {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// Several PRIME_* columns have an _APP twin, for example PRIME_13_MENS and
			/// PRIME_13_MENS_APP. Each twin is read independently, and either may hold a value the
			/// other does not.
			/// </summary>
			public virtual System.Decimal PRIME_13_MENS {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_13_MENS"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_13_MENS_APP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_13_MENS_APP"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_ACTIVITE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ACTIVITE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_ACTIVITE_APP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ACTIVITE_APP"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PRIME_APP and PRIME_APPRENTISSAGE are distinct keys. The code treats neither as a
			/// shortened form of the other, so the two columns can hold different values.
			/// </summary>
			public virtual System.Decimal PRIME_APP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_APP"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_APPRENTISSAGE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_APPRENTISSAGE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_ASSIDUITE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ASSIDUITE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_ASTREINTE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ASTREINTE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_BILAN {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_BILAN"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_BILAN_APP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_BILAN_APP"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_CE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_CE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PRIME_DEMI_13 reads a separate column. It is not derived from PRIME_13_MENS by
			/// halving or by any other calculation.
			/// </summary>
			public virtual System.Decimal PRIME_DEMI_13 {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEMI_13"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_DEMI_13_APP {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEMI_13_APP"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_DEPLACEMENT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEPLACEMENT"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_DIMANCHE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DIMANCHE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// PRIME_DIVIDENDE, like the other PRIME_* getters, performs the same lookup and
			/// decimal conversion with no special case for its column.
			/// </summary>
			public virtual System.Decimal PRIME_DIVIDENDE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DIVIDENDE"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_EVENEMENT_FAMILIAL {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_EVENEMENT_FAMILIAL"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_EXPATRIATION {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_EXPATRIATION"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal PRIME_FIN_ANNEE {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_FIN_ANNEE"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// A new column added to the data source becomes available as a typed property only
			/// once a getter with this same shape and its exact key is added to this class.
			/// </summary>
			public virtual System.Decimal PRIME_GARDE_D_ENFANT {
				get {
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_GARDE_D_ENFANT"], typeof(System.Decimal), true)));
				}
			}
		}
	}
}
