#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Report e8a7334b-1326-4a20-bafe-98b9ab5049bb011220181415
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        #region StiReport Designer generated code - do not modify
        #region Dictionary
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Reads the column "CloudOptions.SynchronizationWorkstation". The quoted key, not the
            /// property name, decides which column is read. Renaming the property leaves the lookup
            /// alone, while editing the string points the getter at another column. The key is the
            /// property name with dots where the property has underscores, and the same mapping
            /// holds for every getter below except the _displayValue suffix. The cast to string is
            /// a reference conversion, so a null from ChangeType reaches the caller as null.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the string getters, this result is unboxed to bool, so ChangeType has to
            /// return a boxed bool. A null result throws NullReferenceException at the cast. A
            /// boxed value of another type, such as an int 1, throws InvalidCastException, because
            /// an unboxing cast in C# never converts between types.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the first of five language slots, numbered 0 to 4. Each slot has the same
            /// six columns: Caption, IsoCode, Dic with its _displayValue partner, and Order with
            /// its _displayValue partner. The digit is part of the column name, so slot 0 reads
            /// "Languages.Caption0" and slot 4 reads "Languages.Caption4". Another slot would need
            /// six more getters whose keys end in its digit.
            /// </summary>
            public virtual string Languages_Caption0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns the ISO code text for slot 0 exactly as ChangeType produced it. This getter
            /// checks no length, case or format.
            /// </summary>
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dic0 and Dic0_displayValue are read from two separate columns. Neither getter
            /// derives its value from the other, so they agree only when the data source fills both
            /// consistently.
            /// </summary>
            public virtual string Languages_Dic0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue suffix keeps its underscore inside the key, so this reads
            /// "Languages.Dic0_displayValue", not "Languages.Dic0.displayValue". Only the
            /// separators between path parts became underscores in the property name.
            /// </summary>
            public virtual string Languages_Dic0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as byte, so an order value can only be 0 through 255. The cast unboxes, so
            /// ChangeType has to hand back a boxed byte. A null result would throw here rather than
            /// yield 0. Nothing in this class compares or sorts the five Order values.
            /// </summary>
            public virtual byte Languages_Order0 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the text partner of Languages_Order0 and is read from its own column. For a
            /// row whose Order0 byte is 2, this returns whatever the source stored in
            /// "Languages.Order0_displayValue"; it does not format the number 2 here.
            /// </summary>
            public virtual string Languages_Order0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's six getters, with every key ending in 1 instead of 0. When
            /// copying a slot, change the digit in both the property name and the quoted key.
            /// Otherwise the new property silently reads the old slot's column.
            /// </summary>
            public virtual string Languages_Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ISO code text for slot 1, read from "Languages.IsoCode1". It is independent of the
            /// other slots' codes, so duplicates across slots are not detected here.
            /// </summary>
            public virtual string Languages_IsoCode1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Raw Dic value for slot 1. Its readable text is Languages_Dic1_displayValue, two
            /// getters below.
            /// </summary>
            public virtual string Languages_Dic1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same byte rule as Languages_Order0: values above 255 cannot be represented, and a
            /// null result throws at the unboxing cast.
            /// </summary>
            public virtual byte Languages_Order1 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text for slot 1's order, read separately from the byte above it.
            /// </summary>
            public virtual string Languages_Order1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 is the middle of the five. For example, Languages_IsoCode2 reads the key
            /// "Languages.IsoCode2" and returns that column's text for slot 2.
            /// </summary>
            public virtual string Languages_Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Raw Dic value for slot 2, with its text in the next getter.
            /// </summary>
            public virtual string Languages_Dic2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order byte for slot 2. It is unboxed like the other Order getters, so only a boxed
            /// byte passes the cast.
            /// </summary>
            public virtual byte Languages_Order2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 follows the same six-column layout, with every key ending in 3.
            /// </summary>
            public virtual string Languages_Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Raw Dic value for slot 3. Its readable form is Languages_Dic3_displayValue.
            /// </summary>
            public virtual string Languages_Dic3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order byte for slot 3, range 0 to 255.
            /// </summary>
            public virtual byte Languages_Order3 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last slot. No getter here reads a Languages column with a digit above
            /// 4, so a sixth language has no typed property.
            /// </summary>
            public virtual string Languages_Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order byte for slot 4, the last of the five Order columns.
            /// </summary>
            public virtual byte Languages_Order4 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text for slot 4's order. It closes the language series, and the contact
            /// block starts with the next getter.
            /// </summary>
            public virtual string Languages_Order4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts the company contact block. Civility and Activity sit directly under
            /// ContactDetailsOptions, and the rest of the block is nested under Address. The
            /// street-level fields sit one level deeper under Address.Address, which is why those
            /// property names repeat Address twice.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Activity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Legal form of the contact address, read from
            /// "ContactDetailsOptions.Address.LegalForm" as a string.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name of the contact address. It is a separate column from ContactName two getters
            /// below.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ContactCivility belongs to the address, and ContactDetailsOptions_Civility sits one
            /// level up. These are two different keys that can hold different values.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 to Address4 are four free address lines, read from
            /// "ContactDetailsOptions.Address.Address.Address1" through "...Address4". Each line is
            /// read on its own, and none is built from the Street, Number or StreetComp columns
            /// further down.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is read as a string, not a number, so no numeric parse happens at the
            /// cast.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City and State are plain string columns under the same Address.Address path as
            /// ZipCode.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country code is kept as text. No lookup or validation against a country list
            /// happens in this getter.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Department at street-address level. Its key differs from the other Department
            /// columns in this class, such as the cabinet ones further down.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Department {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the only int in the contact block. The street number is unboxed to int, so a
            /// null or a non-int boxed value throws at the cast. The string neighbours NameComp,
            /// Street and StreetComp instead let null through.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NameComp is a separate string column next to the street fields. Nothing here
            /// combines it with Name.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_NameComp {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Street and StreetComp are separate columns, and neither is merged with Number by
            /// this class.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Street {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Quality is read as a string from "ContactDetailsOptions.Address.Quality".
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone, Fax, Email and WebSite are each a plain string column under
            /// ContactDetailsOptions.Address. This class checks no number, address or link format.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Siren is kept under the contact address, while Siret lives under
            /// Identification.AdministrativeInfo. They come from different column paths, and
            /// nothing here links them.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Administrative identifiers under Identification.AdministrativeInfo are read as
            /// strings. The exceptions are Capital, which is a decimal, and ActivityStartingDate,
            /// which is a DateTime.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NafApeCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RcsNumberId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as decimal, a base-ten type that can hold an amount such as 1000.10 exactly.
            /// The unboxing cast needs a boxed decimal, so a boxed double reaching it would throw
            /// InvalidCastException.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NRANumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The activity code is stored raw, and its readable text comes from the separate
            /// _displayValue column in the next getter.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a struct and has no null value. A null result from ChangeType would
            /// throw at this cast rather than become DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Nafu {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A numeric code typed as short, range -32768 to 32767, with its readable text in
            /// CompanyType_displayValue. The same code-plus-text pairing appears for PCGTypeImport
            /// and ZipCodeTypeImport in the general options.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            public virtual string Identification_VatInfo_CompanyType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The VAT registration number is read as plain text, with no format check.
            /// </summary>
            public virtual string Identification_VatInfo_VATRegistrationNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Guid identifier whose text is in a separate _displayValue column. A Guid is a value
            /// type, so the cast needs a boxed Guid. Any text form would have to become a Guid
            /// inside ChangeType, or the cast throws.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Under Identification.VatInfo.VatOd, each account code (VatToPayAccount,
            /// VatCreditAccount, CostAccount, ProductAccount) has a FullName column, and OdJournal
            /// has a ShortName column. Each member of a pair is its own lookup, so code and name
            /// match only if the source supplies both.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Credit account code. Its name is read separately by
            /// Identification_VatInfo_VatOd_VatCreditAccountFullName.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Cost account code. Its full name is read by the next getter.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_CostAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Product account code. It is paired with ProductAccountFullName in the same way as
            /// the other VatOd accounts.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_ProductAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Journal code. Its short name comes from
            /// "Identification.VatInfo.VatOd.OdJournalShortName" in the following getter.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only image column, keyed simply "Logo" with no dotted path. System.Drawing.Image
            /// is a reference type, so if ChangeType returns null, the cast passes null on instead
            /// of throwing.
            /// </summary>
            public virtual System.Drawing.Image Logo {
                get {
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// VATSubjection and VATRedevability are read as strings, while VATLiable further down
            /// is a bool. Nothing in this class checks that the three agree.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_VATRedevability {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A short code with a separate text column, following the same pattern as
            /// Identification_VatInfo_CompanyType.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_PCGTypeImport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FolderType is read as a string, unlike the short-typed import codes around it.
            /// </summary>
            public virtual string GeneralOptions_FolderType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.FolderType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another short code with a _displayValue partner. A null result throws at the
            /// unboxing cast rather than returning 0.
            /// </summary>
            public virtual short GeneralOptions_ZipCodeTypeImport {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A Guid with no _displayValue partner, so this class offers only the raw identifier.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Unlike PCGTypeImport and ZipCodeTypeImport, this short code has no _displayValue
            /// column, so any text for it has to come from outside this class.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// A bool flag under the same unboxing rule as CloudOptions_SynchronizeOnDatabaseOpen:
            /// only a boxed bool passes the cast.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The banking transaction folder is read as plain text.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts the cabinet block. CabinetAddress repeats LegalForm, Name, ContactCivility,
            /// ContactName and the Address1 to Address4, ZipCode, City, State, CountryIsoCode and
            /// Department sub-fields. It has no Number, NameComp, Street or StreetComp. It adds
            /// Civility inside Address, and Siret, Department and WebSite at the CabinetAddress
            /// level.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cabinet's four free address lines mirror the contact ones but read keys under
            /// "CabinetOptions.CabinetAddress.Address".
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads "CabinetOptions.CabinetAddress.Address.Department", one level below the
            /// CabinetAddress Department getter further down.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Department {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cabinet address has a Civility inside Address. The contact address has no column
            /// at that spot.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cabinet's Siret sits directly under CabinetAddress. This is a different key from
            /// Identification.AdministrativeInfo.Siret above.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Siret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads "CabinetOptions.CabinetAddress.Department". This key and the
            /// Address.Department one above differ only by the middle Address part, so swapping
            /// them silently shows the other column.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Department {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accountant block: eight string columns with no street address (Civility, LastName,
            /// FirstName, Phone, CellPhone, Fax, Email, Department). The collaborator block below
            /// has the same eight names under CollaboratorAddress.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First and last names are separate columns. Nothing here joins them, so any full-name
            /// text is assembled wherever these getters are used.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Accountant email, read as text with no format check.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Department {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator block uses the same eight columns as the accountant block. Only the
            /// middle key part changes, from AccountantAddress to CollaboratorAddress.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Collaborator department. It is distinct from the accountant and cabinet Department
            /// keys.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Department {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag read like the other bool getters, so a null or non-bool result throws at
            /// the cast.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The agreement reference is read as plain text from
            /// "CabinetOptions.AgreementReference".
            /// </summary>
            public virtual string CabinetOptions_AgreementReference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ConsultingOptions group has a single getter here, for the LegalForm of
            /// ConsultingAddress. Reading any other consulting column needs a new getter with the
            /// matching dotted key.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true)));
                }
            }
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
