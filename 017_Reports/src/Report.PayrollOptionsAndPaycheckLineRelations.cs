/*
 * Typed row wrappers that let report expressions read an options row of accounting and payroll
 * preference columns, and rows of a Table1 query with its Rubrique, Salarié, Bulletin,
 * Etablissement and positioning queries, through Stimulsoft's data dictionary. Each class is built
 * around an existing StiDataRow. Each property reads one column by its string name and converts it
 * with StiReport.ChangeType before casting to the declared type. The relation properties pass a
 * qualified relation name to GetParentData and wrap the returned row in the class for the other
 * end, so an expression can move from a Table1 row to a query row and back. Nothing is cached:
 * every property access reads the row again, and every relation access builds a new wrapper.
 */
namespace Reports
{

	#region Relationship classes

	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Hands the given row to the StiDataRow base constructor and adds nothing else. Every
			/// property below reads its value through the base indexer, so this class keeps no
			/// fields of its own.
			/// </summary>
			public ParentPayrollOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			/// <summary>
			/// Raw byte value of the option. The string for the same option comes from the paired
			/// _displayValue column just below, so code that shows the option reads that string
			/// rather than mapping this number itself.
			/// </summary>
			public virtual byte AccountingPreferences_BankDepositAccountOption
			{
				// ChangeType first turns whatever the column holds into a byte, because the cast
				// that follows is an unboxing cast that succeeds only when the boxed object is
				// exactly a byte. For example, a value boxed as int 3 would fail a direct (byte)
				// cast, but it passes once ChangeType has produced byte 3.
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true); }
			}

			/// <summary>
			/// The column key puts a dot between the group and the field, while the property uses
			/// an underscore because a C# identifier cannot contain a dot. If a column is renamed,
			/// the string key here has to change by hand, and the compiler does not check it.
			/// </summary>
			public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true); }
			}

			public virtual byte AccountingPreferences_PaymentTypeDUCS
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true); }
			}

			public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true); }
			}

			/// <summary>
			/// Same byte and _displayValue pairing as the options above, with its own keys for both
			/// halves.
			/// </summary>
			public virtual byte AccountingPreferences_PaycheckLineSens
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true); }
			}

			public virtual string AccountingPreferences_PaycheckLineSens_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true); }
			}

			/// <summary>
			/// Read as bool, so ChangeType must produce a real bool before the unboxing cast. A
			/// source that stores the flag as a number depends on that conversion.
			/// </summary>
			public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true); }
			}

			/// <summary>
			/// The label columns are plain strings passed straight through. Nothing here trims them
			/// or substitutes a default.
			/// </summary>
			public virtual string AccountingPreferences_ChargesODLabel
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_thirdODLabel
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_employeeODLabel
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_employeeSettlementLabel
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_bankLabel
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_depositLabel
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true); }
			}

			/// <summary>
			/// Account numbers are read as strings, so a stored value reaches the report as text
			/// rather than being parsed into a number, and any leading zeros are kept.
			/// </summary>
			public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true); }
			}

			/// <summary>
			/// The CPProvAnnual group repeats the five account-number columns of the CPProvMonthly
			/// group, each with its own key. The two groups are read independently of each other.
			/// </summary>
			public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true); }
			}

			public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true); }
			}

			public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true); }
			}

			/// <summary>
			/// This column belongs to a SubscriptionsPreferences group instead of
			/// AccountingPreferences. The dotted key carries that group prefix, and the property
			/// keeps it with an underscore.
			/// </summary>
			public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true); }
			}

			/// <summary>
			/// A column key without a dot, like this one, maps to a property of exactly the same
			/// name with no group prefix.
			/// </summary>
			public virtual bool ExtendedCodes
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true); }
			}

			public virtual string LaterImportParametersVersion
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true); }
			}

			public virtual string DontShowAgainImportForm_FromVersion
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true); }
			}

			/// <summary>
			/// Read as int, so ChangeType must be able to yield an Int32. Apart from RecordVersion
			/// and EditCounter further down, this is the only int column in the class.
			/// </summary>
			public virtual int MainSocietyId
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true); }
			}

			/// <summary>
			/// The five GenerationPathFor columns are plain strings. Nothing here checks what they
			/// point to; the values are only handed on to the report.
			/// </summary>
			public virtual string PayrollPreferences_GenerationPathForDUCS
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true); }
			}

			public virtual string PayrollPreferences_GenerationPathForN4DS
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true); }
			}

			public virtual string PayrollPreferences_GenerationPathForMSA
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true); }
			}

			public virtual string PayrollPreferences_GenerationPathForDSN
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true); }
			}

			public virtual string PayrollPreferences_GenerationPathForBankTransfers
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true); }
			}

			public virtual bool PayrollPreferences_MustRecomputeSSKey
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true); }
			}

			public virtual bool PayrollPreferences_StoredCheckNewParamAtStart
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtStart"], typeof(bool), true); }
			}

			public virtual bool PayrollPreferences_StoredCheckNewParamAtParamUpdate
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtParamUpdate"], typeof(bool), true); }
			}

			public virtual string LastDataQueryFormula
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true); }
			}

			/// <summary>
			/// Unlike the byte options at the top, LastDataQueryMode and WelcomeStatus have no
			/// paired _displayValue column, so a report that shows them gets only the number.
			/// </summary>
			public virtual byte LastDataQueryMode
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true); }
			}

			public virtual bool IsDSNInfoAlreadyDisplayed
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true); }
			}

			public virtual byte WelcomeStatus
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true); }
			}

			/// <summary>
			/// Starts the record-tracking columns: version number and id, created and modified
			/// stamps, and edit counter. They follow the preference columns.
			/// </summary>
			public virtual int RecordVersion
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true); }
			}

			public virtual System.Guid RecordVersionId
			{
				// Guid is a value type, so ChangeType must return an actual Guid for the unboxing
				// cast to succeed. A source holding the id as text relies on that conversion.
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true); }
			}

			public virtual System.DateTime CreatedDate
			{
				// DateTime is also unboxed after conversion. This getter applies no time-zone or
				// format change of its own.
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true); }
			}

			public virtual string CreatedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true); }
			}

			public virtual System.DateTime ModifiedDate
			{
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true); }
			}

			public virtual string ModifiedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true); }
			}

			/// <summary>
			/// Another int read. Like every getter here, it reads the current row each time it is
			/// called.
			/// </summary>
			public virtual int EditCounter
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true); }
			}

			/// <summary>
			/// These two Guid keys end the column list. The lower-case first letter of each
			/// property follows its column key exactly.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true); }
			}

			public virtual System.Guid bandReportEntityCollectionId
			{
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true); }
			}

			#endregion
		}

		/// <summary>
		/// Wraps a Table1 row as seen from the Rubrique query side. It carries six columns:
		/// IdPaycheck, three UCode keys and two amounts. It also has five parent relations, one to
		/// each query. The Salarié, Bulletin and Etablissement variants below declare the same
		/// columns and relations, so a change to one column list has to be repeated in each to keep
		/// them alike.
		/// </summary>
		public class ParentTable1_Requête_RubriqueRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Same pass-through as the options wrapper. The row given here, such as the one
			/// GetParentData returns in the relation getters, becomes the base row that every
			/// getter indexes.
			/// </summary>
			public ParentTable1_Requête_RubriqueRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			/// <summary>
			/// Key columns read as int. The relation getters below do not use these values
			/// themselves; they only pass a relation name to GetParentData.
			/// </summary>
			public virtual int IdPaycheck
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true); }
			}

			public virtual int UCodeSociety
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true); }
			}

			public virtual int UCodeEmployee
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true); }
			}

			public virtual int UCodeItem
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeItem"], typeof(int), true); }
			}

			/// <summary>
			/// AmountSal and AmountPat are read as decimal, so a stored 1234.56 stays exactly
			/// 1234.56 with no binary rounding. If the source column holds another numeric type,
			/// ChangeType must turn it into decimal before the unboxing cast.
			/// </summary>
			public virtual decimal AmountSal
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountSal"], typeof(decimal), true); }
			}

			public virtual decimal AmountPat
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountPat"], typeof(decimal), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1 
			{
				// Calls GetParentData with the name of this relation and wraps the returned row in
				// a new ParentRequête_Rubrique_Table1Relation. Each access repeats the lookup and
				// builds a fresh wrapper, so an expression that reads several fields through this
				// property can keep the result in a local instead.
				get { return new ParentRequête_Rubrique_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Rubrique_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 
			{
				// The relation name has a fixed prefix before the dot, followed by the query name
				// with its spaces kept. The C# property swaps those spaces for underscores, but
				// the string must match the relation name in the dictionary exactly.
				get { return new ParentRequête_Salarié_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Salarié_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 
			{
				// Same steps for the Bulletin query, whose wrapper exposes only Id and
				// DisplayNameTL.
				get { return new ParentRequête_Bulletin_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Bulletin_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 
			{
				// Same steps for the Etablissement query, whose wrapper exposes Main, CompanyName
				// and UCode.
				get { return new ParentRequête_Etablissement_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Positionnement_des_rubriques_Table1Relation Requête_Positionnement_des_rubriques_Table1 
			{
				// The relation name contains the multi-word query name Positionnement des
				// rubriques with its spaces. The spaces become underscores only in the property
				// and type names.
				get { return new ParentRequête_Positionnement_des_rubriques_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Positionnement des rubriques_Table1")); }
			}
			#endregion

			#endregion
		}

		/// <summary>
		/// Wraps a row of the Rubrique query. Besides its own columns it has a single relation back
		/// to Table1, so going from a line to its rubrique and back yields a
		/// ParentTable1_Requête_RubriqueRelation again.
		/// </summary>
		public class ParentRequête_Rubrique_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRequête_Rubrique_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			/// <summary>
			/// OLCode and OLCode1 are separate string columns with separate keys. This class reads
			/// them independently and does not relate one to the other.
			/// </summary>
			public virtual string OLCode
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true); }
			}

			public virtual int UCode
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true); }
			}

			public virtual string Description
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true); }
			}

			/// <summary>
			/// Type is the raw byte, and Type_displayValue is the string for the same column.
			/// SubType below uses the same pairing.
			/// </summary>
			public virtual byte Type
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true); }
			}

			public virtual string Type_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
			}

			public virtual bool PrintCodeFlag
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PrintCodeFlag"], typeof(bool), true); }
			}

			/// <summary>
			/// NatureUCode is read as int like UCode, but from its own column. Nothing here links
			/// it to another wrapper.
			/// </summary>
			public virtual int NatureUCode
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["NatureUCode"], typeof(int), true); }
			}

			public virtual byte SubType
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SubType"], typeof(byte), true); }
			}

			public virtual string SubType_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SubType_displayValue"], typeof(string), true); }
			}

			public virtual string OLCode1
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["OLCode1"], typeof(string), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Parent BO
			/// </summary>
			public virtual ParentTable1_Requête_RubriqueRelation Table1_Requête_Rubrique 
			{
				// Relation from the Rubrique side back to Table1. Chaining it with
				// Requête_Rubrique_Table1 on the result lets an expression go back and forth
				// between the pair, building a new wrapper at every step.
				get { return new ParentTable1_Requête_RubriqueRelation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Rubrique")); }
			}
			#endregion

			#endregion
		}

		/// <summary>
		/// Same six columns and five relations as the Rubrique-side Table1 wrapper. This is the
		/// type returned when navigating back from a Salarié row.
		/// </summary>
		public class ParentTable1_Requête_SalariéRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Pass-through constructor. All state stays in the base row.
			/// </summary>
			public ParentTable1_Requête_SalariéRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			public virtual int IdPaycheck
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true); }
			}

			public virtual int UCodeSociety
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true); }
			}

			public virtual int UCodeEmployee
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true); }
			}

			public virtual int UCodeItem
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeItem"], typeof(int), true); }
			}

			public virtual decimal AmountSal
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountSal"], typeof(decimal), true); }
			}

			public virtual decimal AmountPat
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountPat"], typeof(decimal), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1 
			{
				// Each of these five getters names a different relation but follows the same steps
				// as in the Rubrique-side wrapper: one GetParentData call and one new wrapper per
				// access.
				get { return new ParentRequête_Rubrique_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Rubrique_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 
			{
				get { return new ParentRequête_Salarié_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Salarié_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 
			{
				get { return new ParentRequête_Bulletin_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Bulletin_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 
			{
				get { return new ParentRequête_Etablissement_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Positionnement_des_rubriques_Table1Relation Requête_Positionnement_des_rubriques_Table1 
			{
				get { return new ParentRequête_Positionnement_des_rubriques_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Positionnement des rubriques_Table1")); }
			}
			#endregion

			#endregion
		}

		/// <summary>
		/// Wraps a row of the Salarié query, with civility, display name, UCode and company name
		/// columns and one relation back to Table1.
		/// </summary>
		public class ParentRequête_Salarié_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRequête_Salarié_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			public virtual string Civility
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true); }
			}

			public virtual string DisplayName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DisplayName"], typeof(string), true); }
			}

			/// <summary>
			/// UCode is this row's own column, distinct from the UCodeEmployee column read on the
			/// Table1 wrappers. No code here compares the two.
			/// </summary>
			public virtual int UCode
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true); }
			}

			public virtual string CompanyName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Parent BO
			/// </summary>
			public virtual ParentTable1_Requête_SalariéRelation Table1_Requête_Salarié 
			{
				// Relation back to Table1 under the Table1_Requête Salarié name. The space inside
				// the string is part of the relation name and must stay.
				get { return new ParentTable1_Requête_SalariéRelation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Salarié")); }
			}
			#endregion

			#endregion
		}

		/// <summary>
		/// Bulletin-side copy of the Table1 wrapper. It has the same columns and relations as the
		/// Rubrique-side and Salarié-side versions and is returned when navigating back from a
		/// Bulletin row.
		/// </summary>
		public class ParentTable1_Requête_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentTable1_Requête_BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			public virtual int IdPaycheck
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true); }
			}

			public virtual int UCodeSociety
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true); }
			}

			public virtual int UCodeEmployee
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true); }
			}

			public virtual int UCodeItem
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeItem"], typeof(int), true); }
			}

			/// <summary>
			/// The amounts are read as decimal here too, using the same conversion as the other
			/// Table1 wrappers.
			/// </summary>
			public virtual decimal AmountSal
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountSal"], typeof(decimal), true); }
			}

			public virtual decimal AmountPat
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountPat"], typeof(decimal), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1 
			{
				get { return new ParentRequête_Rubrique_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Rubrique_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 
			{
				get { return new ParentRequête_Salarié_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Salarié_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 
			{
				// Going from a Bulletin-side Table1 row to the Bulletin query works like any other
				// relation. The result is always a new wrapper, even if the caller arrived from a
				// Bulletin row.
				get { return new ParentRequête_Bulletin_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Bulletin_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 
			{
				get { return new ParentRequête_Etablissement_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Positionnement_des_rubriques_Table1Relation Requête_Positionnement_des_rubriques_Table1 
			{
				get { return new ParentRequête_Positionnement_des_rubriques_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Positionnement des rubriques_Table1")); }
			}
			#endregion

			#endregion
		}

		/// <summary>
		/// Wraps a row of the Bulletin query, with only Id and DisplayNameTL columns and one
		/// relation back to Table1.
		/// </summary>
		public class ParentRequête_Bulletin_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRequête_Bulletin_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			/// <summary>
			/// Id is this wrapper's only numeric column and is read as int.
			/// </summary>
			public virtual int Id
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true); }
			}

			public virtual string DisplayNameTL
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Parent BO
			/// </summary>
			public virtual ParentTable1_Requête_BulletinRelation Table1_Requête_Bulletin 
			{
				// Returns a ParentTable1_Requête_BulletinRelation. From that type all five query
				// relations are available again.
				get { return new ParentTable1_Requête_BulletinRelation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Bulletin")); }
			}
			#endregion

			#endregion
		}

		/// <summary>
		/// Etablissement-side copy of the Table1 wrapper, returned when navigating back from an
		/// Etablissement row. It has the same six columns and five relations.
		/// </summary>
		public class ParentTable1_Requête_EtablissementRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentTable1_Requête_EtablissementRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			public virtual int IdPaycheck
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true); }
			}

			public virtual int UCodeSociety
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true); }
			}

			public virtual int UCodeEmployee
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true); }
			}

			public virtual int UCodeItem
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeItem"], typeof(int), true); }
			}

			public virtual decimal AmountSal
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountSal"], typeof(decimal), true); }
			}

			public virtual decimal AmountPat
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountPat"], typeof(decimal), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1 
			{
				get { return new ParentRequête_Rubrique_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Rubrique_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 
			{
				get { return new ParentRequête_Salarié_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Salarié_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 
			{
				get { return new ParentRequête_Bulletin_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Bulletin_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 
			{
				// Self-referencing path: an Etablissement-side Table1 row can reach the
				// Etablissement query again, getting a new wrapper each time.
				get { return new ParentRequête_Etablissement_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement_Table1")); }
			}
			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Positionnement_des_rubriques_Table1Relation Requête_Positionnement_des_rubriques_Table1 
			{
				get { return new ParentRequête_Positionnement_des_rubriques_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Positionnement des rubriques_Table1")); }
			}
			#endregion

			#endregion
		}

		/// <summary>
		/// Wraps a row of the Etablissement query, with Main, CompanyName and UCode columns and one
		/// relation back to Table1.
		/// </summary>
		public class ParentRequête_Etablissement_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRequête_Etablissement_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			/// <summary>
			/// Main is read as bool. A source that stores it as 0 or 1 depends on ChangeType
			/// converting it before the unboxing cast.
			/// </summary>
			public virtual bool Main
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Main"], typeof(bool), true); }
			}

			public virtual string CompanyName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true); }
			}

			public virtual int UCode
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Parent BO
			/// </summary>
			public virtual ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement 
			{
				// Relation back to Table1 under the Table1_Requête Etablissement name, which is
				// spelled with a space rather than an underscore.
				get { return new ParentTable1_Requête_EtablissementRelation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Etablissement")); }
			}
			#endregion

			#endregion
		}

		public partial class ParentTable1_Requête_Positionnement_des_rubriquesRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Pass-through like the other wrappers. Unlike the four Table1 wrappers above, this
			/// one declares a single parent relation, to the Rubrique query only.
			/// </summary>
			public ParentTable1_Requête_Positionnement_des_rubriquesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			#region Properties

			/// <summary>
			/// Same integer key columns as the other Table1 wrappers, read with the same ChangeType
			/// and unboxing steps.
			/// </summary>
			public virtual int IdPaycheck
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdPaycheck"], typeof(int), true); }
			}

			public virtual int UCodeSociety
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true); }
			}

			public virtual int UCodeEmployee
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true); }
			}

			public virtual int UCodeItem
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeItem"], typeof(int), true); }
			}

			/// <summary>
			/// Decimal amounts read exactly as in the other Table1 wrappers.
			/// </summary>
			public virtual decimal AmountSal
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountSal"], typeof(decimal), true); }
			}

			public virtual decimal AmountPat
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountPat"], typeof(decimal), true); }
			}

			#region Parent Relations

			/// <summary>
			/// Avec Paycheck Line
			/// </summary>
			public virtual ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1 
			{
				// The only relation this class declares. To reach the Salarié, Bulletin or
				// Etablissement rows from here, an expression first goes to the Rubrique row and
				// then back to a Table1 wrapper, which has all five relations.
				get { return new ParentRequête_Rubrique_Table1Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Rubrique_Table1")); }
			}
			#endregion

			#endregion
		}

	}
	#endregion
}
