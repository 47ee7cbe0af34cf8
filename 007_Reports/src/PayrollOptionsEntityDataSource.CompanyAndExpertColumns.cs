#pragma warning disable 1591
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    
    
    public partial class Report : BandReport
    {
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Only the text column whose key ends in _displayValue is read here. Nothing in the
            /// getter derives it from another column, so it can be printed as it comes from the
            /// table.
            /// </summary>
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    // The indexer looks the value up by this exact key string; changing the key
                    // without changing the table's column breaks the lookup, while renaming the
                    // property does not affect it. A null from ChangeType would pass through the
                    // reference cast to string without throwing.
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key has no dot, so the property name equals the key unchanged, as with the
            /// display value above.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type, so the unboxing cast only succeeds when ChangeType hands
            /// back a boxed DateTime. A null result would throw NullReferenceException instead of
            /// giving a default date.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    // The dot in "CloudOptions.LastSynchronizationDate" becomes an underscore in
                    // the property name. Every dotted key in this class follows the same mapping,
                    // for example "Expert.Firm.Address.City" giving Expert_Firm_Address_City.
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read as plain text with the same key, convert and cast steps; the value is not
            /// checked against anything else in this class.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Languages columns come in two fixed slots, numbered 0 and 1. Each slot has a
            /// caption, an ISO code, a dictionary value with its display text, and an order value
            /// with its display text. They are separate properties rather than a collection, so
            /// slot 1 can only be reached through the names ending in 1.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The ISO code is returned as text exactly as the column holds it; no format or length
            /// is checked here.
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Both the dictionary value and its display text are strings held in separate columns.
            /// The getter after this one reads the _displayValue column independently rather than
            /// looking it up from this value.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ChangeType is asked for typeof(byte) so that the unboxing cast sees exactly that
            /// type. A boxed value of any other type, or null, would make the cast throw. A byte
            /// only holds 0 to 255.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The order's display text is a column of its own. It is not computed from
            /// Languages_Order0 here, so the two properties show whatever the table holds for each.
            /// </summary>
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Slot 1 repeats the shape of slot 0, with the suffix 1 in both the property name and
            /// the key. Editing one slot's key leaves the other slot untouched.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }

            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same byte unboxing rule as Languages_Order0; the matching display text follows in
            /// Languages_Order1_displayValue.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }

            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The company group starts here under the "Entreprise." prefix. The SIREN is kept as a
            /// string, so leading zeros stored in the column survive rather than being lost to a
            /// numeric conversion.
            /// </summary>
            public virtual string Entreprise_SIREN
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The int cast unboxes, so ChangeType must return a boxed int. The number is handed
            /// over as stored; nothing here resolves it to another record.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }

            /// <summary>
            /// A short holds -32768 to 32767. The text shown for the same setting sits in the
            /// _displayValue column read by the next property.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }

            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Emettor fields that follow (company name, civility, contact, SIRET and an
            /// eight-field address) are all strings. Each one is read with its own key, with no
            /// combining or formatting.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorContact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorSiret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The address uses the same eight-field shape (Address1 to Address4, ZipCode, City,
            /// State, CountryIsoCode) as Expert_Firm_Address and EDI_Transmitter_Address further
            /// down. Only the key prefix differs.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The zip code stays a string, so codes with leading zeros or letters come through
            /// unchanged.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The country is held as an ISO code string; nothing in this getter maps it to a
            /// country name.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the first of five Manage flags, each read from its own column. The getters
            /// do not relate them, so any mix of true and false values is returned as stored.
            /// Unboxing to bool needs a boxed bool from ChangeType.
            /// </summary>
            public virtual bool Entreprise_ManageStandard
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageEntertainment
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageHCR
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageBTP
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageAgricol
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This flag is read independently of the Expert columns below; those are returned
            /// whatever this value is.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The flag and the int code after it are separate columns. The code is read and
            /// returned even when this flag is false, so any check that the flag is set has to
            /// happen in the code that reads them.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)));
                }
            }

            public virtual int Entreprise_UCodeSocietyDestinationForCRE
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The same flag-and-code pairing as the CRE members above: Entreprise_UseVLU and
            /// Entreprise_UCodeSocietyVLU are read independently.
            /// </summary>
            public virtual bool Entreprise_UseVLU
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)));
                }
            }

            public virtual int Entreprise_UCodeSocietyVLU
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This flag and EDI_Transmitter_UseEDI further down come from different keys. Neither
            /// getter looks at the other.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The value is a byte with a display-text twin, the same pattern as the Languages
            /// order columns.
            /// </summary>
            public virtual byte Entreprise_InterventionField
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)));
                }
            }

            public virtual string Entreprise_InterventionField_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A plain bool column with no paired display text, like the other flags in this group.
            /// </summary>
            public virtual bool Entreprise_EmployersGroup
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Expert group nests three levels in its keys (Expert.Firm, Expert.Accountant,
            /// Expert.Collaborator, Expert.WebPaye). Each level appears as an underscore-separated
            /// segment in the property name.
            /// </summary>
            public virtual string Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The firm address repeats the eight-field address shape, keyed under
            /// "Expert.Firm.Address.".
            /// </summary>
            public virtual string Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SIRET and website are returned as raw strings; neither is validated or formatted
            /// here.
            /// </summary>
            public virtual string Expert_Firm_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The accountant has seven string fields: civility, last name, first name, phone, cell
            /// phone, fax and email. Expert_Collaborator_* repeats the same seven under its own
            /// prefix.
            /// </summary>
            public virtual string Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The email is returned as stored; no address syntax is checked.
            /// </summary>
            public virtual string Expert_Accountant_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The collaborator block mirrors the accountant block field for field, so changes to
            /// one set of keys have to be made in the other separately.
            /// </summary>
            public virtual string Expert_Collaborator_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The WebPaye settings start with a byte code and its display text. The number and the
            /// text come from two columns and are not cross-checked.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_ForceValueType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the first of six Send flags. The spelling of the key string is what the
            /// table lookup uses, so it must stay exactly as written even if the property is
            /// renamed.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendDaysForfait
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendMonthlyHours
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendHoursWage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendCoefficient
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendEmployeePicture
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte code with its display twin; as with the other byte members, a non-byte boxed
            /// value from ChangeType would make the unboxing cast throw.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Despite the name, the value is typed as a byte, not a bool, and has a display-text
            /// twin, so it can hold more than two states.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_TrustCalculCP_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool Expert_WebPaye_RetrieveDocuments
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This flag is read like the Send flags above; the getter does not relate it to the
            /// grid ids that follow.
            /// </summary>
            public virtual bool Expert_WebPaye_IsWebPayeFolder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The grid ids are ints returned as stored. Nothing here looks up the grids they refer
            /// to.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }

            public virtual int Expert_WebPaye_CumulsGridId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The EDI transmitter group starts here under the "EDI.Transmitter." prefix. Its
            /// flags, third-party code, identity fields and address are each read from their own
            /// column.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true)));
                }
            }

            public virtual bool EDI_Transmitter_UseWarning
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte code with a display twin; the same unboxing precondition as the other byte
            /// properties applies.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true)));
                }
            }

            public virtual string EDI_Transmitter_ThirdParty_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key spells SIRET in capitals, while the Emettor and Expert firm keys use Siret.
            /// Each getter must keep its own spelling to find its column.
            /// </summary>
            public virtual string EDI_Transmitter_SIRET
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The transmitter address uses the same eight-field shape, keyed under
            /// "EDI.Transmitter.Address.".
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The address type is a byte with its display text, stored separately from the address
            /// fields. It does not change which address columns are read.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true)));
                }
            }

            public virtual string EDI_Transmitter_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads the flag under the "EDI.Intermediate." prefix. The same bool unboxing rule
            /// applies as for the transmitter flags.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
