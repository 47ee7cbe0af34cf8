/*
 * Exposes one row of the parent accounting options data as typed, read-only properties for report
 * expressions. Each getter looks up a column in the underlying StiDataRow through the base
 * indexer, using a dotted key such as "TreasuryOptions.CenterAddress.Name". It passes the raw
 * value to StiReport.ChangeType with the property's declared type and true as the last argument,
 * then casts the result. The class declares no fields, so every read goes back through the base
 * indexer. Keys fall into three groups by prefix: CabinetOptions, ConsultingOptions and
 * TreasuryOptions. Nearly all values are strings; one is bool and two are int.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;


namespace Reports
{
	/// <summary>
	///	Classe d'impression du rapport
	/// </summary>
	public partial class Report : BandReport
	{
        public partial class ParentAccountingOptionsEntityRelation : StiDataRow
        {
            
			/// <summary>
			/// Every property follows one pattern: its name is the column key with each dot
			/// replaced by an underscore. So CabinetOptions_CabinetAddress_Address_CountryIsoCode
			/// reads the column "CabinetOptions.CabinetAddress.Address.CountryIsoCode". Only the
			/// quoted key decides which column is read. Renaming the property leaves the lookup
			/// unchanged, while any edit to the key must be matched by the column name in the data
			/// source.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
			{
				// Only a getter is declared, so report expressions can read this value but cannot
				// assign it through the property.
				get
				{
					// The base indexer returns the raw cell as object, and StiReport.ChangeType is
					// asked for typeof(string) with true as its last argument. The (string)
					// reference cast accepts a string or null and would throw InvalidCastException
					// only if ChangeType returned some other type. Every getter below repeats this
					// call shape, differing only in key and target type.
					return (string)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true);;
				}
			}

			/// <summary>
			/// This reads the Department nested under CabinetAddress.Address.
			/// CabinetOptions_CabinetAddress_Department, declared further down, reads
			/// CabinetAddress.Department one level up. They are separate columns and can hold
			/// different values, so choose a key by its full path, not by its last segment.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_Address_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Civility here is the address-level column. The accountant and collaborator groups
			/// below each read their own Civility column under their own prefix.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_Address_Civility
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Requested as typeof(string), like every identifier in this class, rather than as a
			/// numeric type.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_Siret
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Siret"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Key "CabinetOptions.CabinetAddress.Department" has no Address segment, which is what
			/// separates it from CabinetOptions_CabinetAddress_Address_Department above.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Department"], typeof(string), true);;
				}
			}

			/// <summary>
			/// All properties are virtual, so a subclass can override a getter to return something
			/// other than the column value. Code reading through this type then gets the override.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_WebSite
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true);;
				}
			}

			/// <summary>
			/// The AccountantAddress and CollaboratorAddress groups declare the same eight fields
			/// in the same order: Civility, LastName, FirstName, Phone, CellPhone, Fax, Email and
			/// Department. Each property names its own full key, so changing one group's keys
			/// leaves the other untouched.
			/// </summary>
			public virtual string CabinetOptions_AccountantAddress_Civility
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Civility"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_AccountantAddress_LastName
			{
				get
				{
					// Last and first names are separate columns. Nothing in this class joins them,
					// so a caption showing a full name has to combine the two properties itself.
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.LastName"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_AccountantAddress_FirstName
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_AccountantAddress_Phone
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Phone"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_AccountantAddress_CellPhone
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_AccountantAddress_Fax
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Fax"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_AccountantAddress_Email
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Email"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Department sits directly under AccountantAddress, with no Address segment, unlike
			/// the CabinetAddress.Address.Department column.
			/// </summary>
			public virtual string CabinetOptions_AccountantAddress_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Department"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Only the prefix differs from the accountant group. For example,
			/// CabinetOptions_CollaboratorAddress_Phone reads
			/// "CabinetOptions.CollaboratorAddress.Phone", whereas the accountant's Phone reads
			/// "CabinetOptions.AccountantAddress.Phone".
			/// </summary>
			public virtual string CabinetOptions_CollaboratorAddress_Civility
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_CollaboratorAddress_LastName
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_CollaboratorAddress_FirstName
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_CollaboratorAddress_Phone
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_CollaboratorAddress_CellPhone
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_CollaboratorAddress_Fax
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_CollaboratorAddress_Email
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true);;
				}
			}

			public virtual string CabinetOptions_CollaboratorAddress_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true);;
				}
			}

			/// <summary>
			/// This is the only bool-typed property in the class. ChangeType is asked for
			/// typeof(bool), and the result is unboxed.
			/// </summary>
			public virtual bool CabinetOptions_TransmitEDI
			{
				get
				{
					// An unboxing cast needs a boxed bool. A null result throws
					// NullReferenceException and any other boxed type throws InvalidCastException,
					// rather than giving false. Report conditions reading this property therefore
					// depend on ChangeType producing a bool for the current row.
					return (bool)StiReport.ChangeType(base["CabinetOptions.TransmitEDI"], typeof(bool), true);;
				}
			}

			/// <summary>
			/// This is the last key under the CabinetOptions prefix; the ConsultingOptions keys
			/// follow.
			/// </summary>
			public virtual string CabinetOptions_AgreementReference
			{
				get
				{
					return (string)StiReport.ChangeType(base["CabinetOptions.AgreementReference"], typeof(string), true);;
				}
			}

			/// <summary>
			/// The ConsultingOptions block starts here with keys under
			/// "ConsultingOptions.ConsultingAddress". Its nested Address part reads Address1 to
			/// Address4, ZipCode, City, State, CountryIsoCode, Department and Civility. At its own
			/// level it reads LegalForm, Name, ContactCivility, ContactName, Siret, Department and
			/// WebSite.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_LegalForm
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Name
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true);;
				}
			}

			/// <summary>
			/// ContactCivility and ContactName are columns of the address group itself, separate
			/// from the ConsultingContact group read further down.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_ContactName
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Address1 through Address4 are four separate columns, each returned as ChangeType
			/// gives it. No property here joins them, trims them or skips empty lines.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_City
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_State
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Siret is read at the ConsultingAddress level, as under CabinetAddress. The two
			/// Treasury address groups below declare Siren and no Siret.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Siret
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingAddress_WebSite
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true);;
				}
			}

			/// <summary>
			/// ConsultingContact and DepositResponsible declare the same nine fields in the same
			/// order: Function, Department, Civility, LastName, FirstName, Phone, CellPhone, Fax
			/// and Email. Neither group has an Address segment in its keys, so no postal fields are
			/// read for them.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingContact_Function
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Function"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Department"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_Civility
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_LastName
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_FirstName
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_Phone
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_CellPhone
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_Fax
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_ConsultingContact_Email
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Email"], typeof(string), true);;
				}
			}

			/// <summary>
			/// This group mirrors ConsultingContact key for key. For example,
			/// ConsultingOptions_DepositResponsible_Email reads
			/// "ConsultingOptions.DepositResponsible.Email".
			/// </summary>
			public virtual string ConsultingOptions_DepositResponsible_Function
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Function"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Department"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_Civility
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_LastName
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_FirstName
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_Phone
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_CellPhone
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_Fax
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true);;
				}
			}

			public virtual string ConsultingOptions_DepositResponsible_Email
			{
				get
				{
					return (string)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Email"], typeof(string), true);;
				}
			}

			/// <summary>
			/// The TreasuryOptions block opens with eight string columns, Sie through
			/// WorkingPeriod. They are read directly under "TreasuryOptions." with no nested group
			/// segment.
			/// </summary>
			public virtual string TreasuryOptions_Sie
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.Sie"], typeof(string), true);;
				}
			}

			/// <summary>
			/// FolderNumber and FolderKey are separate string columns. Nothing here checks one
			/// against the other or combines them.
			/// </summary>
			public virtual string TreasuryOptions_FolderNumber
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.FolderNumber"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_FolderKey
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.FolderKey"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_Cdi
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.Cdi"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ROF
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ROF"], typeof(string), true);;
				}
			}

			/// <summary>
			/// DepartmentCode is a top-level treasury column. It is distinct from the Department
			/// columns nested in CenterAddress.Address and ReceiptsAddress.Address.
			/// </summary>
			public virtual string TreasuryOptions_DepartmentCode
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.DepartmentCode"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterInterlocutor
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterInterlocutor"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Returned as a string; no date or time conversion is requested from ChangeType.
			/// </summary>
			public virtual string TreasuryOptions_WorkingPeriod
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.WorkingPeriod"], typeof(string), true);;
				}
			}

			/// <summary>
			/// CenterAddress has the most fields of any address group in the class. Beyond the
			/// name, contact and Address1–4, ZipCode, City, State, CountryIsoCode and Department
			/// fields shared with ConsultingAddress, it adds Number, Street, StreetComp,
			/// NumberComp, NumberComp_displayValue and OrganisationName under Address. At its own
			/// level it adds Quality, Phone, CellPhone, Fax, Email and Siren and keeps WebSite. It
			/// has no Siret and no Department of its own.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_LegalForm
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Name
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Name"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_ContactCivility
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_ContactName
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_Address1
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_Address2
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_Address3
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_Address4
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_City
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_State
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true);;
				}
			}

			/// <summary>
			/// The street number is read as int; the same field under ReceiptsAddress is the only
			/// other int. The (int) cast unboxes, so a null result throws NullReferenceException
			/// and a different boxed type throws InvalidCastException. A row can be read through
			/// this property only when ChangeType yields an int for it.
			/// </summary>
			public virtual int TreasuryOptions_CenterAddress_Address_Number
			{
				get
				{
					return (int)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true);;
				}
			}

			/// <summary>
			/// Street, StreetComp and NumberComp are strings kept apart from the int Number.
			/// Printing a full street line therefore means reading several properties.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_Street
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true);;
				}
			}

			/// <summary>
			/// The _displayValue suffix is part of the key itself. This getter reads its own
			/// column, "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", and derives
			/// nothing from NumberComp. Either one can be read without the other.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Quality and the phone, fax, email, web and Siren fields sit at the CenterAddress
			/// level, not under its Address segment.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Quality
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Quality"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Phone
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Phone"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_CellPhone
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Fax
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Fax"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Email
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Email"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_WebSite
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_CenterAddress_Siren
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Siren"], typeof(string), true);;
				}
			}

			/// <summary>
			/// This column sits directly under TreasuryOptions, not under CenterAddress.Address
			/// where StreetComp lives. Its key is therefore "TreasuryOptions.CenterStreetCompType"
			/// even though the name begins with Center.
			/// </summary>
			public virtual string TreasuryOptions_CenterStreetCompType
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterStreetCompType"], typeof(string), true);;
				}
			}

			/// <summary>
			/// A separate column read alongside the one above, following the same suffix pattern as
			/// NumberComp_displayValue.
			/// </summary>
			public virtual string TreasuryOptions_CenterStreetCompType_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true);;
				}
			}

			/// <summary>
			/// A top-level treasury column, parallel to TreasuryOptions_CenterInterlocutor but
			/// declared after the center group.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsInterlocutor
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true);;
				}
			}

			/// <summary>
			/// ReceiptsAddress declares the same fields as CenterAddress in the same order.
			/// Swapping CenterAddress for ReceiptsAddress in a key gives its receipts counterpart,
			/// e.g. "TreasuryOptions.CenterAddress.Siren" becomes
			/// "TreasuryOptions.ReceiptsAddress.Siren".
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Name
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_ContactName
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_City
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_State
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Same int unboxing rule as the center street number: a null or non-int result from
			/// ChangeType makes this cast throw instead of returning 0.
			/// </summary>
			public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
			{
				get
				{
					return (int)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true);;
				}
			}

			/// <summary>
			/// A separate display column, read independently of
			/// TreasuryOptions_ReceiptsAddress_Address_NumberComp just above.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Quality
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Phone
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Fax
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Email
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_WebSite
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true);;
				}
			}

			public virtual string TreasuryOptions_ReceiptsAddress_Siren
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true);;
				}
			}

			/// <summary>
			/// Reads "TreasuryOptions.ReceiptsStreetCompType", the receipts counterpart of
			/// TreasuryOptions_CenterStreetCompType. Like that one, it sits at the TreasuryOptions
			/// level rather than under ReceiptsAddress.Address.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsStreetCompType
			{
				get
				{
					return (string)StiReport.ChangeType(base["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true);;
				}
			}
        }
    }
}
