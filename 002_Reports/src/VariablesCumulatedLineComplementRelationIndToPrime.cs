/*
 * Exposes the values of one report data row as read-only decimal properties, so report expressions
 * can use typed members instead of string lookups. The nested row type derives from StiDataRow and
 * keeps no fields of its own. Each getter reads the row's indexer with a "$"-prefixed key,
 * converts the result with StiReport.ChangeType, and unboxes it to decimal. The getters are
 * independent of each other, and none of them writes anything back, so they can be read in any
 * order and any number of times.
 */
namespace Reports
{
	/// <summary>
	/// Report
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Every getter below follows the same steps as this one: look up the column by its
			/// string key, convert it with ChangeType, then unbox it. The key must match the column
			/// name exactly, including the leading "$". A misspelt key still compiles and only
			/// fails when this property is read.
			/// </summary>
			public virtual decimal _IND_RETRAITE_EMP_LEG { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_EMP_LEG"], typeof(decimal), true); } }
			/// <summary>
			/// C# identifiers cannot contain "$", so each property name swaps the "$" for a leading
			/// underscore. Here _IND_RETRAITE_EMP_SOUMIS reads "$IND_RETRAITE_EMP_SOUMIS". Renaming
			/// a property does not change which column it reads; only the string literal does that.
			/// </summary>
			public virtual decimal _IND_RETRAITE_EMP_SOUMIS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_EMP_SOUMIS"], typeof(decimal), true); } }
			/// <summary>
			/// The (decimal) cast is an unboxing conversion, not a numeric one. It succeeds only if
			/// ChangeType returns an object whose runtime type is exactly decimal. If ChangeType
			/// returned a boxed double or int, the cast would throw InvalidCastException. If it
			/// returned null, the cast would throw NullReferenceException.
			/// </summary>
			public virtual decimal _IND_RETRAITE_SAL { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL"], typeof(decimal), true); } }
			/// <summary>
			/// Nothing is cached. Each read repeats the indexer lookup and the conversion, so a
			/// change in the underlying row value shows up on the next access of
			/// _IND_RETRAITE_SAL_ENT.
			/// </summary>
			public virtual decimal _IND_RETRAITE_SAL_ENT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL_ENT"], typeof(decimal), true); } }
			public virtual decimal _IND_RETRAITE_SAL_LEG { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL_LEG"], typeof(decimal), true); } }
			/// <summary>
			/// The getter is virtual, so a class derived from this row type can override it and
			/// return a substituted value. Callers holding the base type then get the override's
			/// result, not the column value.
			/// </summary>
			public virtual decimal _IND_RETRAITE_SAL_PSE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL_PSE"], typeof(decimal), true); } }
			/// <summary>
			/// The four _IND_RUPTCONV_* members read four separate columns. None of them is
			/// computed from the others, so a total built from them has to be summed by the caller.
			/// </summary>
			public virtual decimal _IND_RUPTCONV_BRUTE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_BRUTE"], typeof(decimal), true); } }
			public virtual decimal _IND_RUPTCONV_ENT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_ENT"], typeof(decimal), true); } }
			public virtual decimal _IND_RUPTCONV_LEG { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_LEG"], typeof(decimal), true); } }
			public virtual decimal _IND_RUPTCONV_RETRAI { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_RETRAI"], typeof(decimal), true); } }
			/// <summary>
			/// _IND_TRAJET reads "$IND_TRAJET", while _INDTRAJET further down reads "$INDTRAJET".
			/// These are two different columns, so merging the properties or fixing one key to look
			/// like the other would change which value the report shows.
			/// </summary>
			public virtual decimal _IND_TRAJET { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_TRAJET"], typeof(decimal), true); } }
			public virtual decimal _IND_TRANSACTIONNELLE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_TRANSACTIONNELLE"], typeof(decimal), true); } }
			public virtual decimal _IND_TRANSPORT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$IND_TRANSPORT"], typeof(decimal), true); } }
			/// <summary>
			/// Like every property in this class, this one has only a getter. The report cannot
			/// write a value back through it.
			/// </summary>
			public virtual decimal _INDEMNITE_NON_CONCURRENCE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_NON_CONCURRENCE"], typeof(decimal), true); } }
			public virtual decimal _INDEMNITE_PREAVIS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_PREAVIS"], typeof(decimal), true); } }
			public virtual decimal _INDEMNITE_RTT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_RTT"], typeof(decimal), true); } }
			public virtual decimal _INDEMNITE_SINISTRE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_SINISTRE"], typeof(decimal), true); } }
			/// <summary>
			/// _INDEMNPREV and _INDEMNSECU sit beside the _INDEMNITE_* members but use their own
			/// shorter keys. Each reads only the column its literal names.
			/// </summary>
			public virtual decimal _INDEMNPREV { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNPREV"], typeof(decimal), true); } }
			public virtual decimal _INDEMNSECU { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNSECU"], typeof(decimal), true); } }
			/// <summary>
			/// This is the key without an underscore after IND. See _IND_TRAJET for the separate
			/// column of the same stem.
			/// </summary>
			public virtual decimal _INDTRAJET { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INDTRAJET"], typeof(decimal), true); } }
			public virtual decimal _INTERESSEMENT_BLOQUE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INTERESSEMENT_BLOQUE"], typeof(decimal), true); } }
			public virtual decimal _INTERESSEMENT_VERSE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$INTERESSEMENT_VERSE"], typeof(decimal), true); } }
			/// <summary>
			/// The type is decimal even for values that look like counts. A fractional value such
			/// as 2.5 passes through unchanged, and any rounding for display is left to whatever
			/// reads the property.
			/// </summary>
			public virtual decimal _JOUR_CALEND_APP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JOUR_CALEND_APP"], typeof(decimal), true); } }
			/// <summary>
			/// _JOURMOIS, _JOURMOIS_FORCE and _JOURMOIS_NEUTRALISE read three distinct keys. The
			/// suffixed variants are not derived from _JOURMOIS here.
			/// </summary>
			public virtual decimal _JOURMOIS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JOURMOIS"], typeof(decimal), true); } }
			public virtual decimal _JOURMOIS_FORCE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JOURMOIS_FORCE"], typeof(decimal), true); } }
			public virtual decimal _JOURMOIS_NEUTRALISE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JOURMOIS_NEUTRALISE"], typeof(decimal), true); } }
			/// <summary>
			/// The digits at the end of these names belong to the key string and nothing more.
			/// _JRMAINTENUAT100 reads the column named "$JRMAINTENUAT100", and no arithmetic is
			/// done with the number.
			/// </summary>
			public virtual decimal _JRMAINTENUAT100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUAT100"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUAT66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUAT66"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUAT90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUAT90"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUMATER100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMATER100"], typeof(decimal), true); } }
			/// <summary>
			/// Within the _JRMAINTENUMNP* group, each suffix is its own column. Adding a new suffix
			/// means adding a new property with a matching key; it is not a parameter.
			/// </summary>
			public virtual decimal _JRMAINTENUMNP100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMNP100"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUMNP66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMNP66"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUMNP90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMNP90"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUMP100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMP100"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUMP66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMP66"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUMP90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMP90"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUPATER100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUPATER100"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUTRAJET100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUTRAJET100"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUTRAJET66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUTRAJET66"], typeof(decimal), true); } }
			public virtual decimal _JRMAINTENUTRAJET90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUTRAJET90"], typeof(decimal), true); } }
			/// <summary>
			/// The _JRNONMAINTENU* members mirror the _JRMAINTENU* ones but have extra suffixes,
			/// such as 80 and 75 in some groups. Each non-maintained property is matched only by
			/// its own key, not paired automatically with a maintained one.
			/// </summary>
			public virtual decimal _JRNONMAINTENUAT100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT100"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUAT66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT66"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUAT80 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT80"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUAT90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT90"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMATER100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMATER100"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMNP100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP100"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMNP66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP66"], typeof(decimal), true); } }
			/// <summary>
			/// This suffix appears only in the MNP non-maintained group. Code that loops over
			/// suffixes shared by every group should not expect this column elsewhere.
			/// </summary>
			public virtual decimal _JRNONMAINTENUMNP75 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP75"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMNP80 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP80"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMNP90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP90"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMP100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP100"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMP66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP66"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMP80 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP80"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUMP90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP90"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUPATER100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUPATER100"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUTRAJET100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUTRAJET100"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUTRAJET66 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUTRAJET66"], typeof(decimal), true); } }
			public virtual decimal _JRNONMAINTENUTRAJET90 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUTRAJET90"], typeof(decimal), true); } }
			/// <summary>
			/// _KMS and _KMS_VELO read separate columns, so a combined distance must be added up
			/// outside this class.
			/// </summary>
			public virtual decimal _KMS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$KMS"], typeof(decimal), true); } }
			public virtual decimal _KMS_VELO { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$KMS_VELO"], typeof(decimal), true); } }
			/// <summary>
			/// _MAINTIEN_GARANTIE_* and _MAINTIEN_GARANTIE_NET_* are read from separate columns.
			/// The net values are not computed from the gross ones in this class.
			/// </summary>
			public virtual decimal _MAINTIEN_GARANTIE_AT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_AT"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_ATRAJET { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_ATRAJET"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_MAT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_MAT"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_MNP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_MNP"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_MP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_MP"], typeof(decimal), true); } }
			/// <summary>
			/// The NET group uses the same suffix set as the gross group just above, one property
			/// per suffix.
			/// </summary>
			public virtual decimal _MAINTIEN_GARANTIE_NET_AT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_AT"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_NET_ATRAJET { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_ATRAJET"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_NET_MAT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_MAT"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_NET_MNP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_MNP"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_NET_MP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_MP"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_NET_PAT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_PAT"], typeof(decimal), true); } }
			public virtual decimal _MAINTIEN_GARANTIE_PAT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAINTIEN_GARANTIE_PAT"], typeof(decimal), true); } }
			/// <summary>
			/// As with the other numbered names, the number in _MAJHEUDIM100 is just text in the
			/// key "$MAJHEUDIM100".
			/// </summary>
			public virtual decimal _MAJHEUDIM100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAJHEUDIM100"], typeof(decimal), true); } }
			public virtual decimal _MAJHEUFERIE100 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAJHEUFERIE100"], typeof(decimal), true); } }
			public virtual decimal _MAJHEUFERIE25 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAJHEUFERIE25"], typeof(decimal), true); } }
			public virtual decimal _MAJHEUFERIE50 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAJHEUFERIE50"], typeof(decimal), true); } }
			public virtual decimal _MAJHEUNUIT25 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAJHEUNUIT25"], typeof(decimal), true); } }
			public virtual decimal _MAJHEUNUIT50 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MAJHEUNUIT50"], typeof(decimal), true); } }
			/// <summary>
			/// Reads the "$MC" column with the same lookup, conversion and unboxing steps as the
			/// other properties.
			/// </summary>
			public virtual decimal _MC { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MC"], typeof(decimal), true); } }
			/// <summary>
			/// The digits inside "$MINIMA_CADRE_2420" and "$MINIMA_HOR_CAD_2420" are part of the
			/// column names. These two properties read unrelated keys that happen to share that
			/// text.
			/// </summary>
			public virtual decimal _MINIMA_CADRE_2420 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MINIMA_CADRE_2420"], typeof(decimal), true); } }
			public virtual decimal _MINIMA_HOR_CAD_2420 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MINIMA_HOR_CAD_2420"], typeof(decimal), true); } }
			/// <summary>
			/// Like the rest of the class, this getter returns a fresh lookup every time. If it is
			/// read twice during one band render, both conversions run.
			/// </summary>
			public virtual decimal _MONTANT_SAISIE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$MONTANT_SAISIE"], typeof(decimal), true); } }
			/// <summary>
			/// Each meal-count column is exposed on its own, so a total number of meals has to be
			/// formed by the caller.
			/// </summary>
			public virtual decimal _NB_REPAS_HORS_ENTREPRISE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_REPAS_HORS_ENTREPRISE"], typeof(decimal), true); } }
			public virtual decimal _NB_REPAS_LIEU_TRAVAIL { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_REPAS_LIEU_TRAVAIL"], typeof(decimal), true); } }
			public virtual decimal _NB_REPAS_RESTAURANT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_REPAS_RESTAURANT"], typeof(decimal), true); } }
			/// <summary>
			/// _NB_TRANSPORT reads its own column and is not a sum of the zone columns that follow.
			/// </summary>
			public virtual decimal _NB_TRANSPORT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT"], typeof(decimal), true); } }
			public virtual decimal _NB_TRANSPORT_Z1 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z1"], typeof(decimal), true); } }
			/// <summary>
			/// Z1B is a separate zone key that sits between Z1 and Z2. There is no Z1A column, so
			/// zones cannot be found by stepping an index from 1 to 7.
			/// </summary>
			public virtual decimal _NB_TRANSPORT_Z1B { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z1B"], typeof(decimal), true); } }
			public virtual decimal _NB_TRANSPORT_Z2 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z2"], typeof(decimal), true); } }
			public virtual decimal _NB_TRANSPORT_Z3 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z3"], typeof(decimal), true); } }
			public virtual decimal _NB_TRANSPORT_Z4 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z4"], typeof(decimal), true); } }
			public virtual decimal _NB_TRANSPORT_Z5 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z5"], typeof(decimal), true); } }
			public virtual decimal _NB_TRANSPORT_Z6 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z6"], typeof(decimal), true); } }
			/// <summary>
			/// Z7 is the last zone column this class exposes. A further zone needs its own property
			/// and key.
			/// </summary>
			public virtual decimal _NB_TRANSPORT_Z7 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NB_TRANSPORT_Z7"], typeof(decimal), true); } }
			/// <summary>
			/// The two hour totals read independent columns and share no value.
			/// </summary>
			public virtual decimal _NBHEUCOMP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NBHEUCOMP"], typeof(decimal), true); } }
			public virtual decimal _NBHEUSUP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NBHEUSUP"], typeof(decimal), true); } }
			/// <summary>
			/// _NBJOUR, _NBMOIS, _NBPERS and _NBSEM are all returned as decimal, so dividing one by
			/// another stays in decimal arithmetic. A zero column in a divisor position still
			/// throws DivideByZeroException at the caller.
			/// </summary>
			public virtual decimal _NBJOUR { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NBJOUR"], typeof(decimal), true); } }
			public virtual decimal _NBMOIS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NBMOIS"], typeof(decimal), true); } }
			public virtual decimal _NBPERS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NBPERS"], typeof(decimal), true); } }
			public virtual decimal _NBSEM { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NBSEM"], typeof(decimal), true); } }
			public virtual decimal _NOURRITURE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NOURRITURE"], typeof(decimal), true); } }
			public virtual decimal _NTIC { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$NTIC"], typeof(decimal), true); } }
			/// <summary>
			/// _PANIERS is read separately from the meal counts above. Any link between them has to
			/// be made outside this class.
			/// </summary>
			public virtual decimal _PANIERS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PANIERS"], typeof(decimal), true); } }
			/// <summary>
			/// The blocked and paid amounts come from two separate columns, so the overall amount
			/// is their sum, worked out by the caller.
			/// </summary>
			public virtual decimal _PARTICIPATION_BLOQUEE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PARTICIPATION_BLOQUEE"], typeof(decimal), true); } }
			public virtual decimal _PARTICIPATION_VERSEE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PARTICIPATION_VERSEE"], typeof(decimal), true); } }
			/// <summary>
			/// _PASSNAVIGO and _PASSNAVIGO_SOUMIS are separate columns. The _SOUMIS value is not
			/// taken from the base one.
			/// </summary>
			public virtual decimal _PASSNAVIGO { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PASSNAVIGO"], typeof(decimal), true); } }
			public virtual decimal _PASSNAVIGO_SOUMIS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PASSNAVIGO_SOUMIS"], typeof(decimal), true); } }
			/// <summary>
			/// The _SAL variants of PEE, PEI and PERCO each read their own column. For example,
			/// _PEE_SAL reads "$PEE_SAL" and is independent of _PEE.
			/// </summary>
			public virtual decimal _PEE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PEE"], typeof(decimal), true); } }
			public virtual decimal _PEE_SAL { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PEE_SAL"], typeof(decimal), true); } }
			public virtual decimal _PEI { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PEI"], typeof(decimal), true); } }
			public virtual decimal _PEI_SAL { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PEI_SAL"], typeof(decimal), true); } }
			public virtual decimal _PERCO { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PERCO"], typeof(decimal), true); } }
			public virtual decimal _PERCO_SAL { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PERCO_SAL"], typeof(decimal), true); } }
			/// <summary>
			/// Reads "$PIECE" as a decimal, like every other member here.
			/// </summary>
			public virtual decimal _PIECE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PIECE"], typeof(decimal), true); } }
			/// <summary>
			/// _PLAFA and _PLAFAR differ by a single trailing letter and read two different keys.
			/// Keep both literals exact when editing.
			/// </summary>
			public virtual decimal _PLAFA { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PLAFA"], typeof(decimal), true); } }
			public virtual decimal _PLAFAR { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PLAFAR"], typeof(decimal), true); } }
			/// <summary>
			/// _PRIME reads the plain "$PRIME" column. It is not a total of the many _PRIME_*
			/// properties that follow.
			/// </summary>
			public virtual decimal _PRIME { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME"], typeof(decimal), true); } }
			/// <summary>
			/// Many bonus columns come in pairs, where the _APP form reads a separately named
			/// column. _PRIME_13_MENS_APP, for example, reads "$PRIME_13_MENS_APP" rather than
			/// deriving from _PRIME_13_MENS.
			/// </summary>
			public virtual decimal _PRIME_13_MENS { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_13_MENS"], typeof(decimal), true); } }
			public virtual decimal _PRIME_13_MENS_APP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_13_MENS_APP"], typeof(decimal), true); } }
			public virtual decimal _PRIME_ACTIVITE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_ACTIVITE"], typeof(decimal), true); } }
			public virtual decimal _PRIME_ACTIVITE_APP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_ACTIVITE_APP"], typeof(decimal), true); } }
			/// <summary>
			/// _PRIME_APP and _PRIME_APPRENTISSAGE are distinct keys even though one name starts
			/// with the other. Searching by prefix would match both.
			/// </summary>
			public virtual decimal _PRIME_APP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_APP"], typeof(decimal), true); } }
			public virtual decimal _PRIME_APPRENTISSAGE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_APPRENTISSAGE"], typeof(decimal), true); } }
			public virtual decimal _PRIME_ASSIDUITE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_ASSIDUITE"], typeof(decimal), true); } }
			public virtual decimal _PRIME_ASTREINTE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_ASTREINTE"], typeof(decimal), true); } }
			public virtual decimal _PRIME_BILAN { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_BILAN"], typeof(decimal), true); } }
			public virtual decimal _PRIME_BILAN_APP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_BILAN_APP"], typeof(decimal), true); } }
			public virtual decimal _PRIME_CE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_CE"], typeof(decimal), true); } }
			/// <summary>
			/// The _DEMI_13 pair works the same way as the _13_MENS pair, with one column for each
			/// form.
			/// </summary>
			public virtual decimal _PRIME_DEMI_13 { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_DEMI_13"], typeof(decimal), true); } }
			public virtual decimal _PRIME_DEMI_13_APP { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_DEMI_13_APP"], typeof(decimal), true); } }
			public virtual decimal _PRIME_DEPLACEMENT { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_DEPLACEMENT"], typeof(decimal), true); } }
			public virtual decimal _PRIME_DIMANCHE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_DIMANCHE"], typeof(decimal), true); } }
			public virtual decimal _PRIME_DIVIDENDE { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_DIVIDENDE"], typeof(decimal), true); } }
			public virtual decimal _PRIME_EVENEMENT_FAMILIAL { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_EVENEMENT_FAMILIAL"], typeof(decimal), true); } }
			/// <summary>
			/// As with every getter in this class, the key must match the column name exactly. If
			/// ChangeType gives back anything other than a boxed decimal, the unboxing cast fails
			/// here.
			/// </summary>
			public virtual decimal _PRIME_EXPATRIATION { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["$PRIME_EXPATRIATION"], typeof(decimal), true); } }
		}
	}
}
