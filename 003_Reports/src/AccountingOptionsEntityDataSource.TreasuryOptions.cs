/*
 * Gives report expressions typed, read-only properties over a Stimulsoft table data source, so
 * they can read accounting option values through named members instead of column-name strings.
 * Each getter passes a dotted column key such as "TreasuryOptions.CenterAddress.Address.City" to
 * the inherited string indexer. It hands that value to StiReport.ChangeType with the property's
 * type and a true flag, then casts the returned object back to that type. The class keeps no field
 * or cache, so every read repeats the lookup and the conversion and reflects what the data source
 * returns at that moment. The keys form a TreasuryOptions group, with two parallel address blocks,
 * and a FormatOptions group; several raw columns have a companion key ending in "_displayValue"
 * that is always read as a string.
 */
namespace Reports {
    using System.Drawing.Printing;
    using System.Runtime.Remoting;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : StiDataTableSource
        {

            /// <summary>
            /// The property name is the column key with each '.' replaced by '_':
            /// "TreasuryOptions.DepartmentCode" becomes TreasuryOptions_DepartmentCode. Only the
            /// string literal decides which column is read. Renaming the property leaves the lookup
            /// unchanged, and editing the literal points it at another column with no compile-time
            /// check that the column exists.
            /// </summary>
            public virtual string TreasuryOptions_DepartmentCode
            {
                // The getter has no backing field, so two reads in one expression run two indexer
                // lookups and two conversions; nothing is remembered between calls.
                get
                {
                    // The cast to string is a reference cast: a null result from ChangeType comes
                    // through as null, while a returned object of any other type would throw
                    // InvalidCastException. The same rule holds for every string member below.
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Declared virtual with only a get accessor. A derived data source can override how
            /// the value is produced, but report code can never assign it through this property.
            /// </summary>
            public virtual string TreasuryOptions_CenterInterlocutor
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as a plain string, so parsing or formatting this value is left to whatever
            /// expression uses it; nothing in this class interprets its content.
            /// </summary>
            public virtual string TreasuryOptions_WorkingPeriod
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Starts the CenterAddress block. Keys from here through
            /// "TreasuryOptions.CenterAddress.Siren" share the "TreasuryOptions.CenterAddress."
            /// prefix, and nested parts add an "Address." segment. That gives names with extra
            /// underscores, for example "TreasuryOptions.CenterAddress.Address.City" becomes
            /// TreasuryOptions_CenterAddress_Address_City.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_LegalForm
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Name
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_ContactCivility
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_ContactName
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Address1 through Address4 are four separate string columns, each read by its own
            /// lookup; nothing here joins them or skips empty ones.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Address1
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address2
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address3
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address4
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as a string, not a number. If the source holds the code as text, leading zeros
            /// survive, so "01000" stays "01000" instead of becoming 1000.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_City
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_State
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Department
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The only int in the center address block; every other member in the block is a
            /// string. The cast unboxes, so ChangeType must return a boxed int: a boxed long would
            /// throw InvalidCastException, and a null result would throw NullReferenceException
            /// instead of yielding 0.
            /// </summary>
            public virtual int TreasuryOptions_CenterAddress_Address_Number
            {
                get
                {
                    // The typeof argument and the cast both name int. If they differ, for example
                    // typeof(long) with an (int) cast, unboxing fails at run time even when the
                    // value would fit.
                    return ((int) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Street
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads the raw NumberComp column. The next property reads a separate "_displayValue"
            /// column, and nothing in this class keeps the two in step or derives one from the
            /// other.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
                }
            }

            /// <summary>
            /// "_displayValue" is appended to the last key segment rather than added as a new
            /// dotted segment. So "…Address.NumberComp" becomes "…Address.NumberComp_displayValue",
            /// and the property name follows the usual dot-to-underscore rule.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Quality
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Phone, CellPhone, Fax, Email and WebSite are plain strings returned as converted,
            /// with no format check or normalisation in this class.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Phone
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_CellPhone
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Fax
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Email
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_WebSite
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Closes the CenterAddress block. The receipts block below repeats the same key
            /// suffixes, in the same order, under "TreasuryOptions.ReceiptsAddress.". A column
            /// added to one block has to be added to the other by hand if the two are to stay
            /// parallel.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Siren
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Sits directly under "TreasuryOptions.", not under "CenterAddress.", although it
            /// follows that block. It reads a different column than
            /// TreasuryOptions_CenterAddress_Address_StreetComp.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Companion display column for the street-comp type above. Both are strings, and they
            /// are separate lookups with no mapping between them here.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType_displayValue
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Begins the receipts group, which mirrors TreasuryOptions_CenterInterlocutor and the
            /// CenterAddress block. Each receipts key differs from its center counterpart only in
            /// that segment, for example "TreasuryOptions.ReceiptsAddress.Address.City" versus
            /// "TreasuryOptions.CenterAddress.Address.City".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsInterlocutor
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First member of the ReceiptsAddress block. Its fields run LegalForm, Name, contact,
            /// Address parts, phone-type fields and Siren, exactly as in the center block.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Name
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_ContactName
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each key here is a literal, so the only link to the matching center member is the
            /// shared suffix. When editing, compare the two keys character by character.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as a string, like the center ZipCode, so a text value keeps any leading zeros.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_City
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_State
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// As in the center block, Number is the only int among the receipts address members.
            /// It is unboxed from ChangeType's result, so a null return throws
            /// NullReferenceException instead of giving 0.
            /// </summary>
            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
            {
                get
                {
                    return ((int) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Raw NumberComp for the receipts address. Its display companion follows at the next
            /// key, read from its own column.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same naming scheme as the center display column:
            /// "…ReceiptsAddress.Address.NumberComp" plus "_displayValue" gives this key.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Quality
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Phone
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Fax
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_Email
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ReceiptsAddress_WebSite
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Closes the ReceiptsAddress block; it mirrors TreasuryOptions_CenterAddress_Siren.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Siren
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Like its center counterpart, it hangs directly under "TreasuryOptions." rather than
            /// inside the ReceiptsAddress block.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// String display companion of the receipts street-comp type, read by a separate
            /// lookup.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// From here to the end of the TreasuryOptions group, each member is one string column
            /// directly under "TreasuryOptions." with no nested segment.
            /// </summary>
            public virtual string TreasuryOptions_CodAdmin
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as a string, so a text value comes back with its exact characters and no
            /// numeric conversion.
            /// </summary>
            public virtual string TreasuryOptions_IFUNumber
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_FRPNumber
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ROFTDFC, ROFCVAE and ROFIS use the same key scheme. Each name is its key with the
            /// single '.' replaced, for example "TreasuryOptions.ROFIS" becomes
            /// TreasuryOptions_ROFIS.
            /// </summary>
            public virtual string TreasuryOptions_ROFTDFC
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ROFCVAE
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ROFIS
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Opens the FormatOptions group, whose keys all begin with "FormatOptions.". The group
            /// mixes byte, bool, short, int, decimal and string members, and in each getter the
            /// typeof argument and the cast must name the same type or the unboxing cast throws. As
            /// a byte, this value always lies between 0 and 255.
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
                    return ((byte) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// One of four byte size members (General, Third, OtherThird, Auxiliary). Each is read
            /// from its own column, and none is checked against the others.
            /// </summary>
            public virtual byte FormatOptions_ThirdAccountSize
            {
                get
                {
                    return ((byte) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
                }
            }

            public virtual byte FormatOptions_OtherThirdAccountSize
            {
                get
                {
                    return ((byte) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
                }
            }

            public virtual byte FormatOptions_AuxiliaryAccountSize
            {
                get
                {
                    return ((byte) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// First of four bool Zero flags that match the four Size members above by name.
            /// Unboxing needs a boxed bool from ChangeType, and a null result throws
            /// NullReferenceException rather than giving false.
            /// </summary>
            public virtual bool FormatOptions_GeneralAccountZero
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_ThirdAccountZero
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_OtherThirdAccountZero
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last of the four Zero flags. Nothing here combines it with
            /// FormatOptions_AuxiliaryAccountSize; any use of the pair happens in the caller.
            /// </summary>
            public virtual bool FormatOptions_AuxiliaryAccountZero
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// short holds -32768 through 32767. The prefix minimum and maximum are separate
            /// columns, and nothing in this class checks that the minimum does not exceed the
            /// maximum.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
                    return ((short) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
                }
            }

            public virtual short FormatOptions_VoucherNumberPrefixMaxSize
            {
                get
                {
                    return ((short) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Suffix minimum; it pairs by name with FormatOptions_VoucherNumberSuffixMaxSize, with
            /// the same lack of any ordering check between the two.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberSuffixMinSize
            {
                get
                {
                    return ((short) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
                }
            }

            public virtual short FormatOptions_VoucherNumberSuffixMaxSize
            {
                get
                {
                    return ((short) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
                }
            }

            /// <summary>
            /// A third suffix size column, separate from the suffix minimum and maximum. No
            /// relation among the three values is enforced here; a default of 12 with a maximum of
            /// 8 would be returned unchanged.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    return ((short) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }

            /// <summary>
            /// An identifier read as a string. It is returned as text, and nothing here resolves it
            /// to another record.
            /// </summary>
            public virtual string FormatOptions_DefaultPaymentMeanID
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
                }
            }

            public virtual bool FormatOptions_ExtendedStringCode
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Folder values come back as plain strings. This class does not check that the path
            /// exists and does not normalise separators or trailing slashes.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferFolder
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
                }
            }

            public virtual string FormatOptions_PreviousTransferFolder
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
                }
            }

            public virtual string FormatOptions_DefaultBank
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A plain bool flag, unboxed like the other bool members.
            /// </summary>
            public virtual bool FormatOptions_IsBICOptional
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// AutoImportOnOpeningFolder, its V3 variant and the two ByWorkStation flags are four
            /// independent bool columns. Any precedence among them is decided outside this class.
            /// </summary>
            public virtual bool FormatOptions_AutoImportOnOpeningFolder
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mirrors FormatOptions_DefaultTransferFolder for V3, and
            /// FormatOptions_PreviousTransferV3Folder mirrors FormatOptions_PreviousTransferFolder.
            /// All four are separate string columns.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferV3Folder
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
                }
            }

            public virtual string FormatOptions_PreviousTransferV3Folder
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
                }
            }

            public virtual bool FormatOptions_SimulateTransferredV3Entries
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_SortEntryLinesOnGenericImport
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Raw value read as a byte, limited to 0 through 255, while its companion at the next
            /// key is read as a string. This class does no mapping from one to the other.
            /// </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType
            {
                get
                {
                    return ((byte) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Same "_displayValue" suffix scheme as the address companions. Here the raw column is
            /// a byte, yet this companion is still converted to string.
            /// </summary>
            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A bool flag, unboxed from ChangeType's result like the others.
            /// </summary>
            public virtual bool FormatOptions_LockEntryStatus
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The only int in FormatOptions. No lower or upper bound is applied here, so a stored
            /// 0 or negative number is returned as it stands.
            /// </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount
            {
                get
                {
                    return ((int) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }

            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_UnlinkTransfertEntryOption
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The three analytic allocation flags are separate bool columns with no rule among
            /// them in this class.
            /// </summary>
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The V3Import, V3Export and V3DeleteImportedFile members match the Cee members below
            /// name for name. The exception is deleting the imported file, which exists only in V3
            /// and Xml forms.
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ImportCreateJournals
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ImportAutomaticChange
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ImportVoucherInDocument
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3ExportDocumentNumber
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_V3DeleteImportedFile
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Cee counterpart of FormatOptions_V3ImportCreateAccounts, read from its own column
            /// and independent of the V3 value.
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateAccounts
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_CeeImportCreateJournals
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }

            public virtual bool FormatOptions_CeeImportVoucherInDocument
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last of the five Cee members; its V3 counterpart is
            /// FormatOptions_V3ExportDocumentNumber.
            /// </summary>
            public virtual bool FormatOptions_CeeExportDocumentNumber
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Xml counterpart of FormatOptions_V3DeleteImportedFile. There is no Cee form of this
            /// flag.
            /// </summary>
            public virtual bool FormatOptions_XmlDeleteImportedFile
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Raw choice read as a short, -32768 through 32767, with a string companion at the
            /// next key. As with the other display pairs, the two values come from separate
            /// columns.
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice
            {
                get
                {
                    return ((short) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }

            public virtual string FormatOptions_XmlImportChoice_displayValue
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase and sale account values are separate string columns, each paired with a
            /// decimal default rate below.
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }

            public virtual string FormatOptions_SaleIrpfAccount
            {
                get
                {
                    return ((string) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// decimal is unboxed from ChangeType's result, with no scaling or rounding here: a
            /// stored 15 comes back as 15 and 0.15 as 0.15.
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
            {
                get
                {
                    return ((decimal) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Sale counterpart of the purchase rate. Both are decimals, and no range such as 0 to
            /// 100 is checked.
            /// </summary>
            public virtual decimal FormatOptions_SaleIrpfDefaultRate
            {
                get
                {
                    return ((decimal) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Last member of the FormatOptions group. Like every other member it does one lookup
            /// per read, so a report that tests it in several expressions repeats the lookup each
            /// time.
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
            {
                get
                {
                    return ((bool) (Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
        }
    }
}
