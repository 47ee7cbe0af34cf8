/*
 * Exposes one data row of a Stimulsoft report as read-only typed properties, each pulling one
 * column out of a flattened set of cabinet, consulting and treasury option fields. The nested row
 * class inherits StiDataRow, and every getter passes the column's dotted path to the base indexer,
 * converts the raw value with StiReport.ChangeType and casts the result to the declared CLR type.
 * No member stores anything, so each read goes back to the row's current data. The StiDataColumn
 * attribute on each property carries a type name that matches the getter's conversion target and
 * cast.
 */
#region Usings

using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;

using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

#endregion

namespace Reports
{
	/// <summary>
	/// Report class.
	/// </summary>
	
	public partial class Report : BandReport
	{


#region Dictionary

		/// <summary>
		/// Data row of the ParentAccountingOptionsEntityRelation relation.
		/// </summary>
		public partial class ParentAccountingOptionsEntityRelation : StiDataRow
		{
		
	/// <summary>
	/// Every accessor in this class follows the same three-part contract: the attribute's type
	/// text, the typeof passed to ChangeType and the cast on the result all name one type. The
	/// string key is the real link to the data source. Renaming the property leaves the lookup
	/// unchanged, but editing the key text breaks the match with the source column.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_ContactName
	{
		// There is no backing field, so each read does a fresh indexer lookup and conversion. Two
		// reads on the same row object can return different values if the underlying row changes
		// between them.
		get{
				// The property name is the column path with each dot replaced by an underscore.
				// For example, "CabinetOptions.CabinetAddress.ContactName" becomes
				// CabinetOptions_CabinetAddress_ContactName. The value passes through ChangeType,
				// with its third argument set to true, before the cast to string.
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Address1 through Address4 are four separate columns, each read on its own. Nothing here
	/// joins them into one block, so any joining or blank-line handling belongs to whatever
	/// consumes these properties.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_Address1
	{
		// Same lookup-convert-cast sequence as every other getter, keyed on the first address line
		// under CabinetAddress.Address.
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_Address2
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_Address3
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_Address4
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The zip code is typed as string in the attribute, the conversion and the cast. A value such
	/// as 01000 therefore keeps its leading zero. Switching all three to int would turn it into
	/// 1000.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_City
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_State
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The country ISO code is also read as plain text. No validation or case change happens in
	/// this accessor, so the returned text is whatever ChangeType makes of the stored value.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// This reads CabinetAddress.Address.Civility, which is a different column from
	/// AccountantAddress.Civility and CollaboratorAddress.Civility further down. Binding the wrong
	/// one in a template shows a different person's value without any error.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Address_Civility
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Cabinet and consulting addresses expose a Siret column, while the treasury center address
	/// exposes Siren. The keys differ, so the two cannot be swapped by changing only the prefix.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Siret
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// CabinetAddress.Department and CabinetAddress.Address.Department are two distinct columns
	/// with near-identical property names. Check the exact key before binding either one.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// WebSite is read as a plain string, with no formatting or link handling in this accessor.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CabinetAddress_WebSite
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The accountant group has eight columns: Civility, LastName, FirstName, Phone, CellPhone,
	/// Fax, Email and Department. The collaborator group that follows has the same eight in the
	/// same order. Adding a column to one group does not add it to the other.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_Civility
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_LastName
	{
		// Last and first names are separate columns. The order in which they are displayed is
		// decided by whatever uses these properties, not here.
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.LastName"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_FirstName
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_Phone
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Phone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_CellPhone
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Fax, Phone and CellPhone are independent strings. No fallback from one to another happens
	/// when a value is empty.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_Fax
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Fax"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_Email
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Email"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AccountantAddress_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The collaborator group starts here and mirrors the accountant group column for column, with
	/// only the CollaboratorAddress prefix in the keys changed.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_Civility
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_LastName
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_FirstName
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_Phone
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_CellPhone
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_Fax
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_Email
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Closes the collaborator group with its Department column, parallel to
	/// AccountantAddress.Department above.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_CollaboratorAddress_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// This is the only non-string column in the cabinet section. The attribute says "bool",
	/// ChangeType targets typeof(bool) and the result is cast to bool, so a change to one of the
	/// three must be made to all of them.
	/// </summary>
	[StiDataColumn("bool",false)]
	public virtual bool CabinetOptions_TransmitEDI
	{
		get{
				// The (bool) cast unboxes whatever ChangeType returns. Unboxing accepts only a
				// boxed bool, which is why the conversion target is typeof(bool) and not some
				// other type that merely converts to true or false.
				return ((bool)(StiReport.ChangeType(base["CabinetOptions.TransmitEDI"], typeof(bool), true)));
			}
	}
		
	/// <summary>
	/// AgreementReference hangs directly under CabinetOptions, so its key has a single dot, unlike
	/// the address columns with two or three.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string CabinetOptions_AgreementReference
	{
		get{
				return ((string)(StiReport.ChangeType(base["CabinetOptions.AgreementReference"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The consulting section begins. ConsultingAddress carries LegalForm, Name and ContactCivility
	/// in front of ContactName, which CabinetAddress does not have, and then the same Address
	/// parts, Siret, Department and WebSite as the cabinet block.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_LegalForm
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Name
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// ContactCivility sits on ConsultingAddress itself, while ConsultingAddress.Address.Civility,
	/// read further down, is a separate column one level deeper.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_ContactName
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// These Address1 to Address4, ZipCode, City, State, CountryIsoCode, Department and Civility
	/// columns repeat the cabinet address layout under the
	/// ConsultingOptions.ConsultingAddress.Address path.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_City
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_State
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// This is the address-level civility, distinct from ContactCivility above and from
	/// ConsultingContact.Civility below.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Siret
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// As with the cabinet block, ConsultingAddress.Department and
	/// ConsultingAddress.Address.Department are separate columns.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingAddress_WebSite
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// ConsultingContact and DepositResponsible each expose nine columns in the same order:
	/// Function, Department, Civility, LastName, FirstName, Phone, CellPhone, Fax and Email. Unlike
	/// the accountant and collaborator groups, these two have Function and put Department second
	/// rather than last.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_Function
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Function"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Department"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_Civility
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_LastName
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_FirstName
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Contact phone fields are read as text, so separators and prefixes come back exactly as
	/// stored.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_Phone
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_CellPhone
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_Fax
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_ConsultingContact_Email
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// DepositResponsible starts here and mirrors ConsultingContact one to one, with only the
	/// prefix in each key changed.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_Function
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_Civility
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_LastName
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_FirstName
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_Phone
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_CellPhone
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_Fax
	{
		get{
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string ConsultingOptions_DepositResponsible_Email
	{
		get{
				// Closes the consulting section with the deposit responsible's email column.
				return ((string)(StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The treasury section opens with scalar columns sitting directly under TreasuryOptions, each
	/// key containing a single dot. All of them are read as strings.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_Sie
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.Sie"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// FolderNumber and FolderKey are two separate columns. This class does not combine or check
	/// one against the other.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_FolderNumber
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.FolderNumber"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_FolderKey
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.FolderKey"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Cdi is read as stored; its key is taken verbatim from the data source.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_Cdi
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.Cdi"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ROF
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ROF"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// DepartmentCode here is a TreasuryOptions column and is unrelated to the many Department
	/// columns under address paths.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_DepartmentCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.DepartmentCode"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// CenterInterlocutor and ReceiptsInterlocutor further down are independent top-level treasury
	/// columns.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterInterlocutor
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// WorkingPeriod is returned as text, with no parsing into a date or number in this accessor.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_WorkingPeriod
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// CenterAddress shares its header columns with ConsultingAddress: LegalForm, Name,
	/// ContactCivility and ContactName. Its Address part adds Number, Street, StreetComp,
	/// NumberComp, its display column and OrganisationName on top of the common lines. After that
	/// it carries Quality, contact columns, WebSite and Siren directly on the address.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_LegalForm
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Name
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Name"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_ContactCivility
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_ContactName
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// These four lines, zip code, city, state, country and department follow the same Address
	/// layout as the cabinet and consulting blocks, under TreasuryOptions.CenterAddress.Address.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_Address1
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_Address2
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_Address3
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_Address4
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_City
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_State
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Number is one of only two int columns in the class. The attribute text "int", typeof(int)
	/// and the (int) cast must change together, because the cast unboxes and accepts only a boxed
	/// int coming back from ChangeType.
	/// </summary>
	[StiDataColumn("int",false)]
	public virtual int TreasuryOptions_CenterAddress_Address_Number
	{
		get{
				// If the stored value is the text 12, ChangeType is asked for an int, so the
				// property yields 12. Any textual part such as a suffix has to come from the
				// separate string columns that follow.
				return ((int)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
			}
	}
		
	/// <summary>
	/// Street and StreetComp are separate string columns. Nothing here concatenates them with
	/// Number.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_Street
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// NumberComp and NumberComp_displayValue are two independent columns read with their own keys.
	/// This class does not derive either one from the other, so both must be present in the source
	/// row.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The _displayValue suffix is part of the key, so this column is looked up as its own entry
	/// and not computed from NumberComp.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// OrganisationName is the last Address-level column of the center address. The accessors after
	/// it read columns directly on CenterAddress.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Quality is a direct CenterAddress column, not an Address sub-column. Its one-dot-shorter key
	/// reflects that.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Quality
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Phone, CellPhone, Fax, Email and WebSite for the treasury center sit on CenterAddress
	/// itself. This differs from the cabinet and consulting blocks, where contact phones live in
	/// separate person groups.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Phone
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_CellPhone
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Fax
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Fax"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Email
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Email"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_WebSite
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// This is Siren, whereas the other two addresses expose Siret. The key text differs, so a
	/// template written for one will not pick up the other.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterAddress_Siren
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// CenterStreetCompType is keyed directly under TreasuryOptions rather than under
	/// CenterAddress.Address, even though the address also has its own StreetComp column.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterStreetCompType
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// As with NumberComp, the display column is a separate key read independently of
	/// CenterStreetCompType.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_CenterStreetCompType_displayValue
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// ReceiptsInterlocutor is a top-level treasury column, parallel to CenterInterlocutor above.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsInterlocutor
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// ReceiptsAddress repeats the CenterAddress header and Address layout key for key under the
	/// ReceiptsAddress prefix, from LegalForm through Address.OrganisationName.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Name
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_ContactName
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// The receipts address lines follow the same four-line layout as every other address block and
	/// are read one column at a time.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_City
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_State
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// This is the second int column and follows the same rule as the center address number. The
	/// attribute, typeof(int) and the unboxing cast must agree.
	/// </summary>
	[StiDataColumn("int",false)]
	public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
	{
		get{
				return ((int)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true)));
			}
	}
		
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Receipts NumberComp pairs with its own display column below. Neither value is computed from
	/// the other here.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// Read through its own _displayValue key, independent of the raw NumberComp column above.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
			}
	}
		
	/// <summary>
	/// OrganisationName for the receipts address closes the class. Like every other accessor, it
	/// returns the converted string from a fresh lookup of its dotted key.
	/// </summary>
	[StiDataColumn("string",false)]
	public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
	{
		get{
				return ((string)(StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
			}
	}
		}
#endregion

	}

}
