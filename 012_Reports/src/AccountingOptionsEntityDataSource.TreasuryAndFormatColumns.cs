/*
 * Exposes the accounting option settings to report expressions as typed, read-only properties that
 * cover the treasury centre and receipts addresses, the treasury identifiers and the format
 * options. Every getter follows the same path. It looks up a column by its dotted name through the
 * data source indexer, passes the raw value to StiReport.ChangeType with the target type and true,
 * then casts the result. Each property name is its column name with dots turned into underscores.
 * Nothing is cached: every read goes back to the data source, so each value follows whatever that
 * source currently holds.
 */
namespace Reports
{
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Read-only wrapper for the centre address phone column. The string literal in the
            /// getter is the only link between this property and its data, so it must match the
            /// dictionary column name character for character, and renaming the property alone
            /// leaves the lookup unchanged.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Phone
            {
                get
                {
                    // The indexer returns the raw cell as object and ChangeType converts it toward
                    // string. The outer (string) is a reference cast, so if ChangeType hands back
                    // null the property returns null instead of throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
                }
            }
        	/// <summary>
        	/// Same pattern as the phone getter, pointed at the cell phone column. Being virtual, a
        	/// subclass of the data source can override how the value is produced while report
        	/// expressions keep using the same property name.
        	/// </summary>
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
                    // Only the column key differs from the neighbouring getters. Copying one of
                    // them to add a field means changing both the property name and this literal,
                    // or the new property silently reads the old column.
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
            /// Returned as text, with no length or format check in this getter, so a report
            /// receives whatever the conversion to string produces.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This code property and its _displayValue sibling below read two separate columns.
            /// Neither getter derives its value from the other, so a report that prints the
            /// readable form must use the _displayValue property.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_CenterStreetCompType_displayValue
            {
                get
                {
                    // The key ends in _displayValue after the dotted path, so the suffix is
                    // attached to the last segment instead of being a further dotted level.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsInterlocutor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The receipts address repeats the phone, cell phone, fax, email, web site and Siren
            /// columns seen for the centre address, and adds name, legal form, contact and postal
            /// fields, all under the TreasuryOptions.ReceiptsAddress prefix.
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
            /// <summary>
            /// Civility and contact name are kept as two columns. A report that wants a salutation
            /// line joins them itself, because nothing here concatenates them.
            /// </summary>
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
            /// Address1 through Address4 are four independent columns. Nothing here joins them or
            /// skips blanks, so a report printing a full address must assemble the lines and handle
            /// empty ones itself.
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
            /// <summary>
            /// Zip code is read as a string, not a number, so no numeric parsing happens in this
            /// getter.
            /// </summary>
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
            /// <summary>
            /// Country ISO code is passed through as the string the conversion gives. No check
            /// against a code list is made here.
            /// </summary>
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
            /// The street number is the only int in the receipts address block. Its companions,
            /// NumberComp, Street and StreetComp, stay strings, and the receipts street complement
            /// type is read further below.
            /// </summary>
            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
            {
                get
                {
                    // (int) applied to an object unboxes, so it succeeds only if ChangeType
                    // returns a boxed int. A null result would throw NullReferenceException and a
                    // boxed long or short would throw InvalidCastException at this cast.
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
            /// The number complement comes as a code plus a separate _displayValue column, just
            /// like the street complement types. Each getter reads only its own column.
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
            /// <summary>
            /// Quality is a plain string column, with no lookup or display counterpart read here.
            /// </summary>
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
            /// <summary>
            /// Same Siren column shape as the centre address, under the receipts prefix. The two
            /// values are independent reads, and neither falls back to the other when empty.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The receipts street complement type and its display text mirror
            /// CenterStreetCompType. They sit directly under TreasuryOptions rather than inside
            /// ReceiptsAddress, so their keys have no ReceiptsAddress segment.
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
            /// The identifier getters from CodAdmin through ROFIS all return strings, with no
            /// numeric parsing here. Their names are used in the column keys exactly as they stand.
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
            /// Account sizes are read as byte. ChangeType is asked for typeof(byte) and the
            /// unboxing cast then needs exactly a boxed byte, so any size a report sees through
            /// these properties lies between 0 and 255.
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
                    // If the column held 300, it could not be represented as byte. The conversion
                    // would then have to fail before this cast, because the property has no wider
                    // type to return.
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
            /// <summary>
            /// Voucher number prefix and suffix sizes are short, with a range of -32768 to 32767.
            /// Min and Max are separate columns, and the getters do not check that Min is at most
            /// Max, so a report comparing them sees the data as stored.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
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
            /// The default suffix size is not clamped between SuffixMinSize and SuffixMaxSize here.
            /// With min 3, max 8 and default 10 in the data, the three getters return 3, 8 and 10
            /// as read.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// These zero flags are bool, and the unboxing cast needs a boxed bool from ChangeType.
            /// Each flag pairs by name with one of the three account size columns above but is read
            /// independently of it.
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
            /// <summary>
            /// Holds an identifier as text. The property does not resolve it to any payment record,
            /// so a report needing details must look them up elsewhere.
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
            /// Folder paths are returned as strings. Nothing here checks that the folder exists or
            /// is reachable, because the getter only reads the column.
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
            public virtual bool FormatOptions_AutoImportOnOpeningFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The three V3 opening-folder flags (auto import, auto import by workstation, ask by
            /// workstation) are separate columns. No getter combines them, so a report showing
            /// which behaviour applies must evaluate all three itself.
            /// </summary>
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
            /// The default and previous V3 transfer folders repeat the pattern of the two non-V3
            /// folder properties above, as four distinct columns.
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
            public virtual bool FormatOptions_LockEntryStatus
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read as int under the same unboxing rule as the street number. No lower or upper
            /// bound is applied here, so 0 or a negative count in the column reaches the report as
            /// it is.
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
            /// <summary>
            /// The column key repeats the property's spelling exactly. Both must stay identical for
            /// the read to reach the column, so adjusting one without the other breaks the lookup.
            /// </summary>
            public virtual bool FormatOptions_UnlinkTransfertEntryOption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }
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
            /// The V3 flags are create accounts, create journals, automatic change, voucher in
            /// document, export document number and delete imported file. The Cee group below
            /// repeats the first five, and each flag is its own column, so the two formats never
            /// share a value.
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
            /// The Cee import and export flags are independent of their V3 namesakes. Each getter
            /// reads only its own Cee-prefixed column, with no fallback to the V3 setting.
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
            public virtual bool FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CeeImportVoucherInDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CeeExportDocumentNumber
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The delete-imported-file flag exists for V3 and for Xml, but the Cee group has none.
            /// </summary>
            public virtual bool FormatOptions_XmlDeleteImportedFile
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The numeric choice is read as short with the usual unboxing rule. The text a report
            /// should print lives in the _displayValue column below, which is read separately
            /// instead of being looked up from this number.
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }
            public virtual string FormatOptions_XmlImportChoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }
            public virtual string FormatOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            public virtual string FormatOptions_SaleIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Rates are read as decimal, and the (decimal) cast needs a boxed decimal from
            /// ChangeType. No scaling or rounding is applied in the getter, so the stored magnitude
            /// is what a report gets.
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            public virtual decimal FormatOptions_SaleIrpfDefaultRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The flag and the account below are independent columns. The account getter returns
            /// its text even when the flag is false, so a report should test the flag before using
            /// the account.
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            public virtual string FormatOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The key carries the same spelling as the property name. Changing one alone would
            /// make the getter read a column that is not there.
            /// </summary>
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The status is read as short with its readable text in the following _displayValue
            /// column. As with XmlImportChoice, the two are separate reads, and the code value is
            /// not translated into the text here.
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue
            {
                get
                {
                    // This is the last getter of this part of the class. Like every other getter,
                    // it converts with the third ChangeType argument set to true and does no
                    // post-processing before returning.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
