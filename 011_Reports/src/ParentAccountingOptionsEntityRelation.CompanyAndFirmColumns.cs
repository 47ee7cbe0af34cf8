namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using System.Data.Common;
    using System.Drawing;
    
    
    /// <summary>
    /// Represents Grand Livre général report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Represents ParentAccountingOptionsEntityRelation data relation of the Grand Livre général.
        /// </summary>
        public partial class ParentAccountingOptionsEntityRelation : StiDataRow
        {
            /// <summary>
            /// Gets the value of a column called Languages_Caption3.
            /// </summary>
            public virtual string Languages_Caption3
            {
                // Every getter in this row follows one pattern: it reads its column through the
                // row indexer on each access and stores nothing. A value read twice therefore
                // reflects whatever the underlying row holds at each read.
                get
                {
                    // The indexer key is the dotted column path, not the property name. The
                    // property name swaps each dot for an underscore, so renaming the property
                    // leaves the lookup unchanged, while editing this string changes which column
                    // is read. The cast type and the typeof argument must name the same type,
                    // because the cast applies to the object that ChangeType returns for the
                    // requested type. The third argument is true in every getter of this class;
                    // keeping it the same keeps empty values handled alike across all columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_IsoCode3.
            /// </summary>
            public virtual string Languages_IsoCode3
            {
                // IsoCode3 is kept as text. Nothing in this class checks its length or format, so
                // the row supplies whatever the column holds.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Dic3.
            /// </summary>
            public virtual string Languages_Dic3
            {
                // Dic3 and Dic3_displayValue come from two separate columns. Nothing here derives
                // one from the other, so both must exist in the data source under exactly these
                // names.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Dic3_displayValue.
            /// </summary>
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Order3.
            /// </summary>
            public virtual byte Languages_Order3
            {
                // Order3 is a byte, so it only holds values from 0 to 255. A value outside that
                // range cannot be represented by this property's type.
                get
                {
                    // For a value type this cast is an unboxing. It succeeds only when the
                    // returned object is a boxed byte, so typeof(byte) and the (byte) cast must
                    // always change together.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Order3_displayValue.
            /// </summary>
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    // The numeric order and its display text sit side by side. A template can sort
                    // on Languages_Order3 and print Languages_Order3_displayValue without
                    // converting one into the other.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Caption4.
            /// </summary>
            public virtual string Languages_Caption4
            {
                // The members ending in 4 repeat the members ending in 3 column for column:
                // Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. Adding
                // another language slot means adding all six columns with the matching suffix.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_IsoCode4.
            /// </summary>
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Dic4.
            /// </summary>
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Dic4_displayValue.
            /// </summary>
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Order4.
            /// </summary>
            public virtual byte Languages_Order4
            {
                // Same byte range as Languages_Order3, from 0 to 255.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Languages_Order4_displayValue.
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Civility.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Activity.
            /// </summary>
            public virtual string ContactDetailsOptions_Activity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_LegalForm.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                // The company address columns all sit under ContactDetailsOptions.Address.
                // Civility and Activity, just above, sit one level higher under
                // ContactDetailsOptions, so the two groups come from different paths.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Name.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_ContactCivility.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_ContactName.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_Address1.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_Address2.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_Address3.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_Address4.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_ZipCode.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                // ZipCode is text, which keeps a code such as "01000" intact. As an int it would
                // read back as 1000 and lose its width.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_City.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_State.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_CountryIsoCode.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_Department.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_Number.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                // Number is the only numeric part of the company address; every other address part
                // here is a string. Templates that format it get an int, and it is never treated
                // as text.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_NameComp.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_Street.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Street
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Address_StreetComp.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_StreetComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Quality.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Phone.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Phone
            {
                // Phone, CellPhone and Fax are text, so leading zeros and a leading "+" survive.
                // "0612" stored as an int would come back as 612.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_CellPhone.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Fax.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Email.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_WebSite.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ContactDetailsOptions_Address_Siren.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren
            {
                // Siren is an identifier, not a quantity, so it stays a string and keeps its
                // leading zeros and fixed width. It is read from the company address path, not
                // from Identification.AdministrativeInfo like Siret below.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_Siret.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                // The company Siret comes from Identification.AdministrativeInfo. The accounting
                // firm and consulting firm each carry their own Siret directly under their address
                // path, and these are separate columns.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_NafApeCode.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_NafApeCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_Msa.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Msa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_RcsNumberId.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_RcsNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_RmNumberId.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_RmNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_Capital.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                // Capital is a decimal, so base-ten amounts stay exact. For example, 1500.10 is
                // held exactly, where a double would hold a nearby binary approximation, and sums
                // of such amounts stay exact too.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_NRANumber.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_ActivityCode.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_ActivityCode_displayValue.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                // ActivityCode carries the stored code and ActivityCode_displayValue carries its
                // readable form, each in its own column.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_ActivityStartingDate.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                // DateTime is a value type and cannot be null. The cast requires ChangeType to
                // hand back a boxed DateTime for the unboxing to succeed.
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_AdministrativeInfo_Nafu.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_CompanyType.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType
            {
                // CompanyType is a short, with a range from -32768 to 32767. Its readable label
                // comes from the paired _displayValue column, not from any mapping in this class.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_CompanyType_displayValue.
            /// </summary>
            public virtual string Identification_VatInfo_CompanyType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VATRegistrationNumber.
            /// </summary>
            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VATTerritoriality.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality
            {
                // VATTerritoriality is a Guid, meaning an identifier rather than a readable value.
                // Templates that need text use the paired _displayValue column.
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VATTerritoriality_displayValue.
            /// </summary>
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_VatToPayAccount.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                // Account numbers are read as text, so leading zeros and their exact width
                // survive. Each account has a separate FullName column; the two are never derived
                // from each other here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_VatToPayAccountFullName.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_VatCreditAccount.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_VatCreditAccountFullName.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_CostAccount.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_CostAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_CostAccountFullName.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_ProductAccount.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_ProductAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_ProductAccountFullName.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_OdJournal.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                // OdJournal and OdJournalShortName are separate columns. A template that shows the
                // short name does not depend on the value of OdJournal.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Identification_VatInfo_VatOd_OdJournalShortName.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called Logo.
            /// </summary>
            public virtual System.Drawing.Image Logo
            {
                // Logo is converted to an Image on every access and is not cached in this row. A
                // template that reads it in several places triggers a conversion each time.
                get
                {
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_VATSubjection.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection
            {
                // VATSubjection and VATRedevability are read as strings, while VATLiable further
                // down is a bool. Templates must compare the first two as text, not as flags.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_VATRedevability.
            /// </summary>
            public virtual string GeneralOptions_VATRedevability
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_PCGTypeImport.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                // PCGTypeImport and ZipCodeTypeImport are shorts, each with a paired _displayValue
                // column for printing.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_PCGTypeImport_displayValue.
            /// </summary>
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_ZipCodeTypeImport.
            /// </summary>
            public virtual short GeneralOptions_ZipCodeTypeImport
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_ZipCodeTypeImport_displayValue.
            /// </summary>
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_CompanyId.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId
            {
                // CompanyId is a Guid read from GeneralOptions. This class does not compare it
                // with anything else.
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_AccountingMode.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                // AccountingMode is a short with no _displayValue column in this row, so templates
                // only get the raw number.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_VATLiable.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                // VATLiable is a bool. The unboxing cast needs ChangeType to return a boxed bool.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called GeneralOptions_BankingTransactionFolder.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder
            {
                // BankingTransactionFolder is read as plain text. Nothing here checks or resolves
                // it as a path.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_LegalForm.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                // The accounting firm's address, under CabinetOptions.CabinetAddress, does not
                // mirror the company address. It adds Address.Civility, Siret, Department and
                // WebSite directly on the address. It has no Number, NameComp, Street, StreetComp,
                // Quality, Phone, CellPhone, Fax or Email columns.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Name.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_ContactCivility.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_ContactName.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_Address1.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_Address2.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_Address3.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_Address4.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_ZipCode.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
            {
                // Same text reasoning as the company ZipCode: "01000" keeps its leading zero.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_City.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_State.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_CountryIsoCode.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_Department.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Address_Civility.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                // Civility here sits inside the nested Address. The company address has no such
                // column, so template code written for one address cannot be reused unchanged for
                // the other.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Siret.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                // This Siret sits directly under CabinetAddress. It is distinct from the company
                // Siret under Identification.AdministrativeInfo.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_Department.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Department
            {
                // CabinetAddress.Department and CabinetAddress.Address.Department are two
                // different columns. A template must pick the intended one by its full path.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CabinetAddress_WebSite.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                // Unlike the company, the accounting firm's address carries only WebSite, with no
                // email or phone; those are on the two people below.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_Civility.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                // AccountantAddress splits the name into LastName and FirstName, where the firm
                // addresses use a single ContactName. It carries its own Civility, Department and
                // the phone, fax and email set.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_LastName.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_FirstName.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_Phone.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Phone
            {
                // Phone numbers here are text for the same reason as on the company address:
                // leading zeros and "+" survive.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_CellPhone.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_Fax.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_Email.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AccountantAddress_Department.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_Civility.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility
            {
                // CollaboratorAddress repeats AccountantAddress field for field: Civility,
                // LastName, FirstName, Phone, CellPhone, Fax, Email and Department. A change to
                // one group's columns needs the same change to the other for templates to stay
                // symmetric.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_LastName.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_FirstName.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_Phone.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_CellPhone.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_Fax.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_Email.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_CollaboratorAddress_Department.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_TransmitEDI.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                // TransmitEDI is a bool. The unboxing cast needs ChangeType to return a boxed
                // bool.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called CabinetOptions_AgreementReference.
            /// </summary>
            public virtual string CabinetOptions_AgreementReference
            {
                // AgreementReference is read as plain text, with no format check here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_LegalForm.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm
            {
                // ConsultingOptions.ConsultingAddress has the same column set as
                // CabinetOptions.CabinetAddress, including Address.Civility, Siret, Department and
                // WebSite. The two must be kept aligned if templates treat them alike.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Name.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_ContactCivility.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_ContactName.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_Address1.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_Address2.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_Address3.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_Address4.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_ZipCode.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                // Same text reasoning as the other ZipCode columns: leading zeros stay.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_City.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_State.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_CountryIsoCode.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_Department.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Address_Civility.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Siret.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                // The consulting firm's Siret is its own column. It is not shared with the company
                // or the accounting firm.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_Department.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingAddress_WebSite.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of a column called ConsultingOptions_ConsultingContact_Function.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                // ConsultingContact exposes only Function in this row. No name or phone columns
                // are read for it here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true)));
                }
            }
        }
    }
}
