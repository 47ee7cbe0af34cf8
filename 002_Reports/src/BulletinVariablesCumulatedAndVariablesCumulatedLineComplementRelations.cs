/*
 * Typed, read-only accessors over Stimulsoft data rows, so that report expressions can read
 * columns and follow relations without string keys or casts. Each scalar getter looks up one
 * column by its exact name through the StiDataRow indexer, converts the raw value with
 * StiReport.ChangeType and casts it to decimal, int or string. Each relation getter asks the base
 * row for its parent row under a named relation and wraps that row in another typed row class, so
 * expressions can chain from this table to its parent tables. No state is kept beyond the wrapped
 * row: every access reads and converts again, and every relation access builds a new wrapper.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;


namespace Reports
{
    public partial class Report : BandReport {
		public partial class ParentBulletin_Variables__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow {
			/// <summary>
			/// Reads column NbDifGotOverride of the current row through the base indexer and
			/// converts it with StiReport.ChangeType, passing true as the third argument as every
			/// getter here does. The indexer key must match the column name exactly as the data
			/// source spells it, so the property can be renamed freely but the string cannot. The
			/// outer cast unboxes, so it relies on ChangeType handing back a decimal object; a null
			/// or other-typed result would throw at the cast.
			/// </summary>
			public virtual decimal NbDifGotOverride {
				get {
					return ((decimal)(StiReport.ChangeType(base["NbDifGotOverride"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// A separate column from NbDifGotOverride. The two are read independently, and nothing
			/// in this class combines them or picks one over the other, so any override logic has
			/// to live in the report expressions that use them.
			/// </summary>
			public virtual decimal NbDifGot {
				get {
					return ((decimal)(StiReport.ChangeType(base["NbDifGot"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The key is matched character for character, including the trailing "N1", so it must
			/// stay in step with the data source's column name.
			/// </summary>
			public virtual decimal RestDifN1 {
				get {
					return ((decimal)(StiReport.ChangeType(base["RestDifN1"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Same read-and-convert pattern as the other decimal getters; the value is returned as
			/// stored, with no rounding or sign handling here.
			/// </summary>
			public virtual decimal RegulDifTaken {
				get {
					return ((decimal)(StiReport.ChangeType(base["RegulDifTaken"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Read as stored rather than computed from NbDifTaken and RegulDifTaken, so if a
			/// report needs this total to agree with those columns, the data source has to supply
			/// matching values.
			/// </summary>
			public virtual decimal TotalDifTaken {
				get {
					return ((decimal)(StiReport.ChangeType(base["TotalDifTaken"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Each call performs a fresh indexer lookup and conversion. When an expression uses
			/// the value several times, the getter runs once per use.
			/// </summary>
			public virtual decimal NbDifTaken {
				get {
					return ((decimal)(StiReport.ChangeType(base["NbDifTaken"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Unlike the decimal getters, the cast here is a reference cast, so a null result from
			/// ChangeType passes through as null instead of throwing. Callers that format or
			/// concatenate the value should allow for that.
			/// </summary>
			public virtual string SalaryBank_InternationalBankAccountNumber {
				get {
					return ((string)(StiReport.ChangeType(base["SalaryBank_InternationalBankAccountNumber"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Builds the relation key from a fixed prefix, a dot and the relation name, and asks
			/// the base row for the parent row under that key. The result is wrapped in a new typed
			/// object on every access with no caching, so an expression that reads several fields
			/// of the parent should hold the wrapper in a variable.
			/// </summary>
			public virtual Report.ParentVariables_BulletinRelation Variables_Bulletin {
				get {
					return new Report.ParentVariables_BulletinRelation(base.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
				}
			}
			
			/// <summary>
			/// Same pattern as Variables_Bulletin. Only the relation name after the dot and the
			/// wrapper type differ, and all relation getters in this class share the same prefix.
			/// </summary>
			public virtual Report.ParentCumuls_BulletinRelation Cumuls_Bulletin {
				get {
					return new Report.ParentCumuls_BulletinRelation(base.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
				}
			}
			
			/// <summary>
			/// Same pattern as the other relation getters. The string after the dot must name an
			/// existing relation in the report dictionary for GetParentData to resolve it.
			/// </summary>
			public virtual Report.ParentTranches_BulletinRelation Tranches_Bulletin {
				get {
					return new Report.ParentTranches_BulletinRelation(base.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
				}
			}

			/// <summary>
			/// The property name replaces the spaces and parentheses of the relation name with
			/// underscores, because those characters are not allowed in C# identifiers. For
			/// example, "Variables (valeurs cumulées)_Bulletin" becomes
			/// Variables__valeurs_cumulées__Bulletin. The string key must keep the original
			/// spelling, including the accented letter and the spaces.
			/// </summary>
			public virtual Report.ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin {
				get {
					return new Report.ParentVariables__valeurs_cumulées__BulletinRelation(base.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
				}
			}

			/// <summary>
			/// Mirrors the relation above for the "Cumuls (valeurs cumulées)" table. The same
			/// identifier mangling applies, and the string key keeps the original spaces and
			/// parentheses.
			/// </summary>
			public virtual Report.ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin {
				get {
					return new Report.ParentCumuls__valeurs_cumulées__BulletinRelation(base.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
				}
			}

			/// <summary>
			/// Mirrors the relation above for the "Tranches (valeurs cumulées)" table. The wrapper
			/// type is the one whose name matches the mangled relation name.
			/// </summary>
			public virtual Report.ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin {
				get {
					return new Report.ParentTranches__valeurs_cumulées__BulletinRelation(base.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
				}
			}
			
			/// <summary>
			/// The relation and wrapper names are spelled "Calender", and the string key must keep
			/// that spelling to match the dictionary entry.
			/// </summary>
			public virtual Report.ParentCalender_BulletinRelation Calender_Bulletin {
				get {
					return new Report.ParentCalender_BulletinRelation(base.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
				}
			}
		}

		public partial class ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow {
			/// <summary>
			/// Wraps an existing StiDataRow by handing it to the base constructor. All getters
			/// below then read through the base indexer of that row, so this object holds no column
			/// values of its own. This is the constructor shape that relation getters such as those
			/// above use to wrap the row returned by GetParentData.
			/// </summary>
			public ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow) {
			}

			/// <summary>
			/// The only getter in this class converted to int rather than decimal. Because the cast
			/// unboxes, ChangeType must return an int object for the read to succeed.
			/// </summary>
			public virtual int Pid {
				get {
					return ((int)(StiReport.ChangeType(base["Pid"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Column names in this table start with "$", which is not valid in a C# identifier, so
			/// each property uses a leading underscore in its place. For example, column
			/// "$ABONDEMENT_EPARGNE" is exposed as _ABONDEMENT_EPARGNE. The string key must keep
			/// the "$".
			/// </summary>
			public virtual decimal _ABONDEMENT_EPARGNE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$ABONDEMENT_EPARGNE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _ABONDEMENTCPF {
				get {
					return ((decimal)(StiReport.ChangeType(base["$ABONDEMENTCPF"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _ACOMPTE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$ACOMPTE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _AIDE_ETAT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$AIDE_ETAT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _ASS_PENIB_FORCEE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$ASS_PENIB_FORCEE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _ATD {
				get {
					return ((decimal)(StiReport.ChangeType(base["$ATD"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Each "$"-prefixed column has its own getter with the identical pattern. Adding a
			/// column means copying one getter and changing both the property name and the indexer
			/// key together.
			/// </summary>
			public virtual decimal _BASEMINI {
				get {
					return ((decimal)(StiReport.ChangeType(base["$BASEMINI"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _BASESMIC {
				get {
					return ((decimal)(StiReport.ChangeType(base["$BASESMIC"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _CARTEORANGE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CARTEORANGE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _CHIFFRE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CHIFFRE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _CHIFFRE_APP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CHIFFRE_APP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _COEFCOUPURE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$COEFCOUPURE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// "$CPACQUIS", "$CPFACQUIS" and "$CPSUPPACQUIS" are three distinct keys. A typo that
			/// makes two getters share a key would silently return the same value under two names.
			/// </summary>
			public virtual decimal _CPACQUIS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CPACQUIS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _CPFACQUIS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CPFACQUIS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _CPSUPPACQUIS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CPSUPPACQUIS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _CV {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _CYLINDRE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$CYLINDRE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _DIFACQUIS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$DIFACQUIS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _DIPLOME {
				get {
					return ((decimal)(StiReport.ChangeType(base["$DIPLOME"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _DOMMAGES_INTERETS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$DOMMAGES_INTERETS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Like every decimal getter here, the value is returned exactly as ChangeType produces
			/// it; no unit conversion or scaling is applied in this class.
			/// </summary>
			public virtual decimal _DUREQUIHEBDO {
				get {
					return ((decimal)(StiReport.ChangeType(base["$DUREQUIHEBDO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _EPARGNE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$EPARGNE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _FORF_MUTUELLE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$FORF_MUTUELLE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _FRAIS_PRO {
				get {
					return ((decimal)(StiReport.ChangeType(base["$FRAIS_PRO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _GMP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$GMP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _GSC {
				get {
					return ((decimal)(StiReport.ChangeType(base["$GSC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Underscores inside the key are copied unchanged into the property name. Only the
			/// leading "$" is replaced.
			/// </summary>
			public virtual decimal _H_ENT_SORTIE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$H_ENT_SORTIE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEU_DIM_MAJ {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEU_DIM_MAJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEU_DIMANCHE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEU_DIMANCHE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEU_NUIT_MAJ {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEU_NUIT_MAJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEU_PAUSE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEU_PAUSE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEU_PENIBLE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEU_PENIBLE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEU_ROULEMENT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEU_ROULEMENT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEU_URGENTS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEU_URGENTS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUABS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUABS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUACTIVITE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUACTIVITE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUCHOMINT_INDEMNISEES {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCHOMINT_INDEMNISEES"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUCOMP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCOMP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The digits in "$HEUCOMP10", "$HEUCOMP25" and "$HEUCOMP5" are part of the column
			/// names, not parameters. No arithmetic is done with them; each is a separate column
			/// read on its own.
			/// </summary>
			public virtual decimal _HEUCOMP10 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCOMP10"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUCOMP25 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCOMP25"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The "EXO" variants are separate columns from their plain counterparts. For example,
			/// "$HEUCOMP25EXO" and "$HEUCOMP25" are read independently, and neither is derived from
			/// the other here.
			/// </summary>
			public virtual decimal _HEUCOMP25EXO {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCOMP25EXO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUCOMP5 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCOMP5"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUCOMP5EXO {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCOMP5EXO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUCOMPEXO {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUCOMPEXO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUEQU25 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUEQU25"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUJFERIE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUJFERIE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUNORMALE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUNORMALE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUNTRAV {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUNTRAV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUNUIT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUNUIT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUPUBLIC {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUPUBLIC"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUREEL {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUREEL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEURES_MENSUELLES {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEURES_MENSUELLES"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU10 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU10"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU20 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU20"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU25 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU25"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU25EXO {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU25EXO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// "$HEUSU25EXOMENS" and "$HEUSU25MENS" extend the HEUSU25 names with further suffixes,
			/// yet each remains an independent column with its own key.
			/// </summary>
			public virtual decimal _HEUSU25EXOMENS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU25EXOMENS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU25MENS {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU25MENS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU50 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU50"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HEUSU50EXO {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HEUSU50EXO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// This group of keys shares a common stem followed by a category and a number. Each
			/// combination is its own column, and the class exposes only the combinations listed
			/// here.
			/// </summary>
			public virtual decimal _HRMAINTENUAT100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUAT100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUAT66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUAT66"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUAT90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUAT90"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUMATER100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUMATER100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUMNP100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUMNP100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUMNP66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUMNP66"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUMNP90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUMNP90"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUMP100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUMP100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUMP66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUMP66"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUMP90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUMP90"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUPATER100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUPATER100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUTRAJET100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUTRAJET100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUTRAJET66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUTRAJET66"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRMAINTENUTRAJET90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRMAINTENUTRAJET90"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The second group is not a mirror of the first. For example, it has
			/// "$HRNONMAINTENUAT80", "$HRNONMAINTENUMNP75" and "$HRNONMAINTENUMP80", which have no
			/// counterparts in the first group. Code that walks both groups in parallel must not
			/// assume the same suffixes exist in each.
			/// </summary>
			public virtual decimal _HRNONMAINTENUAT100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUAT100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUAT66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUAT66"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUAT80 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUAT80"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUAT90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUAT90"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMATER100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMATER100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMNP100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMNP100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMNP66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMNP66"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The only key in this class ending in 75. It sits between the 66 and 80 variants for
			/// the same stem.
			/// </summary>
			public virtual decimal _HRNONMAINTENUMNP75 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMNP75"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMNP80 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMNP80"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMNP90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMNP90"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMP100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMP100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMP66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMP66"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMP80 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMP80"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUMP90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUMP90"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUPATER100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUPATER100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUTRAJET100 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUTRAJET100"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUTRAJET66 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUTRAJET66"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _HRNONMAINTENUTRAJET90 {
				get {
					return ((decimal)(StiReport.ChangeType(base["$HRNONMAINTENUTRAJET90"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The "$IJ_BRUTES_..." and "$IJ_NETTES_..." columns are read separately. No net value
			/// is computed here from a gross one, so any relation between them comes from the data
			/// source.
			/// </summary>
			public virtual decimal _IJ_BRUTES_AT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_BRUTES_AT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_BRUTES_ATRAJET {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_BRUTES_ATRAJET"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_BRUTES_MAT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_BRUTES_MAT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_BRUTES_MNP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_BRUTES_MNP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_BRUTES_MP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_BRUTES_MP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_BRUTES_PAT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_BRUTES_PAT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_AT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_AT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_ATRAJET {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_ATRAJET"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_MAT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_MAT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_MNP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_MNP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_MP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_MP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_PAT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_PAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The "$IJ_NETTES_PREV_..." keys exist only for the AT, MNP and MP suffixes, unlike
			/// the plain "$IJ_NETTES_..." keys, which also cover ATRAJET, MAT and PAT.
			/// </summary>
			public virtual decimal _IJ_NETTES_PREV_AT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_PREV_AT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_PREV_MNP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_PREV_MNP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_NETTES_PREV_MP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_NETTES_PREV_MP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The "$IJ_PREV_..." columns cover the same three suffixes as the
			/// "$IJ_NETTES_PREV_..." columns above, each read independently.
			/// </summary>
			public virtual decimal _IJ_PREV_AT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_PREV_AT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_PREV_MNP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_PREV_MNP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IJ_PREV_MP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IJ_PREV_MP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The "$IND_..." getters follow the same decimal read-and-convert pattern. Each key is
			/// matched exactly, including inner underscores such as in "$IND_LICENC_SUP_LEGAL".
			/// </summary>
			public virtual decimal _IND_LICENC_BRUTE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_LICENC_BRUTE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_LICENC_INAPTITUDE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_LICENC_INAPTITUDE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_LICENC_NETTE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_LICENC_NETTE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_LICENC_SPECIALE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_LICENC_SPECIALE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_LICENC_SUP_LEGAL {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_LICENC_SUP_LEGAL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_LICENC_SUPPL {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_LICENC_SUPPL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_NON_CONCURRENCE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_NON_CONCURRENCE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_PENSION_RETRAITE {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_PENSION_RETRAITE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal _IND_RETRAITE_EMP {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_RETRAITE_EMP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The last getter in the class. "$IND_RETRAITE_EMP_ENT" and "$IND_RETRAITE_EMP" are
			/// distinct keys, even though one name is a prefix of the other.
			/// </summary>
			public virtual decimal _IND_RETRAITE_EMP_ENT {
				get {
					return ((decimal)(StiReport.ChangeType(base["$IND_RETRAITE_EMP_ENT"], typeof(decimal), true)));
				}
			}
		}
	}
}
