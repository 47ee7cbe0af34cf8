/*
 * Exposes accounting options data to a report as typed, read-only properties. Each property reads
 * one named column through the data source's string indexer, converts the value with
 * StiReport.ChangeType, then casts it to the property's declared type. The class holds no fields
 * of its own, so what a property returns depends only on the data source's current content, and
 * the properties can be read in any order. Column names are dotted paths such as
 * "CabinetOptions.AccountantAddress.Email". Each property name is that path with every dot turned
 * into an underscore.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using EBP.Framework.Windows.Report;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Reads "Languages.Order4" as a byte. Casting an object to byte is an unboxing
            /// conversion, so it only succeeds when the object is a boxed byte. That is why
            /// ChangeType is asked for typeof(byte), the same type the cast expects. The same
            /// pairing of requested type and cast type holds in every value-typed getter in this
            /// class.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get
                {
                    // Three steps run in a fixed order. The indexer fetches the raw column value,
                    // ChangeType converts it to the requested type, and the cast gives it the
                    // static type of the property. If the column path is edited, only the string
                    // literal changes; the requested type and the cast must stay equal to the
                    // property type.
                    return ((byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text companion to Languages_Order4. Its column path is the raw column's path with
            /// _displayValue appended. Because string is a reference type, the cast is a reference
            /// conversion, not an unboxing. A null result from ChangeType is passed through as null
            /// instead of raising an exception, and every string getter below behaves the same way.
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ContactDetailsOptions columns start here. Each string getter in this group
            /// differs from its neighbours only in the path literal. The literal has to match the
            /// registered column name exactly, and the property name follows it, so renaming a
            /// column means changing both together.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Activity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Columns under ContactDetailsOptions.Address form one address record. Their property
            /// names keep the full path, so "ContactDetailsOptions.Address.LegalForm" becomes
            /// ContactDetailsOptions_Address_LegalForm. This is why the names grow long while
            /// staying unique across the different address groups.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ContactCivility and ContactName sit directly under ContactDetailsOptions.Address,
            /// beside Name and LegalForm, not inside the nested Address block. They are separate
            /// columns from the ContactDetailsOptions.Civility read earlier.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The path repeats the segment Address. The first Address carries fields such as Name,
            /// Phone and Email, and the second, nested Address carries the line, zip code, city and
            /// street fields. Both segments appear in the property name, giving
            /// ContactDetailsOptions_Address_Address_Address1.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 through Address4 are four independent string columns. Nothing here joins
            /// them or skips the empty ones, so a report that prints a block address has to combine
            /// them itself.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ZipCode is requested and cast as a string, so ChangeType is asked for no numeric
            /// conversion. For example, a text value with a leading zero reaches the report as the
            /// same text.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CountryIsoCode is returned as plain text. No check or normalisation of the code
            /// takes place in this getter.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Number is the only column of this address block read as an int, while every
            /// neighbour is a string. The unboxing cast requires ChangeType to return a boxed int.
            /// Because int is a value type, the property can never be null, and report expressions
            /// can compare or sort by it numerically.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NameComp, Street and StreetComp exist in this nested block only. The cabinet and
            /// consulting address blocks further down have no matching columns, so properties for
            /// them do not exist there.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Street
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Quality, Phone, CellPhone, Fax, Email, WebSite and Siren belong to
            /// ContactDetailsOptions.Address itself, not to its nested Address block. That is why
            /// their names have three path segments instead of four.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Siren
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Identification.AdministrativeInfo columns start here. They sit under the
            /// identification record and not under any address, so their paths have three segments.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NafApeCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RcsNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is read as decimal, which holds base-ten amounts exactly. For example,
            /// 1500.10 stays 1500.10 and is not rounded to a nearby binary value as a double could
            /// be. The unboxing cast needs ChangeType to return a boxed decimal.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ActivityCode and its _displayValue companion are both strings but are separate
            /// columns, each read on its own. This getter does not derive the display text from the
            /// code.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ActivityStartingDate is a DateTime value type, so the property cannot return null.
            /// The unboxing cast requires ChangeType to return a boxed DateTime, which is the type
            /// it is asked for.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyType is read as a short, and its readable text comes from
            /// Identification_VatInfo_CompanyType_displayValue. The numeric column is the one to
            /// use for comparisons in report expressions, because the display text is a separate
            /// string column.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            public virtual string Identification_VatInfo_CompanyType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// VATTerritoriality is read as a Guid and paired with a _displayValue text column. As
            /// a value type the Guid cannot be null, and the cast requires a boxed Guid from
            /// ChangeType.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The VatOd columns come in pairs: an account column and a FullName column for the
            /// same account, such as VatToPayAccount and VatToPayAccountFullName. Each of the two
            /// is read from its own column, and neither is computed from the other here.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OdJournal is paired with OdJournalShortName in the same way the account columns are
            /// paired with their FullName columns. Each is a separate string column.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Logo is the only column read as System.Drawing.Image, and it is the only column with
            /// a single-segment path, so its property name has no underscore. Image is a reference
            /// type, so a null result from ChangeType comes back as null. This getter does not
            /// dispose of or copy anything itself.
            /// </summary>
            public virtual System.Drawing.Image Logo
            {
                get
                {
                    return ((System.Drawing.Image)(StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// The GeneralOptions columns start here. VATSubjection and VATRedevability are read as
            /// strings, while the related VATLiable further down is a bool; these are three
            /// independent columns.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_VATRedevability
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PCGTypeImport and ZipCodeTypeImport follow the same pattern: a short code column
            /// plus a _displayValue text column. The short cast needs ChangeType to return a boxed
            /// short.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual short GeneralOptions_ZipCodeTypeImport
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyId is a Guid with no display companion. A report that shows it gets the
            /// identifier value itself.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// AccountingMode is a short like PCGTypeImport, but it has no _displayValue column.
            /// Reports that format it work from the raw number.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// VATLiable is read as a bool, so the cast needs a boxed bool from ChangeType, and the
            /// property is always either true or false, never null.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }
            
            public virtual string GeneralOptions_BankingTransactionFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CabinetOptions.CabinetAddress differs from ContactDetailsOptions.Address in several
            /// ways. Its nested Address block has no Number, NameComp, Street or StreetComp columns
            /// but adds Civility. At its own level it has Siret, Department and WebSite, and it has
            /// no Phone, CellPhone, Fax, Email, Quality or Siren columns.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address.Civility lives inside the nested Address block and is a separate column from
            /// CabinetAddress.ContactCivility read earlier.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two Department columns exist for the cabinet: this one directly under
            /// CabinetAddress, and CabinetAddress.Address.Department inside the nested block. They
            /// are read independently, so a report has to pick the right one.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AccountantAddress stores a person with separate LastName and FirstName columns,
            /// whereas the address groups above hold a single ContactName. Any full-name formatting
            /// has to happen in the report.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CollaboratorAddress has the same eight columns as AccountantAddress: Civility,
            /// LastName, FirstName, Phone, CellPhone, Fax, Email and Department. Only the path
            /// prefix differs between the two groups.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TransmitEDI is a bool, so the cast requires a boxed bool from ChangeType. Unlike the
            /// string columns in this group, the property cannot be null.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true)));
                }
            }
            
            public virtual string CabinetOptions_AgreementReference
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ConsultingOptions.ConsultingAddress has the same column set as
            /// CabinetOptions.CabinetAddress. That includes the nested Address block with its own
            /// Civility and Department, and Siret, Department and WebSite at the top level. A
            /// change to one group's layout is not reflected in the other, because each property
            /// names its own full path.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ConsultingContact holds the same person columns as AccountantAddress plus Function.
            /// It has no legal-form or postal fields, so address text for the consulting side comes
            /// from the ConsultingAddress properties above.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Email is the last column in this group. Like every string getter here, it passes a
            /// null result through unchanged and does no format check on the address text.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
                }
            }
        }
    }
}
