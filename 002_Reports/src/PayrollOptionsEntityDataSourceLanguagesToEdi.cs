/*
 * Exposes the columns of a Stimulsoft data table source as typed, read-only properties, so report
 * expressions can use payroll option values by name instead of by column key. Each getter reads
 * one column by its dotted key through the inherited indexer. It passes the raw object to
 * StiReport.ChangeType with the declared type and true, then casts the result to that type. The
 * key mirrors a nested path such as "Entreprise.EmettorAdress.City", and the property name swaps
 * each dot for an underscore. The class declares no fields in this file and each getter reads the
 * indexer again, so properties can be read in any order.
 */
using System;
using System.Drawing.Printing;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Classe pour la gestion du mapping pour StiDataTableSource sur l'entité PayrollOptionsEntity
		/// </summary>
		public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Reads the text column "Languages.Order3_displayValue". The key string, not the
			/// property name, decides which column is read, so renaming the property leaves the
			/// lookup unchanged, and editing the key must match the column name exactly.
			/// </summary>
			public virtual System.String Languages_Order3_displayValue
			{
				// Only a getter is declared, so report code can read this value but cannot assign
				// it; the value comes solely from the data source's column.
				get
				{
					// ChangeType returns object, so the cast to String is a reference cast. It
					// succeeds for a string or a null result, and throws InvalidCastException if
					// any other type comes back. Asking ChangeType for typeof(System.String) keeps
					// the two in line.
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// The trailing 4 is part of the column key. Caption4, IsoCode4, Dic4 and Order4 each
			/// read their own column and share no logic beyond the conversion pattern.
			/// </summary>
			public virtual System.String Languages_Caption4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Kept as String, so the column's text is returned as converted by ChangeType, with no
			/// case or length check in this class.
			/// </summary>
			public virtual System.String Languages_IsoCode4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Paired with Languages_Dic4_displayValue just below. The two read separate columns,
			/// and nothing here derives one from the other, so if the source fills only one, the
			/// pair can disagree.
			/// </summary>
			public virtual System.String Languages_Dic4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The _displayValue suffix belongs to the column key itself. This getter does no
			/// lookup or formatting of Languages_Dic4; it only reads whatever text the source put
			/// in that column.
			/// </summary>
			public virtual System.String Languages_Dic4_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The cast to System.Byte is an unboxing, so it succeeds only when the object returned
			/// is a boxed Byte. A boxed Int32 holding 3 would still throw InvalidCastException, and
			/// a null result would throw NullReferenceException. Byte covers 0 to 255.
			/// </summary>
			public virtual System.Byte Languages_Order4
			{
				get
				{
					// The type passed to ChangeType and the cast must name the same type. If the
					// property is widened, say to Int16, both typeof(System.Byte) and the cast
					// have to change together, or the unboxing fails.
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(System.Byte), true);
				}
			}
			
			/// <summary>
			/// Text counterpart of Languages_Order4, read from its own column; an Order4 of 2 does
			/// not produce this string here, it must already be in the source.
			/// </summary>
			public virtual System.String Languages_Order4_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// A top-level key with no dot, so the property name and the column key are identical,
			/// unlike the grouped properties that follow.
			/// </summary>
			public virtual System.Boolean IsRestoredForDeveloper
			{
				get
				{
					// Unboxing to System.Boolean, like the Byte case, needs the converted object
					// to be a boxed bool; any other boxed type throws InvalidCastException.
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// First of the "Entreprise." group. The dotted prefix becomes the Entreprise_ prefix
			/// of every property in the group, for example "Entreprise.SIREN" gives
			/// Entreprise_SIREN.
			/// </summary>
			public virtual System.String Entreprise_SIREN
			{
				get
				{
					// Read as String, so if the column holds text with leading zeros, they come
					// through unchanged; reading it as a number type would drop them.
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Unboxed to Int32, so the converted value must be a boxed int, within -2147483648 to
			/// 2147483647.
			/// </summary>
			public virtual System.Int32 Entreprise_UCodeDeclaringSociety
			{
				get
				{
					return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(System.Int32), true);
				}
			}
			
			/// <summary>
			/// Int16 limits the value to -32768 through 32767, and the unboxing needs a boxed Int16
			/// exactly, not an Int32 of the same number.
			/// </summary>
			public virtual System.Int16 Entreprise_NbFractionDadsu
			{
				get
				{
					return (System.Int16) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(System.Int16), true);
				}
			}
			
			/// <summary>
			/// Read from its own column rather than formatted from Entreprise_NbFractionDadsu, so
			/// the number and its text are only consistent if the source makes them so.
			/// </summary>
			public virtual System.String Entreprise_NbFractionDadsu_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The key's spelling, "EmettorCompanyName", has to match the column name character for
			/// character, because the indexer looks the column up by this string.
			/// </summary>
			public virtual System.String Entreprise_EmettorCompanyName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Civility, contact and SIRET of the same party each read a separate column, with no
			/// checks across them in this class.
			/// </summary>
			public virtual System.String Entreprise_EmettorCivility
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Entreprise_EmettorContact
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Entreprise_EmettorSiret
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// A three-part key, "Entreprise.EmettorAdress.Address1", maps to
			/// Entreprise_EmettorAdress_Address1: both dots become underscores. Address1 through
			/// Address4 are four independent columns.
			/// </summary>
			public virtual System.String Entreprise_EmettorAdress_Address1
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Entreprise_EmettorAdress_Address2
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Entreprise_EmettorAdress_Address3
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Entreprise_EmettorAdress_Address4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The zip code is read as String, so its text form is returned as is and no numeric
			/// parsing takes place here.
			/// </summary>
			public virtual System.String Entreprise_EmettorAdress_ZipCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// City, State and CountryIsoCode follow the same pattern, each reading one column
			/// under the "Entreprise.EmettorAdress." prefix.
			/// </summary>
			public virtual System.String Entreprise_EmettorAdress_City
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Entreprise_EmettorAdress_State
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Last field of the address block. The same eight fields, Address1 to Address4,
			/// ZipCode, City, State and CountryIsoCode, recur under Expert.Firm.Address and the
			/// three EDI parties, so a new address field would need adding to each block.
			/// </summary>
			public virtual System.String Entreprise_EmettorAdress_CountryIsoCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The five Manage flags, Standard, HCR, BTP, Agricol and Divers, are read one by one.
			/// The class does not require any of them to be set or to exclude the others.
			/// </summary>
			public virtual System.Boolean Entreprise_ManageStandard
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Entreprise_ManageHCR
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Entreprise_ManageBTP
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Entreprise_ManageAgricol
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Entreprise_ManageDivers
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Each Boolean here unboxes the converted object, so a column whose value cannot
			/// become a bool makes the read throw rather than yield false.
			/// </summary>
			public virtual System.Boolean Entreprise_UseExpertToDeclar
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Read independently of Entreprise_UCodeSocietyDestinationForCRE below. The code is
			/// returned whether or not this flag is true, and callers must check the flag
			/// themselves.
			/// </summary>
			public virtual System.Boolean Entreprise_SocietyConcernedByCRE
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// An Int32 code returned regardless of Entreprise_SocietyConcernedByCRE; nothing here
			/// blanks it when the flag is false.
			/// </summary>
			public virtual System.Int32 Entreprise_UCodeSocietyDestinationForCRE
			{
				get
				{
					return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(System.Int32), true);
				}
			}
			
			/// <summary>
			/// Same pairing as the CRE fields: a Boolean flag and, next, an Int32 code, read from
			/// separate columns with no link enforced here.
			/// </summary>
			public virtual System.Boolean Entreprise_UseVLU
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Unboxed to Int32; a flag of false in Entreprise_UseVLU does not stop this value
			/// being read.
			/// </summary>
			public virtual System.Int32 Entreprise_UCodeSocietyVLU
			{
				get
				{
					return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(System.Int32), true);
				}
			}
			
			public virtual System.Boolean Entreprise_DADSByEDI
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Byte value paired with Entreprise_InterventionField_displayValue. The raw number and
			/// its text come from two columns; 0 to 255 is the only range the type allows.
			/// </summary>
			public virtual System.Byte Entreprise_InterventionField
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String Entreprise_InterventionField_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// A Boolean read from "Entreprise.EmployersGroup", separate from
			/// Entreprise_ContactType, which comes next as free text.
			/// </summary>
			public virtual System.Boolean Entreprise_EmployersGroup
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.String Entreprise_ContactType
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// First of the "Expert." properties. Firm, Accountant, Collaborator and WebPaye are
			/// sub-levels of the key, so "Expert.Firm.LegalForm" becomes Expert_Firm_LegalForm.
			/// </summary>
			public virtual System.String Expert_Firm_LegalForm
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Name
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_ContactCivility
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_ContactName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// A four-part key, "Expert.Firm.Address.Address1", maps to a property with three
			/// underscores; the same eight address fields as the Entreprise block follow.
			/// </summary>
			public virtual System.String Expert_Firm_Address_Address1
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Address_Address2
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Address_Address3
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Address_Address4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Address_ZipCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Address_City
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Address_State
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_Address_CountryIsoCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// SIRET and web site are read as plain text; no format check is made in this class.
			/// </summary>
			public virtual System.String Expert_Firm_Siret
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Firm_WebSite
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The Accountant block has seven text fields: Civility, LastName, FirstName, Phone,
			/// CellPhone, Fax and Email. The Collaborator block below repeats the same seven, so
			/// changes to one usually belong in both.
			/// </summary>
			public virtual System.String Expert_Accountant_Civility
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Accountant_LastName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Accountant_FirstName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Accountant_Phone
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Accountant_CellPhone
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Accountant_Fax
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Accountant_Email
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Mirrors the Accountant block field for field, only with the "Expert.Collaborator."
			/// prefix in each key.
			/// </summary>
			public virtual System.String Expert_Collaborator_Civility
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Collaborator_LastName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Collaborator_FirstName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Collaborator_Phone
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Collaborator_CellPhone
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Collaborator_Fax
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(System.String), true);
				}
			}
			
			public virtual System.String Expert_Collaborator_Email
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// First of the "Expert.WebPaye." settings. This Byte is paired with a _displayValue
			/// text column, read separately, as with the other enumerated values.
			/// </summary>
			public virtual System.Byte Expert_WebPaye_ForceValueType
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String Expert_WebPaye_ForceValueType_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The key is spelled "SendMontlyWage"; it must stay identical to the column name for
			/// the lookup to find it.
			/// </summary>
			public virtual System.Boolean Expert_WebPaye_SendMontlyWage
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Expert_WebPaye_SendDaysForfait
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The Send flags, MontlyWage, DaysForfait, MonthlyHours, HoursWage, Coefficient and
			/// EmployeePicture, are independent Booleans, each from its own column.
			/// </summary>
			public virtual System.Boolean Expert_WebPaye_SendMonthlyHours
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Expert_WebPaye_SendHoursWage
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Expert_WebPaye_SendCoefficient
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Expert_WebPaye_SendEmployeePicture
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Byte value and, next, its display text; the same unboxing rule applies, so the
			/// converted object must be a boxed Byte.
			/// </summary>
			public virtual System.Byte Expert_WebPaye_CreatePayCheckMethod
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String Expert_WebPaye_CreatePayCheckMethod_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// A Byte, not a Boolean, despite the name, so it can carry up to 256 distinct values;
			/// its text form is read from Expert_WebPaye_TrustCalculCP_displayValue.
			/// </summary>
			public virtual System.Byte Expert_WebPaye_TrustCalculCP
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String Expert_WebPaye_TrustCalculCP_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean Expert_WebPaye_RetrieveDocuments
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean Expert_WebPaye_IsWebPayeFolder
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Two Int32 identifiers, VariableGridId and CumulsGridId, read as numbers; nothing
			/// here checks that they refer to an existing grid.
			/// </summary>
			public virtual System.Int32 Expert_WebPaye_VariableGridId
			{
				get
				{
					return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(System.Int32), true);
				}
			}
			
			public virtual System.Int32 Expert_WebPaye_CumulsGridId
			{
				get
				{
					return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(System.Int32), true);
				}
			}
			
			/// <summary>
			/// "ProBTP." is a top-level group beside Entreprise and Expert, holding name, SIRET and
			/// a sending flag.
			/// </summary>
			public virtual System.String ProBTP_LastName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.LastName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String ProBTP_FirstName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String ProBTP_SIRET
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean ProBTP_ValidateSending
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// "NetEntreprises." holds the same last name, first name and SIRET trio as ProBTP,
			/// without the validation flag.
			/// </summary>
			public virtual System.String NetEntreprises_LastName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.LastName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String NetEntreprises_FirstName
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.FirstName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String NetEntreprises_SIRET
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.SIRET"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// First of the "EDI." properties, split into Transmitter, Intermediate and Partner.
			/// Each key has three parts, so "EDI.Transmitter.UseEDI" gives EDI_Transmitter_UseEDI.
			/// </summary>
			public virtual System.Boolean EDI_Transmitter_UseEDI
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean EDI_Transmitter_UseWarning
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Byte choice with its text in EDI_Transmitter_ThirdParty_displayValue, both read
			/// without any check against EDI_Transmitter_UseEDI.
			/// </summary>
			public virtual System.Byte EDI_Transmitter_ThirdParty
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_ThirdParty_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Civility
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_SIRET
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Name
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Contact
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The eight address fields under "EDI.Transmitter.Address." follow the same layout as
			/// the Entreprise and Expert.Firm addresses.
			/// </summary>
			public virtual System.String EDI_Transmitter_Address_Address1
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Address_Address2
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Address_Address3
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Address_Address4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Address_ZipCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Address_City
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Address_State
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_Address_CountryIsoCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Byte address type, read separately from the Address fields above; its text comes
			/// from the _displayValue column that follows.
			/// </summary>
			public virtual System.Byte EDI_Transmitter_AddressType
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String EDI_Transmitter_AddressType_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The Intermediate block repeats the Transmitter fields from Civility to AddressType.
			/// Its only flag is UseIntermediate, with no UseWarning or ThirdParty counterpart.
			/// </summary>
			public virtual System.Boolean EDI_Intermediate_UseIntermediate
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Civility
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_SIRET
			{
				get
				{
					// Read as String, so a SIRET with leading zeros is returned with them intact
					// if the column stores it as text.
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Name
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Contact
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_Address1
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_Address2
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_Address3
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_Address4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_ZipCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_City
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_State
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_Address_CountryIsoCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Same Byte plus display text pairing as EDI_Transmitter_AddressType, under the
			/// "EDI.Intermediate." prefix.
			/// </summary>
			public virtual System.Byte EDI_Intermediate_AddressType
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String EDI_Intermediate_AddressType_displayValue
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The Partner block starts with RegistrationNumber rather than Civility and SIRET. It
			/// adds UseAccount, Login, Password and Password2 to the usual name, contact and
			/// address fields.
			/// </summary>
			public virtual System.String EDI_Partner_RegistrationNumber
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Name
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Contact
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_Address1
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_Address2
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_Address3
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_Address4
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_ZipCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_City
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_State
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Address_CountryIsoCode
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// A Boolean flag read independently of EDI_Partner_Login and the password properties;
			/// those are returned even when this flag is false.
			/// </summary>
			public virtual System.Boolean EDI_Partner_UseAccount
			{
				get
				{
					return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.String EDI_Partner_Login
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Returns the column's text as ChangeType converts it, with no transformation or
			/// masking in this class; Password2 below is a separate column read the same way.
			/// </summary>
			public virtual System.String EDI_Partner_Password
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof(System.String), true);
				}
			}
			
			public virtual System.String EDI_Partner_Password2
			{
				get
				{
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The last enumerated value. The Byte type allows 0 to 255, and the text form is read
			/// from EDI.Partner.AddressType_displayValue.
			/// </summary>
			public virtual System.Byte EDI_Partner_AddressType
			{
				get
				{
					return (System.Byte) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String EDI_Partner_AddressType_displayValue
			{
				get
				{
					// The converted object is cast to String, so a null result passes through as
					// null, and any non-string result throws InvalidCastException.
					return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(System.String), true);
				}
			}
		}
	}
}
