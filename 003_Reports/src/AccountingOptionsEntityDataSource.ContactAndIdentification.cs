/*
 * Exposes the accounting options of one company to a Stimulsoft band report as a flat set of
 * typed, read-only properties. The values fall into branches: the company's contact address, its
 * administrative and VAT identification, general options, the accounting firm (cabinet) block with
 * its accountant and collaborator contacts, the consulting block with its two contacts, and
 * treasury references. Every getter calls the base StiDataTableSource indexer with a column path
 * and passes the raw value through StiReport.ChangeType before casting it. The class keeps no
 * fields of its own, so all state lives in the base data source. Reads can happen in any order,
 * and no call has to come before another.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using EBP.Framework.Windows;
    
    
    public partial class @Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Every property in this data source follows one pattern. It reads the column named by
            /// the dotted path in the string from the row the source is currently on, then converts
            /// it with StiReport.ChangeType. The property name is that path with dots turned into
            /// underscores. The string must match the dictionary column name exactly, so renaming
            /// either side alone breaks the link. Nothing is cached, so each read converts the
            /// value again and follows the current row.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                // This getter is the only accessor. Report expressions can read the value but
                // cannot write back into the row through this class, and virtual lets a derived
                // data source override the read.
                get
                {
                    // The trailing true asks ChangeType to convert a null or missing value as
                    // well. String properties therefore come back as an empty default rather than
                    // null, which layouts can print without a guard.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ISO code is read as free text. Nothing here checks its length or matches it
            /// against a country list, so the layout prints whatever the column holds.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The path repeats Address twice, and the indexer needs both segments to match the
            /// column name. ContactDetailsOptions.Address.Department would be a different column
            /// name.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike its string neighbours, the street number is typed as int. A missing number
            /// reads as 0, and a printed address would show that 0 unless the layout hides it.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                // Unboxing needs an exact type match. The typeof(int) passed to ChangeType and the
                // (int) cast must always name the same type, and changing only one of them makes
                // the read throw InvalidCastException.
                get
                {
                    // The cast unboxes the converted object. It only succeeds because null
                    // conversion hands back a value, since a null reaching an int cast would
                    // throw. The same holds for every decimal, short, bool, Guid and DateTime
                    // property below.
                    return ((int)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Street and StreetComp are separate columns. A layout that prints both on one line
            /// has to join them itself, since this class offers no combined property.
            /// </summary>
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
            /// Quality sits at the Address level, beside Phone and Email, not under the inner
            /// Address segment. It is returned as stored, and this class gives it no meaning.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone and Fax are strings, so spacing, plus signs and leading zeros come
            /// through unchanged. No number format is applied here.
            /// </summary>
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
            
            /// <summary>
            /// The address is not validated here. An empty or malformed value reaches the page
            /// exactly as stored.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The site is returned as plain text. Turning it into a link, if wanted, is left to
            /// the report component that shows it.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SIREN sits under the contact address path, while the SIRET is read from
            /// Identification.AdministrativeInfo. They come from different branches of the options,
            /// and this class does nothing to keep them consistent.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren
            {
                get
                {
                    // The path ends at Address.Siren with no inner Address segment, so this column
                    // sits beside Phone and Email rather than beside Street.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Its path starts at Identification, not ContactDetailsOptions. The firm block and the
            /// consulting block further down each read yet another SIRET column of their own.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The NAF/APE code is read as a string, so any letters or leading zeros in it are kept
            /// as stored.
            /// </summary>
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
            
            /// <summary>
            /// RcsNumberId and RmNumberId are two independent columns. Either or both may be empty,
            /// and nothing here picks one over the other.
            /// </summary>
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
            /// Capital is converted to decimal rather than double, so amounts keep their exact
            /// decimal digits. A missing capital and a capital of zero both read as 0 and cannot be
            /// told apart through this property.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get
                {
                    // Expressions that do arithmetic get a decimal, and C# will not mix decimal
                    // and double implicitly. For example, Capital * 1.5 does not compile because
                    // 1.5 is a double literal, while Capital * 1.5m does.
                    return ((decimal)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NRANumber is kept as text like the other identifiers. No digit check or formatting
            /// is applied in this getter.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Coded fields come in pairs. This column holds the code, and the matching
            /// _displayValue column holds the text meant for printing. The two are separate columns
            /// read independently, so one can be empty while the other is set.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    // This returns the code only. Nothing here looks it up to produce a label, so
                    // the printable text comes solely from the column read by the next property.
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The underscore before displayValue is part of the column name, not a converted dot.
            /// Turning every underscore back into a dot would give ActivityCode.displayValue, which
            /// is not the column this reads, so paths cannot be rebuilt mechanically from property
            /// names.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A missing starting date converts to the DateTime default, the minimum date.
            /// Expressions that format this value need to check for that date before printing it.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                get
                {
                    // The value is a DateTime, so how it looks on the page depends on the format
                    // set on the text component, not on this getter.
                    return ((System.DateTime)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Nafu is a column separate from NafApeCode, and neither is derived from the other
            /// here.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyType is a short code whose meaning lives in the source data, not in this
            /// class. The readable form comes from the paired _displayValue column below.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType
            {
                get
                {
                    // A missing code reads as 0 and cannot be told apart here from a stored code
                    // of 0. Only the display column can show which label belongs to it.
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
            
            /// <summary>
            /// The registration number is kept as text, so any letter prefix and internal spacing
            /// survive the read.
            /// </summary>
            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The territoriality is a Guid, a value type, so it depends on null conversion in the
            /// same way as the numeric fields. For output, use the _displayValue column rather than
            /// the key.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality
            {
                get
                {
                    // Printing the key directly shows the Guid's hexadecimal text with dashes, not
                    // a readable label.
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
            /// Each VAT OD account appears twice: the account itself and a FullName column carrying
            /// its label. Both are plain strings read separately, and neither is derived from the
            /// other here.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The FullName column is not built here from the account. If it is empty, this
            /// property returns an empty value even when VatToPayAccount is set.
            /// </summary>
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
            
            /// <summary>
            /// Cost and Product accounts follow the same pair layout as the VAT to pay and VAT
            /// credit accounts. That makes four pairs in all, each under the VatOd path prefix.
            /// </summary>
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
            /// The OD journal has its own short-name column, separate from the journal value.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The short name is its own column, not a truncation of OdJournal done here, so its
            /// length is whatever the source stored.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Image is a reference type, so unlike the value-typed fields this cast accepts null
            /// without throwing. Components bound to Logo have to cope with no picture.
            /// </summary>
            public virtual System.Drawing.Image Logo
            {
                get
                {
                    // The explicit cast is used rather than as. If ChangeType ever returned an
                    // object that is not an Image, the read would throw InvalidCastException
                    // instead of giving null.
                    return ((System.Drawing.Image)(StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }

            /// <summary>
            /// Subjection and redevability are read as strings, while VATLiable further down is a
            /// bool. They are different columns, and this class does not relate one to the other.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection
            {
                get
                {
                    // Text is returned as stored. An expression that tests it must compare
                    // strings, with whatever case and spelling the source uses.
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Redevability is a separate string column. It is not computed from VATSubjection or
            /// from VATLiable here.
            /// </summary>
            public virtual string GeneralOptions_VATRedevability
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The import types are short codes paired with display columns, just like CompanyType.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }

            /// <summary>
            /// As with the other display columns, this text is read independently of the short code
            /// above. A code and its label are consistent only if the source filled them together.
            /// </summary>
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The zip code import type is independent of the PCG one. Both can hold any short, and
            /// nothing here limits them to known codes.
            /// </summary>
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
            /// CompanyId is a Guid, so it relies on null conversion like the other value-typed
            /// keys.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId
            {
                get
                {
                    // The id is a key for matching rather than printing. Guid has value equality,
                    // so two equal ids compare equal with == in an expression.
                    return ((System.Guid)(StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// AccountingMode has no display column here, so the report only has the raw short
            /// code.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                get
                {
                    // An expression that branches on the mode compares shorts. AccountingMode == 1
                    // works because the short widens to int for the comparison.
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }

            /// <summary>
            /// A missing flag reads as false, the same as an explicit false.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                get
                {
                    // Being a bool, the flag can drive a component's visibility or a condition
                    // directly, with no string comparison.
                    return ((bool)(StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The folder is returned as a plain string. Nothing here checks that it names an
            /// existing location.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The cabinet block mixes two levels. CabinetAddress.Department and
            /// CabinetAddress.Address.Department are distinct columns, as are ContactCivility and
            /// Address.Civility, and they are not interchangeable.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                get
                {
                    // LegalForm sits at the CabinetAddress level beside Name, not inside its
                    // Address segment.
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

            /// <summary>
            /// ContactName is a single column. Unlike the accountant and collaborator contacts,
            /// this block has no separate first and last name.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Address1 to Address4 are four separate lines, and any of them may be empty. A layout
            /// that joins them has to skip the blank ones.
            /// </summary>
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

            /// <summary>
            /// ZipCode is a string, so a code such as 01000 keeps its leading zero. Read as an int
            /// it would become 1000.
            /// </summary>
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

            /// <summary>
            /// The firm address has its own City, State and CountryIsoCode columns. They are never
            /// taken from the company's contact address above.
            /// </summary>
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

            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The firm's SIRET is separate from Identification.AdministrativeInfo.Siret. A layout
            /// showing both identities must take each from its own property.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The firm block has a WebSite column but no Phone, Email or Fax. In this class, those
            /// come only through the accountant and collaborator contacts.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The accountant and collaborator contacts expose the same set of fields but read from
            /// different paths. A property copied from one group to the other needs its path string
            /// changed too.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                get
                {
                    // Civility is free text, so a layout that wants a form of address prints the
                    // stored value as is.
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last and first names are separate columns. A layout builds the full name itself and
            /// chooses the order and the space between them.
            /// </summary>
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

            /// <summary>
            /// This is the accountant's own Department, a third column beside
            /// CabinetAddress.Department and CabinetAddress.Address.Department.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The eight collaborator properties repeat the accountant ones in the same order. Each
            /// path differs only in the CollaboratorAddress segment.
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
            /// TransmitEDI is the only bool in the cabinet options, and a missing value reads as
            /// false.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                get
                {
                    // No link to AgreementReference is kept here. The flag may be false while a
                    // reference is set, or true with none.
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
            /// The consulting block mirrors the cabinet block field for field under
            /// ConsultingOptions.ConsultingAddress. The two blocks are independent columns, and
            /// neither falls back on the other.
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

            /// <summary>
            /// As in the firm block, the consulting address has one ContactName column and no split
            /// first and last name.
            /// </summary>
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

            /// <summary>
            /// This is a third SIRET column, distinct from both the company's and the firm's, read
            /// from its own path.
            /// </summary>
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
            /// ConsultingContact and DepositResponsible share one field set, including Function,
            /// which the accountant and collaborator contacts lack.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get
                {
                    // ConsultingContact lists Function and Department before Civility and the
                    // names. The order of properties has no effect on reads, since each one
                    // indexes its column by name.
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the contact's own Department, separate from ConsultingAddress.Department and
            /// ConsultingAddress.Address.Department.
            /// </summary>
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
            /// The consulting address block has no Phone, CellPhone, Fax or Email columns of its
            /// own. Contact details for that block come only from its two contacts.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The nine DepositResponsible properties repeat ConsultingContact's, changing only the
            /// path segment. A field added to one group is not added to the other automatically.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Function
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Treasury references are kept as strings rather than numbers, so any leading zeros in
            /// folder numbers or keys survive the read.
            /// </summary>
            public virtual string TreasuryOptions_Sie
            {
                get
                {
                    // Sie is read like the rest. This class applies no format or length check to
                    // it.
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FolderNumber and FolderKey are separate columns. Nothing here compares them, so any
            /// check that the key fits the number happens elsewhere.
            /// </summary>
            public virtual string TreasuryOptions_FolderNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_FolderKey
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_Cdi
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ROF
            {
                get
                {
                    // No trimming or case change is applied in the getter itself. Whatever
                    // ChangeType returns for the stored text is what the layout receives.
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true)));
                }
            }
        }
    }
}
