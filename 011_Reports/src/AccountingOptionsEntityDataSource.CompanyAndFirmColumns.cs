/*
 * Gives report code typed, read-only access to the columns of a Stimulsoft data table source
 * nested inside the Report band report. Each property getter looks up one column by its dotted
 * name through the source's indexer, converts the raw value with StiReport.ChangeType to the
 * property's type, and casts the result. Nothing is cached or stored in the class, so every read
 * goes back to the data source and returns whatever it holds for that column at that moment. The
 * properties need no particular call order. Most columns are strings, plus a few int, Int16,
 * decimal, DateTime, Guid, bool and Image values covering contact, address, administrative, VAT,
 * general, cabinet, accountant, collaborator and consulting fields.
 */
#region Usings

using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using System.Windows.Forms;
using System.Drawing;
using Stimulsoft.Report.Components;

using EBP.Framework.Windows.Report;
using System.Collections.Generic;
#endregion


namespace Reports
{
    ///<summary>
    /// Report.
    ///</summary>
    public partial class Report : BandReport
    {
    	
    	#region DataSource AccountingOptionsEntityDataSource
        
        ///<summary>
        /// DataSource Class Declaration for AccountingOptionsEntityDataSource.
        ///</summary>
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every property in this class follows one pattern: the getter passes a dotted column
            /// name to the data source indexer, hands the raw value to StiReport.ChangeType with
            /// the target type, and casts the returned object. The property name is the column name
            /// with dots turned into underscores, so "ContactDetailsOptions.Activity" becomes
            /// ContactDetailsOptions_Activity. Renaming a property leaves the column it reads
            /// unchanged, but editing the string changes which column is read.
            /// </summary>
            public virtual string ContactDetailsOptions_Activity
            {
                // There is only a getter, so report code cannot write back through these
                // properties. Because the property is virtual, a subclass override would replace
                // the column read entirely.
                get
                {
                    // For a string property the cast to string is a reference conversion. A null
                    // result from ChangeType passes through as null rather than throwing, so code
                    // that concatenates or measures the value must allow for null.
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The column names nest by dotted segments. ContactDetailsOptions.Address.* is the
            /// contact block, and ContactDetailsOptions.Address.Address.* is a further nested
            /// level. The doubled Address in later names is part of the column name and must be
            /// kept when editing these strings.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    // The string literal is the only link between this property and its column. A
                    // typo in it does not fail at compile time; it only surfaces when the indexer
                    // is asked for the misspelled name.
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// ContactCivility and ContactName are two separate columns. This getter returns only
            /// the civility part, and nothing here combines it with the name.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Address1 through Address4 are four independent columns, each read by its own getter.
            /// No joining or trimming happens here, so each returns only its own line.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    // This and the three following getters differ only in the last segment of the
                    // column name. Copying one to add a fifth line means changing both the
                    // property name and the string.
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The zip code is read as a string rather than a number. A string column value such as
            /// 01000 therefore keeps its leading zero through this getter instead of becoming 1000.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                get
                {
                    // ChangeType is asked for typeof(string) and the result is cast to string. The
                    // two must name the same type, or the cast can fail at run time.
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The ISO code is returned as stored. No length or case check is made, so a two-letter
            /// or three-letter code both pass through unchanged.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Number is the only int column in this block. Unlike the string getters, its (int)
            /// cast unboxes ChangeType's object, so it needs a boxed Int32 back.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                get
                {
                    // If ChangeType returned null here, the unboxing cast would throw
                    // NullReferenceException. A boxed Int16 or long would throw
                    // InvalidCastException, because unboxing demands the exact type. The
                    // typeof(int) argument and the (int) cast must therefore change together.
                    return (int)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// NameComp, Street and StreetComp sit beside Address1 to Address4 in the same nested
            /// Address group. They are read as separate columns, and no getter derives one from
            /// another.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Street
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Quality and the contact fields that follow sit back at the
            /// ContactDetailsOptions.Address level, one segment shallower than the postal fields
            /// just above.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Phone, CellPhone and Fax are three distinct columns. Each getter returns its own raw
            /// text without any formatting or number parsing.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true);
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Siren is the last ContactDetailsOptions column. The next property switches to the
            /// Identification.AdministrativeInfo prefix, so Siren and the Siret below come from
            /// different column groups.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Siret lives under Identification.AdministrativeInfo, while Siren lives under
            /// ContactDetailsOptions.Address. Moving a property between these groups means changing
            /// the prefix in its string, not just its position in the class.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true);
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NafApeCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true);
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true);
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RcsNumberId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true);
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Capital is read as decimal. The (decimal) cast unboxes, so ChangeType must hand back
            /// a boxed decimal. A boxed double such as 1500.0 would fail the cast, and a null would
            /// throw, so this getter never yields null.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get
                {
                    // Converting to decimal rather than double keeps an amount such as 1000.10
                    // exact instead of turning it into a binary approximation.
                    return (decimal)StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true);
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true);
                }
            }
            
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// ActivityCode and ActivityCode_displayValue are two separate columns, both strings.
            /// This getter does not derive its text from ActivityCode; it reads whatever the
            /// _displayValue column holds.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the unboxing cast requires ChangeType to return a boxed
            /// DateTime. This getter cannot yield null; an absent value must already have been
            /// converted by ChangeType or the cast throws.
            /// </summary>
            public virtual DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(DateTime), true);
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The (Int16) cast accepts only a boxed Int16. Passing typeof(Int16) makes ChangeType
            /// produce that type; if the argument were typeof(int), the boxed Int32 it returns
            /// would throw InvalidCastException here even for a small value such as 2.
            /// </summary>
            public virtual Int16 Identification_VatInfo_CompanyType
            {
                get
                {
                    return (Int16)StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(Int16), true);
                }
            }
            
            /// <summary>
            /// This is the text partner of the Int16 CompanyType column above. No mapping from
            /// number to text happens in this class; both come straight from their own columns.
            /// </summary>
            public virtual string Identification_VatInfo_CompanyType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Guid is a value type, so like the numeric getters this one cannot return null. It
            /// relies on ChangeType returning a boxed Guid for the unboxing cast.
            /// </summary>
            public virtual Guid Identification_VatInfo_VATTerritoriality
            {
                get
                {
                    return (Guid)StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(Guid), true);
                }
            }
            
            /// <summary>
            /// VATTerritoriality follows the same code-plus-display pair as CompanyType, except the
            /// code column is a Guid rather than an Int16.
            /// </summary>
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The VatOd block reads accounts in pairs: each account column is followed by a
            /// FullName column. The two are independent reads, so a report can show either or both.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                get
                {
                    // The account is returned as a string, so any leading zeros or letters in an
                    // account code come through as the column holds them.
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// CostAccount and ProductAccount repeat the account-plus-FullName pairing used for the
            /// VAT to pay and VAT credit accounts above.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_CostAccount
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccount
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The journal is paired with a ShortName column rather than a FullName column, unlike
            /// the four accounts above.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true);
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Logo is a reference type, so a null result from ChangeType casts to null instead of
            /// throwing. Code that draws the image should check for null first.
            /// </summary>
            public virtual Image Logo
            {
                get
                {
                    // Each read of Logo calls ChangeType again, since nothing is cached. A report
                    // that reads this property several times converts the column value each time.
                    return (Image)StiReport.ChangeType(this["Logo"], typeof(Image), true);
                }
            }
            
            /// <summary>
            /// VATSubjection and VATRedevability are strings, while VATLiable further down is a
            /// bool. They are three separate columns, and none is computed from the others here.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection
            {
                get
                {
                    return (string)StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true);
                }
            }
            
            public virtual string GeneralOptions_VATRedevability
            {
                get
                {
                    return (string)StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// PCGTypeImport is an Int16 code with a matching _displayValue string column below it,
            /// following the same pairing as the Identification codes.
            /// </summary>
            public virtual Int16 GeneralOptions_PCGTypeImport
            {
                get
                {
                    return (Int16)StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(Int16), true);
                }
            }
            
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// ZipCodeTypeImport repeats the Int16-plus-display pattern. The (Int16) cast still
            /// requires ChangeType to return exactly a boxed Int16.
            /// </summary>
            public virtual Int16 GeneralOptions_ZipCodeTypeImport
            {
                get
                {
                    return (Int16)StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(Int16), true);
                }
            }
            
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// CompanyId is read as Guid, so like VATTerritoriality it cannot come back as null
            /// through this getter.
            /// </summary>
            public virtual Guid GeneralOptions_CompanyId
            {
                get
                {
                    return (Guid)StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(Guid), true);
                }
            }
            
            /// <summary>
            /// AccountingMode is an Int16 code. Unlike PCGTypeImport and ZipCodeTypeImport, no
            /// _displayValue column for it is read in this class.
            /// </summary>
            public virtual Int16 GeneralOptions_AccountingMode
            {
                get
                {
                    return (Int16)StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(Int16), true);
                }
            }
            
            /// <summary>
            /// The (bool) cast unboxes, so a null from ChangeType would throw rather than read as
            /// false. Callers get a definite true or false, or an exception.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The folder value is returned as raw text. No path check or normalisation is applied
            /// here.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder
            {
                get
                {
                    return (string)StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// CabinetOptions.CabinetAddress carries LegalForm, Name, ContactCivility and
            /// ContactName like the contact block. However, its nested Address group has Civility
            /// instead of Number, NameComp, Street and StreetComp. Its Siret, Department and
            /// WebSite sit at the CabinetAddress level.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactCivility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The four address lines here use the same nested Address segment as the contact
            /// block, so the column names again contain CabinetAddress.Address.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_City
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Civility appears inside the nested Address group here. In the contact block,
            /// civility exists only as ContactCivility at the outer level.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This Department column sits at CabinetAddress level, one segment above the
            /// CabinetAddress.Address.Department read earlier. They are two different columns
            /// despite the shared last segment.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The accountant's name is split into LastName and FirstName columns, unlike the
            /// single ContactName fields of the address blocks.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// LastName and FirstName are read separately. Nothing here joins them, so the order
            /// they appear in output depends on whoever uses them.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_LastName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// CollaboratorAddress reads the same eight fields as AccountantAddress, in the same
            /// order: Civility, LastName, FirstName, Phone, CellPhone, Fax, Email, Department. Only
            /// the middle segment of each column name differs.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility
            {
                get
                {
                    // Copying an accountant getter to make a collaborator one requires changing
                    // AccountantAddress to CollaboratorAddress in both the property name and the
                    // string. Otherwise it silently reads the accountant's column.
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_LastName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true);
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// TransmitEDI unboxes to bool like GeneralOptions_VATLiable. A missing value must be
            /// turned into a bool by ChangeType, or the cast throws.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// AgreementReference is a plain string column directly under CabinetOptions, at the
            /// same depth as TransmitEDI.
            /// </summary>
            public virtual string CabinetOptions_AgreementReference
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// ConsultingOptions.ConsultingAddress mirrors CabinetOptions.CabinetAddress field for
            /// field. Both have LegalForm, Name, ContactCivility and ContactName; a nested Address
            /// with four lines, ZipCode, City, State, CountryIsoCode, Department and Civility; then
            /// Siret, Department and WebSite at the outer level.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// As in the cabinet block, the address lines live one level deeper under
            /// ConsultingAddress.Address, so the strings contain both segments.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This is the outer ConsultingAddress.Department, distinct from
            /// ConsultingAddress.Address.Department read a few properties above.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// ConsultingContact adds a Function column ahead of the Department, Civility,
            /// LastName, FirstName, Phone, CellPhone, Fax and Email fields used for the accountant
            /// and collaborator.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get
                {
                    // Function is returned as free text straight from its column. No code-to-label
                    // lookup is made here.
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The consulting contact's name is again split into LastName and FirstName columns,
            /// read independently.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_LastName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The DepositResponsible group is read the same way as ConsultingContact, starting
            /// with Function, Department and Civility under the ConsultingOptions prefix.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Function
            {
                get
                {
                    // Like every getter here, this returns null for a missing string value rather
                    // than throwing, because the cast to string is a reference conversion.
                    return (string)StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Department
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true);
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Civility
            {
                get
                {
                    // This last getter follows the shared pattern. A new column is added by
                    // copying a property, then changing the type in both typeof and the cast, plus
                    // the dotted column string.
                    return (string)StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true);
                }
            }
        }
        #endregion DataSource
    }
}
