/*
 * Wraps Stimulsoft data rows in typed, read-only accessor classes nested in Report, so report
 * expressions can read a column through a property instead of a string key. Each property indexes
 * the underlying row by its exact column name, converts the value with Report.ChangeType to the
 * declared .NET type, and then casts it. Nothing is cached, so every read repeats the lookup and
 * the conversion. Relation properties call GetParentData with a relation key and wrap the returned
 * row in another accessor class. Expressions can therefore walk from a Table1 row to the Requête
 * rows and back again.
 */
using EBP.Framework.Windows.Report;
using Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region StiReport Designer generated code - do not modify
		#region ParentData Relations
		public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The options-row accessors read columns whose keys join a group and a field with a
			/// dot. The property name flattens that dot to an underscore, so the key
			/// AccountingPreferences.ChargesODLabel is exposed as
			/// AccountingPreferences_ChargesODLabel. The key string, not the property name, decides
			/// which column is read.
			/// </summary>
			public virtual string AccountingPreferences_ChargesODLabel
			{
				get
				{
					// The indexer on the StiDataRow base looks the key up in the wrapped row.
					// ChangeType turns the stored value into a string, and the cast only narrows
					// the object reference. A misspelt key is not caught by the compiler; it only
					// shows up when the property is read.
					return (string)Report.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_thirdODLabel
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_employeeODLabel
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_employeeSettlementLabel
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string),true);
				}
			}
			/// <summary>
			/// Each label accessor follows the same pattern and differs only in its key. Renaming a
			/// column in the data source means changing the quoted key here as well as any
			/// expression that uses the property.
			/// </summary>
			public virtual string AccountingPreferences_bankLabel
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_depositLabel
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string),true);
				}
			}
			/// <summary>
			/// Here the key already has an underscore after the group's second part, so only the
			/// dot is flattened. AccountingPreferences.CPProvMonthly_CPAccountNumber becomes
			/// AccountingPreferences_CPProvMonthly_CPAccountNumber. The monthly set has five
			/// account-number columns, read as strings.
			/// </summary>
			public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string),true);
				}
			}
			/// <summary>
			/// The annual set repeats the same five account-number columns under CPProvAnnual, in
			/// the same order. Each one maps key to property name the same way as its monthly
			/// counterpart.
			/// </summary>
			public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string),true);
				}
			}
			public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
			{
				get
				{
					return (string)Report.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string),true);
				}
			}
			/// <summary>
			/// The bool accessors cast a value type, so the cast unboxes rather than narrows.
			/// ChangeType must therefore hand back a boxed bool for this line to succeed. That is
			/// why every accessor passes the exact target type, typeof(bool), instead of relying on
			/// the column's stored type.
			/// </summary>
			public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
			{
				get
				{
					return (bool)Report.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool),true);
				}
			}
			public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
			{
				get
				{
					return (bool)Report.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool),true);
				}
			}
			/// <summary>
			/// This key has no group prefix, so the column key and the property name are identical.
			/// </summary>
			public virtual bool ExtendedCodes
			{
				get
				{
					return (bool)Report.ChangeType(this["ExtendedCodes"], typeof(bool),true);
				}
			}
			public virtual string LaterImportParametersVersion
			{
				get
				{
					return (string)Report.ChangeType(this["LaterImportParametersVersion"], typeof(string),true);
				}
			}
			public virtual string DontShowAgainImportForm_FromVersion
			{
				get
				{
					return (string)Report.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string),true);
				}
			}
			/// <summary>
			/// Unboxing to int succeeds only when the object holds a boxed int exactly. The
			/// conversion to typeof(int) produces one whatever numeric type the row stores.
			/// </summary>
			public virtual int MainSocietyId
			{
				get
				{
					return (int)Report.ChangeType(this["MainSocietyId"], typeof(int),true);
				}
			}
			/// <summary>
			/// The generation-path columns are grouped under PayrollPreferences and read as
			/// strings. The row's value is returned as converted, with no path handling in this
			/// class.
			/// </summary>
			public virtual string PayrollPreferences_GenerationPathForDUCS
			{
				get
				{
					return (string)Report.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string),true);
				}
			}
			public virtual string PayrollPreferences_GenerationPathForN4DS
			{
				get
				{
					return (string)Report.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string),true);
				}
			}
			public virtual string PayrollPreferences_GenerationPathForMSA
			{
				get
				{
					return (string)Report.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string),true);
				}
			}
			public virtual string PayrollPreferences_GenerationPathForDSN
			{
				get
				{
					return (string)Report.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string),true);
				}
			}
			public virtual string PayrollPreferences_GenerationPathForBankTransfers
			{
				get
				{
					return (string)Report.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string),true);
				}
			}
			public virtual bool PayrollPreferences_MustRecomputeSSKey
			{
				get
				{
					return (bool)Report.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool),true);
				}
			}
			/// <summary>
			/// This string column is read whole. The formula text is not parsed or checked here.
			/// </summary>
			public virtual string LastDataQueryFormula
			{
				get
				{
					return (string)Report.ChangeType(this["LastDataQueryFormula"], typeof(string),true);
				}
			}
			/// <summary>
			/// C# unboxing needs the exact boxed type. An int boxed in the row would fail a direct
			/// (byte) cast, so the value is first converted to typeof(byte) and then unboxed.
			/// </summary>
			public virtual byte LastDataQueryMode
			{
				get
				{
					return (byte)Report.ChangeType(this["LastDataQueryMode"], typeof(byte),true);
				}
			}
			public virtual bool IsDSNInfoAlreadyDisplayed
			{
				get
				{
					return (bool)Report.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool),true);
				}
			}
			/// <summary>
			/// This is read the same way as LastDataQueryMode: converted to byte, then unboxed.
			/// </summary>
			public virtual byte WelcomeStatus
			{
				get
				{
					return (byte)Report.ChangeType(this["WelcomeStatus"], typeof(byte),true);
				}
			}
			/// <summary>
			/// The record bookkeeping columns start here: version number, version Guid, created and
			/// modified date and user, and edit counter. Each is read independently with its own
			/// conversion.
			/// </summary>
			public virtual int RecordVersion
			{
				get
				{
					return (int)Report.ChangeType(this["RecordVersion"], typeof(int),true);
				}
			}
			/// <summary>
			/// A Guid is a value type, so the cast unboxes. ChangeType must return a boxed Guid for
			/// the read to succeed.
			/// </summary>
			public virtual System.Guid RecordVersionId
			{
				get
				{
					return (System.Guid)Report.ChangeType(this["RecordVersionId"], typeof(System.Guid),true);
				}
			}
			/// <summary>
			/// DateTime values are converted and unboxed the same way. No time-zone or format
			/// handling happens in this accessor.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				get
				{
					return (System.DateTime)Report.ChangeType(this["CreatedDate"], typeof(System.DateTime),true);
				}
			}
			public virtual string CreatedUser
			{
				get
				{
					return (string)Report.ChangeType(this["CreatedUser"], typeof(string),true);
				}
			}
			public virtual System.DateTime ModifiedDate
			{
				get
				{
					return (System.DateTime)Report.ChangeType(this["ModifiedDate"], typeof(System.DateTime),true);
				}
			}
			public virtual string ModifiedUser
			{
				get
				{
					return (string)Report.ChangeType(this["ModifiedUser"], typeof(string),true);
				}
			}
			/// <summary>
			/// This counter is read as int like RecordVersion. It is converted anew on every read.
			/// </summary>
			public virtual int EditCounter
			{
				get
				{
					return (int)Report.ChangeType(this["EditCounter"], typeof(int),true);
				}
			}
			/// <summary>
			/// Here the key and the property name match exactly, including the lower-case first
			/// letter. The value is converted to Guid.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
					return (System.Guid)Report.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid),true);
				}
			}
			/// <summary>
			/// This column is read the same way as bandReportEntityCollectionParentId, with its own
			/// key.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
					return (System.Guid)Report.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid),true);
				}
			}
		}
		public class ParentTable1_Requête_OrganismeRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
            /// <summary>
            /// Hands the given row to the StiDataRow base, so every indexer lookup in this class
            /// reads that row's columns. This wrapper is reached through Table1_Requête Organisme
            /// and exposes the sixteen Table1 columns plus four navigation properties.
            /// </summary>
            public ParentTable1_Requête_OrganismeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
				: base(dataRow)
			{
			}
			/// <summary>
			/// Society, Employee, Organism and Item are read as int, each converted on every
			/// access. Their values are returned as stored, with no lookup against the query rows;
			/// the navigation properties below do that through relations.
			/// </summary>
			public virtual int Society
			{
				get
				{
					return (int)Report.ChangeType(this["Society"], typeof(int),true);
				}
			}
			public virtual int Employee
			{
				get
				{
					return (int)Report.ChangeType(this["Employee"], typeof(int),true);
				}
			}
			public virtual int Organism
			{
				get
				{
					return (int)Report.ChangeType(this["Organism"], typeof(int),true);
				}
			}
			public virtual int Item
			{
				get
				{
					return (int)Report.ChangeType(this["Item"], typeof(int),true);
				}
			}
			/// <summary>
			/// The column keys contain a space and a trailing dot. Both become underscores in the
			/// property name, so the key Base Sal. is exposed as Base_Sal_. The value is converted
			/// to decimal and unboxed.
			/// </summary>
			public virtual decimal Base_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Sal."], typeof(decimal),true);
				}
			}
			/// <summary>
			/// The salary-side rate is read separately from the base and the amount. Montant_Sal_
			/// is its own column and is not computed from Base_Sal_ and Taux_Sal_ here.
			/// </summary>
			public virtual decimal Taux_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Sal."], typeof(decimal),true);
				}
			}
			/// <summary>
			/// The Pat. columns mirror the three Sal. columns: base, rate and amount. Each has its
			/// own key and its own decimal conversion.
			/// </summary>
			public virtual decimal Base_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Taux_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Pat."], typeof(decimal),true);
				}
			}
			/// <summary>
			/// Reads the column keyed H as an int. F below follows the same pattern with its own
			/// key.
			/// </summary>
			public virtual int H
			{
				get
				{
					return (int)Report.ChangeType(this["H"], typeof(int),true);
				}
			}
			public virtual int F
			{
				get
				{
					return (int)Report.ChangeType(this["F"], typeof(int),true);
				}
			}
			/// <summary>
			/// The trailing dot in the key Tot. becomes an underscore, giving Tot_. The value is
			/// read as int, like H and F, but this accessor does not sum them.
			/// </summary>
			public virtual int Tot_
			{
				get
				{
					return (int)Report.ChangeType(this["Tot."], typeof(int),true);
				}
			}
			/// <summary>
			/// Period is converted to DateTime on every read. The cast unboxes, so ChangeType must
			/// return a boxed DateTime.
			/// </summary>
			public virtual System.DateTime Period
			{
				get
				{
					return (System.DateTime)Report.ChangeType(this["Period"], typeof(System.DateTime),true);
				}
			}
			/// <summary>
			/// OLCode and Description are plain string columns of the same row. They close the list
			/// of sixteen columns that each Table1 wrapper shares.
			/// </summary>
			public virtual string OLCode
			{
				get
				{
					return (string)Report.ChangeType(this["OLCode"], typeof(string),true);
				}
			}
			public virtual string Description
			{
				get
				{
					return (string)Report.ChangeType(this["Description"], typeof(string),true);
				}
			}
			/// <summary>
			/// Every read calls GetParentData with the relation key and wraps the result in a new
			/// ParentRequête_Organisme_Table1Relation. No instance is kept, so reading this
			/// property twice in one expression performs two lookups.
			/// </summary>
			public virtual Report.ParentRequête_Organisme_Table1Relation Requête_Organisme_Table1
			{
				get
				{
					return new Report.ParentRequête_Organisme_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Organisme_Table1"));
				}
			}
			/// <summary>
			/// Works like Requête_Organisme_Table1 but follows the Requête Etablissement_Table1
			/// relation. It returns the establishment accessor defined further down.
			/// </summary>
			public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
			{
				get
				{
					return new Report.ParentRequête_Etablissement_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Etablissement_Table1"));
				}
			}
			/// <summary>
			/// Follows the Requête Employé_Table1 relation and wraps the result in the employee
			/// query accessor. A new object is built on each read.
			/// </summary>
			public virtual Report.ParentRequête_Employé_Table1Relation Requête_Employé_Table1
			{
				get
				{
					return new Report.ParentRequête_Employé_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Employé_Table1"));
				}
			}
			/// <summary>
			/// Follows the Requête Rubrique_Table1 relation. The result is wrapped in
			/// ParentRequête_Rubrique_Table1Relation, created fresh on each access.
			/// </summary>
			public virtual Report.ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1
			{
				get
				{
					return new Report.ParentRequête_Rubrique_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Rubrique_Table1"));
				}
			}
		}
		public class ParentRequête_Organisme_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
            /// <summary>
            /// Wraps an organism query row. Its Table1_Requête_Organisme property leads back to a
            /// Table1 row, so the classes can be chained, for example
            /// row.Requête_Organisme_Table1.Table1_Requête_Organisme. Each step allocates a new
            /// wrapper.
            /// </summary>
            public ParentRequête_Organisme_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
				: base(dataRow)
			{
			}
			/// <summary>
			/// Id and UCode are separate int columns, and each has its own key and conversion.
			/// </summary>
			public virtual int Id
			{
				get
				{
					return (int)Report.ChangeType(this["Id"], typeof(int),true);
				}
			}
			public virtual string OrganismName
			{
				get
				{
					return (string)Report.ChangeType(this["OrganismName"], typeof(string),true);
				}
			}
			public virtual int UCode
			{
				get
				{
					return (int)Report.ChangeType(this["UCode"], typeof(int),true);
				}
			}
			/// <summary>
			/// This column is read as int through its own key. The value is not resolved to another
			/// organism row here.
			/// </summary>
			public virtual int UCodeCentralisationOrganism
			{
				get
				{
					return (int)Report.ChangeType(this["UCodeCentralisationOrganism"], typeof(int),true);
				}
			}
			/// <summary>
			/// OrganismName1 and OrganismName2 are separate string columns alongside OrganismName.
			/// This class does not combine them.
			/// </summary>
			public virtual string OrganismName1
			{
				get
				{
					return (string)Report.ChangeType(this["OrganismName1"], typeof(string),true);
				}
			}
			public virtual string OrganismName2
			{
				get
				{
					return (string)Report.ChangeType(this["OrganismName2"], typeof(string),true);
				}
			}
			/// <summary>
			/// This relation runs in the opposite direction to the Table1 wrapper's
			/// Requête_Organisme_Table1. The two properties use different relation keys, and both
			/// call GetParentData.
			/// </summary>
			public virtual Report.ParentTable1_Requête_OrganismeRelation Table1_Requête_Organisme
			{
				get
				{
					return new Report.ParentTable1_Requête_OrganismeRelation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Organisme"));
				}
			}
		}
		public class ParentTable1_Requête_EtablissementRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
            /// <summary>
            /// Exposes the same sixteen Table1 columns and the same four navigation properties as
            /// ParentTable1_Requête_OrganismeRelation. Only the relation through which this wrapper
            /// is reached differs, Table1_Requête Etablissement.
            /// </summary>
            public ParentTable1_Requête_EtablissementRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
				: base(dataRow)
			{
			}
			public virtual int Society
			{
				get
				{
					return (int)Report.ChangeType(this["Society"], typeof(int),true);
				}
			}
			public virtual int Employee
			{
				get
				{
					return (int)Report.ChangeType(this["Employee"], typeof(int),true);
				}
			}
			public virtual int Organism
			{
				get
				{
					return (int)Report.ChangeType(this["Organism"], typeof(int),true);
				}
			}
			public virtual int Item
			{
				get
				{
					return (int)Report.ChangeType(this["Item"], typeof(int),true);
				}
			}
			/// <summary>
			/// The key-to-name mapping is the same as in the organism wrapper: Base Sal. becomes
			/// Base_Sal_ and Montant Pat. becomes Montant_Pat_.
			/// </summary>
			public virtual decimal Base_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Taux_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Base_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Taux_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Pat."], typeof(decimal),true);
				}
			}
			public virtual int H
			{
				get
				{
					return (int)Report.ChangeType(this["H"], typeof(int),true);
				}
			}
			public virtual int F
			{
				get
				{
					return (int)Report.ChangeType(this["F"], typeof(int),true);
				}
			}
			public virtual int Tot_
			{
				get
				{
					return (int)Report.ChangeType(this["Tot."], typeof(int),true);
				}
			}
			public virtual System.DateTime Period
			{
				get
				{
					return (System.DateTime)Report.ChangeType(this["Period"], typeof(System.DateTime),true);
				}
			}
			public virtual string OLCode
			{
				get
				{
					return (string)Report.ChangeType(this["OLCode"], typeof(string),true);
				}
			}
			public virtual string Description
			{
				get
				{
					return (string)Report.ChangeType(this["Description"], typeof(string),true);
				}
			}
			/// <summary>
			/// The navigation properties here are the same four as in the organism Table1 wrapper,
			/// with the same relation keys. Each read builds a new wrapper.
			/// </summary>
			public virtual Report.ParentRequête_Organisme_Table1Relation Requête_Organisme_Table1
			{
				get
				{
					return new Report.ParentRequête_Organisme_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Organisme_Table1"));
				}
			}
			public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
			{
				get
				{
					return new Report.ParentRequête_Etablissement_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Etablissement_Table1"));
				}
			}
			public virtual Report.ParentRequête_Employé_Table1Relation Requête_Employé_Table1
			{
				get
				{
					return new Report.ParentRequête_Employé_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Employé_Table1"));
				}
			}
			public virtual Report.ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1
			{
				get
				{
					return new Report.ParentRequête_Rubrique_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Rubrique_Table1"));
				}
			}
		}
		public class ParentRequête_Etablissement_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
            /// <summary>
            /// Wraps an establishment query row. The address is split over four line columns, plus
            /// the zip code and city columns, and each is read as its own string. The keys already
            /// use underscores, so the property names equal the keys.
            /// </summary>
            public ParentRequête_Etablissement_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
				: base(dataRow)
			{
			}
			public virtual int Id
			{
				get
				{
					return (int)Report.ChangeType(this["Id"], typeof(int),true);
				}
			}
			public virtual int UCode
			{
				get
				{
					return (int)Report.ChangeType(this["UCode"], typeof(int),true);
				}
			}
			public virtual string Address_Address1
			{
				get
				{
					return (string)Report.ChangeType(this["Address_Address1"], typeof(string),true);
				}
			}
			public virtual string Address_Address2
			{
				get
				{
					return (string)Report.ChangeType(this["Address_Address2"], typeof(string),true);
				}
			}
			public virtual string Address_Address3
			{
				get
				{
					return (string)Report.ChangeType(this["Address_Address3"], typeof(string),true);
				}
			}
			public virtual string Address_Address4
			{
				get
				{
					return (string)Report.ChangeType(this["Address_Address4"], typeof(string),true);
				}
			}
			public virtual string Address_ZipCode
			{
				get
				{
					return (string)Report.ChangeType(this["Address_ZipCode"], typeof(string),true);
				}
			}
			/// <summary>
			/// NIC is read as a string through the key NIC.
			/// </summary>
			public virtual string NIC
			{
				get
				{
					return (string)Report.ChangeType(this["NIC"], typeof(string),true);
				}
			}
			public virtual string CompanyName
			{
				get
				{
					return (string)Report.ChangeType(this["CompanyName"], typeof(string),true);
				}
			}
			public virtual string Address_City
			{
				get
				{
					return (string)Report.ChangeType(this["Address_City"], typeof(string),true);
				}
			}
			/// <summary>
			/// The underscore in this key is part of the column name, not a flattened dot, so the
			/// property name is the key unchanged.
			/// </summary>
			public virtual string AdministrativeInformations_NafApeCode
			{
				get
				{
					return (string)Report.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string),true);
				}
			}
			/// <summary>
			/// Leads back to the Table1 row through the Table1_Requête Etablissement relation. A
			/// fresh ParentTable1_Requête_EtablissementRelation is returned on every read.
			/// </summary>
			public virtual Report.ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement
			{
				get
				{
					return new Report.ParentTable1_Requête_EtablissementRelation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Etablissement"));
				}
			}
		}
		public class ParentTable1_Requête_EmployéRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
            /// <summary>
            /// This is the third Table1 wrapper with the same sixteen columns and four navigation
            /// properties. It is the one returned when an employee query row navigates back through
            /// Table1_Requête Employé.
            /// </summary>
            public ParentTable1_Requête_EmployéRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
				: base(dataRow)
			{
			}
			public virtual int Society
			{
				get
				{
					return (int)Report.ChangeType(this["Society"], typeof(int),true);
				}
			}
			public virtual int Employee
			{
				get
				{
					return (int)Report.ChangeType(this["Employee"], typeof(int),true);
				}
			}
			public virtual int Organism
			{
				get
				{
					return (int)Report.ChangeType(this["Organism"], typeof(int),true);
				}
			}
			public virtual int Item
			{
				get
				{
					return (int)Report.ChangeType(this["Item"], typeof(int),true);
				}
			}
			public virtual decimal Base_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Taux_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Base_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Taux_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Pat."], typeof(decimal),true);
				}
			}
			public virtual int H
			{
				get
				{
					return (int)Report.ChangeType(this["H"], typeof(int),true);
				}
			}
			public virtual int F
			{
				get
				{
					return (int)Report.ChangeType(this["F"], typeof(int),true);
				}
			}
			public virtual int Tot_
			{
				get
				{
					return (int)Report.ChangeType(this["Tot."], typeof(int),true);
				}
			}
			public virtual System.DateTime Period
			{
				get
				{
					return (System.DateTime)Report.ChangeType(this["Period"], typeof(System.DateTime),true);
				}
			}
			public virtual string OLCode
			{
				get
				{
					return (string)Report.ChangeType(this["OLCode"], typeof(string),true);
				}
			}
			public virtual string Description
			{
				get
				{
					return (string)Report.ChangeType(this["Description"], typeof(string),true);
				}
			}
			/// <summary>
			/// These navigation properties match those of the other two Table1 wrappers above, with
			/// the same keys and the same per-read allocation.
			/// </summary>
			public virtual Report.ParentRequête_Organisme_Table1Relation Requête_Organisme_Table1
			{
				get
				{
					return new Report.ParentRequête_Organisme_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Organisme_Table1"));
				}
			}
			public virtual Report.ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
			{
				get
				{
					return new Report.ParentRequête_Etablissement_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Etablissement_Table1"));
				}
			}
			public virtual Report.ParentRequête_Employé_Table1Relation Requête_Employé_Table1
			{
				get
				{
					return new Report.ParentRequête_Employé_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Employé_Table1"));
				}
			}
			public virtual Report.ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1
			{
				get
				{
					return new Report.ParentRequête_Rubrique_Table1Relation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Requête Rubrique_Table1"));
				}
			}
		}
		public class ParentRequête_Employé_Table1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
            /// <summary>
            /// Wraps an employee query row that exposes Id, UCode and DisplayName. Its single
            /// navigation property returns to the Table1 wrapper for the Employé relation.
            /// </summary>
            public ParentRequête_Employé_Table1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
				: base(dataRow)
			{
			}
			public virtual int Id
			{
				get
				{
					return (int)Report.ChangeType(this["Id"], typeof(int),true);
				}
			}
			public virtual int UCode
			{
				get
				{
					return (int)Report.ChangeType(this["UCode"], typeof(int),true);
				}
			}
			/// <summary>
			/// The display text is read as stored, and nothing is composed from other columns here.
			/// </summary>
			public virtual string DisplayName
			{
				get
				{
					return (string)Report.ChangeType(this["DisplayName"], typeof(string),true);
				}
			}
			/// <summary>
			/// Follows the Table1_Requête Employé relation back to Table1. Combined with
			/// Requête_Employé_Table1 on that wrapper, this allows round trips between the two row
			/// types.
			/// </summary>
			public virtual Report.ParentTable1_Requête_EmployéRelation Table1_Requête_Employé
			{
				get
				{
					return new Report.ParentTable1_Requête_EmployéRelation(this.GetParentData("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Table1_Requête Employé"));
				}
			}
		}
		public partial class ParentTable1_Requête_RubriqueRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
            /// <summary>
            /// Passes the row to the StiDataRow base like the other constructors. The sixteen
            /// column accessors below match the other Table1 wrappers column for column.
            /// </summary>
            public ParentTable1_Requête_RubriqueRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
				: base(dataRow)
			{
			}
			public virtual int Society
			{
				get
				{
					return (int)Report.ChangeType(this["Society"], typeof(int),true);
				}
			}
			public virtual int Employee
			{
				get
				{
					return (int)Report.ChangeType(this["Employee"], typeof(int),true);
				}
			}
			public virtual int Organism
			{
				get
				{
					return (int)Report.ChangeType(this["Organism"], typeof(int),true);
				}
			}
			public virtual int Item
			{
				get
				{
					return (int)Report.ChangeType(this["Item"], typeof(int),true);
				}
			}
			/// <summary>
			/// As in the other Table1 wrappers, each decimal column has its own key with a space
			/// and a trailing dot, which the property name turns into underscores.
			/// </summary>
			public virtual decimal Base_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Taux_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Sal_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Sal."], typeof(decimal),true);
				}
			}
			public virtual decimal Base_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Base Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Taux_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Taux Pat."], typeof(decimal),true);
				}
			}
			public virtual decimal Montant_Pat_
			{
				get
				{
					return (decimal)Report.ChangeType(this["Montant Pat."], typeof(decimal),true);
				}
			}
			public virtual int H
			{
				get
				{
					return (int)Report.ChangeType(this["H"], typeof(int),true);
				}
			}
			public virtual int F
			{
				get
				{
					return (int)Report.ChangeType(this["F"], typeof(int),true);
				}
			}
			/// <summary>
			/// The key Tot. maps to Tot_ here too, read as int.
			/// </summary>
			public virtual int Tot_
			{
				get
				{
					return (int)Report.ChangeType(this["Tot."], typeof(int),true);
				}
			}
			/// <summary>
			/// Period is converted to DateTime and unboxed, the same as in the other Table1
			/// wrappers.
			/// </summary>
			public virtual System.DateTime Period
			{
				get
				{
					return (System.DateTime)Report.ChangeType(this["Period"], typeof(System.DateTime),true);
				}
			}
			public virtual string OLCode
			{
				get
				{
					return (string)Report.ChangeType(this["OLCode"], typeof(string),true);
				}
			}
			/// <summary>
			/// Description is this class's last column and is read as a string. This class has no
			/// navigation properties.
			/// </summary>
			public virtual string Description
			{
				get
				{
					return (string)Report.ChangeType(this["Description"], typeof(string),true);
				}
			}
		}
		#endregion
        #endregion StiReport Designer generated code - do not modify
    }
}
