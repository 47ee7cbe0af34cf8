using System;
using EBP.Framework.Windows;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Gets the value of the Expert.Accountant.FirstName column from the current row.
            /// </summary>
            public virtual System.String Expert_Accountant_FirstName
            {
                // The indexer key is the dotted column path, and the property name is that path
                // with each dot turned into an underscore. For example,
                // Expert.Accountant.FirstName becomes Expert_Accountant_FirstName. The key is a
                // plain string, so the compiler does not check that the two stay in step. Keep
                // them matched character for character when a column is renamed.
                get
                {
                    // A cast to string accepts a null reference, so whatever ChangeType yields for
                    // an empty cell reaches the report unchanged. Any result that is not a string
                    // would throw InvalidCastException. Report expressions that call string
                    // members on this value should allow for null.
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Accountant.Phone column from the current row.
            /// </summary>
            public virtual System.String Expert_Accountant_Phone
            {
                // Nothing is kept in a field; each call reads the row the source is on at that
                // moment. Two reads separated by a move to the next row return two different rows'
                // values. Read within the row you mean.
                get
                {
                    // Phone numbers stay strings so leading zeros, spaces and separators print as
                    // stored. A number starting with 0 would lose that digit if read as an int.
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Accountant.CellPhone column from the current row.
            /// </summary>
            public virtual System.String Expert_Accountant_CellPhone
            {
                // The getter is virtual, so a derived data source can change how this one column
                // is read without touching the others. An override must still return a string to
                // keep bindings working.
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Accountant.Fax column from the current row.
            /// </summary>
            public virtual System.String Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Accountant.Email column from the current row.
            /// </summary>
            public virtual System.String Expert_Accountant_Email
            {
                get
                {
                    // The email is returned as stored. Its format is not checked here.
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Collaborator.Civility column from the current row.
            /// </summary>
            public virtual System.String Expert_Collaborator_Civility
            {
                get
                {
                    // Civility is plain text as stored. Unlike the byte columns, it has no code
                    // and _displayValue pair.
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Collaborator.LastName column from the current row.
            /// </summary>
            public virtual System.String Expert_Collaborator_LastName
            {
                get
                {
                    // LastName and FirstName are separate columns. The report must join them
                    // itself, and either one may be empty in a row.
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Collaborator.FirstName column from the current row.
            /// </summary>
            public virtual System.String Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Collaborator.Phone column from the current row.
            /// </summary>
            public virtual System.String Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Collaborator.CellPhone column from the current row.
            /// </summary>
            public virtual System.String Expert_Collaborator_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Collaborator.Fax column from the current row.
            /// </summary>
            public virtual System.String Expert_Collaborator_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.Collaborator.Email column from the current row.
            /// </summary>
            public virtual System.String Expert_Collaborator_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.ForceValueType column from the current row.
            /// </summary>
            public virtual System.Byte Expert_WebPaye_ForceValueType
            {
                // Only a getter is declared, so report expressions can read this column but never
                // assign it. A changed setting has to come through the row itself.
                get
                {
                    // The boxed result is unboxed with a byte cast, and unboxing only succeeds
                    // when the box holds exactly a byte. The typeof(byte) given to ChangeType and
                    // the cast must always name the same type. If only one is changed, every read
                    // throws InvalidCastException, even for a plain stored value such as 2.
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.ForceValueType_displayValue column from the current row.
            /// </summary>
            public virtual System.String Expert_WebPaye_ForceValueType_displayValue
            {
                get
                {
                    // This text is a separate column from the byte Expert.WebPaye.ForceValueType.
                    // Nothing here maps the code to the text, so each is shown as the row carries
                    // it. Changing what a code means does not update this column.
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.SendMontlyWage column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_SendMontlyWage
            {
                get
                {
                    // Unboxing a null reference to bool throws NullReferenceException. This getter
                    // therefore relies on ChangeType returning a boxed bool for every row,
                    // including rows where the cell is empty.
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.SendDaysForfait column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_SendDaysForfait
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.SendMonthlyHours column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_SendMonthlyHours
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.SendHoursWage column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_SendHoursWage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.SendCoefficient column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_SendCoefficient
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.SendEmployeePicture column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_SendEmployeePicture
            {
                get
                {
                    // Each Expert.WebPaye.Send flag is a separate column. Adding a new one means
                    // adding both a getter and the matching column key.
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.CreatePayCheckMethod column from the current row.
            /// </summary>
            public virtual System.Byte Expert_WebPaye_CreatePayCheckMethod
            {
                get
                {
                    // A byte holds 0 to 255, so stored codes must fit that range. The raw code
                    // comes from here; the readable label comes from
                    // Expert_WebPaye_CreatePayCheckMethod_displayValue.
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.CreatePayCheckMethod_displayValue column from the current row.
            /// </summary>
            public virtual System.String Expert_WebPaye_CreatePayCheckMethod_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.TrustCalculCP column from the current row.
            /// </summary>
            public virtual System.Byte Expert_WebPaye_TrustCalculCP
            {
                get
                {
                    // The report gets the raw code here and the label from
                    // Expert_WebPaye_TrustCalculCP_displayValue. A filter on one does not filter
                    // the other.
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.TrustCalculCP_displayValue column from the current row.
            /// </summary>
            public virtual System.String Expert_WebPaye_TrustCalculCP_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.RetrieveDocuments column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_RetrieveDocuments
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.IsWebPayeFolder column from the current row.
            /// </summary>
            public virtual System.Boolean Expert_WebPaye_IsWebPayeFolder
            {
                get
                {
                    // This flag is read independently of the other Expert.WebPaye columns. Those
                    // getters still return their stored values when it is false.
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.VariableGridId column from the current row.
            /// </summary>
            public virtual System.Int32 Expert_WebPaye_VariableGridId
            {
                get
                {
                    // The third argument to ChangeType is true on every column in this class, so
                    // empty cells go through the same call for all of them. Here the int cast must
                    // match typeof(int) exactly. A boxed long of 5 would not unbox to int, which
                    // is why the conversion runs before the cast.
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Expert.WebPaye.CumulsGridId column from the current row.
            /// </summary>
            public virtual System.Int32 Expert_WebPaye_CumulsGridId
            {
                get
                {
                    // CumulsGridId and VariableGridId are separate Int32 columns. Nothing here
                    // links them or checks that either one refers to an existing grid.
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Gets the value of the ProBTP.LastName column from the current row.
            /// </summary>
            public virtual System.String ProBTP_LastName
            {
                get
                {
                    // The ProBTP name columns have no Civility or Contact pair like the EDI
                    // parties. A layout copying the EDI block must leave those fields out.
                    return ((string)(StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the ProBTP.FirstName column from the current row.
            /// </summary>
            public virtual System.String ProBTP_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the ProBTP.SIRET column from the current row.
            /// </summary>
            public virtual System.String ProBTP_SIRET
            {
                get
                {
                    // SIRET stays a string. A 14-digit value exceeds the Int32 maximum of
                    // 2147483647, and a numeric type would also drop any leading zero.
                    return ((string)(StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the ProBTP.ValidateSending column from the current row.
            /// </summary>
            public virtual System.Boolean ProBTP_ValidateSending
            {
                get
                {
                    // ValidateSending is read as a bool. Its value is not tied to the ProBTP name
                    // or SIRET columns being filled.
                    return ((bool)(StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.UseEDI column from the current row.
            /// </summary>
            public virtual System.Boolean EDI_Transmitter_UseEDI
            {
                get
                {
                    // EDI.Transmitter.UseEDI and Features.UseEDIFeature are separate columns.
                    // Nothing here ties one to the other, so one row can carry true for one and
                    // false for the other.
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.UseWarning column from the current row.
            /// </summary>
            public virtual System.Boolean EDI_Transmitter_UseWarning
            {
                get
                {
                    // UseWarning and UseEDI are independent columns. A row can carry true for
                    // UseWarning while UseEDI is false.
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.ThirdParty column from the current row.
            /// </summary>
            public virtual System.Byte EDI_Transmitter_ThirdParty
            {
                get
                {
                    // ThirdParty is a code, not a flag. Compare it against its stored values, or
                    // print Expert-style text through EDI_Transmitter_ThirdParty_displayValue.
                    return ((byte)(StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.ThirdParty_displayValue column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_ThirdParty_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Civility column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.SIRET column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_SIRET
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Name column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Contact column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.Address1 column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_Address1
            {
                get
                {
                    // Address1 to Address4 are four independent columns. An empty Address2 does
                    // not move Address3 up, so a layout that prints them in order keeps the gap.
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.Address2 column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.Address3 column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.Address4 column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.ZipCode column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_ZipCode
            {
                get
                {
                    // The postal code is read as text, so a leading zero survives. For example,
                    // 01000 prints as 01000; read as an int it would print as 1000.
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.City column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.State column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.Address.CountryIsoCode column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_CountryIsoCode
            {
                get
                {
                    // The country code is returned as stored. It is not checked, trimmed or
                    // case-changed here.
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.AddressType column from the current row.
            /// </summary>
            public virtual System.Byte EDI_Transmitter_AddressType
            {
                get
                {
                    // Transmitter, Intermediate and Partner each have their own AddressType code
                    // and text. These are different columns, so the three parties can hold
                    // different codes in the same row.
                    return ((byte)(StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Transmitter.AddressType_displayValue column from the current row.
            /// </summary>
            public virtual System.String EDI_Transmitter_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.UseIntermediate column from the current row.
            /// </summary>
            public virtual System.Boolean EDI_Intermediate_UseIntermediate
            {
                get
                {
                    // This flag and the Intermediate contact and address columns after it are read
                    // independently. The address getters return their values whether this flag is
                    // true or false. A report that should hide them must test the flag itself.
                    return ((bool)(StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Civility column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Civility
            {
                get
                {
                    // The Intermediate party has the same set of fields as the Transmitter, but in
                    // its own columns. Editing one block's keys does not affect the other.
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.SIRET column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_SIRET
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Name column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Contact column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.Address1 column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.Address2 column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.Address3 column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.Address4 column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.ZipCode column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_ZipCode
            {
                get
                {
                    // The Intermediate postal code stays a string, so a leading zero prints as
                    // stored.
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.City column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.State column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.Address.CountryIsoCode column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_CountryIsoCode
            {
                get
                {
                    // The Intermediate country code is returned as stored, with no check or case
                    // change. It may differ from the Transmitter's code in the same row.
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.AddressType column from the current row.
            /// </summary>
            public virtual System.Byte EDI_Intermediate_AddressType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Intermediate.AddressType_displayValue column from the current row.
            /// </summary>
            public virtual System.String EDI_Intermediate_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.RegistrationNumber column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_RegistrationNumber
            {
                get
                {
                    // The Partner carries a RegistrationNumber where the Transmitter and
                    // Intermediate carry a SIRET. It is kept as a string so leading zeros and
                    // letters survive.
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Name column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Name"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Contact column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.Address1 column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.Address2 column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.Address3 column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.Address4 column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.ZipCode column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_ZipCode
            {
                // The Partner postal code stays a string, for the same reason as the other
                // parties: a leading zero must survive.
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.City column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.State column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Address.CountryIsoCode column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Address_CountryIsoCode
            {
                get
                {
                    // The Partner's country code is a separate column from the other parties'
                    // codes. It is returned exactly as stored.
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.UseAccount column from the current row.
            /// </summary>
            public virtual System.Boolean EDI_Partner_UseAccount
            {
                get
                {
                    // The Login column below is read whether or not this flag is set. The flag
                    // only reaches the report as a value; it gates nothing in this class.
                    return ((bool)(StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Login column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Login
            {
                get
                {
                    // The Login value is returned as stored text. It is read independently of
                    // EDI.Partner.UseAccount.
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Login"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Password column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Password"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.Password2 column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_Password2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.AddressType column from the current row.
            /// </summary>
            public virtual System.Byte EDI_Partner_AddressType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the EDI.Partner.AddressType_displayValue column from the current row.
            /// </summary>
            public virtual System.String EDI_Partner_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.AvertOnEmptyAnalytic column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_AvertOnEmptyAnalytic
            {
                get
                {
                    // This flag is read on its own. It does not change what the Allow1 to Allow7
                    // getters return.
                    return ((bool)(StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.Allow1 column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_Allow1
            {
                get
                {
                    // Allow1 to Allow7 are seven separate columns read one at a time. Nothing here
                    // combines them, so a report listing them must read all seven.
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow1"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.Allow2 column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_Allow2
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow2"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.Allow3 column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_Allow3
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow3"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.Allow4 column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_Allow4
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow4"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.Allow5 column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_Allow5
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow5"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.Allow6 column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_Allow6
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow6"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.Allow7 column from the current row.
            /// </summary>
            public virtual System.Boolean Analytic_Allow7
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow7"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Analytic.CumulHours column from the current row.
            /// </summary>
            public virtual System.Int32 Analytic_CumulHours
            {
                get
                {
                    // The property type carries whole numbers only. A report that needs fractions
                    // of an hour cannot get them from this getter.
                    return ((int)(StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseAnalytic column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseAnalytic
            {
                get
                {
                    // Features.UseAnalytic is read apart from the Analytic columns. The Allow
                    // flags and CumulHours return their values even when this flag is false.
                    return ((bool)(StiReport.ChangeType(this["Features.UseAnalytic"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseEDIFeature column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseEDIFeature
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseHonorary column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseHonorary
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseHonorary"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseLoanAndDeposit column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseLoanAndDeposit
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseVariableInAdvance column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseVariableInAdvance
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseN4DS column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseN4DS
            {
                get
                {
                    // Features.UseN4DS and Features.UseDSN are separate columns. Both can be true
                    // in one row.
                    return ((bool)(StiReport.ChangeType(this["Features.UseN4DS"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseBTP column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseBTP
            {
                get
                {
                    // Features.UseBTP is read apart from the ProBTP columns. Those still return
                    // their stored values when this flag is false.
                    return ((bool)(StiReport.ChangeType(this["Features.UseBTP"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseMSA column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseMSA
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseMSA"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseDUCS column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseDUCS
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseDSN column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseDSN
            {
                get
                {
                    // Features.UseDSN is read on its own. It does not gate any of the EDI party
                    // columns.
                    return ((bool)(StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseEmployeeEvent column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseEmployeeEvent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseEmployeeFields column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseEmployeeFields
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseDIFRTT column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseDIFRTT
            {
                get
                {
                    // Features.UseDIFRTT does not gate UserPreferences.AvertOnTooLotRTTTaken. Each
                    // is read from its own column.
                    return ((bool)(StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseService column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseService
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseService"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseMultiSociety column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseMultiSociety
            {
                get
                {
                    // This flag is only exposed for printing. No other getter here reads
                    // differently because of it.
                    return ((bool)(StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseNotes column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseNotes
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseDPAE column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseDPAE
            {
                get
                {
                    // Features.UseDPAE is an independent column. No other getter reads differently
                    // because of its value.
                    return ((bool)(StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Features.UseCP column from the current row.
            /// </summary>
            public virtual System.Boolean Features_UseCP
            {
                get
                {
                    // Features.UseCP is read apart from the CP warnings under UserPreferences.
                    // Those still return their stored values when this flag is false.
                    return ((bool)(StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the Dashboard.AllowDashboardSynchro column from the current row.
            /// </summary>
            public virtual System.Boolean Dashboard_AllowDashboardSynchro
            {
                get
                {
                    // This flag is only exposed for printing. Reading it changes nothing in the
                    // dashboard settings.
                    return ((bool)(StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserOnlyNonNullComponentCumuls column from the current row.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_UserOnlyNonNullComponentCumuls
            {
                get
                {
                    // This preference is a plain bool. The related view settings below are byte
                    // codes with text labels.
                    return ((bool)(StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserDefaultViewComponentItems column from the current row.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentItems
            {
                get
                {
                    // Each of the GraphicPreferences byte columns has a matching _displayValue
                    // column. Bind the code for conditions and the text for printing, since this
                    // class does not convert one into the other.
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserDefaultViewComponentItems_displayValue column from the current row.
            /// </summary>
            public virtual System.String GraphicPreferences_UserDefaultViewComponentItems_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserDefaultViewComponentCumuls column from the current row.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentCumuls
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserDefaultViewComponentCumuls_displayValue column from the current row.
            /// </summary>
            public virtual System.String GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
            {
                get
                {
                    // The cumuls view label comes from its own column. It is not derived from
                    // GraphicPreferences.UserDefaultViewComponentCumuls.
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserDefaultViewComponentVariables column from the current row.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentVariables
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserDefaultViewComponentVariables_displayValue column from the current row.
            /// </summary>
            public virtual System.String GraphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserFilterComponentVariables column from the current row.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserFilterComponentVariables
            {
                get
                {
                    // The filter setting is a separate column from
                    // UserDefaultViewComponentVariables. The two codes are not checked against
                    // each other here.
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.UserFilterComponentVariables_displayValue column from the current row.
            /// </summary>
            public virtual System.String GraphicPreferences_UserFilterComponentVariables_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.FixedPositionOfPaycheckLines column from the current row.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_FixedPositionOfPaycheckLines
            {
                get
                {
                    // This column is read independently of
                    // GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible. Both can
                    // come back true in the same row, and nothing here decides which one applies.
                    return ((bool)(StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible column from the current row.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnNullDate column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnNullDate
            {
                get
                {
                    // Every UserPreferences.AvertOn column is a separate bool. They are read one
                    // at a time, and no group value is built from them here.
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnAnticipateCP column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnAnticipateCP
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnTooLotCPTaken column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnTooLotCPTaken
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnTooLotRTTTaken column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnTooLotRTTTaken
            {
                get
                {
                    // The RTT warning flag is a separate column from the CP warning flags above.
                    // Changing one does not change the others.
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnItemPresentAndEmployeeNot column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                get
                {
                    // This column and AvertOnItemPresentAndEmployeeNot are separate bools. Each
                    // must be bound on its own.
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnEmployeeAttachedAndItemNot column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                get
                {
                    // The value is a plain bool read as stored. Nothing here checks it against the
                    // paycheck data.
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.ComputeOnBuild column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_ComputeOnBuild
            {
                get
                {
                    // ComputeOnBuild and AutoCalculatePaycheckOnCPInput are independent columns.
                    // Both can be true or both false in the same row.
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AutoCalculatePaycheckOnCPInput column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.AvertOnInputPreviousPeriodCP column from the current row.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnInputPreviousPeriodCP
            {
                get
                {
                    // AvertOnInputPreviousPeriodCP is read independently of AvertOnAnticipateCP.
                    // Both can be true in the same row.
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.ControlEmployeeForPaycheckPrint column from the current row.
            /// </summary>
            public virtual System.Byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                get
                {
                    // The code must fit a byte, 0 to 255. Its label is read separately through
                    // UserPreferences_ControlEmployeeForPaycheckPrint_displayValue.
                    return ((byte)(StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.ControlEmployeeForPaycheckPrint_displayValue column from the current row.
            /// </summary>
            public virtual System.String UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                get
                {
                    // The label is read as stored. If the row carries no text for a code, nothing
                    // here falls back to printing the code itself.
                    return ((string)(StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Gets the value of the UserPreferences.NbPaycheckForReport column from the current row.
            /// </summary>
            public virtual System.Int32 UserPreferences_NbPaycheckForReport
            {
                get
                {
                    // The count reaches the report as stored. No lower or upper bound is applied
                    // here, so 0 or a negative value passes straight through.
                    return ((int)(StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true)));
                }
            }
        }
    }
}
