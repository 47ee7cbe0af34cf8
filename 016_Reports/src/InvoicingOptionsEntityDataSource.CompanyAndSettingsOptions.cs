/*
 * Exposes the columns of a Stimulsoft table data source as typed, read-only properties. The
 * columns fall under the Languages, CompanyInformationsOptions, SettingsOptions and ItemOptions
 * name prefixes. Every getter takes the same path: it asks the inherited string indexer for a
 * column by its full dotted name, hands the raw object to StiReport.ChangeType with the property's
 * type and a true flag, then casts the returned object to that type. No property keeps state of
 * its own, so each read goes back to the data source and reflects whatever the indexer yields at
 * that moment. Several byte or Guid columns are paired with a string column of the same name plus
 * _displayValue, and each member of a pair is read through its own literal.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public partial class Rapport : BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The property name is the column name with each dot replaced by an underscore, so
            /// Languages.IsoCode2 becomes Languages_IsoCode2. Only the string literal inside the
            /// getter decides which column is read. A property can be renamed without affecting the
            /// lookup, but the literal must keep matching the dictionary column name character for
            /// character.
            /// </summary>
            public virtual string Languages_IsoCode2
            {
                // Only a getter is declared, here and on every other property in this class, so
                // report expressions can read each column but cannot assign through these
                // properties.
                get
                {
                    // ChangeType returns object. For a string property the cast only re-types the
                    // reference, so a null result passes through as null instead of throwing,
                    // which differs from the value-type properties below.
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Dic2 is read as plain text and has a companion column, Languages.Dic2_displayValue,
            /// exposed by the next property. A report can print either value without doing a lookup
            /// of its own.
            /// </summary>
            public virtual string Languages_Dic2
            {
                get
                {
                    // The same three-argument call as every other getter. The true flag is passed
                    // for all columns in this class, so every column gets the same null handling
                    // from ChangeType.
                    return (string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The companion is found by its own full literal. Nothing in the class derives it from
            /// Languages.Dic2, so a change to one column name affects only the getter that spells
            /// it.
            /// </summary>
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Order2 is typed byte. Expressions therefore see it as a number from 0 to 255 that
            /// they can compare or do arithmetic with, rather than as text.
            /// </summary>
            public virtual byte Languages_Order2
            {
                get
                {
                    // The conversion step matters for value types because C# unboxing must match
                    // the boxed type exactly. An object holding an int 3, cast straight to byte,
                    // throws InvalidCastException. ChangeType first produces a boxed byte 3, which
                    // the (byte) cast can then unbox.
                    return (byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Text companion of Order2. An expression that needs the number reads Order2, and one
            /// that only prints the value can read this string instead.
            /// </summary>
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Entries 3 and 4 each expose Caption, IsoCode, Dic, Dic_displayValue, Order and
            /// Order_displayValue, differing only by the trailing digit inside each literal. When
            /// copying a block for another entry, every literal must get the new digit, or the
            /// getter reads the other entry's column.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    // Caption3 follows the string path: the reference cast never throws on a null
                    // result.
                    return (string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// IsoCode3 is read as a string like IsoCode2. Its content is not checked or trimmed
            /// here; the getter returns whatever ChangeType produces.
            /// </summary>
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Dic3 pairs with the Dic3_displayValue column read by the next property, just as Dic2
            /// does.
            /// </summary>
            public virtual string Languages_Dic3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Like every _displayValue property, this one is read independently of its base
            /// column. The two reads are separate indexer calls, so nothing ties them to the same
            /// moment.
            /// </summary>
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Order3 uses the same byte conversion as Order2. No try/catch wraps the call, so any
            /// conversion failure surfaces as an exception at the point where the report evaluates
            /// the expression that reads this property.
            /// </summary>
            public virtual byte Languages_Order3
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// String form of Order3, kept separate so the byte stays usable in numeric
            /// expressions.
            /// </summary>
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Entry 4 begins here and mirrors entry 3 property for property. Only the digit 4 in
            /// each literal distinguishes the columns.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// IsoCode4 is read as text; no length or format rule is enforced by this getter.
            /// </summary>
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Dic4 has a _displayValue companion on the next property, like Dic2 and Dic3.
            /// </summary>
            public virtual string Languages_Dic4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Companion text for Dic4, looked up by its own literal.
            /// </summary>
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Order4 is unboxed as byte. This works only when ChangeType returns a boxed byte; a
            /// null return would make the unboxing cast throw NullReferenceException.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Printable form of Order4, matching the Order2 and Order3 companions.
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The CompanyInformationsOptions columns nest up to three levels in their names, for
            /// example CompanyInformationsOptions.Coordinates.Address.City. The whole dotted
            /// literal goes to the indexer in one call, so the nesting exists only in the column
            /// name and no intermediate object is built or navigated.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// DefaultVatId is a Guid, which is a value type, so the cast is an unboxing. It
            /// succeeds only when ChangeType hands back a boxed Guid, and an object of any other
            /// type here would throw InvalidCastException.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
                get
                {
                    // The conversion is needed when the indexer yields something other than a
                    // boxed Guid. Unboxing straight to System.Guid would fail for any other
                    // runtime type.
                    return (System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true));
                }
            }
            
            /// <summary>
            /// Unlike DefaultVatId, this key has a _displayValue companion on the next property. A
            /// report can compare the Guid and print the companion text.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true));
                }
            }
            
            /// <summary>
            /// The companion literal is the key's literal with _displayValue appended after the
            /// last segment, not inserted inside the dotted path.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// VatMode is read as a byte, not as bool or an enum. Expressions must therefore
            /// compare it against numbers, and the companion string gives a printable form.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode
            {
                get
                {
                    // The same byte unboxing rule as Order2: ChangeType must yield a boxed byte
                    // for the cast to succeed.
                    return (byte)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Printable companion of VatMode, read independently of the byte column.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The Coordinates group starts here. Every property in it down to Siren is a string
            /// except the two decimal coordinates, so most reads here cannot fail at the cast.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Name is returned as ChangeType gives it. No formatting or concatenation with
            /// LegalForm happens here, so a report combining them must do so itself.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// ContactCivility and ContactName are two columns, each read separately.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_ContactCivility
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// ContactName has no companion column; the raw string is all the getter exposes.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_ContactName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Address1 to Address4 are four separate string columns. Joining them into lines, or
            /// skipping empty ones, is left to whatever reads them.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Second address line, same string path as Address1.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Third address line.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Fourth address line, the last of the four in this group.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// ZipCode is typed string rather than a number, so leading zeros survive the read: a
            /// stored "01000" comes back as "01000", not as 1000.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// City is read as text.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_City
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// State sits in the same Address level as City and ZipCode.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_State
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// CountryIsoCode is plain text; this getter checks no code list.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Longitude is a decimal, so the value reaches the report without binary
            /// floating-point rounding: 2.3522 is held as exactly 2.3522. Like the other value
            /// types, it relies on ChangeType returning a boxed decimal before the cast unboxes it.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude
            {
                get
                {
                    // A boxed double cannot be unboxed as decimal, so without the ChangeType step
                    // a double-valued column would throw InvalidCastException here.
                    return (decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Latitude is converted the same way as Longitude. The two are independent reads, with
            /// no check that they form a valid pair.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Quality is a string in the Coordinates group, read with no interpretation.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Quality
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The Coordinates contact fields (Phone, CellPhone, Fax, Email, WebSite) are all plain
            /// strings. The getters apply no format rules.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Phone
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// CellPhone is a separate column from Phone, and neither falls back to the other.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_CellPhone
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Fax, string path.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Fax
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Email is returned as stored text; no address validation happens here.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Email
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// WebSite is returned as stored text.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_WebSite
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Siren is taken from the Coordinates level, while Siret and the codes that follow are
            /// taken from AdministrativesInformations. The literal decides the group, so moving a
            /// field between groups means editing the literal.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Siren
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// AdministrativesInformations group: mostly strings, plus one decimal for Capital.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// NafApeCode is read as text.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Msa is read as text.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// RcsNumberId is a string despite the Id suffix. It is not a Guid like the
            /// DefaultVatId key.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// RmNumberId is also a string, as the cast shows.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Capital is a decimal, so an amount such as 15000.50 keeps both of its decimal digits
            /// exactly when printed.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// The Expert.Firm group repeats the company Coordinates layout: LegalForm, Name,
            /// contact fields, a four-line address, coordinates, Siret and WebSite. Each column
            /// name starts with CompanyInformationsOptions.Expert.Firm.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm name, a string read on its own.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Name
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm contact civility, read separately from ContactName.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm contact name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The firm ZipCode is also a string, so leading zeros are kept.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm city.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm state.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm country code, as plain text.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm longitude, a decimal with the same unboxing requirement as the company
            /// longitude.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Firm latitude, read independently of the longitude.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// The firm's Siret sits directly under Expert.Firm, not under an
            /// AdministrativesInformations level as the company's does.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Firm website, as text.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The Expert.Accountant and Expert.Collaborator groups each have Civility, LastName,
            /// FirstName, Phone, CellPhone, Fax and Email, all as strings.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// LastName and FirstName are separate columns, and no full-name property combines
            /// them.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Accountant first name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Accountant phone.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Accountant cell phone.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Accountant fax.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Accountant email, returned as stored.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Email
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The Collaborator block mirrors the Accountant block column for column. Only the
            /// Collaborator segment in each literal differs.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Collaborator last name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Collaborator first name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Collaborator phone.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Collaborator cell phone.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Collaborator fax.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Collaborator email.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The logo is converted to System.Drawing.Image, a reference type, so a null result
            /// passes through without an exception. The getter stores nothing, so each access runs
            /// ChangeType again rather than reusing a previous result.
            /// </summary>
            public virtual System.Drawing.Image CompanyInformationsOptions_Logo
            {
                get
                {
                    // The System.Drawing namespace is named in full here because the file's using
                    // directives do not import it.
                    return (System.Drawing.Image)(StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true));
                }
            }
            
            /// <summary>
            /// The IntrastatContact group has five string columns: HabilityNumber, Name, Phone, Fax
            /// and Email.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Intrastat contact name.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Name
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Intrastat contact phone.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Phone
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Intrastat contact fax.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Fax
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Intrastat contact email, the last CompanyInformationsOptions column in this class.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Email
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The quantity, price and amount settings each store a count as a byte with a
            /// _displayValue companion. The byte form is what an expression can use as a number,
            /// for example passing 2 where a count of fraction digits is expected.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber
            {
                get
                {
                    // The byte unboxing needs ChangeType to produce a boxed byte; a boxed int 2
                    // would not unbox directly.
                    return (byte)(StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Printable form of the quantity setting.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Price decimal-count setting, byte typed.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Printable form of the price setting.
            /// </summary>
            public virtual string SettingsOptions_PriceDecimalNumber_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Amount decimal-count setting, byte typed.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Printable form of the amount setting.
            /// </summary>
            public virtual string SettingsOptions_AmountDecimalNumber_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// FolderCurrency and FolderCurrencyAbbreviation are two separate string columns;
            /// neither is derived from the other.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Abbreviation of the folder currency, as text.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrencyAbbreviation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// ExchangeValueCurrency and its abbreviation follow the same two-column pattern as
            /// FolderCurrency.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrency
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Exchange currency abbreviation.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// ConversionRate is a decimal, so a rate such as 1.0865 is kept exactly. Any
            /// multiplication with it in an expression stays in decimal arithmetic when the other
            /// operand is also decimal.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// FolderCurrencyIsoCode is separate from FolderCurrency and the abbreviation, giving
            /// three string columns for one currency.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrencyIsoCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SettingsOptions.FolderCurrencyIsoCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The bool columns rely on ChangeType producing a boxed bool. The (bool) unboxing
            /// would reject a boxed int 1 or the string "true" if handed over directly, which is
            /// why the conversion runs first.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode
            {
                get
                {
                    // Same three-argument call; only the target type changes to bool.
                    return (bool)(StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// OpenTransferedDocument keeps the column's spelling, and the property name must stay
            /// in step with the literal only if callers rely on that match.
            /// </summary>
            public virtual bool SettingsOptions_OpenTransferedDocument
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// CurrencyConversionRateUpdateDelay is the only int column in this class. A boxed
            /// short or long would not unbox as int, so this read also depends on the ChangeType
            /// step.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay
            {
                get
                {
                    // The int cast unboxes; the value's unit is not defined by this getter.
                    return (int)(StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// A bool setting, read alongside the delay above but through its own indexer call.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// A bool setting read through the same conversion.
            /// </summary>
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// A bool setting read through the same conversion.
            /// </summary>
            public virtual bool SettingsOptions_PartialProcessCopyNotDeliveredLines
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SettingsOptions.PartialProcessCopyNotDeliveredLines"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// The column name keeps the Transfert spelling, and the literal must match it exactly
            /// for the lookup to find the column.
            /// </summary>
            public virtual bool SettingsOptions_ForceTrackingNumberInputDuringTransfert
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SettingsOptions.ForceTrackingNumberInputDuringTransfert"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// SearchableOnContains is the last SettingsOptions column, also bool.
            /// </summary>
            public virtual bool SettingsOptions_SearchableOnContains
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SettingsOptions.SearchableOnContains"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// ItemOptions starts with DefaultItemType, a byte with a _displayValue companion.
            /// Expressions comparing item types must use the number, and printing can use the
            /// companion.
            /// </summary>
            public virtual byte ItemOptions_DefaultItemType
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Printable form of DefaultItemType.
            /// </summary>
            public virtual string ItemOptions_DefaultItemType_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The ItemOptions rate columns from here to DefaultCommercialNomenclatureChargeRate
            /// are all decimal. This getter applies no scale, so whether 20 or 0.20 is stored is
            /// decided by the data, not here.
            /// </summary>
            public virtual decimal ItemOptions_DefaultInterestRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Default brand rate, a decimal.
            /// </summary>
            public virtual decimal ItemOptions_DefaultBrandRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Default item charge rate, a decimal.
            /// </summary>
            public virtual decimal ItemOptions_DefaultItemChargeRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Default service charge rate, a decimal.
            /// </summary>
            public virtual decimal ItemOptions_DefaultServiceChargeRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Default fabrication nomenclature charge rate, a decimal.
            /// </summary>
            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// Default commercial nomenclature charge rate, a decimal.
            /// </summary>
            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true));
                }
            }
            
            /// <summary>
            /// AllowNegativeStock is a true bool, unlike IsFixedPrice below.
            /// </summary>
            public virtual bool ItemOptions_AllowNegativeStock
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// Though named like a flag, IsFixedPrice is read as a byte with a _displayValue
            /// companion, not as a bool. Expressions must compare it as a number, for example
            /// IsFixedPrice == 1, rather than test it directly as true or false.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice
            {
                get
                {
                    // The byte unboxing applies here too; treating the result as bool would not
                    // compile.
                    return (byte)(StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true));
                }
            }
            
            /// <summary>
            /// Printable form of IsFixedPrice, for reports that show the setting rather than test
            /// it.
            /// </summary>
            public virtual string ItemOptions_IsFixedPrice_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The countermark settings from here are all bool columns, each read by its own
            /// indexer call.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// A bool setting read independently of IsManagedByCountermark; no dependency between
            /// the two is applied here.
            /// </summary>
            public virtual bool ItemOptions_IsCountermarkForced
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// A bool setting, independent read.
            /// </summary>
            public virtual bool ItemOptions_IsAutomaticCountermark
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// A bool setting, independent read.
            /// </summary>
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// The last column of the class, a bool under ItemOptions. The column name keeps the
            /// Differents spelling, which the literal must match.
            /// </summary>
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true));
                }
            }
        }
    }
}
