/*
 * Exposes one Stimulsoft data table of payroll option settings, nested in the Report band report,
 * as typed read-only properties that report expressions can read by name. Every getter follows the
 * same path: the base class indexer fetches the raw value stored under a dotted column key,
 * StiReport.ChangeType converts it to the declared type with true as its third argument, and a
 * cast turns the returned object into that type. Nothing is cached in a field, so each read
 * reflects whatever row the data source is positioned on at that moment. Several byte-coded
 * settings come with a string column whose key repeats the byte column's key plus the suffix
 * _displayValue.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : BandReport
    {
        /// <summary>
        /// Classe PayrollOptionsEntityDataSource.
        /// </summary>
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Civility.
            /// </summary>
            public virtual string EDI_Intermediate_Civility
            {
                // With no setter, report expressions can read this value but cannot assign to it.
                // The property is virtual, so a derived data source could override how it is
                // fetched.
                get
                {
                    // The indexer returns the raw value stored under the dotted key. ChangeType
                    // then converts it to string, with true passed as the flag that asks it to
                    // convert null values too. The outer cast to string cannot fail on a null
                    // result, because a null reference casts to string without error. It fails
                    // only if ChangeType returns an object that is not a string.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_SIRET.
            /// </summary>
            public virtual string EDI_Intermediate_SIRET
            {
                // The property name comes from the column key by replacing each dot with an
                // underscore, so EDI.Intermediate.SIRET becomes EDI_Intermediate_SIRET. Every
                // property in this class follows that mapping.
                get
                {
                    // The key is a plain string literal, so the compiler cannot check it against
                    // the data table's columns. A mismatch surfaces only at run time, when the
                    // data source evaluates the indexer.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Name.
            /// </summary>
            public virtual string EDI_Intermediate_Name
            {
                // The getter stays correct only while the dotted key and the column name in the
                // data table stay in step. Renaming one without the other breaks this read.
                get
                {
                    // Each access calls the indexer and ChangeType again. Reading the property
                    // twice in one expression repeats the lookup and the conversion, and both
                    // reads see the same row only if the source has not moved in between.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Contact.
            /// </summary>
            public virtual string EDI_Intermediate_Contact
            {
                // This is the same string conversion as the other EDI.Intermediate columns. Each
                // column is read on its own, with no shared helper beyond the static ChangeType
                // call.
                get
                {
                    // The result is whatever text ChangeType produces for the stored value. The
                    // getter does no trimming, formatting or length check.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_Address1.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address1
            {
                get
                {
                    // Reads the first address line of the intermediate block. An empty line is
                    // returned as ChangeType gives it, and nothing here collapses it or shifts
                    // later lines up.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_Address2.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address2
            {
                // The second line has its own column under the key ending Address2. Its getter has
                // no dependency on the Address1 getter.
                get
                {
                    // The same conversion to string is applied to the second line. This getter
                    // never reads the first, third or fourth line.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_Address3.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address3
            {
                // The third address line is read in the same way as the first two.
                get
                {
                    // The key differs from the neighbouring address getters only in its final
                    // digit. Copying one of these getters to add a line means changing both the
                    // property name and this literal.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_Address4.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address4
            {
                // The fourth address line is the last of the intermediate address lines that this
                // source exposes.
                get
                {
                    // The fourth line is converted to string in the same way. Report expressions
                    // that join all four lines must handle empty lines themselves.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_ZipCode.
            /// </summary>
            public virtual string EDI_Intermediate_Address_ZipCode
            {
                // The postal code is typed as string rather than a number. A text value such as
                // "01000" therefore comes back unchanged, whereas a numeric property type would
                // lose the leading zero.
                get
                {
                    // ChangeType to string keeps the stored characters. The getter does not
                    // validate the format or length of the code.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_City.
            /// </summary>
            public virtual string EDI_Intermediate_Address_City
            {
                // The city is read from the Address.City column of the intermediate block. It is
                // independent of the zip code column, so the two are not checked against each
                // other.
                get
                {
                    // This is the same string conversion as the other address parts.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_State.
            /// </summary>
            public virtual string EDI_Intermediate_Address_State
            {
                // The state has its own string column, separate from the city and the country.
                get
                {
                    // An empty state is returned as ChangeType converts it, with no substitution.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_Address_CountryIsoCode.
            /// </summary>
            public virtual string EDI_Intermediate_Address_CountryIsoCode
            {
                // The country code is read as a string. The getter does not upper-case it or check
                // it against any list of codes.
                get
                {
                    // The stored code is returned as ChangeType yields it, for example "FR" stays
                    // "FR".
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_AddressType.
            /// </summary>
            public virtual byte EDI_Intermediate_AddressType
            {
                // This is the first byte-typed column in the source, so its value lies between 0
                // and 255.
                get
                {
                    // This cast is an unboxing cast to System.Byte. It succeeds only if ChangeType
                    // returns a boxed byte, and a null object here would raise
                    // NullReferenceException. For example, a stored value of 2 converts to a boxed
                    // byte 2 and the property returns (byte)2.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Intermediate_AddressType_displayValue.
            /// </summary>
            public virtual string EDI_Intermediate_AddressType_displayValue
            {
                // This is the companion of EDI_Intermediate_AddressType: its key is that byte
                // column's key plus _displayValue.
                get
                {
                    // The code and its companion text are read by two independent getters. Nothing
                    // here ties one to the other; both describe the same row only because both
                    // read the source's current position.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_RegistrationNumber.
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber
            {
                // The Partner block has RegistrationNumber where the Intermediate block has SIRET,
                // and it has no Civility column.
                get
                {
                    // The registration number is kept as a string, so any leading zeros and
                    // non-digit characters stored in the column are preserved.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Name.
            /// </summary>
            public virtual string EDI_Partner_Name
            {
                // The Partner name getter mirrors the Intermediate one but reads the EDI.Partner
                // prefix. Swapping the two prefixes would silently show the wrong party's data.
                get
                {
                    // This is the same indexer-then-ChangeType path as every other string column.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Contact.
            /// </summary>
            public virtual string EDI_Partner_Contact
            {
                // The Partner contact is read from its own column and does not fall back to the
                // intermediate contact when empty.
                get
                {
                    // Converted to string with no further processing.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_Address1.
            /// </summary>
            public virtual string EDI_Partner_Address_Address1
            {
                // The Partner address lines mirror the Intermediate ones, with four numbered
                // columns each read separately.
                get
                {
                    // The key prefix EDI.Partner.Address separates these columns from the
                    // EDI.Intermediate.Address ones that share the same suffixes.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_Address2.
            /// </summary>
            public virtual string EDI_Partner_Address_Address2
            {
                // The second Partner address line has no link to the first in this code.
                get
                {
                    // Same string conversion as the first Partner line.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_Address3.
            /// </summary>
            public virtual string EDI_Partner_Address_Address3
            {
                // The third Partner address line.
                get
                {
                    // Only the digit in the key distinguishes this column from the other Partner
                    // address lines.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_Address4.
            /// </summary>
            public virtual string EDI_Partner_Address_Address4
            {
                // The fourth and last Partner address line.
                get
                {
                    // Returned as converted, so an empty fourth line stays empty.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_ZipCode.
            /// </summary>
            public virtual string EDI_Partner_Address_ZipCode
            {
                // As with the intermediate zip code, this is a string, so a value such as "01000"
                // keeps its leading zero.
                get
                {
                    // No format check is done on the Partner postal code.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_City.
            /// </summary>
            public virtual string EDI_Partner_Address_City
            {
                // The Partner city is read independently of the Partner zip code.
                get
                {
                    // The same string conversion is used as for every other address part.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_State.
            /// </summary>
            public virtual string EDI_Partner_Address_State
            {
                // The Partner state column has its own getter.
                get
                {
                    // Returned as ChangeType gives it, with no substitution for an empty value.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Address_CountryIsoCode.
            /// </summary>
            public virtual string EDI_Partner_Address_CountryIsoCode
            {
                // The Partner country code is returned as stored, with no case change.
                get
                {
                    // Same conversion as the intermediate country code, but under the EDI.Partner
                    // prefix.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_UseAccount.
            /// </summary>
            public virtual bool EDI_Partner_UseAccount
            {
                // This is a boolean column found only in the Partner block; the Intermediate block
                // has no counterpart.
                get
                {
                    // Unboxing to System.Boolean requires ChangeType to return a boxed bool. A
                    // stored true comes back as true, and a null object would throw at this cast.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Login.
            /// </summary>
            public virtual string EDI_Partner_Login
            {
                // Login, Password and Password2 appear only in the Partner block.
                get
                {
                    // The login is returned as plain text, exactly as ChangeType converts it.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Password.
            /// </summary>
            public virtual string EDI_Partner_Password
            {
                // The getter returns the column's value as a string, with no transformation
                // applied in this class.
                get
                {
                    // Same indexer-then-ChangeType path as the other string columns.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_Password2.
            /// </summary>
            public virtual string EDI_Partner_Password2
            {
                // Password2 is a separate column from Password, and this getter never compares the
                // two.
                get
                {
                    // Read and converted on its own, independent of the Password getter.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_AddressType.
            /// </summary>
            public virtual byte EDI_Partner_AddressType
            {
                // This byte code mirrors EDI_Intermediate_AddressType for the Partner block.
                get
                {
                    // Same unboxing cast as the intermediate address type: a stored 1, for
                    // example, returns (byte)1.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'EDI_Partner_AddressType_displayValue.
            /// </summary>
            public virtual string EDI_Partner_AddressType_displayValue
            {
                // This is the companion text of EDI_Partner_AddressType, with a key formed by
                // adding _displayValue to the byte column's key.
                get
                {
                    // Read independently of the Partner address type code, so the pair agrees only
                    // because both come from the current row.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_AvertOnEmptyAnalytic.
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic
            {
                // The Analytic group starts here with a boolean flag, followed by seven numbered
                // Allow flags.
                get
                {
                    // Unboxed to bool like every other flag. The getter does not combine this flag
                    // with Features_UseAnalytic.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_Allow1.
            /// </summary>
            public virtual bool Analytic_Allow1
            {
                // The Analytic.AllowN columns are seven separate booleans. N is literal text in
                // the key, not an index, so there is no loop or array over them.
                get
                {
                    // Reads the first Allow flag of the group.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_Allow2.
            /// </summary>
            public virtual bool Analytic_Allow2
            {
                // The second Allow flag has its own column and getter.
                get
                {
                    // The key differs from its neighbours only by the digit.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_Allow3.
            /// </summary>
            public virtual bool Analytic_Allow3
            {
                // The third Allow flag.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_Allow4.
            /// </summary>
            public virtual bool Analytic_Allow4
            {
                // The fourth Allow flag.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_Allow5.
            /// </summary>
            public virtual bool Analytic_Allow5
            {
                // The fifth Allow flag.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_Allow6.
            /// </summary>
            public virtual bool Analytic_Allow6
            {
                // The sixth Allow flag.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Analytic_Allow7.
            /// </summary>
            public virtual bool Analytic_Allow7
            {
                // The seventh and last Allow flag; this source has no Analytic.Allow8.
                get
                {
                    // The same bool unboxing applies as for the other six.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseAnalytic.
            /// </summary>
            public virtual bool Features_UseAnalytic
            {
                // The Features group is a run of independent boolean columns, each read by its own
                // getter.
                get
                {
                    // No getter here checks one flag against another. Any dependency, such as
                    // between this flag and the Analytic.Allow columns, is left to the expression
                    // that reads them.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseEDIFeature.
            /// </summary>
            public virtual bool Features_UseEDIFeature
            {
                // The same boolean pattern as the other Features flags, under the key
                // Features.UseEDIFeature.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseHonorary.
            /// </summary>
            public virtual bool Features_UseHonorary
            {
                // The boolean for the Honorary feature column.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseLoanAndDeposit.
            /// </summary>
            public virtual bool Features_UseLoanAndDeposit
            {
                // Loans and deposits share this single flag. Separate warning flags for each
                // appear later in the UserPreferences group.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseVariableInAdvance.
            /// </summary>
            public virtual bool Features_UseVariableInAdvance
            {
                // The boolean column for Features.UseVariableInAdvance.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseN4DS.
            /// </summary>
            public virtual bool Features_UseN4DS
            {
                // The boolean column for Features.UseN4DS.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseBTP.
            /// </summary>
            public virtual bool Features_UseBTP
            {
                // The boolean column for Features.UseBTP.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseMSA.
            /// </summary>
            public virtual bool Features_UseMSA
            {
                // The boolean column for Features.UseMSA.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseDUCS.
            /// </summary>
            public virtual bool Features_UseDUCS
            {
                // The boolean column for Features.UseDUCS. The DUCS payment type byte at the end
                // of the class is a separate column.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseEmployeeEvent.
            /// </summary>
            public virtual bool Features_UseEmployeeEvent
            {
                // The boolean column for Features.UseEmployeeEvent.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseEmployeeFields.
            /// </summary>
            public virtual bool Features_UseEmployeeFields
            {
                // The boolean column for Features.UseEmployeeFields.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseDIFRTT.
            /// </summary>
            public virtual bool Features_UseDIFRTT
            {
                // The boolean column for Features.UseDIFRTT.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseService.
            /// </summary>
            public virtual bool Features_UseService
            {
                // The boolean column for Features.UseService.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseMultiSociety.
            /// </summary>
            public virtual bool Features_UseMultiSociety
            {
                // The boolean column for Features.UseMultiSociety.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseNotes.
            /// </summary>
            public virtual bool Features_UseNotes
            {
                // The boolean column for Features.UseNotes.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseDPAE.
            /// </summary>
            public virtual bool Features_UseDPAE
            {
                // The boolean column for Features.UseDPAE.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Features_UseCP.
            /// </summary>
            public virtual bool Features_UseCP
            {
                // This is the last Features flag. The CP-related warnings in UserPreferences are
                // separate columns and do not read this flag.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'Dashboard_AllowDashboardSynchro.
            /// </summary>
            public virtual bool Dashboard_AllowDashboardSynchro
            {
                // This is the only column under the Dashboard prefix.
                get
                {
                    // Unboxed to bool the same way as the other flags.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserOnlyNonNullComponentCumuls.
            /// </summary>
            public virtual bool graphicPreferences_UserOnlyNonNullComponentCumuls
            {
                // The lowercase prefix graphicPreferences is kept as written in both the key and
                // the property name, because the dot-to-underscore mapping does not change case.
                get
                {
                    // A boolean read with the same unboxing cast as the other flags.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserDefaultViewComponentItems.
            /// </summary>
            public virtual byte graphicPreferences_UserDefaultViewComponentItems
            {
                // This byte code is paired with the next property, which holds its _displayValue
                // text.
                get
                {
                    // Unboxing cast to System.Byte: a stored 0, for example, returns (byte)0.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentItems"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserDefaultViewComponentItems_displayValue.
            /// </summary>
            public virtual string graphicPreferences_UserDefaultViewComponentItems_displayValue
            {
                // The companion text of UserDefaultViewComponentItems, read independently of the
                // code.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserDefaultViewComponentCumuls.
            /// </summary>
            public virtual byte graphicPreferences_UserDefaultViewComponentCumuls
            {
                // This byte code has its own _displayValue companion right after it.
                get
                {
                    // The same byte unboxing as the other graphicPreferences codes.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentCumuls"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserDefaultViewComponentCumuls_displayValue.
            /// </summary>
            public virtual string graphicPreferences_UserDefaultViewComponentCumuls_displayValue
            {
                // The companion text for the Cumuls code.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserDefaultViewComponentVariables.
            /// </summary>
            public virtual byte graphicPreferences_UserDefaultViewComponentVariables
            {
                // This byte code is paired with the next property's text.
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentVariables"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserDefaultViewComponentVariables_displayValue.
            /// </summary>
            public virtual string graphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                // The companion text for the Variables view code.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserFilterComponentVariables.
            /// </summary>
            public virtual byte graphicPreferences_UserFilterComponentVariables
            {
                // This filter code is distinct from the default-view code for Variables just
                // above; the two columns are unrelated in this class.
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserFilterComponentVariables"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'graphicPreferences_UserFilterComponentVariables_displayValue.
            /// </summary>
            public virtual string graphicPreferences_UserFilterComponentVariables_displayValue
            {
                // The companion text of the filter code.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserFilterComponentVariables_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnNullDate.
            /// </summary>
            public virtual bool UserPreferences_AvertOnNullDate
            {
                // The UserPreferences group is mostly boolean flags, with one byte code and one
                // Int32 among them.
                get
                {
                    // Unboxed to bool the same way as the other flags.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnAnticipateCP.
            /// </summary>
            public virtual bool UserPreferences_AvertOnAnticipateCP
            {
                // The boolean column for UserPreferences.AvertOnAnticipateCP.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnTooLotCPTaken.
            /// </summary>
            public virtual bool UserPreferences_AvertOnTooLotCPTaken
            {
                // The CP and RTT variants of this check are two separate columns, this one and the
                // next.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnTooLotRTTTaken.
            /// </summary>
            public virtual bool UserPreferences_AvertOnTooLotRTTTaken
            {
                // The RTT counterpart of the previous flag.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnItemPresentAndEmployeeNot.
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                // This flag and the next two cover related item and employee combinations, each as
                // its own boolean column.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot.
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                // A separate column from AvertOnItemPresentAndEmployeeNot; the key adds
                // PrevContract.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnEmployeeAttachedAndItemNot.
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                // The reverse combination of the two flags above, stored in its own column.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil.
            /// </summary>
            public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                // The boolean column for
                // UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_ComputeOnBuild.
            /// </summary>
            public virtual bool UserPreferences_ComputeOnBuild
            {
                // The boolean column for UserPreferences.ComputeOnBuild.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AutoCalculatePaycheckOnCPInput.
            /// </summary>
            public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                // This flag and AutoComputePaycheckOnModification further down are separate
                // columns; neither getter reads the other.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnInputPreviousPeriodCP.
            /// </summary>
            public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP
            {
                // The boolean column for UserPreferences.AvertOnInputPreviousPeriodCP.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_ControlEmployeeForPaycheckPrint.
            /// </summary>
            public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                // This is the only byte code in UserPreferences, and it has a _displayValue
                // companion right after it.
                get
                {
                    // The same byte unboxing as the other option codes.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_ControlEmployeeForPaycheckPrint_displayValue.
            /// </summary>
            public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                // The companion text of ControlEmployeeForPaycheckPrint.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_NbPaycheckForReport.
            /// </summary>
            public virtual int UserPreferences_NbPaycheckForReport
            {
                // This is the only Int32 property in the source.
                get
                {
                    // ChangeType performs any conversion before the cast, so the unboxing to
                    // System.Int32 needs a boxed int. A stored 2, for example, returns 2.
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_GenerateDuplicataInReport.
            /// </summary>
            public virtual bool UserPreferences_GenerateDuplicataInReport
            {
                // This flag is separate from UserPreferences.LabelOnDuplicata further down.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_KeepSameRegistrationNumberForPerson.
            /// </summary>
            public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson
            {
                // The boolean column for UserPreferences.KeepSameRegistrationNumberForPerson.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AutoComputePaycheckOnModification.
            /// </summary>
            public virtual bool UserPreferences_AutoComputePaycheckOnModification
            {
                // The boolean column for UserPreferences.AutoComputePaycheckOnModification.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnAbsenceNotUsedInItem.
            /// </summary>
            public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                // The four NotUsedInItem warnings, for absence, deposit, loan and allowance type,
                // are four independent boolean columns.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnDepositNotUsedInItem.
            /// </summary>
            public virtual bool UserPreferences_AvertOnDepositNotUsedInItem
            {
                // The deposit variant of the NotUsedInItem warnings.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnLoanNotUsedInItem.
            /// </summary>
            public virtual bool UserPreferences_AvertOnLoanNotUsedInItem
            {
                // The loan variant of the NotUsedInItem warnings.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnAllowanceTypeNotUsedInItem.
            /// </summary>
            public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                // The allowance type variant, the last of the four.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_AvertOnEmployeeAbsent.
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAbsent
            {
                // The boolean column for UserPreferences.AvertOnEmployeeAbsent.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_ReinitializeRTT.
            /// </summary>
            public virtual bool UserPreferences_ReinitializeRTT
            {
                // The boolean column for UserPreferences.ReinitializeRTT.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_DontDisplayCPOnLeavingEmployee.
            /// </summary>
            public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                // A flag whose key is phrased negatively: true means the Dont... setting is on.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'UserPreferences_LabelOnDuplicata.
            /// </summary>
            public virtual bool UserPreferences_LabelOnDuplicata
            {
                // The boolean column for UserPreferences.LabelOnDuplicata; it is read apart from
                // GenerateDuplicataInReport.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_GeneralAccountsMaxLength.
            /// </summary>
            public virtual byte AccountingPreferences_GeneralAccountsMaxLength
            {
                // Each of the three account kinds in AccountingPreferences has a byte max length
                // followed by a boolean right-padding flag.
                get
                {
                    // The byte type limits the value to 0 through 255; a stored 8, for example,
                    // returns (byte)8. The getter only exposes the setting and does not apply the
                    // length to any account number.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_IsGeneralAccountRightPadded.
            /// </summary>
            public virtual bool AccountingPreferences_IsGeneralAccountRightPadded
            {
                // The padding flag that goes with GeneralAccountsMaxLength; the pair is read
                // through two separate getters.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_ThirdAccountsMaxLength.
            /// </summary>
            public virtual byte AccountingPreferences_ThirdAccountsMaxLength
            {
                // The max length for third accounts, stored in its own byte column.
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_IsThirdAccountRightPadded.
            /// </summary>
            public virtual bool AccountingPreferences_IsThirdAccountRightPadded
            {
                // The padding flag that goes with ThirdAccountsMaxLength.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_OtherThirdAccountsMaxLength.
            /// </summary>
            public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                // The max length for other third accounts, the third length and padding pair.
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_IsOtherThirdAccountRightPadded.
            /// </summary>
            public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                // The padding flag that goes with OtherThirdAccountsMaxLength.
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_PaymentAccountRoot.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountRoot
            {
                // The account root is a string, so any characters and leading zeros stored in the
                // column are preserved.
                get
                {
                    // Returned as converted, with no padding applied here, even though the padding
                    // settings live in the same source.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_PaymentAccountOption.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentAccountOption
            {
                // The option byte paired with PaymentAccountRoot, which also has a _displayValue
                // companion.
                get
                {
                    // Same byte unboxing; a stored 1 returns (byte)1.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_PaymentAccountOption_displayValue.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountOption_displayValue
            {
                // The companion text of PaymentAccountOption.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_BankDepositAccountRoot.
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountRoot
            {
                // The bank deposit root mirrors the payment account root as a separate string
                // column.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_BankDepositAccountOption.
            /// </summary>
            public virtual byte AccountingPreferences_BankDepositAccountOption
            {
                // The option byte for the bank deposit account root.
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(System.Byte), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_BankDepositAccountOption_displayValue.
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
            {
                // The companion text of BankDepositAccountOption.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Obtient la valeur d'AccountingPreferences_PaymentTypeDUCS.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentTypeDUCS
            {
                // Unlike the two account option bytes above it, this byte has no _displayValue
                // companion in this source, so a report can show only the raw number.
                get
                {
                    // This is the last column of the source, converted to byte by the same
                    // unboxing cast as every other byte property.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(System.Byte), true)));
                }
            }
        }
    }
}
