namespace Reports {
	
	
	/// <summary>
	/// Report class.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport {
		
		/// <summary>
		/// CumulsDataSource class.
		/// </summary>
		#region CumulsDataSource
		public partial class CumulsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			
			/// <summary>
			/// Gets or sets value of 'SCAT_REDUC_PATRONALE' column.
			/// </summary>
			public virtual decimal SCAT_REDUC_PATRONALE {
				get {
					// The true flag makes ChangeType return the default of the target type for a
					// null or DBNull cell, so the unboxing cast to decimal gets 0 rather than
					// failing. Every decimal column below follows this rule, which means an empty
					// cumulative total prints as 0 and cannot be told apart from a real zero.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_REDUC_PATRONALE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_REDUC_SALARIAL' column.
			/// </summary>
			public virtual decimal SCAT_REDUC_SALARIAL {
				get {
					// A missing value reads as 0, as for every column in this source. A getter
					// that must detect absence has to read this["..."] directly instead.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_REDUC_SALARIAL"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_REMBOURSEMENTFRAIS' column.
			/// </summary>
			public virtual decimal SCAT_REMBOURSEMENTFRAIS {
				get {
					// The column name in the indexer must match the source column exactly. A typo
					// gives no compile error and fails only when the report runs.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_REMBOURSEMENTFRAIS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_SI_DEPART' column.
			/// </summary>
			public virtual decimal SCAT_SI_DEPART {
				get {
					// The cast is an unbox, so it works only because ChangeType hands back a boxed
					// decimal. Changing the typeof argument without also changing the cast fails
					// at run time.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_SI_DEPART"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_SI_DEPART_LOINTAIN' column.
			/// </summary>
			public virtual decimal SCAT_SI_DEPART_LOINTAIN {
				get {
					// Null maps to 0 here as well, so sums over this column treat missing months
					// as zero.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_SI_DEPART_LOINTAIN"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_SI_DEPART_LOINTAIN_PUBLIC' column.
			/// </summary>
			public virtual decimal SCAT_SI_DEPART_LOINTAIN_PUBLIC {
				get {
					// The property name equals the column name. Renaming one without the other
					// breaks either expressions or the lookup.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_SI_DEPART_LOINTAIN_PUBLIC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_SI_REGUL_INDEMN_RUPTURE' column.
			/// </summary>
			public virtual decimal SCAT_SI_REGUL_INDEMN_RUPTURE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_SI_REGUL_INDEMN_RUPTURE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_SI_REGUL_SALAIRE' column.
			/// </summary>
			public virtual decimal SCAT_SI_REGUL_SALAIRE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_SI_REGUL_SALAIRE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_TAXE_SAL_T1' column.
			/// </summary>
			public virtual decimal SCAT_TAXE_SAL_T1 {
				get {
					// T1 to T4 are separate columns. Each one is 0 when absent, so adding them
					// never fails on a null.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_TAXE_SAL_T1"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_TAXE_SAL_T2' column.
			/// </summary>
			public virtual decimal SCAT_TAXE_SAL_T2 {
				get {
					// A missing value reads as 0, as for T1.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_TAXE_SAL_T2"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_TAXE_SAL_T3' column.
			/// </summary>
			public virtual decimal SCAT_TAXE_SAL_T3 {
				get {
					// A missing value reads as 0, as for T1.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_TAXE_SAL_T3"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_TAXE_SAL_T4' column.
			/// </summary>
			public virtual decimal SCAT_TAXE_SAL_T4 {
				get {
					// A missing value reads as 0, as for T1.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_TAXE_SAL_T4"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_TITRES_RESTAURANT' column.
			/// </summary>
			public virtual decimal SCAT_TITRES_RESTAURANT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_TITRES_RESTAURANT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_TODE' column.
			/// </summary>
			public virtual decimal SCAT_TODE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_TODE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCAT_VOITURE' column.
			/// </summary>
			public virtual decimal SCAT_VOITURE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCAT_VOITURE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOMEXO' column.
			/// </summary>
			public virtual decimal SCOMEXO {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOMEXO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOT' column.
			/// </summary>
			public virtual decimal SCOT {
				get {
					// A missing value reads as 0. Report totals built from this column therefore
					// never show a blank.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTHS' column.
			/// </summary>
			public virtual decimal SCOTHS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTHS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTLODEOM' column.
			/// </summary>
			public virtual decimal SCOTLODEOM {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTLODEOM"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTNI' column.
			/// </summary>
			public virtual decimal SCOTNI {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTNI"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTPAT' column.
			/// </summary>
			public virtual decimal SCOTPAT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTPAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTREDPAT' column.
			/// </summary>
			public virtual decimal SCOTREDPAT {
				get {
					// SCOTREDPAT and SCOTREDPAT1 are different columns. Keep both indexer strings
					// distinct.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTREDPAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTREDPAT1' column.
			/// </summary>
			public virtual decimal SCOTREDPAT1 {
				get {
					// The indexer string has to carry the trailing 1 to reach the right column.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTREDPAT1"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTREDSAL' column.
			/// </summary>
			public virtual decimal SCOTREDSAL {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTREDSAL"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTSAL' column.
			/// </summary>
			public virtual decimal SCOTSAL {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTSAL"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTSS' column.
			/// </summary>
			public virtual decimal SCOTSS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTSS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTSSPAT' column.
			/// </summary>
			public virtual decimal SCOTSSPAT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTSSPAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTSSSAL' column.
			/// </summary>
			public virtual decimal SCOTSSSAL {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTSSSAL"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCOTTODEPAT' column.
			/// </summary>
			public virtual decimal SCOTTODEPAT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCOTTODEPAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCPVERSE' column.
			/// </summary>
			public virtual decimal SCPVERSE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCPVERSE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCSG' column.
			/// </summary>
			public virtual decimal SCSG {
				get {
					// SCSG and SCSG1 map to distinct columns, each defaulting to 0.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCSG"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCSG1' column.
			/// </summary>
			public virtual decimal SCSG1 {
				get {
					// The trailing 1 belongs to the column name, as with SCOTREDPAT1.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCSG1"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCSGABT' column.
			/// </summary>
			public virtual decimal SCSGABT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCSGABT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCSGASS1' column.
			/// </summary>
			public virtual decimal SCSGASS1 {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCSGASS1"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCSGASS2' column.
			/// </summary>
			public virtual decimal SCSGASS2 {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCSGASS2"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SCSGBASE' column.
			/// </summary>
			public virtual decimal SCSGBASE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SCSGBASE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFILLON_BASE_BRUTE' column.
			/// </summary>
			public virtual decimal SFILLON_BASE_BRUTE {
				get {
					// Each SFILLON_BASE_* column is converted on its own. A missing one reads 0
					// without affecting the others.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFILLON_BASE_BRUTE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFILLON_BASE_MOIS' column.
			/// </summary>
			public virtual decimal SFILLON_BASE_MOIS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFILLON_BASE_MOIS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFILLON_BASE_REELLE' column.
			/// </summary>
			public virtual decimal SFILLON_BASE_REELLE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFILLON_BASE_REELLE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFILLON_BASE_SMIC' column.
			/// </summary>
			public virtual decimal SFILLON_BASE_SMIC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFILLON_BASE_SMIC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFILLON_BASE_SMIC_TRANSPORT' column.
			/// </summary>
			public virtual decimal SFILLON_BASE_SMIC_TRANSPORT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFILLON_BASE_SMIC_TRANSPORT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFRPALLOC' column.
			/// </summary>
			public virtual decimal SFRPALLOC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFRPALLOC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFRPPRISE' column.
			/// </summary>
			public virtual decimal SFRPPRISE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFRPPRISE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SFRPREMB' column.
			/// </summary>
			public virtual decimal SFRPREMB {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SFRPREMB"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SGAIN' column.
			/// </summary>
			public virtual decimal SGAIN {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SGAIN"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SHSEXO' column.
			/// </summary>
			public virtual decimal SHSEXO {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SHSEXO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SI_INT' column.
			/// </summary>
			public virtual decimal SI_INT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SI_INT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SIJNETTES' column.
			/// </summary>
			public virtual decimal SIJNETTES {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SIJNETTES"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SJREXO' column.
			/// </summary>
			public virtual decimal SJREXO {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SJREXO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SMONTANT_HC' column.
			/// </summary>
			public virtual decimal SMONTANT_HC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SMONTANT_HC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SMONTANT_HORS_SR' column.
			/// </summary>
			public virtual decimal SMONTANT_HORS_SR {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SMONTANT_HORS_SR"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SMONTANT_HS' column.
			/// </summary>
			public virtual decimal SMONTANT_HS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SMONTANT_HS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SNET_GAIN_RET' column.
			/// </summary>
			public virtual decimal SNET_GAIN_RET {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SNET_GAIN_RET"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SNETIMPOS' column.
			/// </summary>
			public virtual decimal SNETIMPOS {
				get {
					// A null reads as 0. A display that must tell "no data" from "zero" cannot
					// rely on this getter.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SNETIMPOS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SNETPAYE' column.
			/// </summary>
			public virtual decimal SNETPAYE {
				get {
					// Same null-to-0 rule. Any test of this value for emptiness compares against
					// 0, not null.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SNETPAYE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SPRIMEXC' column.
			/// </summary>
			public virtual decimal SPRIMEXC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SPRIMEXC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SPRIMPERS' column.
			/// </summary>
			public virtual decimal SPRIMPERS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SPRIMPERS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SPRIMSPEC' column.
			/// </summary>
			public virtual decimal SPRIMSPEC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SPRIMSPEC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAUXCONV' column.
			/// </summary>
			public virtual decimal STAUXCONV {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAUXCONV"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAUXPAT' column.
			/// </summary>
			public virtual decimal STAUXPAT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAUXPAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAUXSAL' column.
			/// </summary>
			public virtual decimal STAUXSAL {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAUXSAL"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAUXZFU' column.
			/// </summary>
			public virtual decimal STAUXZFU {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAUXZFU"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAXES' column.
			/// </summary>
			public virtual decimal STAXES {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAXES"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAXES_REDUIT' column.
			/// </summary>
			public virtual decimal STAXES_REDUIT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAXES_REDUIT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAXES16' column.
			/// </summary>
			public virtual decimal STAXES16 {
				get {
					// The digits in the name are part of the column name and are not converted.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAXES16"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAXES20' column.
			/// </summary>
			public virtual decimal STAXES20 {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAXES20"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAXES8' column.
			/// </summary>
			public virtual decimal STAXES8 {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAXES8"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STAXPREV' column.
			/// </summary>
			public virtual decimal STAXPREV {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STAXPREV"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STEPA' column.
			/// </summary>
			public virtual decimal STEPA {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STEPA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STEPAREDPAT' column.
			/// </summary>
			public virtual decimal STEPAREDPAT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STEPAREDPAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STEPAREDSAL' column.
			/// </summary>
			public virtual decimal STEPAREDSAL {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STEPAREDSAL"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'STODE_BASE_SMIC' column.
			/// </summary>
			public virtual decimal STODE_BASE_SMIC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"STODE_BASE_SMIC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'TAUXHOR_APP' column.
			/// </summary>
			public virtual decimal TAUXHOR_APP {
				get {
					// The value is still read through decimal conversion, so a non-numeric cell
					// fails inside ChangeType rather than reading 0. Only null and DBNull become
					// 0.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TAUXHOR_APP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'TAUXHOR_APP_BACPRO' column.
			/// </summary>
			public virtual decimal TAUXHOR_APP_BACPRO {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TAUXHOR_APP_BACPRO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'TAUXHOR_APP_BTP' column.
			/// </summary>
			public virtual decimal TAUXHOR_APP_BTP {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TAUXHOR_APP_BTP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'TST' column.
			/// </summary>
			public virtual decimal TST {
				get {
					// Like every getter here, this one is read-only despite the summary wording.
					// There is no setter, so values cannot be assigned through the property.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TST"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets parent data row of 'Bulletin_Cumuls' relation.
			/// </summary>
			public virtual ParentBulletin_CumulsRelation Bulletin_Cumuls {
				get {
					// The relation name must match the dictionary entry exactly, including the
					// data source key prefix. A mismatch gives no parent row, not a compile error.
					// Each read builds a new wrapper around the current parent row, so read it
					// again after the position moves instead of keeping the old instance.
					return new ParentBulletin_CumulsRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls"));
				}
			}
			
			/// <summary>
			/// Gets or sets parent data row of 'Complément de ligne (Depuis Identifiant de la ligne)_Cumuls' relation.
			/// </summary>
			public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls {
				get {
					// The relation name keeps its spaces, accents and parentheses exactly as
					// registered in the dictionary; only the C# identifiers replace them with
					// underscores. Editing the string to look like the identifier breaks the
					// lookup. As with the payslip relation, each read wraps the parent row that is
					// current at that moment.
					return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Cumuls"));
				}
			}
		}
		#endregion
		
		/// <summary>
		/// TranchesDataSource class.
		/// </summary>
		#region TranchesDataSource
		public class TranchesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			
			/// <summary>
			/// The first argument joins the data source key to the table name, and relations refer
			/// to it in that form. The name and alias stay as the plain table name so expressions
			/// can write "Tranches". The last argument is left null.
			/// </summary>
			public TranchesDataSource() : 
					base("bad4de6c-3661-4351-a032-e297200050a9.Tranches", "Tranches", "Tranches", null) {
			}
			
			/// <summary>
			/// The true flag turns a null or DBNull Pid into 0 instead of throwing on the int cast.
			/// That makes a missing Pid look the same as a real 0, so a 0 here cannot prove the row
			/// has an identifier.
			/// </summary>
			public virtual int Pid {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"Pid"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'AGIRC.TA' column.
			/// </summary>
			public virtual decimal AGIRC_TA {
				get {
					// The source column contains a dot ("AGIRC.TA"). The property replaces it with
					// an underscore, but the indexer must keep the dot, or the lookup fails when
					// the report runs.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"AGIRC.TA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'AGIRC.TABC' column.
			/// </summary>
			public virtual decimal AGIRC_TABC {
				get {
					// The dotted column name stays in the string and only the identifier uses an
					// underscore. Missing values read as 0.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"AGIRC.TABC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'AGIRC.TB' column.
			/// </summary>
			public virtual decimal AGIRC_TB {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"AGIRC.TB"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'AGIRC.TC' column.
			/// </summary>
			public virtual decimal AGIRC_TC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"AGIRC.TC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'AGIRC.TD' column.
			/// </summary>
			public virtual decimal AGIRC_TD {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"AGIRC.TD"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'AGIRC.TGMP' column.
			/// </summary>
			public virtual decimal AGIRC_TGMP {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"AGIRC.TGMP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'ARRCOC.TA' column.
			/// </summary>
			public virtual decimal ARRCOC_TA {
				get {
					// ARRCOC and ARRCONC are different prefixes and must not be merged when
					// editing.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"ARRCOC.TA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'ARRCONC.T2' column.
			/// </summary>
			public virtual decimal ARRCONC_T2 {
				get {
					// The column is "ARRCONC.T2", not "ARRCONC.TA". The two neighbouring getters
					// differ only by this suffix.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"ARRCONC.T2"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'ARRCONC.TA' column.
			/// </summary>
			public virtual decimal ARRCONC_TA {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"ARRCONC.TA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'CCPBTP.TA' column.
			/// </summary>
			public virtual decimal CCPBTP_TA {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"CCPBTP.TA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'CHOMAGE.TAB' column.
			/// </summary>
			public virtual decimal CHOMAGE_TAB {
				get {
					// A null bracket amount reads as 0, so bracket sums stay numeric.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"CHOMAGE.TAB"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'PREV.TA' column.
			/// </summary>
			public virtual decimal PREV_TA {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"PREV.TA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'PREV.TB' column.
			/// </summary>
			public virtual decimal PREV_TB {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"PREV.TB"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'PREV.TC' column.
			/// </summary>
			public virtual decimal PREV_TC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"PREV.TC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'PREV.TD' column.
			/// </summary>
			public virtual decimal PREV_TD {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"PREV.TD"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'REGIME_DIVERS.TA' column.
			/// </summary>
			public virtual decimal REGIME_DIVERS_TA {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"REGIME_DIVERS.TA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'SS.TA' column.
			/// </summary>
			public virtual decimal SS_TA {
				get {
					// The dotted name is kept in the indexer, as for the other bracket columns.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"SS.TA"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'TAX_SAL.TS1' column.
			/// </summary>
			public virtual decimal TAX_SAL_TS1 {
				get {
					// TS1 to TS3 are independent columns with dotted names. Each defaults to 0
					// when missing.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TAX_SAL.TS1"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'TAX_SAL.TS2' column.
			/// </summary>
			public virtual decimal TAX_SAL_TS2 {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TAX_SAL.TS2"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of 'TAX_SAL.TS3' column.
			/// </summary>
			public virtual decimal TAX_SAL_TS3 {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TAX_SAL.TS3"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets parent data row of 'Bulletin_Tranches' relation.
			/// </summary>
			public virtual ParentBulletin_TranchesRelation Bulletin_Tranches {
				get {
					// Same rule as the Cumuls relations: the key-prefixed name must match the
					// dictionary entry character for character. A fresh wrapper is created on
					// every access.
					return new ParentBulletin_TranchesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches"));
				}
			}
			
			/// <summary>
			/// Gets or sets parent data row of 'Complément de ligne (Depuis Identifiant de la ligne)_Tranches' relation.
			/// </summary>
			public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches {
				get {
					// The spaces, accents and parentheses in this string are part of the relation
					// name and must stay. Only the property and class identifiers use underscores.
					return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Tranches"));
				}
			}
		}
		#endregion

		/// <summary>
		/// Variables__valeurs_cumulées_DataSource class.
		/// </summary>
		#region Variables__valeurs_cumulées_DataSource
		public partial class Variables__valeurs_cumulées_DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			
			/// <summary>
			/// The name and alias keep the parentheses, space and accent of the table name. The C#
			/// class name swaps them for underscores, so code uses the class while report
			/// expressions use the quoted name.
			/// </summary>
			public Variables__valeurs_cumulées_DataSource() : 
					base("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)", "Variables (valeurs cumulées)", "Variables (valeurs cumulées)", null) {
			}
			
			/// <summary>
			/// Missing values come back as 0, as in Tranches.Pid. A 0 cannot be told apart from a
			/// genuine identifier of 0.
			/// </summary>
			public virtual int Pid {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"Pid"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$ABONDEMENT_EPARGNE' column.
			/// </summary>
			public virtual decimal _ABONDEMENT_EPARGNE {
				get {
					// The source column begins with "$", which is not allowed in a C# identifier.
					// The property uses a leading underscore instead, and the indexer must keep
					// the "$".
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$ABONDEMENT_EPARGNE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$ABONDEMENTCPF' column.
			/// </summary>
			public virtual decimal _ABONDEMENTCPF {
				get {
					// The "$" stays in the string while the identifier starts with an underscore.
					// A missing value reads as 0.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$ABONDEMENTCPF"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$ACOMPTE' column.
			/// </summary>
			public virtual decimal _ACOMPTE {
				get {
					// The same "$" to underscore mapping applies. Null and DBNull read as 0.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$ACOMPTE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$AIDE_ETAT' column.
			/// </summary>
			public virtual decimal _AIDE_ETAT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$AIDE_ETAT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$ASS_PENIB_FORCEE' column.
			/// </summary>
			public virtual decimal _ASS_PENIB_FORCEE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$ASS_PENIB_FORCEE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$ATD' column.
			/// </summary>
			public virtual decimal _ATD {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$ATD"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$BASEMINI' column.
			/// </summary>
			public virtual decimal _BASEMINI {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$BASEMINI"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$BASESMIC' column.
			/// </summary>
			public virtual decimal _BASESMIC {
				get {
					// A missing cumulated value reads as 0, so reading a variable that is absent
					// from a payslip never throws.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$BASESMIC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CARTEORANGE' column.
			/// </summary>
			public virtual decimal _CARTEORANGE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CARTEORANGE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CHIFFRE' column.
			/// </summary>
			public virtual decimal _CHIFFRE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CHIFFRE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CHIFFRE_APP' column.
			/// </summary>
			public virtual decimal _CHIFFRE_APP {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CHIFFRE_APP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$COEFCOUPURE' column.
			/// </summary>
			public virtual decimal _COEFCOUPURE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$COEFCOUPURE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CPACQUIS' column.
			/// </summary>
			public virtual decimal _CPACQUIS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CPACQUIS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CPFACQUIS' column.
			/// </summary>
			public virtual decimal _CPFACQUIS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CPFACQUIS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CPSUPPACQUIS' column.
			/// </summary>
			public virtual decimal _CPSUPPACQUIS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CPSUPPACQUIS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CV' column.
			/// </summary>
			public virtual decimal _CV {
				get {
					// Even short variable names keep their "$" prefix in the lookup string.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CV"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$CYLINDRE' column.
			/// </summary>
			public virtual decimal _CYLINDRE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$CYLINDRE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$DIFACQUIS' column.
			/// </summary>
			public virtual decimal _DIFACQUIS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$DIFACQUIS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$DIPLOME' column.
			/// </summary>
			public virtual decimal _DIPLOME {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$DIPLOME"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$DOMMAGES_INTERETS' column.
			/// </summary>
			public virtual decimal _DOMMAGES_INTERETS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$DOMMAGES_INTERETS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$DUREQUIHEBDO' column.
			/// </summary>
			public virtual decimal _DUREQUIHEBDO {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$DUREQUIHEBDO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$EPARGNE' column.
			/// </summary>
			public virtual decimal _EPARGNE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$EPARGNE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$FORF_MUTUELLE' column.
			/// </summary>
			public virtual decimal _FORF_MUTUELLE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$FORF_MUTUELLE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$FRAIS_PRO' column.
			/// </summary>
			public virtual decimal _FRAIS_PRO {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$FRAIS_PRO"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$GMP' column.
			/// </summary>
			public virtual decimal _GMP {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$GMP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$GSC' column.
			/// </summary>
			public virtual decimal _GSC {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$GSC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$H_ENT_SORTIE' column.
			/// </summary>
			public virtual decimal _H_ENT_SORTIE {
				get {
					// The column name contains underscores after the "$". Only the "$" is replaced
					// in the identifier.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$H_ENT_SORTIE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEU_DIM_MAJ' column.
			/// </summary>
			public virtual decimal _HEU_DIM_MAJ {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEU_DIM_MAJ"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEU_DIMANCHE' column.
			/// </summary>
			public virtual decimal _HEU_DIMANCHE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEU_DIMANCHE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEU_NUIT_MAJ' column.
			/// </summary>
			public virtual decimal _HEU_NUIT_MAJ {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEU_NUIT_MAJ"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEU_PAUSE' column.
			/// </summary>
			public virtual decimal _HEU_PAUSE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEU_PAUSE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEU_PENIBLE' column.
			/// </summary>
			public virtual decimal _HEU_PENIBLE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEU_PENIBLE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEU_ROULEMENT' column.
			/// </summary>
			public virtual decimal _HEU_ROULEMENT {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEU_ROULEMENT"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEU_URGENTS' column.
			/// </summary>
			public virtual decimal _HEU_URGENTS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEU_URGENTS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEUABS' column.
			/// </summary>
			public virtual decimal _HEUABS {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEUABS"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEUACTIVITE' column.
			/// </summary>
			public virtual decimal _HEUACTIVITE {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEUACTIVITE"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEUCHOMINT_INDEMNISEES' column.
			/// </summary>
			public virtual decimal _HEUCHOMINT_INDEMNISEES {
				get {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEUCHOMINT_INDEMNISEES"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEUCOMP' column.
			/// </summary>
			public virtual decimal _HEUCOMP {
				get {
					// $HEUCOMP, $HEUCOMP10 and $HEUCOMP25 are three columns. The suffix digits are
					// part of each name.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEUCOMP"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEUCOMP10' column.
			/// </summary>
			public virtual decimal _HEUCOMP10 {
				get {
					// The digits are part of the column name, not a parameter. A missing value
					// reads as 0.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEUCOMP10"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Gets or sets value of '$HEUCOMP25' column.
			/// </summary>
			public virtual decimal _HEUCOMP25 {
				get {
					// A missing value reads as 0, as for the other $HEUCOMP columns.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"$HEUCOMP25"], typeof(decimal), true)));
				}
			}
		}
		#endregion
	}
}
