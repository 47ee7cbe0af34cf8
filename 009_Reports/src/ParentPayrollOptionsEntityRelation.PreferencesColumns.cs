/*
 * Exposes one row of a Stimulsoft report data source as typed, read-only properties. Each getter
 * reads a dotted column name through the StiDataRow indexer, converts the raw value with
 * StiReport.ChangeType, then casts it to the property's declared type. Regions group the columns:
 * three EDI party records with nested address fields, analytic switches, feature flags, a
 * dashboard flag, and graphic, user and accounting preferences. Coded settings come in pairs: a
 * byte code, plus a string column under the same key with a _displayValue suffix. Nothing is
 * cached or written back, so every get reads and converts the row again.
 */
using Stimulsoft.Report;

namespace Reports
{
    public partial class Report 
    {
        public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region EDI_Transmitter
            /// <summary>
            /// This is the first of the byte-and-text pairs: it returns the stored code, and the
            /// next member returns the text from the matching _displayValue column. Keep both keys
            /// identical apart from that suffix, so a report shows text that belongs to the code it
            /// tests.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty
            {
                get
                {
                    // The value is converted to typeof(byte) before the cast because a boxed value
                    // can only be unboxed to its exact type. If the row held a boxed Int32 of 2, a
                    // direct (byte) cast would throw InvalidCastException. ChangeType first yields
                    // a boxed byte 2, which then unboxes to 2. If the conversion ever produced
                    // null, this value-type cast would throw NullReferenceException instead.
                    return (byte)StiReport.ChangeType( 
                        this["EDI.Transmitter.ThirdParty"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the text partner of the code above. Casting to string lets a null conversion
            /// result pass through, so this getter returns null where the byte getter would throw.
            /// </summary>
            public virtual string EDI_Transmitter_ThirdParty_displayValue
            {
                get
                {
                    // Every string getter below uses this same convert-then-cast form, so each of
                    // them can return null rather than an exception when ChangeType gives back
                    // nothing.
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.ThirdParty_displayValue"],
                        typeof(string), true);
                }
            }
            
            /// <summary>
            /// The Intermediate region repeats this record layout under the EDI.Intermediate
            /// prefix: Civility, SIRET, Name, Contact, the nested Address fields and the
            /// AddressType pair. Partner shares Name, Contact and the address fields but has no
            /// Civility or SIRET column.
            /// </summary>
            public virtual string EDI_Transmitter_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Civility"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The value is typed as string, so no numeric parsing, length check or format check
            /// happens here. The report receives the column's text exactly as ChangeType converts
            /// it.
            /// </summary>
            public virtual string EDI_Transmitter_SIRET
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.SIRET"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The name is read on its own; no getter here builds a display label from Civility,
            /// Name and Contact, so a report that wants one must join them itself.
            /// </summary>
            public virtual string EDI_Transmitter_Name
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Name"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The contact is a separate column from Name and is not merged with it or defaulted
            /// from it when empty.
            /// </summary>
            public virtual string EDI_Transmitter_Contact
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Contact"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// Address lines come from the nested Address group, read through keys of the form
            /// EDI.Transmitter.Address.*. The four numbered lines are separate columns that are not
            /// joined here, so a report printing a block address has to concatenate them itself.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.Address1"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The second address line is read independently of the first; an empty first line does
            /// not shift this one up.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.Address2"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The third address line reads its own column under the same Address prefix as the
            /// lines before it.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.Address3"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// Address4 is the last numbered line; none of the three party records has a fifth
            /// address column.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.Address4"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The zip code is typed as string, so no numeric conversion is applied and the
            /// column's text is returned as converted.
            /// </summary>
            public virtual string EDI_Transmitter_Address_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.ZipCode"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The city is a plain text column kept apart from ZipCode; the two are not combined
            /// into one locality line here.
            /// </summary>
            public virtual string EDI_Transmitter_Address_City
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.City"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The state is read as free text with no lookup or validation in this getter.
            /// </summary>
            public virtual string EDI_Transmitter_Address_State
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.State"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The country code is returned as the raw converted text; this getter does not check
            /// it against any list of codes.
            /// </summary>
            public virtual string EDI_Transmitter_Address_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.Address.CountryIsoCode"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This byte code for the transmitter's address type can only hold 0 to 255 once
            /// converted. Its readable text comes from the _displayValue member that follows.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["EDI.Transmitter.AddressType"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the text shown for the transmitter's address type code. It is read from a
            /// separate column, so nothing here guarantees it matches the code.
            /// </summary>
            public virtual string EDI_Transmitter_AddressType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Transmitter.AddressType_displayValue"],
                        typeof(string), true);
                }
            }
            #endregion
            #region EDI_Intermediate
            /// <summary>
            /// The getters below this flag do not consult it. They return whatever their columns
            /// hold, whether the flag is true or false.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate
            {
                get
                {
                    // The value is converted to typeof(bool) before unboxing for the same reason
                    // as the byte getters: only a boxed Boolean survives the (bool) cast. As with
                    // any value-type cast, a null result here would throw.
                    return (bool)StiReport.ChangeType( 
                        this["EDI.Intermediate.UseIntermediate"],
                        typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The Intermediate record's civility is read under the EDI.Intermediate prefix,
            /// separately from the transmitter's column of the same field name.
            /// </summary>
            public virtual string EDI_Intermediate_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Civility"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This is the intermediate's identifier as text, read with the same string conversion
            /// as the transmitter's SIRET.
            /// </summary>
            public virtual string EDI_Intermediate_SIRET
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.SIRET"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate name comes from its own column; it is not copied from the
            /// transmitter's name when empty.
            /// </summary>
            public virtual string EDI_Intermediate_Name
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Name"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate contact column is read as text with no fallback to another record.
            /// </summary>
            public virtual string EDI_Intermediate_Contact
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Contact"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate address lines use keys under EDI.Intermediate.Address.*, mirroring
            /// the transmitter's nested layout field for field.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address1
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.Address1"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The second intermediate address line is read independently of the first.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.Address2"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The third intermediate address line follows the same pattern with its own key.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.Address3"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This is the last numbered intermediate address line.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.Address4"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate zip code is returned as text without numeric parsing.
            /// </summary>
            public virtual string EDI_Intermediate_Address_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.ZipCode"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate city is read from its own column, not derived from the zip code.
            /// </summary>
            public virtual string EDI_Intermediate_Address_City
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.City"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate state is plain text with no validation in this getter.
            /// </summary>
            public virtual string EDI_Intermediate_Address_State
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.State"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate country code is returned as converted text with no check against a
            /// list.
            /// </summary>
            public virtual string EDI_Intermediate_Address_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.Address.CountryIsoCode"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This byte code is the intermediate's address type, paired with the text member below
            /// in the same layout as the transmitter's AddressType.
            /// </summary>
            public virtual byte EDI_Intermediate_AddressType
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["EDI.Intermediate.AddressType"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the intermediate address type code, read from the
            /// matching _displayValue key.
            /// </summary>
            public virtual string EDI_Intermediate_AddressType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Intermediate.AddressType_displayValue"],
                        typeof(string), true);
                }
            }
            #endregion
            #region EDI_Partner
            /// <summary>
            /// The Partner region starts with this member. Unlike the other two EDI records, it has
            /// no Civility or SIRET column, and this registration number is read as text.
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.RegistrationNumber"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The partner name is read under the EDI.Partner prefix, separate from the transmitter
            /// and intermediate names.
            /// </summary>
            public virtual string EDI_Partner_Name
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Name"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The partner contact is a plain text column with no fallback.
            /// </summary>
            public virtual string EDI_Partner_Contact
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Contact"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The partner address lines use keys under EDI.Partner.Address.*, the same nested
            /// shape as the two records above.
            /// </summary>
            public virtual string EDI_Partner_Address_Address1
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.Address1"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The second partner address line is read on its own.
            /// </summary>
            public virtual string EDI_Partner_Address_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.Address2"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The third partner address line has its own key.
            /// </summary>
            public virtual string EDI_Partner_Address_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.Address3"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This is the last numbered partner address line.
            /// </summary>
            public virtual string EDI_Partner_Address_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.Address4"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The partner zip code is kept as text.
            /// </summary>
            public virtual string EDI_Partner_Address_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.ZipCode"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The partner city is read from its own column.
            /// </summary>
            public virtual string EDI_Partner_Address_City
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.City"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The partner state is free text.
            /// </summary>
            public virtual string EDI_Partner_Address_State
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.State"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The partner country code is returned as converted text.
            /// </summary>
            public virtual string EDI_Partner_Address_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Address.CountryIsoCode"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This is a partner flag read from EDI.Partner.UseAccount. The Login, Password and
            /// Password2 getters after it do not check it and return their columns regardless.
            /// </summary>
            public virtual bool EDI_Partner_UseAccount
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["EDI.Partner.UseAccount"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// The login is returned as the converted string. Because the type is string, a missing
            /// value can come back as null rather than throwing.
            /// </summary>
            public virtual string EDI_Partner_Login
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Login"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The password column's string is returned exactly as converted; this getter does not
            /// transform it.
            /// </summary>
            public virtual string EDI_Partner_Password
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Password"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This second password column is read independently of the first, and no comparison
            /// between the two happens here.
            /// </summary>
            public virtual string EDI_Partner_Password2
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.Password2"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This byte code is the partner's address type, following the same
            /// byte-plus-_displayValue layout as the other records.
            /// </summary>
            public virtual byte EDI_Partner_AddressType
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["EDI.Partner.AddressType"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the text for the partner address type code, from the
            /// EDI.Partner.AddressType_displayValue column.
            /// </summary>
            public virtual string EDI_Partner_AddressType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["EDI.Partner.AddressType_displayValue"],
                        typeof(string), true);
                }
            }
            #endregion
            #region Analytic
            /// <summary>
            /// This is an analytic warning flag. Like every getter here, it returns its column
            /// without consulting Features_UseAnalytic.
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.AvertOnEmptyAnalytic"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// Allow1 through Allow7 are seven separate boolean columns. There is no array or
            /// indexer over them, so code that loops over the levels must name each property in
            /// turn.
            /// </summary>
            public virtual bool Analytic_Allow1
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.Allow1"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the second of the seven Allow flags, read from Analytic.Allow2.
            /// </summary>
            public virtual bool Analytic_Allow2
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.Allow2"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the third Allow flag, read independently of the others.
            /// </summary>
            public virtual bool Analytic_Allow3
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.Allow3"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the fourth Allow flag; no flag here depends on a lower-numbered one.
            /// </summary>
            public virtual bool Analytic_Allow4
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.Allow4"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the fifth Allow flag.
            /// </summary>
            public virtual bool Analytic_Allow5
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.Allow5"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the sixth Allow flag.
            /// </summary>
            public virtual bool Analytic_Allow6
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.Allow6"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// Allow7 is the last of the numbered flags.
            /// </summary>
            public virtual bool Analytic_Allow7
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Analytic.Allow7"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This value is read as int rather than byte, so unlike the byte settings it is not
            /// limited to 0 to 255.
            /// </summary>
            public virtual int Analytic_CumulHours
            {
                get
                {
                    // The value is converted to typeof(int) before unboxing, because a boxed value
                    // of any other numeric type would fail a direct (int) cast.
                    return (int)StiReport.ChangeType( 
                        this["Analytic.CumulHours"],
                        typeof(int), true);
                }
            }
            #endregion
            #region Features
            /// <summary>
            /// Each feature flag is its own bool column under Features.*. None of these getters
            /// reads another flag, so inside this class no feature enables or disables any other.
            /// </summary>
            public virtual bool Features_UseAnalytic
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseAnalytic"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// The EDI getters above return their columns whether this flag is true or false.
            /// </summary>
            public virtual bool Features_UseEDIFeature
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseEDIFeature"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseHonorary.
            /// </summary>
            public virtual bool Features_UseHonorary
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseHonorary"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is a single flag, although its name mentions both loan and deposit. The related
            /// AvertOn getters in UserPreferences do not read it.
            /// </summary>
            public virtual bool Features_UseLoanAndDeposit
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseLoanAndDeposit"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This flag is read as stored, with no link to any other preference.
            /// </summary>
            public virtual bool Features_UseVariableInAdvance
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseVariableInAdvance"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag.
            /// </summary>
            public virtual bool Features_UseN4DS
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseN4DS"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseBTP.
            /// </summary>
            public virtual bool Features_UseBTP
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseBTP"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseMSA.
            /// </summary>
            public virtual bool Features_UseMSA
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseMSA"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This flag is not consulted by AccountingPreferences_PaymentTypeDUCS, which is read
            /// from its own column.
            /// </summary>
            public virtual bool Features_UseDUCS
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseDUCS"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseDSN.
            /// </summary>
            public virtual bool Features_UseDSN
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseDSN"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseEmployeeEvent.
            /// </summary>
            public virtual bool Features_UseEmployeeEvent
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseEmployeeEvent"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseEmployeeFields.
            /// </summary>
            public virtual bool Features_UseEmployeeFields
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseEmployeeFields"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is a single flag, despite the combined name.
            /// </summary>
            public virtual bool Features_UseDIFRTT
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseDIFRTT"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseService.
            /// </summary>
            public virtual bool Features_UseService
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseService"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseMultiSociety.
            /// </summary>
            public virtual bool Features_UseMultiSociety
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseMultiSociety"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseNotes.
            /// </summary>
            public virtual bool Features_UseNotes
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseNotes"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent feature flag read from Features.UseDPAE.
            /// </summary>
            public virtual bool Features_UseDPAE
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseDPAE"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// The CP-related warnings in UserPreferences are separate columns and do not read this
            /// flag.
            /// </summary>
            public virtual bool Features_UseCP
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Features.UseCP"],
                        typeof(bool), true);
                }
            }
            #endregion
            #region Dashboard
            /// <summary>
            /// This is the only member of the Dashboard group.
            /// </summary>
            public virtual bool Dashboard_AllowDashboardSynchro
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["Dashboard.AllowDashboardSynchro"],
                        typeof(bool), true);
                }
            }
            #endregion
            #region GraphicPreferences
            /// <summary>
            /// This flag is read from its own column; the view and filter codes below do not depend
            /// on it.
            /// </summary>
            public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["GraphicPreferences.UserOnlyNonNullComponentCumuls"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// The three UserDefaultView* settings and UserFilterComponentVariables all use the
            /// byte code plus _displayValue text layout. Only the codes are typed as byte.
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentItems
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["GraphicPreferences.UserDefaultViewComponentItems"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the text for the item view code, read from the matching _displayValue
            /// column.
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This is the byte code for the cumuls view, paired with the next member.
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["GraphicPreferences.UserDefaultViewComponentCumuls"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the cumuls view code.
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This is the byte code for the variables view, paired with the next member.
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentVariables
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["GraphicPreferences.UserDefaultViewComponentVariables"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the variables view code.
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The filter code is a separate column from the default view code for variables,
            /// though both carry the same component name.
            /// </summary>
            public virtual byte GraphicPreferences_UserFilterComponentVariables
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["GraphicPreferences.UserFilterComponentVariables"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the filter code.
            /// </summary>
            public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["GraphicPreferences.UserFilterComponentVariables_displayValue"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// Fixed positioning and dynamic line addition are two separate flags. Nothing here
            /// stops both from being true, so consumers must decide which one wins.
            /// </summary>
            public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["GraphicPreferences.FixedPositionOfPaycheckLines"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the second of the two paycheck line layout flags, read independently of the
            /// first.
            /// </summary>
            public virtual bool GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"],
                        typeof(bool), true);
                }
            }
            #endregion
            #region UserPreferences
            /// <summary>
            /// The AvertOn* members are independent bool columns; each getter returns only its own
            /// column.
            /// </summary>
            public virtual bool UserPreferences_AvertOnNullDate
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnNullDate"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is a CP warning flag, not gated by Features_UseCP here.
            /// </summary>
            public virtual bool UserPreferences_AvertOnAnticipateCP
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnAnticipateCP"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This warning flag sits alongside the RTT one below; the two are read separately.
            /// </summary>
            public virtual bool UserPreferences_AvertOnTooLotCPTaken
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnTooLotCPTaken"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the RTT counterpart of the flag above, with its own column.
            /// </summary>
            public virtual bool UserPreferences_AvertOnTooLotRTTTaken
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnTooLotRTTTaken"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is one of three item-versus-employee warning flags, each read from a distinct
            /// key.
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnItemPresentAndEmployeeNot"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This variant of the flag above is keyed on the previous contract.
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the reverse case of the two flags above, read independently.
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent preference flag.
            /// </summary>
            public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This flag and the two auto-compute flags below are three distinct columns; none of
            /// them implies another here.
            /// </summary>
            public virtual bool UserPreferences_ComputeOnBuild
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.ComputeOnBuild"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This auto-calculation flag is tied to CP input and read separately from
            /// ComputeOnBuild.
            /// </summary>
            public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AutoCalculatePaycheckOnCPInput"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is a CP warning flag for previous-period input.
            /// </summary>
            public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnInputPreviousPeriodCP"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This byte code is paired with the _displayValue text that follows.
            /// </summary>
            public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["UserPreferences.ControlEmployeeForPaycheckPrint"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the paycheck print control code.
            /// </summary>
            public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This count is read as int, and this getter applies no lower bound, so zero or
            /// negative values reach the report unchanged.
            /// </summary>
            public virtual int UserPreferences_NbPaycheckForReport
            {
                get
                {
                    return (int)StiReport.ChangeType( 
                        this["UserPreferences.NbPaycheckForReport"],
                        typeof(int), true);
                }
            }
            /// <summary>
            /// This flag and LabelOnDuplicata further down are separate columns; the class does not
            /// combine them.
            /// </summary>
            public virtual bool UserPreferences_GenerateDuplicataInReport
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.GenerateDuplicataInReport"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent preference flag.
            /// </summary>
            public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.KeepSameRegistrationNumberForPerson"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is distinct from the CP-input auto-calculation flag above.
            /// </summary>
            public virtual bool UserPreferences_AutoComputePaycheckOnModification
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AutoComputePaycheckOnModification"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the first of four "not used in item" warning flags, each with its own key.
            /// </summary>
            public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnAbsenceNotUsedInItem"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This deposit warning is not gated by Features_UseLoanAndDeposit in this class.
            /// </summary>
            public virtual bool UserPreferences_AvertOnDepositNotUsedInItem
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnDepositNotUsedInItem"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the loan counterpart of the deposit warning above.
            /// </summary>
            public virtual bool UserPreferences_AvertOnLoanNotUsedInItem
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnLoanNotUsedInItem"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the last of the four "not used in item" warnings.
            /// </summary>
            public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent warning flag.
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAbsent
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnEmployeeAbsent"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This flag is read as stored; no RTT value is reset by this getter.
            /// </summary>
            public virtual bool UserPreferences_ReinitializeRTT
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.ReinitializeRTT"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent display preference.
            /// </summary>
            public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.DontDisplayCPOnLeavingEmployee"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is read separately from GenerateDuplicataInReport.
            /// </summary>
            public virtual bool UserPreferences_LabelOnDuplicata
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.LabelOnDuplicata"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent warning flag.
            /// </summary>
            public virtual bool UserPreferences_AvertOnCPOrganismSystem
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnCPOrganismSystem"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is an independent warning flag.
            /// </summary>
            public virtual bool UserPreferences_AvertOnMissingINSEECode
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["UserPreferences.AvertOnMissingINSEECode"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This value is read as int rather than as a byte code and has no _displayValue
            /// partner, so a report gets only the number.
            /// </summary>
            public virtual int UserPreferences_DefaultAbsenceType
            {
                get
                {
                    return (int)StiReport.ChangeType( 
                        this["UserPreferences.DefaultAbsenceType"],
                        typeof(int), true);
                }
            }
            #endregion
            #region AccountingPreferences
            /// <summary>
            /// Each account kind has a byte maximum length and a right-padding flag, stored as two
            /// columns: General, Third, OtherThird and Auxiliary. This class only exposes them and
            /// pads or truncates nothing. As a byte, a length cannot exceed 255.
            /// </summary>
            public virtual byte AccountingPreferences_GeneralAccountsMaxLength
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["AccountingPreferences.GeneralAccountsMaxLength"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This padding flag for general accounts pairs with the maximum length above.
            /// </summary>
            public virtual bool AccountingPreferences_IsGeneralAccountRightPadded
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["AccountingPreferences.IsGeneralAccountRightPadded"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the maximum length for third accounts, typed as byte like the general one.
            /// </summary>
            public virtual byte AccountingPreferences_ThirdAccountsMaxLength
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["AccountingPreferences.ThirdAccountsMaxLength"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the padding flag for third accounts.
            /// </summary>
            public virtual bool AccountingPreferences_IsThirdAccountRightPadded
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["AccountingPreferences.IsThirdAccountRightPadded"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// OtherThird lengths are a separate column from Third, not derived from it.
            /// </summary>
            public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["AccountingPreferences.OtherThirdAccountsMaxLength"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the padding flag for other third accounts.
            /// </summary>
            public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["AccountingPreferences.IsOtherThirdAccountRightPadded"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the maximum length for auxiliary accounts.
            /// </summary>
            public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["AccountingPreferences.AuxiliaryAccountsMaxLength"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the padding flag for auxiliary accounts.
            /// </summary>
            public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    return (bool)StiReport.ChangeType( 
                        this["AccountingPreferences.IsAuxiliaryAccountRightPadded"],
                        typeof(bool), true);
                }
            }
            /// <summary>
            /// The payment root text and the option code below are separate columns, and this class
            /// does not combine them into an account number.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountRoot
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["AccountingPreferences.PaymentAccountRoot"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This byte code for the payment account option is paired with the text below.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentAccountOption
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["AccountingPreferences.PaymentAccountOption"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the payment account option code.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountOption_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["AccountingPreferences.PaymentAccountOption_displayValue"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// The bank deposit root follows the same root-plus-option layout as the payment
            /// account above.
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountRoot
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["AccountingPreferences.BankDepositAccountRoot"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This byte code for the bank deposit option is paired with the text below.
            /// </summary>
            public virtual byte AccountingPreferences_BankDepositAccountOption
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["AccountingPreferences.BankDepositAccountOption"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the bank deposit option code.
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["AccountingPreferences.BankDepositAccountOption_displayValue"],
                        typeof(string), true);
                }
            }
            /// <summary>
            /// This is the last byte-and-text pair in the class; it is read without consulting
            /// Features_UseDUCS.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentTypeDUCS
            {
                get
                {
                    return (byte)StiReport.ChangeType( 
                        this["AccountingPreferences.PaymentTypeDUCS"],
                        typeof(byte), true);
                }
            }
            /// <summary>
            /// This is the display text for the payment type code, from the matching _displayValue
            /// column.
            /// </summary>
            public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType( 
                        this["AccountingPreferences.PaymentTypeDUCS_displayValue"],
                        typeof(string), true);
                }
            }

            #endregion            
        }
    }
}
