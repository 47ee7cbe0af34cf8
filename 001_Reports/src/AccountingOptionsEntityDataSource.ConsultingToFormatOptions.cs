/*
 * Exposes one row of accounting-options data to Stimulsoft report expressions as typed, read-only
 * properties. Each getter passes a dotted key such as "TreasuryOptions.CenterAddress.Address.City"
 * to the indexer inherited from StiDataTableSource. It converts the raw value with
 * StiReport.ChangeType to the declared type and casts the boxed result back to that type. The
 * properties keep no state of their own, so every access goes back to the data source and returns
 * whatever the base class yields for that key at that moment. Keys fall into ConsultingOptions,
 * TreasuryOptions and FormatOptions groups, and the two treasury addresses repeat the same set of
 * sub-keys.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The getters are virtual, so a derived type can change how any single field is read.
            /// The lookup depends only on the key string and never on the property name, so the
            /// compiler will not notice if a key and its property drift apart; check both when
            /// editing either one.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Function
            {
                get
                {
                    // ChangeType receives the raw indexer value, the target type and true as its
                    // third argument, the same pattern every getter in the class follows. For a
                    // string target the outer cast is a reference conversion, so it does not throw
                    // when ChangeType returns null or a string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Civility, LastName and FirstName come from three separate keys; nothing in this
            /// class joins them into one name, so any combined form has to be built where the
            /// properties are used.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Phone, CellPhone and Fax are declared string, so ChangeType is never asked to turn
            /// them into a number, and the value comes back in whatever string form the conversion
            /// gives.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The TreasuryOptions group starts here. Most of its keys sit one level deep, as in
            /// "TreasuryOptions.Sie". The CenterAddress and ReceiptsAddress blocks nest one or two
            /// levels further down.
            /// </summary>
            public virtual string TreasuryOptions_Sie
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FolderNumber is declared string, not int, so no numeric conversion is requested for
            /// it, unlike the two Address.Number properties further down.
            /// </summary>
            public virtual string TreasuryOptions_FolderNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_FolderKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_Cdi
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TreasuryOptions.ROF has its own key. ROFTDFC, ROFCVAE and ROFIS further down are
            /// separate keys read on their own, and none of them is derived from this one.
            /// </summary>
            public virtual string TreasuryOptions_ROF
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_DepartmentCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CenterInterlocutor sits directly under TreasuryOptions, outside the CenterAddress
            /// path that follows, so its key has only two segments.
            /// </summary>
            public virtual string TreasuryOptions_CenterInterlocutor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_WorkingPeriod
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Every key in the CenterAddress block starts with "TreasuryOptions.CenterAddress.".
            /// The ReceiptsAddress block further down repeats the same sub-keys in the same order
            /// and with the same types, so the two blocks can be compared line by line when one of
            /// them changes.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Street-level fields sit one level deeper than contact fields such as Phone. For
            /// example, the first address line reads
            /// "TreasuryOptions.CenterAddress.Address.Address1" and is exposed as
            /// TreasuryOptions_CenterAddress_Address_Address1.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ZipCode is declared string, so a code with a leading zero such as 01000 keeps its
            /// zero as long as the stored value is text; converting it to int would give 1000
            /// instead.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Number is the only int in this address block. Every other address field is declared
            /// string, including the NumberComp pair after Street.
            /// </summary>
            public virtual int TreasuryOptions_CenterAddress_Address_Number
            {
                get
                {
                    // The (int) cast unboxes the object that ChangeType returns, so it succeeds
                    // only for a boxed int. A null result throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException, which is why typeof(int)
                    // and the cast must always name the same type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Street
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This getter returns the stored NumberComp value as a string; the property right
            /// after it returns the matching display text from a separate column.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The display column's key keeps its underscore, as in
            /// "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue". Turning every
            /// underscore in this property's name back into a dot would therefore give a key that
            /// this class never reads.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Quality and the contact fields after it, Phone through Siren, sit directly under
            /// CenterAddress rather than under CenterAddress.Address, so their keys have three
            /// segments instead of four.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Siren is read as a string like the other identifiers in this class; the value is
            /// returned as ChangeType produces it, with no format check.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CenterStreetCompType sits directly under TreasuryOptions, outside the CenterAddress
            /// path, even though its name pairs it with that address; its key is
            /// "TreasuryOptions.CenterStreetCompType".
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the display counterpart of CenterStreetCompType. It reads its own column,
            /// and its key again keeps the underscore before displayValue.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ReceiptsInterlocutor mirrors CenterInterlocutor. The ReceiptsAddress block that
            /// follows mirrors CenterAddress key for key; only the "CenterAddress" segment becomes
            /// "ReceiptsAddress".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsInterlocutor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// As in the center block, Address1 to Address4 are four independent keys, and nothing
            /// here skips empty lines or joins them.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true)));
                }
            }

            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
            {
                get
                {
                    // This getter uses the same int unboxing as the center address Number, so a
                    // null or non-int result from ChangeType makes it throw rather than return a
                    // value.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The receipts NumberComp display text comes from its own underscore-suffixed key,
            /// exactly parallel to the center address version.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ReceiptsStreetCompType sits beside TreasuryOptions rather than inside
            /// ReceiptsAddress, matching how CenterStreetCompType is placed.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The display value for ReceiptsStreetCompType is read from its own column and not
            /// computed from the raw code above it.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CodAdmin, IFUNumber and FRPNumber are returned as strings exactly as ChangeType
            /// gives them, with no trimming, padding or validation in these getters.
            /// </summary>
            public virtual string TreasuryOptions_CodAdmin
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_IFUNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_FRPNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each of ROFTDFC, ROFCVAE and ROFIS has its own key. A report that needs several of
            /// them has to read each property, because none is computed from TreasuryOptions.ROF.
            /// </summary>
            public virtual string TreasuryOptions_ROFTDFC
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ROFCVAE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ROFIS
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The FormatOptions group begins here. It mixes byte, bool, short, int and string
            /// properties, so each getter's typeof argument and cast have to be kept matched
            /// whenever a column's type changes.
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
                    // The byte type bounds this property to 0 through 255, so a stored size of 300
                    // cannot come back from it as 300. Like every value-type getter here, it also
                    // needs ChangeType to return a boxed byte exactly.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
                }
            }

            public virtual byte FormatOptions_ThirdAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
                }
            }

            public virtual byte FormatOptions_OtherThirdAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
                }
            }

            public virtual byte FormatOptions_AuxiliaryAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The four AccountZero flags line up by name with the four AccountSize properties
            /// above (General, Third, OtherThird, Auxiliary). They are separate keys, and nothing
            /// here combines a flag with its size.
            /// </summary>
            public virtual bool FormatOptions_GeneralAccountZero
            {
                get
                {
                    // The (bool) cast unboxes, so a null or non-bool result from ChangeType throws
                    // instead of reading as false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_ThirdAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_OtherThirdAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_AuxiliaryAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The voucher-number sizes are short rather than byte like the account sizes, so they
            /// can hold up to 32767. Prefix and suffix each have a min key and a max key, and these
            /// getters do not check that the min is at most the max.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
                    // Unboxing to short needs a boxed short exactly. A boxed int throws
                    // InvalidCastException even for a small value such as 5, so typeof(short) and
                    // the (short) cast must change together.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
                }
            }

            public virtual short FormatOptions_VoucherNumberPrefixMaxSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
                }
            }

            public virtual short FormatOptions_VoucherNumberSuffixMinSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
                }
            }

            public virtual short FormatOptions_VoucherNumberSuffixMaxSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
                }
            }

            /// <summary>
            /// DefaultSuffixSize is its own short key; this getter does not clamp it between
            /// VoucherNumberSuffixMinSize and VoucherNumberSuffixMaxSize.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }

            /// <summary>
            /// DefaultPaymentMeanID is returned as a plain string; no lookup of the referenced
            /// record happens here.
            /// </summary>
            public virtual string FormatOptions_DefaultPaymentMeanID
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
                }
            }

            public virtual bool FormatOptions_ExtendedStringCode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DefaultTransferFolder and PreviousTransferFolder are two independent keys, and
            /// reading one never falls back to the other when it is empty.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
                }
            }

            public virtual string FormatOptions_PreviousTransferFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
                }
            }

            public virtual string FormatOptions_DefaultBank
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IsBICOptional and the SEPA flag after it are plain bools read one key each, with the
            /// same unboxing rule as the other bool getters.
            /// </summary>
            public virtual bool FormatOptions_IsBICOptional
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The four import-on-open flags (AutoImport, AutoImportV3, AutoImportV3 by
            /// workstation, and AskImportV3 by workstation) are independent bools. No precedence
            /// between them is decided in this class.
            /// </summary>
            public virtual bool FormatOptions_AutoImportOnOpeningFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The V3 transfer folders follow the same layout as DefaultTransferFolder and
            /// PreviousTransferFolder, under separate keys that carry V3 in the name.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferV3Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
                }
            }

            public virtual string FormatOptions_PreviousTransferV3Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
                }
            }

            public virtual bool FormatOptions_SimulateTransferredV3Entries
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_SortEntryLinesOnGenericImport
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// FinancialStateAccountExportType returns the stored code as a byte. The _displayValue
            /// property after it returns text from a separate column, so changing the code's type
            /// touches only this getter's typeof and cast.
            /// </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }

            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
            {
                get
                {
                    // The display text is read as a string from its own key and is not looked up
                    // from the byte code above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool FormatOptions_LockEntryStatus
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }

            public virtual int FormatOptions_ExchangeLotMaximumCount
            {
                get
                {
                    // Declared int, so counts up to 2147483647 fit. As with the other value-type
                    // getters, a null result from ChangeType makes the unboxing throw.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }

            /// <summary>
            /// CreateAccountDuringThirdSynchronization and UnlinkTransfertEntryOption are
            /// independent bool keys. Their names are used exactly as spelled, and the key strings
            /// must match those spellings.
            /// </summary>
            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_UnlinkTransfertEntryOption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The two analytic-allocation flags and ApplyAllocationsEvenIfSomePlanNotBalanced are
            /// read separately; nothing here makes one depend on another.
            /// </summary>
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The V3Import flags that start here, together with V3ExportDocumentNumber and
            /// V3DeleteImportedFile, are plain bools, each read from its own FormatOptions key.
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ImportAutomaticChange
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ImportVoucherInDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ExportDocumentNumber
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3DeleteImportedFile
            {
                get
                {
                    // A stored 0 or 1 has to be turned into a boxed bool by ChangeType before the
                    // (bool) cast runs, because unboxing a boxed int to bool throws
                    // InvalidCastException.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }
        }
    }
}
