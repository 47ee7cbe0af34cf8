#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region DataSources
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region EDI_Intermediate
            /// <summary>
            /// Column keys keep the dotted form of the property name, so
            /// EDI_Intermediate_Address_Address3 reads "EDI.Intermediate.Address.Address3". The key
            /// string, not the property name, decides which column is read: editing the string
            /// changes the data returned, while renaming the property only changes how callers
            /// reach it.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_Address3
            {
                get
                {
                    // The same three-argument ChangeType call, with true as the last argument,
                    // appears in every getter of this class. For String the cast that follows is a
                    // reference cast, so it succeeds for a string or null and throws
                    // InvalidCastException for any other object.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Same lookup as Address3 with only the last key segment changed. No value is cached,
            /// so two reads of this property in one expression perform two indexer lookups and two
            /// conversions.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_Address4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Held as a String, so the zip code comes back as text; this getter does no numeric
            /// parsing, trimming or padding.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_ZipCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The property is virtual, so a derived data source can override this single column
            /// while every other accessor keeps its own lookup.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_City
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// A null result from the conversion passes through the reference cast unchanged, so
            /// callers of this and the other String accessors must allow for null.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_State
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Only the text is returned; nothing here checks that the code has a given length or
            /// letter case.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_CountryIsoCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Unlike the string columns, this getter unboxes to System.Byte, so the typeof
            /// argument and the cast must name the same type: asking ChangeType for Int32 while
            /// casting to Byte would throw InvalidCastException on every read. The result always
            /// lies between 0 and 255.
            /// </summary>
            public virtual System.Byte EDI_Intermediate_AddressType
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion of EDI_Intermediate_AddressType. Its key keeps the underscore before
            /// displayValue, giving "EDI.Intermediate.AddressType_displayValue". It is read from
            /// its own column and is not computed from the Byte value, so the two agree only as far
            /// as the row data does.
            /// </summary>
            public virtual System.String EDI_Intermediate_AddressType_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(System.String), true)));
                }
            }
            #endregion EDI_Intermediate
            #region EDI_Partner
            /// <summary>
            /// The partner accessors use keys of the shape "EDI.Partner.&lt;Field&gt;", mirroring
            /// the intermediate group with the second segment changed.
            /// </summary>
            public virtual System.String EDI_Partner_RegistrationNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Plain String column; the getter returns it as read, with no formatting.
            /// </summary>
            public virtual System.String EDI_Partner_Name
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Independent of EDI_Partner_Name; each comes from its own column and neither getter
            /// consults the other.
            /// </summary>
            public virtual System.String EDI_Partner_Contact
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The partner address is spread over Address1 to Address4 plus zip code, city, state
            /// and country, each a separate String column fetched on demand.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Key "EDI.Partner.Address.Address2"; changing the Address segment in any of these
            /// keys would point the property at a different column.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Third address line; same conversion and cast as the other partner address strings.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address3
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Fourth and last numbered address line of the partner block.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Text, so leading zeros in the stored value are kept as they come back from the
            /// conversion.
            /// </summary>
            public virtual System.String EDI_Partner_Address_ZipCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Same pattern as EDI_Intermediate_Address_City with the Partner segment in the key.
            /// </summary>
            public virtual System.String EDI_Partner_Address_City
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// String column; an empty or null value is returned as is, with no default put in its
            /// place.
            /// </summary>
            public virtual System.String EDI_Partner_Address_State
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The code is returned as text without validation, like the intermediate country code.
            /// </summary>
            public virtual System.String EDI_Partner_Address_CountryIsoCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Unboxed to System.Boolean, so callers always receive true or false; the property
            /// type leaves no way to express a missing value.
            /// </summary>
            public virtual System.Boolean EDI_Partner_UseAccount
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Read as a String from "EDI.Partner.Login"; the getter applies no transformation.
            /// </summary>
            public virtual System.String EDI_Partner_Login
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Returned as plain text exactly as the conversion yields it; nothing here masks or
            /// transforms the value.
            /// </summary>
            public virtual System.String EDI_Partner_Password
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// A second, independent column; nothing in this class compares it with
            /// EDI_Partner_Password.
            /// </summary>
            public virtual System.String EDI_Partner_Password2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Same Byte plus _displayValue pairing as the intermediate address type, under the
            /// EDI.Partner prefix; the result is limited to 0 to 255.
            /// </summary>
            public virtual System.Byte EDI_Partner_AddressType
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Key "EDI.Partner.AddressType_displayValue", with the underscore kept before
            /// displayValue.
            /// </summary>
            public virtual System.String EDI_Partner_AddressType_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(System.String), true)));
                }
            }
            #endregion EDI_Partner
            #region Analytic
            /// <summary>
            /// Boolean flags of the Analytic group start here, each read from one
            /// "Analytic.&lt;Name&gt;" column.
            /// </summary>
            public virtual System.Boolean Analytic_AvertOnEmptyAnalytic
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Allow1 to Allow7 are seven independent Boolean columns; nothing in this class ties
            /// them to each other or to Features_UseAnalytic.
            /// </summary>
            public virtual System.Boolean Analytic_Allow1
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Second numbered flag; only the digit in the key differs from its neighbours, so a
            /// wrong digit silently reads another flag.
            /// </summary>
            public virtual System.Boolean Analytic_Allow2
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Third of the seven numbered flags, read independently.
            /// </summary>
            public virtual System.Boolean Analytic_Allow3
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Fourth numbered flag; same Boolean unboxing as the others.
            /// </summary>
            public virtual System.Boolean Analytic_Allow4
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Fifth numbered flag.
            /// </summary>
            public virtual System.Boolean Analytic_Allow5
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Sixth numbered flag.
            /// </summary>
            public virtual System.Boolean Analytic_Allow6
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Seventh and last numbered flag in this group.
            /// </summary>
            public virtual System.Boolean Analytic_Allow7
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Unboxed to Int32, so the property always yields a whole number; it cannot return a
            /// fraction.
            /// </summary>
            public virtual System.Int32 Analytic_CumulHours
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.CumulHours"], typeof(System.Int32), true)));
                }
            }
            #endregion Analytic
            #region Features
            /// <summary>
            /// Feature switches follow, one Boolean column each under "Features."; every flag is
            /// read independently, so checking several of them performs several lookups.
            /// </summary>
            public virtual System.Boolean Features_UseAnalytic
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Read separately from the EDI_Intermediate and EDI_Partner columns; the getters of
            /// those groups do not consult this flag.
            /// </summary>
            public virtual System.Boolean Features_UseEDIFeature
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseHonorary".
            /// </summary>
            public virtual System.Boolean Features_UseHonorary
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// One column covers both names in this flag; there is no separate loan or deposit
            /// switch in this class.
            /// </summary>
            public virtual System.Boolean Features_UseLoanAndDeposit
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseVariableInAdvance".
            /// </summary>
            public virtual System.Boolean Features_UseVariableInAdvance
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch; the key keeps the name exactly as written, digit included.
            /// </summary>
            public virtual System.Boolean Features_UseN4DS
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseBTP".
            /// </summary>
            public virtual System.Boolean Features_UseBTP
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseMSA".
            /// </summary>
            public virtual System.Boolean Features_UseMSA
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Independent of AccountingPreferences_PaymentTypeDUCS; neither getter reads the
            /// other's column.
            /// </summary>
            public virtual System.Boolean Features_UseDUCS
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseDSN".
            /// </summary>
            public virtual System.Boolean Features_UseDSN
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseEmployeeEvent".
            /// </summary>
            public virtual System.Boolean Features_UseEmployeeEvent
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseEmployeeFields".
            /// </summary>
            public virtual System.Boolean Features_UseEmployeeFields
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Separate from UserPreferences_ReinitializeRTT and
            /// UserPreferences_AvertOnTooLotRTTTaken; nothing here links the three.
            /// </summary>
            public virtual System.Boolean Features_UseDIFRTT
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseService".
            /// </summary>
            public virtual System.Boolean Features_UseService
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseMultiSociety".
            /// </summary>
            public virtual System.Boolean Features_UseMultiSociety
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseNotes".
            /// </summary>
            public virtual System.Boolean Features_UseNotes
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean switch from "Features.UseDPAE".
            /// </summary>
            public virtual System.Boolean Features_UseDPAE
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Last feature switch; the CP-related flags under UserPreferences are separate columns
            /// and are not gated by it in this class.
            /// </summary>
            public virtual System.Boolean Features_UseCP
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(System.Boolean), true)));
                }
            }
            #endregion Features
            #region Dashboard
            /// <summary>
            /// The Dashboard region holds this single Boolean column.
            /// </summary>
            public virtual System.Boolean Dashboard_AllowDashboardSynchro
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof(System.Boolean), true)));
                }
            }
            #endregion Dashboard
            #region GraphicPreferences
            /// <summary>
            /// The name is used in the key exactly as it stands,
            /// "GraphicPreferences.UserOnlyNonNullComponentCumuls".
            /// </summary>
            public virtual System.Boolean GraphicPreferences_UserOnlyNonNullComponentCumuls
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Four Byte settings in this group each come with a _displayValue text column:
            /// UserDefaultViewComponentItems, UserDefaultViewComponentCumuls,
            /// UserDefaultViewComponentVariables and UserFilterComponentVariables. Each Byte is
            /// limited to 0 to 255.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentItems
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Key "GraphicPreferences.UserDefaultViewComponentItems_displayValue"; only the first
            /// separator of the property name becomes a dot.
            /// </summary>
            public virtual System.String GraphicPreferences_UserDefaultViewComponentItems_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte setting; its text form is the next accessor.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentCumuls
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion, read from its own column rather than derived from the Byte.
            /// </summary>
            public virtual System.String GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte setting for the variables view; unboxing requires the conversion target to stay
            /// System.Byte.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentVariables
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion of UserDefaultViewComponentVariables.
            /// </summary>
            public virtual System.String GraphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte filter setting, separate from the default-view setting above even though both
            /// mention ComponentVariables.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserFilterComponentVariables
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion of UserFilterComponentVariables.
            /// </summary>
            public virtual System.String GraphicPreferences_UserFilterComponentVariables_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// This flag and the next are separate Boolean columns; nothing in this class stops
            /// both from being true at once.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_FixedPositionOfPaycheckLines
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean column whose key repeats the long property name after the GraphicPreferences
            /// prefix.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(System.Boolean), true)));
                }
            }
            #endregion GraphicPreferences
            #region UserPreferences
            /// <summary>
            /// Most UserPreferences entries are Boolean columns; the exceptions are
            /// ControlEmployeeForPaycheckPrint, a Byte with a display-text column, and
            /// NbPaycheckForReport and DefaultAbsenceType, both Int32.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnNullDate
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.AvertOnAnticipateCP".
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnAnticipateCP
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag; the name is used as it stands in the key.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnTooLotCPTaken
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Same shape as the CP flag above, with RTT in the key.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnTooLotRTTTaken
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.AvertOnItemPresentAndEmployeeNot".
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Separate column from the previous flag despite the similar name; each is read on its
            /// own.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.AvertOnEmployeeAttachedAndItemNot".
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag; the key keeps the spelling of the property name, Profil included.
            /// </summary>
            public virtual System.Boolean UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.ComputeOnBuild".
            /// </summary>
            public virtual System.Boolean UserPreferences_ComputeOnBuild
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Independent of UserPreferences_AutoComputePaycheckOnModification; each comes from
            /// its own column.
            /// </summary>
            public virtual System.Boolean UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.AvertOnInputPreviousPeriodCP".
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnInputPreviousPeriodCP
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The only Byte setting in UserPreferences; the value is limited to 0 to 255 and comes
            /// with the text column below.
            /// </summary>
            public virtual System.Byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion, read from
            /// "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue".
            /// </summary>
            public virtual System.String UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Int32, so zero and negative values come through unchanged; this getter applies no
            /// lower bound.
            /// </summary>
            public virtual System.Int32 UserPreferences_NbPaycheckForReport
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// This flag and UserPreferences_LabelOnDuplicata are separate columns; neither getter
            /// reads the other.
            /// </summary>
            public virtual System.Boolean UserPreferences_GenerateDuplicataInReport
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.KeepSameRegistrationNumberForPerson".
            /// </summary>
            public virtual System.Boolean UserPreferences_KeepSameRegistrationNumberForPerson
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.AutoComputePaycheckOnModification".
            /// </summary>
            public virtual System.Boolean UserPreferences_AutoComputePaycheckOnModification
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// First of four parallel flags ending in NotUsedInItem: Absence, Deposit, Loan and
            /// AllowanceType.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Deposit variant of the NotUsedInItem flags.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnDepositNotUsedInItem
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Loan variant of the NotUsedInItem flags.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnLoanNotUsedInItem
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// AllowanceType variant, last of the four NotUsedInItem flags.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.AvertOnEmployeeAbsent".
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnEmployeeAbsent
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.ReinitializeRTT".
            /// </summary>
            public virtual System.Boolean UserPreferences_ReinitializeRTT
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.DontDisplayCPOnLeavingEmployee".
            /// </summary>
            public virtual System.Boolean UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.LabelOnDuplicata".
            /// </summary>
            public virtual System.Boolean UserPreferences_LabelOnDuplicata
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag from "UserPreferences.AvertOnCPOrganismSystem".
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnCPOrganismSystem
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag; the key keeps the upper-case INSEE part exactly as written.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnMissingINSEECode
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Int32 rather than a Byte with display text, so no _displayValue column accompanies
            /// it here.
            /// </summary>
            public virtual System.Int32 UserPreferences_DefaultAbsenceType
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(System.Int32), true)));
                }
            }
            #endregion UserPreferences
            #region AccountingPreferences
            /// <summary>
            /// Account-length settings are Byte columns, so each maximum length falls between 0 and
            /// 255; a stored length of 12 comes back as 12. Each is paired with an Is...RightPadded
            /// Boolean for the same account kind: General, Third, OtherThird and Auxiliary.
            /// </summary>
            public virtual System.Byte AccountingPreferences_GeneralAccountsMaxLength
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Only the flag is returned; this class does no padding of account numbers itself.
            /// </summary>
            public virtual System.Boolean AccountingPreferences_IsGeneralAccountRightPadded
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Maximum length for the Third kind, paired with the next flag.
            /// </summary>
            public virtual System.Byte AccountingPreferences_ThirdAccountsMaxLength
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Padding flag for the Third kind.
            /// </summary>
            public virtual System.Boolean AccountingPreferences_IsThirdAccountRightPadded
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Maximum length for the OtherThird kind, a separate column from
            /// ThirdAccountsMaxLength.
            /// </summary>
            public virtual System.Byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Padding flag for the OtherThird kind.
            /// </summary>
            public virtual System.Boolean AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Maximum length for the Auxiliary kind.
            /// </summary>
            public virtual System.Byte AccountingPreferences_AuxiliaryAccountsMaxLength
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Padding flag for the Auxiliary kind, last of the four pairs.
            /// </summary>
            public virtual System.Boolean AccountingPreferences_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The root string and the PaymentAccountOption byte are read from separate columns;
            /// nothing here combines them.
            /// </summary>
            public virtual System.String AccountingPreferences_PaymentAccountRoot
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte option with a text companion; the value is limited to 0 to 255.
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaymentAccountOption
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion, read from "AccountingPreferences.PaymentAccountOption_displayValue".
            /// </summary>
            public virtual System.String AccountingPreferences_PaymentAccountOption_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Same root-plus-option layout as the payment account, for the bank deposit account.
            /// </summary>
            public virtual System.String AccountingPreferences_BankDepositAccountRoot
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte option for the bank deposit account; its text form follows.
            /// </summary>
            public virtual System.Byte AccountingPreferences_BankDepositAccountOption
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion of BankDepositAccountOption.
            /// </summary>
            public virtual System.String AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte setting with a text companion, read from
            /// "AccountingPreferences.PaymentTypeDUCS".
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaymentTypeDUCS
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion of PaymentTypeDUCS.
            /// </summary>
            public virtual System.String AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte setting; the key keeps the name as it stands,
            /// "AccountingPreferences.PaycheckLineSens".
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaycheckLineSens
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text companion of PaycheckLineSens.
            /// </summary>
            public virtual System.String AccountingPreferences_PaycheckLineSens_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Boolean column from "AccountingPreferences.DetailEmployeeAndEmployerShares".
            /// </summary>
            public virtual System.Boolean AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Six label strings follow; only this first one starts with a capital after the dot,
            /// and each key is passed exactly as written.
            /// </summary>
            public virtual System.String AccountingPreferences_ChargesODLabel
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The key keeps the lowercase first letter, "AccountingPreferences.thirdODLabel", and
            /// the property name follows the same casing.
            /// </summary>
            public virtual System.String AccountingPreferences_thirdODLabel
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Lowercase key "AccountingPreferences.employeeODLabel".
            /// </summary>
            public virtual System.String AccountingPreferences_employeeODLabel
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Lowercase key "AccountingPreferences.employeeSettlementLabel".
            /// </summary>
            public virtual System.String AccountingPreferences_employeeSettlementLabel
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Lowercase key "AccountingPreferences.bankLabel".
            /// </summary>
            public virtual System.String AccountingPreferences_bankLabel
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Lowercase key "AccountingPreferences.depositLabel", last of the label strings.
            /// </summary>
            public virtual System.String AccountingPreferences_depositLabel
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The segment after the group name contains an underscore that stays in the key: this
            /// property reads "AccountingPreferences.CPProvMonthly_CPAccountNumber", not
            /// "AccountingPreferences.CPProvMonthly.CPAccountNumber". Keys therefore cannot be
            /// rebuilt by turning every underscore of a property name into a dot.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvMonthly_CPAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Monthly and Annual sets each have five account-number columns: CPAccountNumber,
            /// CotOrganismAccountNumber, DebtsAccountNumber, SocialTaxAccountNumber and
            /// FiscalTaxAccountNumber.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Monthly debts account number, kept as text.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvMonthly_DebtsAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Monthly social tax account number, kept as text.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Monthly fiscal tax account number, last of the Monthly set.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The Annual set repeats the Monthly layout with CPProvAnnual_ in the key.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvAnnual_CPAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Annual counterpart of CPProvMonthly_CotOrganismAccountNumber.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Annual debts account number.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvAnnual_DebtsAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Annual social tax account number.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Annual fiscal tax account number, the last accessor of this data source.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(System.String), true)));
                }
            }
            #endregion AccountingPreferences
        }
        #endregion DataSources
    }
}
#pragma warning restore 1591
