/*
 * Exposes the columns of two report data sources as typed, read-only properties, nested in the
 * partial Report class: a paycheck query source and a Variables table source. Every getter reads
 * the current row's value by its column key through the data source indexer, converts it with
 * StiReport.ChangeType to the property's type, and casts the returned object. Nothing is cached,
 * so each read converts again and reflects whatever row the source is positioned on at that
 * moment. The paycheck source also reaches parent rows through named relations by calling
 * GetParentData. Each such access wraps the result in a fresh relation object.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;

namespace Reports
{
	public partial class Report : BandReport
	{
		public partial class PaycheckDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{

			/// <summary>
			/// Like every accessor in this class, this property has no setter and no backing field.
			/// The value lives in the data source row and is read back through the inherited
			/// indexer on each get.
			/// </summary>
			public virtual System.String OrganismSystemAddress_Address3 
			{
				get
				{
					// The string key is what selects the column; the property name plays no part
					// in the lookup. Renaming the property alone changes nothing at run time, but
					// editing the literal changes which column is read.
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// Address3 and Address4 are separate columns from Address33 and Address44 further
			/// down. Each name maps to its own key, and none is derived from another here.
			/// </summary>
			public virtual System.String OrganismSystemAddress_Address4 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(System.String), true)));
				}
			}

			public virtual System.String OrganismSystemAddress_ZipCode 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// OrganismName and OrganismName1 read two distinct keys. No code in this class relates
			/// them, so which value appears depends on which property a report expression uses.
			/// </summary>
			public virtual System.String OrganismName 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// The trailing digit is part of the column key as the query names it, not an index
			/// into anything.
			/// </summary>
			public virtual System.String OrganismName1 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// City1 and City (further down) are independent columns, read the same way.
			/// </summary>
			public virtual System.String OrganismSystemAddress_City1 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// Address11 and Address22 each have their own column, just as Address33 and Address44
			/// do; they do not combine Address1 and Address1.
			/// </summary>
			public virtual System.String OrganismSystemAddress_Address11 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(System.String), true)));
				}
			}

			public virtual System.String OrganismSystemAddress_Address22 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(System.String), true)));
				}
			}

			public virtual System.String OrganismSystemAddress_Address33 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(System.String), true)));
				}
			}

			public virtual System.String OrganismSystemAddress_Address44 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// ZipCode5 is a separate key from ZipCode above and is read as text in the same way.
			/// </summary>
			public virtual System.String OrganismSystemAddress_ZipCode5 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// Declared after its numbered sibling City1; declaration order has no effect on lookup
			/// or binding.
			/// </summary>
			public virtual System.String OrganismSystemAddress_City 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// Kept as a string like the other identifying fields; any numeric handling would have
			/// to happen in the expression that reads it.
			/// </summary>
			public virtual System.String OrganismNumber 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// This is the one column converted to System.Drawing.Image, which is why
			/// System.Drawing is imported. Each get performs a new conversion rather than returning
			/// a stored image.
			/// </summary>
			public virtual System.Drawing.Image SocietyLogo 
			{
				get
				{
					// The cast to Image is a reference cast, so a null result from ChangeType
					// passes through as null instead of throwing.
					return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));
				}
			}

			/// <summary>
			/// Read as plain text; nothing here checks that it is a valid ISO code.
			/// </summary>
			public virtual System.String OrganismSystemAddress_CountryIsoCode 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(System.String), true)));
				}
			}

			public virtual System.String PayeEchelon 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PayeEchelon"], typeof(System.String), true)));
				}
			}

			public virtual System.String BirthName 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// The bank fields are exposed as raw strings; this class neither validates nor formats
			/// them.
			/// </summary>
			public virtual System.String SalaryBank_Domiciliation1 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// The basic account number and the international one at the end of the column list are
			/// read independently; neither is built from the other.
			/// </summary>
			public virtual System.String SalaryBank_BasicBankAccountNumber 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// Nature is read as a raw byte code, while Nature_displayValue reads a separate text
			/// column. Conditions compare against the byte, while the label comes ready-made from
			/// its own column; this class does not keep the two in step.
			/// </summary>
			public virtual System.Byte Nature 
			{
				get
				{
					// ChangeType returns object, so this cast unboxes and succeeds only if the
					// object is exactly a System.Byte. For example, a boxed byte 3 works but a
					// boxed int 3 throws InvalidCastException, and a null result throws
					// NullReferenceException.
					return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(System.Byte), true)));
				}
			}

			/// <summary>
			/// Paired with Nature above. The display text is a column of its own, not computed from
			/// the byte code.
			/// </summary>
			public virtual System.String Nature_displayValue 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// The RTT figures are decimal, so fractional values such as 2.5 are kept exactly.
			/// RestRTT, RestRTTN1 and the Nb, Regul and Total counts are each their own column, and
			/// this class computes none of them from the others.
			/// </summary>
			public virtual System.Decimal RestRTT 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// The Override column sits beside NbRTTGot as another independent value. Choosing
			/// between the two falls to whatever expression reads them.
			/// </summary>
			public virtual System.Decimal NbRTTGotOverride 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Taken-side counterpart of NbRTTGot, also read straight from its column.
			/// </summary>
			public virtual System.Decimal NbRTTTaken 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal RegulRTTGot 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Totals come from the query as stored. If TotalRTTGot must equal NbRTTGot plus
			/// RegulRTTGot, that has to hold in the source data, because nothing here adds them.
			/// </summary>
			public virtual System.Decimal TotalRTTGot 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal NbRTTGot 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal RestRTTN1 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal RegulRTTTaken 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTTaken"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal TotalRTTTaken 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTTaken"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// The only Boolean column in this source. The same unboxing rule holds: the converted
			/// object must be exactly a System.Boolean.
			/// </summary>
			public virtual System.Boolean BasicContributionLump 
			{
				get
				{
					return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["BasicContributionLump"], typeof(System.Boolean), true)));
				}
			}

			/// <summary>
			/// Same pattern as Nature: a byte code here and its text in
			/// EmployeeContractStatus_displayValue just below.
			/// </summary>
			public virtual System.Byte EmployeeContractStatus 
			{
				get
				{
					return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus"], typeof(System.Byte), true)));
				}
			}

			public virtual System.String EmployeeContractStatus_displayValue 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// The Dif group mirrors the RTT group with the same nine suffixes: Rest, RestN1,
			/// NbGot, NbGotOverride, RegulGot, TotalGot, NbTaken, RegulTaken and TotalTaken. Each
			/// is a separate decimal column.
			/// </summary>
			public virtual System.Decimal RestDif 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal RegulDifGot 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifGot"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal TotalDifGot 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Independent of NbDifGot, exactly as NbRTTGotOverride is independent of NbRTTGot.
			/// </summary>
			public virtual System.Decimal NbDifGotOverride 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGotOverride"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal NbDifGot 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGot"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal RestDifN1 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDifN1"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal RegulDifTaken 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifTaken"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal TotalDifTaken 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifTaken"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Last of the Dif columns. As with RTT, totals and remainders are not reconciled by
			/// this class.
			/// </summary>
			public virtual System.Decimal NbDifTaken 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifTaken"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Read separately from SalaryBank_BasicBankAccountNumber, so either may be present
			/// without the other.
			/// </summary>
			public virtual System.String SalaryBank_InternationalBankAccountNumber 
			{
				get
				{
					return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(System.String), true)));
				}
			}

			/// <summary>
			/// A relation property. GetParentData receives the relation's full name, and the
			/// returned row is wrapped in a new relation object on every get, so two reads give two
			/// distinct wrapper instances.
			/// </summary>
			public virtual Report.ParentVariables_BulletinRelation Variables_Bulletin
			{
				get
				{
					// The relation name is the same prefix passed to the VariablesDataSource
					// constructor, then a dot, then the relation's own name. All seven relations
					// here share that prefix, so it must match the dictionary's registered names.
					return (new Report.ParentVariables_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin")));
				}
			}

			/// <summary>
			/// Same construction as Variables_Bulletin, for the Cumuls relation.
			/// </summary>
			public virtual Report.ParentCumuls_BulletinRelation Cumuls_Bulletin
			{
				get
				{
					return (new Report.ParentCumuls_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin")));
				}
			}

			public virtual Report.ParentTranches_BulletinRelation Tranches_Bulletin
			{
				get
				{
					return (new Report.ParentTranches_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin")));
				}
			}

			/// <summary>
			/// The property and wrapper class names replace the relation's spaces and parentheses
			/// with underscores, because C# identifiers cannot contain them. For example,
			/// "Variables (valeurs cumulées)_Bulletin" becomes
			/// Variables__valeurs_cumulées__Bulletin.
			/// </summary>
			public virtual Report.ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
			{
				get
				{
					// Unlike the identifier, the string keeps the original spelling with spaces
					// and parentheses. The lookup goes by this string, so it must not be
					// normalized.
					return (new Report.ParentVariables__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin")));
				}
			}

			public virtual Report.ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
			{
				get
				{
					return (new Report.ParentCumuls__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin")));
				}
			}

			/// <summary>
			/// Third of the cumulative-value relations, built with the same underscore mapping.
			/// </summary>
			public virtual Report.ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
			{
				get
				{
					return (new Report.ParentTranches__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin")));
				}
			}

			/// <summary>
			/// Each relation property name matches the text after the dot in its relation name,
			/// with forbidden characters turned into underscores.
			/// </summary>
			public virtual Report.ParentCalender_BulletinRelation Calender_Bulletin
			{
				get
				{
					return (new Report.ParentCalender_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin")));
				}
			}
		}

		public partial class VariablesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{

			/// <summary>
			/// Passes the prefixed source name first, then the plain name twice, then null. The
			/// prefixed form is the same one the paycheck relation names use.
			/// </summary>
			public VariablesDataSource() : 
					base("bad4de6c-3661-4351-a032-e297200050a9.Variables", "Variables", "Variables", null)
			{
			}

			/// <summary>
			/// Pid is the only Int32 column in this source; every other Variables column is read as
			/// decimal. The converted object must therefore be exactly a boxed Int32.
			/// </summary>
			public virtual System.Int32 Pid 
			{
				get
				{
					return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(System.Int32), true)));
				}
			}

			/// <summary>
			/// From here on, property names copy the Variables column names verbatim, including
			/// upper case and underscores. Nothing depends on the order they are declared in.
			/// </summary>
			public virtual System.Decimal ABONDEMENT_EPARGNE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABONDEMENT_EPARGNE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal ABONDEMENTCPF 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABONDEMENTCPF"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal ACOMPTE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ACOMPTE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal AIDE_ETAT 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AIDE_ETAT"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal ASS_PENIB_FORCEE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ASS_PENIB_FORCEE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal ATD 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ATD"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Each getter runs ChangeType on every read. A band printing 20 of these columns over
			/// 50 rows performs 20 × 50 = 1000 conversions, one per property per row.
			/// </summary>
			public virtual System.Decimal BASEMINI 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BASEMINI"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal BASESMIC 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BASESMIC"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal CARTEORANGE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CARTEORANGE"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// CHIFFRE and CHIFFRE_APP are distinct keys; the suffix is part of the column name.
			/// </summary>
			public virtual System.Decimal CHIFFRE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CHIFFRE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal CHIFFRE_APP 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CHIFFRE_APP"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal COEFCOUPURE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["COEFCOUPURE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal CPACQUIS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CPACQUIS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal CPFACQUIS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CPFACQUIS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal CPSUPPACQUIS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CPSUPPACQUIS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal CV 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CV"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal CYLINDRE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CYLINDRE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal DIFACQUIS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DIFACQUIS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal DIPLOME 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DIPLOME"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal DOMMAGES_INTERETS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DOMMAGES_INTERETS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal DUREQUIHEBDO 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DUREQUIHEBDO"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// EPARGNE and ABONDEMENT_EPARGNE at the top are separate columns, read independently.
			/// </summary>
			public virtual System.Decimal EPARGNE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EPARGNE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal FORF_MUTUELLE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FORF_MUTUELLE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal FRAIS_PRO 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FRAIS_PRO"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal GMP 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GMP"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal GSC 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GSC"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal H_ENT_SORTIE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["H_ENT_SORTIE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEU_DIM_MAJ 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_DIM_MAJ"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEU_DIMANCHE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_DIMANCHE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEU_NUIT_MAJ 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_NUIT_MAJ"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEU_PAUSE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_PAUSE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEU_PENIBLE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_PENIBLE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEU_ROULEMENT 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_ROULEMENT"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEU_URGENTS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEU_URGENTS"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// The hour quantities are decimal, a base-10 type, so a value such as 7.25 hours is
			/// held exactly, without binary rounding.
			/// </summary>
			public virtual System.Decimal HEUABS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUABS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUACTIVITE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUACTIVITE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUCHOMINT_INDEMNISEES 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCHOMINT_INDEMNISEES"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUCOMP 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// HEUCOMP, HEUCOMP5, HEUCOMP10, HEUCOMP25 and their EXO variants are separate columns.
			/// The numeric suffix is part of each key, not a parameter, so no value here is derived
			/// from it.
			/// </summary>
			public virtual System.Decimal HEUCOMP10 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP10"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUCOMP25 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP25"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUCOMP25EXO 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP25EXO"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUCOMP5 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP5"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUCOMP5EXO 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP5EXO"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUCOMPEXO 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMPEXO"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUEQU25 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUEQU25"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUJFERIE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUJFERIE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUNORMALE 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUNORMALE"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUNTRAV 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUNTRAV"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUNUIT 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUNUIT"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUPUBLIC 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUPUBLIC"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUREEL 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUREEL"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEURES_MENSUELLES 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEURES_MENSUELLES"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUSU10 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU10"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// The HEUSU family works the same way: 10, 20, 25, 50 and 100 are fixed parts of the
			/// keys, and each has its own property.
			/// </summary>
			public virtual System.Decimal HEUSU100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUSU20 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU20"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUSU25 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUSU25EXO 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25EXO"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// HEUSU25, HEUSU25EXO, HEUSU25MENS and HEUSU25EXOMENS are four independent keys. None
			/// is built from another.
			/// </summary>
			public virtual System.Decimal HEUSU25EXOMENS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25EXOMENS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUSU25MENS 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25MENS"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUSU50 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU50"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HEUSU50EXO 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HEUSU50EXO"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// The HRMAINTENU and HRNONMAINTENU families join a middle part to a number. Only the
			/// combinations declared here exist: HRMAINTENUAT has 100, 66 and 90 but no 80, so a
			/// report expression using HRMAINTENUAT80 would not compile against this class.
			/// </summary>
			public virtual System.Decimal HRMAINTENUAT100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUAT66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT66"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUAT90 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT90"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUMATER100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMATER100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUMNP100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUMNP66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP66"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUMNP90 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP90"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUMP100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUMP66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP66"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUMP90 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP90"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Only the 100 variant of the PATER columns is declared, for both the maintained and
			/// the non-maintained family.
			/// </summary>
			public virtual System.Decimal HRMAINTENUPATER100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUPATER100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUTRAJET100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUTRAJET66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET66"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRMAINTENUTRAJET90 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET90"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// The non-maintained family has more variants than the maintained one: AT adds 80
			/// here, and MNP and MP add 80 (MNP also 75) below.
			/// </summary>
			public virtual System.Decimal HRNONMAINTENUAT100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUAT66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT66"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUAT80 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT80"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUAT90 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT90"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMATER100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMATER100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMNP100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMNP66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP66"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// 75 occurs only in this one key among all the Variables columns.
			/// </summary>
			public virtual System.Decimal HRNONMAINTENUMNP75 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP75"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMNP80 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP80"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMNP90 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP90"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMP100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMP66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP66"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMP80 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP80"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUMP90 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP90"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUPATER100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUPATER100"], typeof(System.Decimal), true)));
				}
			}

			public virtual System.Decimal HRNONMAINTENUTRAJET100 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET100"], typeof(System.Decimal), true)));
				}
			}

			/// <summary>
			/// Last accessor of the source. Unlike PaycheckDataSource, this class declares no
			/// relation properties; all relations shown are declared on the paycheck side.
			/// </summary>
			public virtual System.Decimal HRNONMAINTENUTRAJET66 
			{
				get
				{
					return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET66"], typeof(System.Decimal), true)));
				}
			}
		}
	}
}
