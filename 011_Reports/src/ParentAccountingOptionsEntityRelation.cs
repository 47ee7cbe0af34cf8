/*
 * Turns one row of a Stimulsoft report data source into typed, read-only properties, so report
 * expressions can read nested accounting option values as ordinary members instead of indexing by
 * string. Every getter takes the same path: it asks the row's string indexer, inherited from
 * StiDataRow, for a column named by a dotted path, passes that raw object to StiReport.ChangeType
 * with the wanted type and the flag true, then casts the returned object to the declared type.
 * Nothing is cached or stored in the class, so each read goes back to the row and converts again.
 * Each property name is its column path with dots turned into underscores, for example
 * ConsultingOptions.ConsultingContact.Department becoming
 * ConsultingOptions_ConsultingContact_Department.
 */
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Resources;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.XPath;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Reports {
  public partial class Report : EBP.Framework.Windows.Report.BandReport {
    
    public partial class ParentAccountingOptionsEntityRelation: Stimulsoft.Report.Dictionary.StiDataRow {
    
      /// <summary>
      /// The getter is virtual, so a derived row class can override it to supply a computed value
      /// while report expressions keep using the same member name. The column name inside the
      /// indexer is only a string, so the compiler does not check it against the data source;
      /// renaming a column means editing this literal by hand.
      /// </summary>
      public virtual string ConsultingOptions_ConsultingContact_Department {
        get {
          // ChangeType runs before the cast, so a stored value of another type is converted to
          // string first rather than making a direct cast fail. If ChangeType hands back null, the
          // string cast passes it through as null instead of throwing.
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Civility, LastName and FirstName are separate columns read one at a time; no member here
      /// joins them, so a report that prints a full name has to combine these values itself.
      /// </summary>
      public virtual string ConsultingOptions_ConsultingContact_Civility {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true)));
        }
      }
      
      public virtual string ConsultingOptions_ConsultingContact_LastName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Reads the FirstName leaf of the ConsultingContact path; it shares no code or state with
      /// the LastName getter above, so either can change on its own.
      /// </summary>
      public virtual string ConsultingOptions_ConsultingContact_FirstName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Phone, CellPhone, Fax and Email come back exactly as the conversion to string yields them;
      /// this class applies no formatting, trimming or validation to them.
      /// </summary>
      public virtual string ConsultingOptions_ConsultingContact_Phone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true)));
        }
      }
      
      public virtual string ConsultingOptions_ConsultingContact_CellPhone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Like the other contact fields, the Fax value is fetched fresh on each read, since the row
      /// class keeps no fields of its own.
      /// </summary>
      public virtual string ConsultingOptions_ConsultingContact_Fax {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Last member of the ConsultingContact group; the DepositResponsible group that follows uses
      /// the same leaf names under a different parent segment.
      /// </summary>
      public virtual string ConsultingOptions_ConsultingContact_Email {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Starts the DepositResponsible group, which repeats the ConsultingContact leaves and adds
      /// Function. Each getter names its full path, so editing one group's column names never
      /// affects the other.
      /// </summary>
      public virtual string ConsultingOptions_DepositResponsible_Function {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
        }
      }
      
      public virtual string ConsultingOptions_DepositResponsible_Department {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Same leaf name as the ConsultingContact civility getter but a different parent segment in
      /// the path, so the two values are read from different columns of the same row.
      /// </summary>
      public virtual string ConsultingOptions_DepositResponsible_Civility {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
        }
      }
      
      public virtual string ConsultingOptions_DepositResponsible_LastName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
        }
      }
      
      public virtual string ConsultingOptions_DepositResponsible_FirstName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// DepositResponsible phone numbers are read under their own path, not copied from the
      /// consulting contact, so they may differ on the same row.
      /// </summary>
      public virtual string ConsultingOptions_DepositResponsible_Phone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
        }
      }
      
      public virtual string ConsultingOptions_DepositResponsible_CellPhone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
        }
      }
      
      public virtual string ConsultingOptions_DepositResponsible_Fax {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Closes the ConsultingOptions properties; every member from here to the address blocks
      /// reads a path under TreasuryOptions instead.
      /// </summary>
      public virtual string ConsultingOptions_DepositResponsible_Email {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// These first TreasuryOptions members sit one level deep, with a single dot in the column
      /// path, unlike the address members further down that go three segments deep.
      /// </summary>
      public virtual string TreasuryOptions_Sie {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// FolderNumber and FolderKey are typed as string, so any leading zeros stored in the column
      /// survive, which an int property would drop.
      /// </summary>
      public virtual string TreasuryOptions_FolderNumber {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_FolderKey {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_Cdi {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// ROF is a separate column from ROFTDFC, ROFCVAE and ROFIS further down; the getters share
      /// only the prefix in their names, not any value.
      /// </summary>
      public virtual string TreasuryOptions_ROF {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_DepartmentCode {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// CenterInterlocutor is a flat string directly under TreasuryOptions, kept apart from the
      /// CenterAddress block that follows.
      /// </summary>
      public virtual string TreasuryOptions_CenterInterlocutor {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_WorkingPeriod {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Begins the CenterAddress block. Its members use paths of the form
      /// TreasuryOptions.CenterAddress.X or TreasuryOptions.CenterAddress.Address.X, and the
      /// ReceiptsAddress block later repeats the same leaf names, so a column added to one address
      /// usually needs a matching getter in the other.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_LegalForm {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Name {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_ContactCivility {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_ContactName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Address1 to Address4 are four separate columns; the getters do not assemble them into one
      /// block of text, so empty lines have to be handled where they are printed.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Address_Address1 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_Address2 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_Address3 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_Address4 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// ZipCode is read as a string, which keeps leading zeros and letters that an int column
      /// could not hold.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Address_ZipCode {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_City {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_State {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// The country code is returned as stored; nothing here checks its length or looks it up.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_Department {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// One of the few non-string address members. The object returned by ChangeType is unboxed by
      /// the int cast, which succeeds only when it holds a boxed int; if ChangeType returned null
      /// here, the unboxing would throw NullReferenceException, unlike the string getters that
      /// would yield null.
      /// </summary>
      public virtual int TreasuryOptions_CenterAddress_Address_Number {
        get {
          return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_Street {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// StreetComp and NumberComp are separate columns from Street and Number, so a printed
      /// address has to place them next to the main values itself.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Address_StreetComp {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// NumberComp holds the stored value, while the next member reads a second column holding its
      /// display text; the two are separate columns and neither getter derives one from the other.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Address_NumberComp {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// OrganisationName lives inside the Address sub-object, separate from the Name member at the
      /// CenterAddress level.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Quality is read at the CenterAddress level, not inside Address, so its path has one
      /// segment fewer than the street fields.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Quality {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Phone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// The contact channels here belong to CenterAddress and are separate columns from the
      /// ConsultingContact and DepositResponsible ones with the same leaf names.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_CellPhone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Fax {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_CenterAddress_Email {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// WebSite is returned as plain text; the class does not parse or validate it.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_WebSite {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Siren is a string column, which keeps any leading zeros and fixed width exactly as stored.
      /// </summary>
      public virtual string TreasuryOptions_CenterAddress_Siren {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// The CenterStreetCompType pair is read directly under TreasuryOptions rather than inside
      /// CenterAddress, so its paths have only one dot.
      /// </summary>
      public virtual string TreasuryOptions_CenterStreetCompType {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Display text for the value above, read from its own column; a report that shows the label
      /// should bind to this member rather than the raw value.
      /// </summary>
      public virtual string TreasuryOptions_CenterStreetCompType_displayValue {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// ReceiptsInterlocutor mirrors CenterInterlocutor for the receipts side and is read
      /// independently of it.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsInterlocutor {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Begins the ReceiptsAddress block, which mirrors CenterAddress leaf for leaf; only the
      /// second segment of each path differs.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsAddress_LegalForm {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Name {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_ContactName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// The four free-form address lines are read one by one, as in the CenterAddress block.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4 {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Kept as a string for the same reason as the CenterAddress zip code, so leading zeros are
      /// not lost.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_City {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_State {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_Department {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Same unboxing rule as the CenterAddress number: the int cast succeeds only when ChangeType
      /// returns a boxed int, and a null result would throw NullReferenceException instead of
      /// giving zero.
      /// </summary>
      public virtual int TreasuryOptions_ReceiptsAddress_Address_Number {
        get {
          return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_Street {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Raw value of the receipts number complement; its display text is in the next member, read
      /// from another column.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// As with the CenterAddress pair, the _displayValue suffix belongs to the column name itself
      /// and is not a path segment.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Quality is read at the ReceiptsAddress level, matching the CenterAddress layout one
      /// segment above Address.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsAddress_Quality {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Phone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_CellPhone {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Fax, Email, WebSite and Siren below belong to ReceiptsAddress and can differ from the
      /// CenterAddress values on the same row.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsAddress_Fax {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Email {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_WebSite {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ReceiptsAddress_Siren {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// The ReceiptsStreetCompType pair mirrors the CenterStreetCompType pair and is likewise read
      /// directly under TreasuryOptions.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsStreetCompType {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// Text column matching the raw value above; the getter reads it directly and does not
      /// translate the raw value.
      /// </summary>
      public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// CodAdmin, IFUNumber and FRPNumber are flat string columns under TreasuryOptions, so their
      /// text, including leading zeros, is returned unchanged.
      /// </summary>
      public virtual string TreasuryOptions_CodAdmin {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_IFUNumber {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_FRPNumber {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// ROFTDFC, ROFCVAE and ROFIS are three separate columns; each getter reads only its own path
      /// and none falls back to the plain ROF value.
      /// </summary>
      public virtual string TreasuryOptions_ROFTDFC {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ROFCVAE {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
        }
      }
      
      public virtual string TreasuryOptions_ROFIS {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// The FormatOptions members begin here and mix byte, short, int, bool and string types.
      /// ChangeType is asked for typeof(byte), so the unboxing cast to byte matches what it was
      /// asked to produce; a byte holds only 0 to 255.
      /// </summary>
      public virtual byte FormatOptions_GeneralAccountSize {
        get {
          return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
        }
      }
      
      public virtual byte FormatOptions_ThirdAccountSize {
        get {
          return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
        }
      }
      
      /// <summary>
      /// The four account kinds, General, Third, OtherThird and Auxiliary, each have a Size getter
      /// here and a matching Zero getter below; they are read separately and nothing in this class
      /// ties a size to its flag.
      /// </summary>
      public virtual byte FormatOptions_OtherThirdAccountSize {
        get {
          return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
        }
      }
      
      public virtual byte FormatOptions_AuxiliaryAccountSize {
        get {
          return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
        }
      }
      
      /// <summary>
      /// Returns a bool through the same unboxing cast as the numeric members, so it relies on
      /// ChangeType producing a boxed bool for this column.
      /// </summary>
      public virtual bool FormatOptions_GeneralAccountZero {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_ThirdAccountZero {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_OtherThirdAccountZero {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_AuxiliaryAccountZero {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// The voucher number sizes are short, holding -32768 to 32767. The getters return each Min
      /// and Max value on its own and never compare them.
      /// </summary>
      public virtual short FormatOptions_VoucherNumberPrefixMinSize {
        get {
          return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
        }
      }
      
      public virtual short FormatOptions_VoucherNumberPrefixMaxSize {
        get {
          return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
        }
      }
      
      public virtual short FormatOptions_VoucherNumberSuffixMinSize {
        get {
          return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
        }
      }
      
      public virtual short FormatOptions_VoucherNumberSuffixMaxSize {
        get {
          return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
        }
      }
      
      /// <summary>
      /// The default suffix size is read independently of the suffix minimum and maximum above, so
      /// no range check between them happens here.
      /// </summary>
      public virtual short FormatOptions_VoucherNumberDefaultSuffixSize {
        get {
          return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
        }
      }
      
      /// <summary>
      /// Despite the ID in its name, this value is typed as string, so no numeric conversion is
      /// attempted.
      /// </summary>
      public virtual string FormatOptions_DefaultPaymentMeanID {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
        }
      }
      
      public virtual bool FormatOptions_ExtendedStringCode {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// The transfer folders are plain strings; nothing here checks that a path exists or
      /// normalizes it.
      /// </summary>
      public virtual string FormatOptions_DefaultTransferFolder {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
        }
      }
      
      public virtual string FormatOptions_PreviousTransferFolder {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
        }
      }
      
      public virtual string FormatOptions_DefaultBank {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
        }
      }
      
      /// <summary>
      /// IsBICOptional and the SEPA flag below are separate bool columns, each read on its own.
      /// </summary>
      public virtual bool FormatOptions_IsBICOptional {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// The auto-import and ask-import flags below are read as independent bools; this class does
      /// not treat them as exclusive, so a row may set several at once.
      /// </summary>
      public virtual bool FormatOptions_AutoImportOnOpeningFolder {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_AutoImportV3OnOpeningFolder {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// The V3 transfer folders are separate columns from the plain transfer folders above and are
      /// read without fallback between them.
      /// </summary>
      public virtual string FormatOptions_DefaultTransferV3Folder {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
        }
      }
      
      public virtual string FormatOptions_PreviousTransferV3Folder {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
        }
      }
      
      public virtual bool FormatOptions_SimulateTransferredV3Entries {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// Plain bool read the same way as the other flags; it has no link to the import folder
      /// values.
      /// </summary>
      public virtual bool FormatOptions_SortEntryLinesOnGenericImport {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// The export type is a byte code, and its readable label comes from the separate
      /// _displayValue column below; the byte getter does not look up the label.
      /// </summary>
      public virtual byte FormatOptions_FinancialStateAccountExportType {
        get {
          return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
        }
      }
      
      /// <summary>
      /// Text counterpart of the byte code above; report text should bind here rather than to the
      /// numeric member.
      /// </summary>
      public virtual string FormatOptions_FinancialStateAccountExportType_displayValue {
        get {
          return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
        }
      }
      
      public virtual bool FormatOptions_LockEntryStatus {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// Read as int through ChangeType and an unboxing cast, so it relies on the conversion
      /// returning a boxed int; the class sets no lower or upper bound on it.
      /// </summary>
      public virtual int FormatOptions_ExchangeLotMaximumCount {
        get {
          return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
        }
      }
      
      public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// The Transfert spelling is part of the column name and must stay as written, since the
      /// indexer string has to match the data source exactly.
      /// </summary>
      public virtual bool FormatOptions_UnlinkTransfertEntryOption {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
        }
      }
      
      public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
        }
      }
      
      /// <summary>
      /// Last getter of the row class; like every member before it, it holds no state and converts
      /// the column again on each read.
      /// </summary>
      public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist {
        get {
          return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
        }
      }
    }
  }
}
