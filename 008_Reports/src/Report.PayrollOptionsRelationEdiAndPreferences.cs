/*
 * Reads a single row of payroll option data through a StiDataRow subclass nested in the partial
 * Report class, with one read-only virtual property per column. Each property looks up its column
 * by dotted name through the row's indexer, passes the object through StiReport.ChangeType to
 * bool, byte, int or string, and casts the result to that type. The columns fall into named
 * groups: a NetEntreprises SIRET, EDI transmitter, intermediate and partner details, analytic
 * flags, feature switches, and graphic, user and accounting preferences. The underlying row is the
 * only state, so the properties keep no cache and can be read in any order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
using Reports;
using EBP.Framework.Windows;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
	/// <summary>
	/// Summary description for your report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region StiReport Designer generated code - do not modify
		#region Constructor

        public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Every getter in this class follows the same three steps. The row's string indexer
            /// fetches the column whose dotted name is in the brackets. StiReport.ChangeType
            /// converts that object to the property's type, and the outer cast turns it into the
            /// declared type. Nothing is cached, so each read goes back to the row and sees what it
            /// holds at that moment. The column "NetEntreprises.SIRET" surfaces as
            /// NetEntreprises_SIRET, because each dot in a column name becomes an underscore in the
            /// property name. Renaming only one side breaks the link.
            /// </summary>
            public virtual string NetEntreprises_SIRET { get {return (string)StiReport.ChangeType(this["NetEntreprises.SIRET"], typeof(string), true);}}
            /// <summary>
            /// For bool, byte and int properties the cast is an unboxing cast. It needs ChangeType
            /// to return a boxed value of exactly that type. A null or differently typed result
            /// would throw at the cast instead of yielding false or zero.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI { get {return (bool)StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true);}}
            public virtual bool EDI_Transmitter_UseWarning { get {return (bool)StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true);}}
            /// <summary>
            /// Byte codes like this one come with a sibling column suffixed _displayValue, which
            /// the next property reads. The two are separate lookups, and nothing here checks that
            /// the text matches the code.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty { get {return (byte)StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true);}}
            /// <summary>
            /// Because this property is a string, a null from ChangeType passes through the cast
            /// without throwing. Callers that concatenate or compare the value get that null as is.
            /// </summary>
            public virtual string EDI_Transmitter_ThirdParty_displayValue { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true);}}
            /// <summary>
            /// The same Civility, SIRET, Name and Contact suffixes recur under the EDI.Intermediate
            /// prefix below. Only the prefix in the column string differs between the two groups.
            /// </summary>
            public virtual string EDI_Transmitter_Civility { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true);}}
            public virtual string EDI_Transmitter_SIRET { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true);}}
            public virtual string EDI_Transmitter_Name { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true);}}
            public virtual string EDI_Transmitter_Contact { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true);}}
            /// <summary>
            /// Address1 through Address4 are four independent string columns, not one split value.
            /// For example, EDI_Transmitter_Address_Address3 reads the column
            /// "EDI.Transmitter.Address.Address3".
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1 { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true);}}
            public virtual string EDI_Transmitter_Address_Address2 { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true);}}
            public virtual string EDI_Transmitter_Address_Address3 { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true);}}
            public virtual string EDI_Transmitter_Address_Address4 { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true);}}
            /// <summary>
            /// ZipCode is requested as a string rather than a number, so this getter does no
            /// numeric parsing of it.
            /// </summary>
            public virtual string EDI_Transmitter_Address_ZipCode { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true);}}
            public virtual string EDI_Transmitter_Address_City { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true);}}
            public virtual string EDI_Transmitter_Address_State { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true);}}
            /// <summary>
            /// The country is read as a plain string under CountryIsoCode, and this class does no
            /// lookup or validation of the code.
            /// </summary>
            public virtual string EDI_Transmitter_Address_CountryIsoCode { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true);}}
            /// <summary>
            /// AddressType is a byte code paired with AddressType_displayValue on the next line.
            /// The same code and text pair appears again for the intermediate and partner addresses
            /// further down.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType { get {return (byte)StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true);}}
            public virtual string EDI_Transmitter_AddressType_displayValue { get {return (string)StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true);}}
            /// <summary>
            /// UseIntermediate is a separate column from the intermediate's detail columns that
            /// follow. Those getters return their values whatever this flag holds, so reading them
            /// does not depend on it.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate { get {return (bool)StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true);}}
            public virtual string EDI_Intermediate_Civility { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true);}}
            /// <summary>
            /// The intermediate's SIRET is a separate column from EDI.Transmitter.SIRET and from
            /// NetEntreprises.SIRET at the top. This class never compares the three.
            /// </summary>
            public virtual string EDI_Intermediate_SIRET { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Name { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Contact { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true);}}
            /// <summary>
            /// The intermediate's address lines repeat the transmitter's layout exactly: four
            /// lines, then ZipCode, City, State and CountryIsoCode.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address1 { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Address_Address2 { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Address_Address3 { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Address_Address4 { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Address_ZipCode { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Address_City { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Address_State { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(string), true);}}
            public virtual string EDI_Intermediate_Address_CountryIsoCode { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true);}}
            /// <summary>
            /// This follows the same byte-plus-display-text pattern as the transmitter's
            /// AddressType, under the EDI.Intermediate prefix.
            /// </summary>
            public virtual byte EDI_Intermediate_AddressType { get {return (byte)StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(byte), true);}}
            public virtual string EDI_Intermediate_AddressType_displayValue { get {return (string)StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true);}}
            /// <summary>
            /// The partner block differs from the other two. It has RegistrationNumber in place of
            /// SIRET and no Civility column, and it adds account fields after its address.
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber { get {return (string)StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(string), true);}}
            public virtual string EDI_Partner_Name { get {return (string)StiReport.ChangeType(this["EDI.Partner.Name"], typeof(string), true);}}
            public virtual string EDI_Partner_Contact { get {return (string)StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(string), true);}}
            /// <summary>
            /// Partner address lines follow the same layout as the transmitter and intermediate
            /// (four lines, ZipCode, City, State, CountryIsoCode), under the EDI.Partner prefix.
            /// </summary>
            public virtual string EDI_Partner_Address_Address1 { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(string), true);}}
            public virtual string EDI_Partner_Address_Address2 { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(string), true);}}
            public virtual string EDI_Partner_Address_Address3 { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(string), true);}}
            public virtual string EDI_Partner_Address_Address4 { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(string), true);}}
            public virtual string EDI_Partner_Address_ZipCode { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(string), true);}}
            public virtual string EDI_Partner_Address_City { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(string), true);}}
            public virtual string EDI_Partner_Address_State { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(string), true);}}
            public virtual string EDI_Partner_Address_CountryIsoCode { get {return (string)StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(string), true);}}
            /// <summary>
            /// UseAccount is read independently of Login and the two password columns that follow.
            /// Those getters return their strings regardless of this flag.
            /// </summary>
            public virtual bool EDI_Partner_UseAccount { get {return (bool)StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(bool), true);}}
            public virtual string EDI_Partner_Login { get {return (string)StiReport.ChangeType(this["EDI.Partner.Login"], typeof(string), true);}}
            /// <summary>
            /// Password and Password2 are two distinct columns. Each is returned as whatever string
            /// the row holds, and this class neither compares nor transforms them.
            /// </summary>
            public virtual string EDI_Partner_Password { get {return (string)StiReport.ChangeType(this["EDI.Partner.Password"], typeof(string), true);}}
            public virtual string EDI_Partner_Password2 { get {return (string)StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(string), true);}}
            /// <summary>
            /// The partner's AddressType sits after the account fields rather than right after the
            /// address. It still pairs with the _displayValue property on the next line.
            /// </summary>
            public virtual byte EDI_Partner_AddressType { get {return (byte)StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(byte), true);}}
            public virtual string EDI_Partner_AddressType_displayValue { get {return (string)StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(string), true);}}
            /// <summary>
            /// The analytic group starts here: one warning flag, seven numbered Allow flags and an
            /// int total.
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic { get {return (bool)StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true);}}
            /// <summary>
            /// Allow1 maps to "Analytic.Allow1". The digit is part of the column name, so each
            /// Allow flag is fetched by its own getter and cannot be read as a list or by index.
            /// </summary>
            public virtual bool Analytic_Allow1 { get {return (bool)StiReport.ChangeType(this["Analytic.Allow1"], typeof(bool), true);}}
            public virtual bool Analytic_Allow2 { get {return (bool)StiReport.ChangeType(this["Analytic.Allow2"], typeof(bool), true);}}
            public virtual bool Analytic_Allow3 { get {return (bool)StiReport.ChangeType(this["Analytic.Allow3"], typeof(bool), true);}}
            public virtual bool Analytic_Allow4 { get {return (bool)StiReport.ChangeType(this["Analytic.Allow4"], typeof(bool), true);}}
            public virtual bool Analytic_Allow5 { get {return (bool)StiReport.ChangeType(this["Analytic.Allow5"], typeof(bool), true);}}
            public virtual bool Analytic_Allow6 { get {return (bool)StiReport.ChangeType(this["Analytic.Allow6"], typeof(bool), true);}}
            public virtual bool Analytic_Allow7 { get {return (bool)StiReport.ChangeType(this["Analytic.Allow7"], typeof(bool), true);}}
            /// <summary>
            /// CumulHours is an int, so the unboxing cast requires ChangeType to return a boxed
            /// Int32. A null result would throw rather than give zero.
            /// </summary>
            public virtual int Analytic_CumulHours { get {return (int)StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true);}}
            /// <summary>
            /// All the Features columns are booleans, one per switch. Each getter reads only its
            /// own column, so any one switch can be tested without touching the others.
            /// </summary>
            public virtual bool Features_UseAnalytic { get {return (bool)StiReport.ChangeType(this["Features.UseAnalytic"], typeof(bool), true);}}
            public virtual bool Features_UseEDIFeature { get {return (bool)StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(bool), true);}}
            public virtual bool Features_UseHonorary { get {return (bool)StiReport.ChangeType(this["Features.UseHonorary"], typeof(bool), true);}}
            public virtual bool Features_UseLoanAndDeposit { get {return (bool)StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(bool), true);}}
            public virtual bool Features_UseVariableInAdvance { get {return (bool)StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(bool), true);}}
            public virtual bool Features_UseN4DS { get {return (bool)StiReport.ChangeType(this["Features.UseN4DS"], typeof(bool), true);}}
            public virtual bool Features_UseBTP { get {return (bool)StiReport.ChangeType(this["Features.UseBTP"], typeof(bool), true);}}
            public virtual bool Features_UseMSA { get {return (bool)StiReport.ChangeType(this["Features.UseMSA"], typeof(bool), true);}}
            public virtual bool Features_UseDUCS { get {return (bool)StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true);}}
            public virtual bool Features_UseDSN { get {return (bool)StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true);}}
            public virtual bool Features_UseEmployeeEvent { get {return (bool)StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true);}}
            public virtual bool Features_UseEmployeeFields { get {return (bool)StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true);}}
            public virtual bool Features_UseDIFRTT { get {return (bool)StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true);}}
            public virtual bool Features_UseService { get {return (bool)StiReport.ChangeType(this["Features.UseService"], typeof(bool), true);}}
            public virtual bool Features_UseMultiSociety { get {return (bool)StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true);}}
            public virtual bool Features_UseNotes { get {return (bool)StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true);}}
            public virtual bool Features_UseDPAE { get {return (bool)StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true);}}
            public virtual bool Features_UseCP { get {return (bool)StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true);}}
            /// <summary>
            /// The GraphicPreferences group mixes bool flags with byte codes that each carry a
            /// _displayValue twin, like the address types above.
            /// </summary>
            public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls { get {return (bool)StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true);}}
            /// <summary>
            /// UserDefaultViewComponentItems, UserDefaultViewComponentCumuls,
            /// UserDefaultViewComponentVariables and UserFilterComponentVariables are four separate
            /// byte and text pairs. Being a byte, each code can only hold 0 through 255. Each twin
            /// is read from the column of the same name plus _displayValue.
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentItems { get {return (byte)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true);}}
            public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue { get {return (string)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true);}}
            public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls { get {return (byte)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true);}}
            public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue { get {return (string)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true);}}
            public virtual byte GraphicPreferences_UserDefaultViewComponentVariables { get {return (byte)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true);}}
            public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue { get {return (string)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true);}}
            public virtual byte GraphicPreferences_UserFilterComponentVariables { get {return (byte)StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true);}}
            public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue { get {return (string)StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true);}}
            /// <summary>
            /// FixedPositionOfPaycheckLines and the flag on the next line are two separate columns.
            /// Nothing in this class enforces any relation between them.
            /// </summary>
            public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines { get {return (bool)StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true);}}
            public virtual bool GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible { get {return (bool)StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(bool), true);}}
            /// <summary>
            /// The UserPreferences group starts here. Many of its members are bool flags whose
            /// names begin with Avert, each read from the column of the same name under the
            /// UserPreferences prefix.
            /// </summary>
            public virtual bool UserPreferences_AvertOnNullDate { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnAnticipateCP { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnTooLotCPTaken { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnTooLotRTTTaken { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true);}}
            public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil { get {return (bool)StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true);}}
            public virtual bool UserPreferences_ComputeOnBuild { get {return (bool)StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true);}}
            public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput { get {return (bool)StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true);}}
            /// <summary>
            /// ControlEmployeeForPaycheckPrint is the only byte code in the UserPreferences group.
            /// It pairs with its _displayValue on the next line.
            /// </summary>
            public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint { get {return (byte)StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true);}}
            /// <summary>
            /// This is the display text for the byte on the previous line, read from the column
            /// named with the _displayValue suffix.
            /// </summary>
            public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue { get {return (string)StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true);}}
            /// <summary>
            /// NbPaycheckForReport, DefaultAbsenceType and DefaultDSNItemGrid are the int members
            /// of this group. For each, the cast succeeds only if ChangeType returns a boxed Int32.
            /// </summary>
            public virtual int UserPreferences_NbPaycheckForReport { get {return (int)StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true);}}
            public virtual bool UserPreferences_GenerateDuplicataInReport { get {return (bool)StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true);}}
            public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson { get {return (bool)StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true);}}
            public virtual bool UserPreferences_AutoComputePaycheckOnModification { get {return (bool)StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnDepositNotUsedInItem { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnLoanNotUsedInItem { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnEmployeeAbsent { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true);}}
            public virtual bool UserPreferences_ReinitializeRTT { get {return (bool)StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true);}}
            public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee { get {return (bool)StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true);}}
            public virtual bool UserPreferences_LabelOnDuplicata { get {return (bool)StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnCPOrganismSystem { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true);}}
            public virtual bool UserPreferences_AvertOnMissingINSEECode { get {return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true);}}
            /// <summary>
            /// DefaultAbsenceType is a plain int with no _displayValue twin, unlike the byte codes,
            /// so this class supplies no text for it.
            /// </summary>
            public virtual int UserPreferences_DefaultAbsenceType { get {return (int)StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true);}}
            public virtual bool UserPreferences_PostPayeBigPaycheck { get {return (bool)StiReport.ChangeType(this["UserPreferences.PostPayeBigPaycheck"], typeof(bool), true);}}
            /// <summary>
            /// DefaultDSNItemGrid is the last UserPreferences member, and the AccountingPreferences
            /// columns start right after it.
            /// </summary>
            public virtual int UserPreferences_DefaultDSNItemGrid { get {return (int)StiReport.ChangeType(this["UserPreferences.DefaultDSNItemGrid"], typeof(int), true);}}
            /// <summary>
            /// AccountingPreferences pairs each account family's byte MaxLength with a bool
            /// IsRightPadded flag. The families come in this order: general, third, other third and
            /// auxiliary accounts.
            /// </summary>
            public virtual byte AccountingPreferences_GeneralAccountsMaxLength { get {return (byte)StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true);}}
            /// <summary>
            /// The padding flag is read on its own. This class applies neither the length nor the
            /// padding to any account text.
            /// </summary>
            public virtual bool AccountingPreferences_IsGeneralAccountRightPadded { get {return (bool)StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true);}}
            public virtual byte AccountingPreferences_ThirdAccountsMaxLength { get {return (byte)StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true);}}
            public virtual bool AccountingPreferences_IsThirdAccountRightPadded { get {return (bool)StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true);}}
            public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength { get {return (byte)StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true);}}
            public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded { get {return (bool)StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true);}}
            /// <summary>
            /// Auxiliary accounts have the same MaxLength and padding pair as the other three
            /// families. Being a byte, the length can only be 0 through 255.
            /// </summary>
            public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength { get {return (byte)StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true);}}
            public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded { get {return (bool)StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true);}}
            /// <summary>
            /// PaymentAccountRoot is a string, followed by a byte option with its own _displayValue
            /// twin. The root and the option are independent reads.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountRoot { get {return (string)StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true);}}
            public virtual byte AccountingPreferences_PaymentAccountOption { get {return (byte)StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true);}}
            public virtual string AccountingPreferences_PaymentAccountOption_displayValue { get {return (string)StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true);}}
            /// <summary>
            /// BankDepositAccountRoot is the last column mapped by this row type. Adding a column
            /// means adding another getter with the same indexer, ChangeType and cast pattern, with
            /// the dots in the column name written as underscores in the property name.
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountRoot { get {return (string)StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true);}}
        }
    #endregion Constructor
		#endregion StiReport Designer generated code
	}
}
