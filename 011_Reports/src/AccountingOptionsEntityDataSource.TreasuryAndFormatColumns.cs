/*
 * Exposes the fields of an accounting-options record to Stimulsoft report expressions as typed,
 * read-only properties on a StiDataTableSource. Each getter looks up one column by its dotted path
 * through the base indexer. It passes the raw object to StiReport.ChangeType with the target type
 * and true as the last argument, then casts the result to that type. The class keeps no fields and
 * caches nothing: every property read goes back to the base source, so a value reflects whatever
 * the source returns when the getter runs. Columns fall into a ConsultingOptions contact block, a
 * TreasuryOptions block with two parallel address sub-blocks, and a FormatOptions block of sizes,
 * flags and folders.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each property name is its column path with every dot replaced by an underscore, so
            /// ConsultingOptions.DepositResponsible.LastName becomes
            /// ConsultingOptions_DepositResponsible_LastName. Only the string literal decides which
            /// column is read. Renaming the property changes nothing about the lookup, but a
            /// mistyped literal is not caught by the compiler and shows up only when the getter
            /// runs.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_LastName
            {
                get
                {
                    // Casting to string is a reference conversion, so a null from ChangeType
                    // passes straight through as a null string. Only the int, byte, short and bool
                    // getters further down use unboxing casts, which cannot accept null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property is virtual, like every getter here, so a derived source can override it
            /// while report expressions keep using the same property name.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone and CellPhone below are two separate columns read independently; neither
            /// getter falls back to the other when its own value is empty.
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
            
            /// <summary>
            /// The value comes back exactly as ChangeType produces it; no trimming, formatting or
            /// validation of the number or address happens in these getters.
            /// </summary>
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
            /// The TreasuryOptions block starts here. The first properties sit one level below the
            /// prefix, while the address sub-blocks further down go two or three levels deep.
            /// </summary>
            public virtual string TreasuryOptions_Sie
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is typed as string, not as a number, so any report expression that compares or
            /// sorts it numerically must parse it itself.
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
            /// TreasuryOptions.ROF is a column of its own. The later ROFTDFC, ROFCVAE and ROFIS
            /// getters read different columns and do not derive anything from this one.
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
            /// Its Receipts counterpart, ReceiptsInterlocutor, is read just before the
            /// ReceiptsAddress block instead of among these flat fields. Both are plain strings.
            /// </summary>
            public virtual string TreasuryOptions_CenterInterlocutor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This comes back as a string rather than a date or number, so splitting it into
            /// period bounds is left to whatever expression consumes it.
            /// </summary>
            public virtual string TreasuryOptions_WorkingPeriod
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The CenterAddress sub-block starts here. Field for field it matches the
            /// ReceiptsAddress sub-block further down, with Center swapped for Receipts in each
            /// path and the same type on each twin. Comparing the two blocks is a quick way to spot
            /// a mistyped column path.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CenterAddress.Name sits one level up from CenterAddress.Address.OrganisationName.
            /// They are two distinct columns, and neither getter substitutes the other when empty.
            /// </summary>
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
            /// The nested Address segment adds a level to the path.
            /// TreasuryOptions.CenterAddress.Address.Address1 has three dots, and each becomes an
            /// underscore in the property name.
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
            
            /// <summary>
            /// The four free address lines are exposed separately and never joined here. A report
            /// printing a full postal address has to concatenate them and skip empty lines itself.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The postal code is a string, so this getter does not force it through a numeric
            /// conversion that would drop leading characters.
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
            
            /// <summary>
            /// The country code is returned as stored; no case change or lookup against a country
            /// list is done in the getter.
            /// </summary>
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
            /// Number is the only value-typed field in the address sub-block, an int next to the
            /// string NumberComp and StreetComp fields.
            /// </summary>
            public virtual int TreasuryOptions_CenterAddress_Address_Number
            {
                get
                {
                    // (int) here is an unboxing cast. It throws NullReferenceException if
                    // ChangeType returns null and InvalidCastException if it returns any other
                    // boxed type, even a long holding 12. It performs no widening or narrowing, so
                    // a stored 12 works only because ChangeType was asked for typeof(int) and
                    // hands back a boxed int 12.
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
            /// NumberComp and the NumberComp_displayValue property below are read from two separate
            /// columns. Nothing in this class maps one to the other, so they agree only if the
            /// source supplies matching values in the same row.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
            {
                get
                {
                    // The _displayValue suffix is part of the last segment, not a new dotted
                    // level, so the column name itself contains an underscore. Splitting the
                    // property name on underscores therefore does not recover the column path: the
                    // last two pieces, NumberComp and displayValue, belong to one segment.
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
            
            public virtual string TreasuryOptions_CenterAddress_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone, Fax, Email and WebSite sit directly under CenterAddress, not under
            /// its Address segment. Their paths have no .Address. part, unlike the postal fields
            /// above.
            /// </summary>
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
            /// Siren is kept as a string at the CenterAddress level, and this getter applies no
            /// length or digit check.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Center prefix is fused into this column name, and the column sits directly under
            /// TreasuryOptions. The path is TreasuryOptions.CenterStreetCompType, not
            /// TreasuryOptions.CenterAddress.StreetCompType, so it is a different column from
            /// CenterAddress.Address.StreetComp above.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the display twin of CenterStreetCompType, read from its own column with the
            /// suffix appended to the last segment, like the NumberComp pair.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Receipts side starts here. The ReceiptsAddress getters that follow repeat the
            /// CenterAddress set in the same order with the same types.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsInterlocutor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LegalForm, Name, ContactCivility and ContactName sit directly under ReceiptsAddress,
            /// one level above the nested Address fields, just as on the Center side.
            /// </summary>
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
            /// The Receipts postal fields carry the extra .Address. segment, so
            /// TreasuryOptions.ReceiptsAddress.Address.Address1 becomes
            /// TreasuryOptions_ReceiptsAddress_Address_Address1.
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
            
            /// <summary>
            /// This is the Receipts twin of the Center street number and uses the same int
            /// unboxing. Anything other than a boxed int from ChangeType, including null, makes the
            /// getter throw instead of returning a value.
            /// </summary>
            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
            {
                get
                {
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
            
            /// <summary>
            /// As on the Center side, NumberComp and its _displayValue below are independent
            /// columns, and no translation between them happens here.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// The contact fields again hang directly off ReceiptsAddress rather than its Address
            /// segment, mirroring the Center block.
            /// </summary>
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
            /// This is a flat TreasuryOptions column with Receipts fused into its name, the
            /// Receipts counterpart of CenterStreetCompType, and it is distinct from
            /// ReceiptsAddress.Address.StreetComp.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The remaining TreasuryOptions fields are flat again, one level below the prefix, and
            /// are all read as strings.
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
            /// ROFTDFC, ROFCVAE and ROFIS are three separate columns. None falls back to
            /// TreasuryOptions.ROF when empty, and each getter does a single lookup.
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
            /// The FormatOptions block starts here. The four account sizes are bytes, so ChangeType
            /// must return a boxed byte in 0 to 255. The (byte) unboxing cast rejects a boxed int
            /// even when it holds a small value such as 10.
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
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
            
            /// <summary>
            /// Size properties exist for the General, Third, OtherThird and Auxiliary kinds. Each
            /// is a separate byte column, with no default or inheritance between them in these
            /// getters.
            /// </summary>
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
            /// Each Zero flag here lines up with one Size property above by account kind. The
            /// getters read size and flag independently and never combine them. As a bool unboxing,
            /// this throws if ChangeType returns null instead of a boxed bool.
            /// </summary>
            public virtual bool FormatOptions_GeneralAccountZero
            {
                get
                {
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
            /// The voucher-number lengths are shorts (-32768 to 32767), and the (short) cast needs
            /// ChangeType to return a boxed short specifically.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Min and max are separate columns read one at a time. These getters do not compare
            /// them, so any ordering between a minimum and its maximum is not enforced here.
            /// </summary>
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
            /// The default suffix size is a fifth independent short. The getter does not clamp it
            /// between the suffix minimum and maximum read just above.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// This identifier is returned as a string. It is not resolved to a payment-mean record
            /// here; the getter yields only the stored value.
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
            /// The default and previous transfer folders are two string columns read separately.
            /// Reading one never updates or falls back to the other.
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
            /// This flag and the ones that follow are unboxed as bool. A null or non-bool result
            /// from ChangeType throws rather than reading as false.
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
            /// The import-on-opening flags are separate bool columns. The getters apply no
            /// precedence between the automatic and ask variants; a report sees each raw value as
            /// stored.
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
            /// The V3 default and previous transfer folders parallel the non-V3 folder pair above,
            /// each read from its own column.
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
            /// Unlike the address _displayValue pairs, where both sides are strings, the raw column
            /// here is a byte and its display twin below is a string. The two cannot be compared
            /// directly without converting one of them.
            /// </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is read from its own column and does not format the byte above. If the raw
            /// value changes, this text reflects only what the source itself supplies.
            /// </summary>
            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
            {
                get
                {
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
            
            /// <summary>
            /// This count is unboxed as int, so a boxed long or short from ChangeType throws. The
            /// getter adds no lower or upper bound on the count.
            /// </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }
            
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
            /// The analytic-allocation flags are three independent bools. These getters do not
            /// combine them into a single allocation policy.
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
            /// The V3 import and export flags begin here, six separate bool columns. The Cee block
            /// below repeats the first three names with a Cee prefix.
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
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CeeImportCreateAccounts is a distinct column from V3ImportCreateAccounts. Each
            /// import family's flags are read separately, so setting one does not affect the
            /// other's value.
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateAccounts
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CeeImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last getter and follows the same pattern as every property above: a
            /// dotted-path lookup, ChangeType to bool with true as the last argument, then an
            /// unboxing cast.
            /// </summary>
            public virtual bool FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }
        }
    }
}
