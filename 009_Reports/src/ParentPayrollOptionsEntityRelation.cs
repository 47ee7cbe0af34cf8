/*
 * Wraps one Stimulsoft data row of payroll options so that report expressions can read its columns
 * as typed properties. The constructor hands the source row to the StiDataRow base. Each getter
 * then follows the same three steps: it looks up a column by its string name through the base
 * indexer, passes the raw value to StiReport.ChangeType along with the target type, and casts the
 * result. Column names with dotted paths, such as "Expert.Firm.Name", become properties with
 * underscores in place of the dots. The class stores nothing in fields of its own and writes
 * nothing back, so every property read repeats the lookup and the conversion.
 */
using System;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;

namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class ParentPayrollOptionsEntityRelation : StiDataRow {
            
            /// <summary>
            /// Only forwards the source row to the StiDataRow base constructor. Every getter below
            /// reads through the base indexer, so this class keeps no state of its own and needs no
            /// other setup before its properties are read.
            /// </summary>
            public ParentPayrollOptionsEntityRelation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Shows the pattern every getter shares. this["AutoSynchronization"] fetches the raw
            /// object for that column, StiReport.ChangeType converts it toward bool with true as
            /// the third argument, and (bool) unboxes the result. The unboxing succeeds only on a
            /// boxed bool; any other boxed type throws InvalidCastException, so ChangeType has to
            /// return exactly the requested type.
            /// </summary>
            public virtual bool AutoSynchronization {
                get {
                    // The column key is a plain string. If the column is renamed in the data
                    // source, this read fails only at run time; the compiler cannot catch it.
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so, as with the bool getters, the (DateTime) cast unboxes
            /// and needs ChangeType to yield a boxed DateTime rather than a string or null.
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Uses the same conversion as LastBackupDate but reads its own column. Nothing here
            /// compares or orders the two dates.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Another bool flag read through the shared pattern. The value comes straight from the
            /// row's "IsReportRepositoryDatabase" column, with no further logic.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String getters use a reference cast, so a null result from ChangeType passes through
            /// as null. The value-type getters throw on null instead.
            /// </summary>
            public virtual string DefaultFont {
                get {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as decimal, so the (decimal) unbox needs a boxed decimal. A boxed double or
            /// int from ChangeType is not widened and throws InvalidCastException; for example, a
            /// boxed 10 of type int would fail here even though 10 fits in a decimal.
            /// </summary>
            public virtual decimal DefaultSize {
                get {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as the converted string, with no parsing or splitting here. Any structure
            /// inside the text is left for the caller to interpret.
            /// </summary>
            public virtual string Services {
                get {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Handed back exactly as ChangeType produces it from the row, with no transformation
            /// in the getter.
            /// </summary>
            public virtual string CloudToken {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Guid key is paired with DefaultMailProvider_displayValue below. Each comes from
            /// its own column, and neither getter consults the other, so a caller wanting both must
            /// read both.
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                get {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Follows the coded-value convention: the key is the base column name plus
            /// "_displayValue", here "DefaultMailProvider_displayValue". The text is returned as a
            /// string and is not looked up from the Guid.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Smtp* getters expose the mail server settings one column at a time. Code that
            /// builds a connection reads several of them, and each read converts on its own.
            /// </summary>
            public virtual string SmtpServer {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (int) unbox needs a boxed Int32 from ChangeType. A boxed long or short holding
            /// the same port number, for example 25, would throw rather than convert.
            /// </summary>
            public virtual int SmtpPort {
                get {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (byte) is an unboxing cast, not a numeric conversion. A boxed int holding 2 would
            /// throw, so ChangeType must return a boxed byte. The readable label for this code is
            /// read separately through SmtpSecurity_displayValue.
            /// </summary>
            public virtual byte SmtpSecurity {
                get {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text for the SmtpSecurity code, taken from the column
            /// "SmtpSecurity_displayValue". It is not computed from the byte above.
            /// </summary>
            public virtual string SmtpSecurity_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag read independently of SmtpUserName and SmtpPassword. The getters do not link
            /// the flag to whether those columns hold values.
            /// </summary>
            public virtual bool SmtpNeedAuthentication {
                get {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as the converted string. Like the other string getters, it passes null
            /// through instead of throwing.
            /// </summary>
            public virtual string SmtpUserName {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns the text of the "SmtpPassword" column as ChangeType gives it. This getter
            /// does not touch SmtpEncryptedPassword.
            /// </summary>
            public virtual string SmtpPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A separate column from SmtpPassword. The getter returns this column's text unchanged
            /// and derives nothing from the other password property.
            /// </summary>
            public virtual string SmtpEncryptedPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A coded byte, unboxed like SmtpSecurity. Its label is read separately through
            /// SmtpAuthenticationType_displayValue.
            /// </summary>
            public virtual byte SmtpAuthenticationType {
                get {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text paired with SmtpAuthenticationType, read by the key formed from that
            /// name plus "_displayValue".
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as text from the "SmtpSender" column with no further checks in the getter.
            /// </summary>
            public virtual string SmtpSender {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read through the shared pattern. The getter itself applies no default.
            /// </summary>
            public virtual bool SmtpDefaultHtml {
                get {
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag from the "MapiShowForm" column. It is independent of every Smtp* setting
            /// above.
            /// </summary>
            public virtual bool MapiShowForm {
                get {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A coded byte paired with ReportCertificateStore_displayValue. The (byte) unbox needs
            /// ChangeType to return a boxed byte.
            /// </summary>
            public virtual byte ReportCertificateStore {
                get {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text for ReportCertificateStore, read from its own column and not derived
            /// from the byte.
            /// </summary>
            public virtual string ReportCertificateStore_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as text. The getter does not relate it to ReportCertificateStore, even
            /// though both are read from the same row.
            /// </summary>
            public virtual string ReportCertificate {
                get {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dotted keys map to underscored names: the key "CloudOptions.DebugCompanyId" becomes
            /// CloudOptions_DebugCompanyId, because a dot cannot appear in a C# identifier. Unlike
            /// most coded pairs, both this value and its display text are strings.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key is "CloudOptions.DebugCompanyId_displayValue": the suffix attaches after the
            /// last dotted segment, not after the prefix.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another CloudOptions column returned as text, with no parsing in the getter.
            /// </summary>
            public virtual string CloudOptions_CompanyIdByService {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime unboxed as in LastBackupDate. The key carries the "CloudOptions." prefix,
            /// so it is a different column from any top-level date.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Returned as the converted string from "CloudOptions.SynchronizationWorkstation".
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool flag from the CloudOptions group. It is read separately from the top-level
            /// AutoSynchronization column.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen {
                get {
                    return ((bool)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Languages columns repeat in five numbered slots, 0 through 4. Each slot has
            /// Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. The index is
            /// part of the key text; for example, slot 3's ISO code is read from
            /// "Languages.IsoCode3". The class has no indexer or loop over slots, so code that
            /// walks them must name each property.
            /// </summary>
            public virtual string Languages_Caption0 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dic is a string-valued code whose label comes from Languages_Dic0_displayValue in
            /// the next getter.
            /// </summary>
            public virtual string Languages_Dic0 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A coded byte per slot. The (byte) unbox needs a boxed byte, and the label comes from
            /// the matching Order0_displayValue column.
            /// </summary>
            public virtual byte Languages_Order0 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's six getters with "1" in place of "0" in every key.
            /// </summary>
            public virtual string Languages_Caption1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order for slot 1, unboxed as a byte like Languages_Order0. The getters impose no
            /// uniqueness across slots.
            /// </summary>
            public virtual byte Languages_Order1 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 follows the same six-column layout, with keys ending in "2".
            /// </summary>
            public virtual string Languages_Caption2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 follows the same six-column layout, with keys ending in "3".
            /// </summary>
            public virtual string Languages_Caption3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last slot; no column with index 5 or higher is read by this type.
            /// </summary>
            public virtual string Languages_Caption4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order4 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Entreprise group reads keys under the "Entreprise." prefix. This identifier is
            /// returned as a string, and the getter does no format validation.
            /// </summary>
            public virtual string Entreprise_SIREN {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The int is unboxed, so ChangeType must return a boxed Int32. The getter does not
            /// look the value up elsewhere.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety {
                get {
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// (short) unboxes, so ChangeType must return a boxed Int16; a boxed int holding 3
            /// would throw InvalidCastException. The label comes from
            /// Entreprise_NbFractionDadsu_displayValue.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu {
                get {
                    return ((short)(StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }
            
            public virtual string Entreprise_NbFractionDadsu_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Emettor fields describe one party across several columns: name, civility,
            /// contact, Siret and an eight-part address. Each is read on its own.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorCivility {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorContact {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorSiret {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A nested path with two dots: "Entreprise.EmettorAdress.Address1" becomes
            /// Entreprise_EmettorAdress_Address1. The address is spread over eight getters: four
            /// lines, zip code, city, state and country ISO code. None of them combines or formats
            /// the parts.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is returned as text, not a number, so its value reaches the caller as
            /// ChangeType yields it.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_City {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_State {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_CountryIsoCode {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of six independent Manage* flags: Standard, Entertainment, HCR, BTP, Agricol
            /// and Divers. Nothing here requires any particular number of them to be true.
            /// </summary>
            public virtual bool Entreprise_ManageStandard {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageEntertainment {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageHCR {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageBTP {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageAgricol {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageDivers {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read on its own. No other getter in this class checks it before returning
            /// its value.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A flag paired with Entreprise_UCodeSocietyDestinationForCRE below. The two are
            /// separate columns with no cross-check.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns the stored int whether or not SocietyConcernedByCRE is true; the getter does
            /// not read that flag.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyDestinationForCRE {
                get {
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A flag paired with Entreprise_UCodeSocietyVLU. As with the CRE pair, each is read
            /// independently.
            /// </summary>
            public virtual bool Entreprise_UseVLU {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// An int unboxed from "Entreprise.UCodeSocietyVLU", returned regardless of
            /// Entreprise_UseVLU.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyVLU {
                get {
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            public virtual bool Entreprise_DADSByEDI {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A coded byte whose label comes from Entreprise_InterventionField_displayValue. The
            /// (byte) unbox needs a boxed byte.
            /// </summary>
            public virtual byte Entreprise_InterventionField {
                get {
                    return ((byte)(StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)));
                }
            }
            
            public virtual string Entreprise_InterventionField_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool Entreprise_EmployersGroup {
                get {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as a string, not a coded byte, so it has no _displayValue companion.
            /// </summary>
            public virtual string Entreprise_ContactType {
                get {
                    return ((string)(StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Expert keys nest up to three levels; for example, "Expert.Firm.Address.City" becomes
            /// Expert_Firm_Address_City. The Firm, Accountant and Collaborator subgroups each
            /// expose their own contact fields.
            /// </summary>
            public virtual string Expert_Firm_LegalForm {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Name {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_ContactCivility {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_ContactName {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm address mirrors the Emettor address layout: eight getters, under the prefix
            /// "Expert.Firm.Address.".
            /// </summary>
            public virtual string Expert_Firm_Address_Address1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_ZipCode {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_City {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_State {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_CountryIsoCode {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as text from "Expert.Firm.Siret", separate from Entreprise_EmettorSiret.
            /// </summary>
            public virtual string Expert_Firm_Siret {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_WebSite {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Accountant subgroup has seven contact fields: Civility, LastName, FirstName,
            /// Phone, CellPhone, Fax and Email. All are strings.
            /// </summary>
            public virtual string Expert_Accountant_Civility {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_LastName {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_FirstName {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Phone {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_CellPhone {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Fax {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Email {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The same seven contact fields as Expert_Accountant_*, read from the Collaborator
            /// columns. The two sets are never merged here.
            /// </summary>
            public virtual string Expert_Collaborator_Civility {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_LastName {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_FirstName {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Phone {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_CellPhone {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Fax {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Email {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The WebPaye subgroup starts here. This byte code is unboxed and labelled through
            /// Expert_WebPaye_ForceValueType_displayValue.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType {
                get {
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }
            
            public virtual string Expert_WebPaye_ForceValueType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key is exactly "Expert.WebPaye.SendMontlyWage" as written. The lookup is by
            /// string, so this spelling must keep matching the column name. It is the first of six
            /// independent Send* flags.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendDaysForfait {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendMonthlyHours {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendHoursWage {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendCoefficient {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendEmployeePicture {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A coded byte paired with a _displayValue column. The (byte) unbox throws if
            /// ChangeType hands back any boxed type other than byte.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod {
                get {
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)));
                }
            }
            
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another coded byte with its own display column. It is read the same way as
            /// Expert_WebPaye_CreatePayCheckMethod.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP {
                get {
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }
            
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_RetrieveDocuments {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read on its own. The other WebPaye getters return their values whether it
            /// is true or false.
            /// </summary>
            public virtual bool Expert_WebPaye_IsWebPayeFolder {
                get {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Int identifiers unboxed from their own columns. This getter and
            /// Expert_WebPaye_CumulsGridId do not check each other.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId {
                get {
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }
            
            public virtual int Expert_WebPaye_CumulsGridId {
                get {
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The ProBTP group has four columns: last name, first name, SIRET and a validation
            /// flag. All are read under the "ProBTP." prefix.
            /// </summary>
            public virtual string ProBTP_LastName {
                get {
                    return ((string)(StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ProBTP_FirstName {
                get {
                    return ((string)(StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ProBTP_SIRET {
                get {
                    return ((string)(StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read independently of the ProBTP name and SIRET getters.
            /// </summary>
            public virtual bool ProBTP_ValidateSending {
                get {
                    return ((bool)(StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The two-level prefix "EDI.Transmitter." maps to EDI_Transmitter_. These two flags
            /// are the last columns this row type reads.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI {
                get {
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read on its own; this getter does not consult EDI_Transmitter_UseEDI.
            /// </summary>
            public virtual bool EDI_Transmitter_UseWarning {
                get {
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true)));
                }
            }
        }
    }
}
