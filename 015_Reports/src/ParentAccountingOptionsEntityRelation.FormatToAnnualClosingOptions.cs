namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary> Proptery returning the value of the column TreasuryOptions.ReceiptsStreetCompType_displayValue </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
            {
                get
                {
                    // The column name in this indexer must match the data source column exactly,
                    // including the dot between the group and the field. The property name is the
                    // same path with the dot replaced by an underscore. Renaming either side alone
                    // breaks the binding between report expressions and the data.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column TreasuryOptions.CodAdmin </summary>
            public virtual string TreasuryOptions_CodAdmin
            {
                get
                {
                    // Every getter follows the same pattern: read the raw column value by name,
                    // convert it with the report engine, then cast. The type passed to the
                    // converter and the type in the cast must always be the same.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column TreasuryOptions.IFUNumber </summary>
            public virtual string TreasuryOptions_IFUNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column TreasuryOptions.FRPNumber </summary>
            public virtual string TreasuryOptions_FRPNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column TreasuryOptions.ROFTDFC </summary>
            public virtual string TreasuryOptions_ROFTDFC
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column TreasuryOptions.ROFCVAE </summary>
            public virtual string TreasuryOptions_ROFCVAE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column TreasuryOptions.ROFIS </summary>
            public virtual string TreasuryOptions_ROFIS
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.GeneralAccountSize </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
                    // Unboxing only succeeds when the object holds exactly the target type. If the
                    // converter were asked for an int here, the (byte) cast would throw at run
                    // time even for a small value like 8. Keep typeof(byte) and the cast in step.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ThirdAccountSize </summary>
            public virtual byte FormatOptions_ThirdAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.OtherThirdAccountSize </summary>
            public virtual byte FormatOptions_OtherThirdAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.AuxiliaryAccountSize </summary>
            public virtual byte FormatOptions_AuxiliaryAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.GeneralAccountZero </summary>
            public virtual bool FormatOptions_GeneralAccountZero
            {
                get
                {
                    // For bool columns the cast is an unboxing of a value type, so it cannot yield
                    // null. Whatever the converter returns for a missing value has to already be a
                    // bool, or this getter throws.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ThirdAccountZero </summary>
            public virtual bool FormatOptions_ThirdAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.OtherThirdAccountZero </summary>
            public virtual bool FormatOptions_OtherThirdAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.AuxiliaryAccountZero </summary>
            public virtual bool FormatOptions_AuxiliaryAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.VoucherNumberPrefixMinSize </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
                    // The prefix and suffix size columns are read independently. Nothing here
                    // checks that a min size is not above its max. Report expressions that combine
                    // them must handle any pair the data holds.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.VoucherNumberPrefixMaxSize </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMaxSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.VoucherNumberSuffixMinSize </summary>
            public virtual short FormatOptions_VoucherNumberSuffixMinSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.VoucherNumberSuffixMaxSize </summary>
            public virtual short FormatOptions_VoucherNumberSuffixMaxSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.VoucherNumberDefaultSuffixSize </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.DefaultPaymentMeanID </summary>
            public virtual string FormatOptions_DefaultPaymentMeanID
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ExtendedStringCode </summary>
            public virtual bool FormatOptions_ExtendedStringCode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.DefaultTransferFolder </summary>
            public virtual string FormatOptions_DefaultTransferFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.PreviousTransferFolder </summary>
            public virtual string FormatOptions_PreviousTransferFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.DefaultBank </summary>
            public virtual string FormatOptions_DefaultBank
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.IsBICOptional </summary>
            public virtual bool FormatOptions_IsBICOptional
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.GenerateSEPATransactionsWithCommitments </summary>
            public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.AutoImportOnOpeningFolder </summary>
            public virtual bool FormatOptions_AutoImportOnOpeningFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.AutoImportV3OnOpeningFolder </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.AutoImportV3OnOpeningFolderByWorkStation </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.AskImportV3OnOpeningFolderByWorkStation </summary>
            public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.DefaultTransferV3Folder </summary>
            public virtual string FormatOptions_DefaultTransferV3Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.PreviousTransferV3Folder </summary>
            public virtual string FormatOptions_PreviousTransferV3Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.SimulateTransferredV3Entries </summary>
            public virtual bool FormatOptions_SimulateTransferredV3Entries
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.SortEntryLinesOnGenericImport </summary>
            public virtual bool FormatOptions_SortEntryLinesOnGenericImport
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.FinancialStateAccountExportType </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType
            {
                get
                {
                    // This coded value has a sibling column ending in _displayValue that holds its
                    // display text. The two are separate columns, so a report can show the label
                    // without mapping the code itself.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.FinancialStateAccountExportType_displayValue </summary>
            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
            {
                get
                {
                    // This is the display counterpart of FinancialStateAccountExportType. It is
                    // read as a string, independently of the byte code above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.LockEntryStatus </summary>
            public virtual bool FormatOptions_LockEntryStatus
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ExchangeLotMaximumCount </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount
            {
                get
                {
                    // This is the only int column in the row. Its cast must stay (int) to match
                    // the converter's target type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CreateAccountDuringThirdSynchronization </summary>
            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CreateThirdIfNecessary </summary>
            public virtual bool FormatOptions_CreateThirdIfNecessary
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateThirdIfNecessary"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.UnlinkTransfertEntryOption </summary>
            public virtual bool FormatOptions_UnlinkTransfertEntryOption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic </summary>
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ApplyGridIfAnalyticAllocationsNotExist </summary>
            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced </summary>
            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.V3ImportCreateAccounts </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.V3ImportCreateJournals </summary>
            public virtual bool FormatOptions_V3ImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.V3ImportAutomaticChange </summary>
            public virtual bool FormatOptions_V3ImportAutomaticChange
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.V3ImportVoucherInDocument </summary>
            public virtual bool FormatOptions_V3ImportVoucherInDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.V3ExportDocumentNumber </summary>
            public virtual bool FormatOptions_V3ExportDocumentNumber
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.V3DeleteImportedFile </summary>
            public virtual bool FormatOptions_V3DeleteImportedFile
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CeeImportCreateAccounts </summary>
            public virtual bool FormatOptions_CeeImportCreateAccounts
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CeeImportCreateJournals </summary>
            public virtual bool FormatOptions_CeeImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CeeImportAutomaticChange </summary>
            public virtual bool FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CeeImportVoucherInDocument </summary>
            public virtual bool FormatOptions_CeeImportVoucherInDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CeeExportDocumentNumber </summary>
            public virtual bool FormatOptions_CeeExportDocumentNumber
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.XmlDeleteImportedFile </summary>
            public virtual bool FormatOptions_XmlDeleteImportedFile
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.XmlImportChoice </summary>
            public virtual short FormatOptions_XmlImportChoice
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.XmlImportChoice_displayValue </summary>
            public virtual string FormatOptions_XmlImportChoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.PurchaseIrpfAccount </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.SaleIrpfAccount </summary>
            public virtual string FormatOptions_SaleIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.PurchaseIrpfDefaultRate </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
            {
                get
                {
                    // Decimal is also unboxed here, so the converter must hand back a decimal
                    // rather than a double for the cast to succeed.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.SaleIrpfDefaultRate </summary>
            public virtual decimal FormatOptions_SaleIrpfDefaultRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.IsPurchaseVatAndReOnSpecificAccount </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.PurchaseVatAndReAccount </summary>
            public virtual string FormatOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.CheckAccountRootDetailsBusinessConstaints </summary>
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ExchangeEntryStatus </summary>
            public virtual short FormatOptions_ExchangeEntryStatus
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ExchangeEntryStatus_displayValue </summary>
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FormatOptions.ExchangeUserDefinedValueOnCalculatedField </summary>
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FolderCurrencyOptions.DecimalNumber </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    // DecimalNumber is stored as a byte, for example 2. Its text form comes from
                    // the separate _displayValue column.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FolderCurrencyOptions.DecimalNumber_displayValue </summary>
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FolderCurrencyOptions.CurrencyIsoCode </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FolderCurrencyOptions.CurrencyLabel </summary>
            public virtual string FolderCurrencyOptions_CurrencyLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FolderCurrencyOptions.CurrencySymbol </summary>
            public virtual string FolderCurrencyOptions_CurrencySymbol
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column VATSetting.VATSchemeID </summary>
            public virtual System.Guid VATSetting_VATSchemeID
            {
                get
                {
                    // Guid is a value type, so this unboxing cast cannot return null. The
                    // converter has to produce a Guid for every row.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column VATSetting.VATSchemePeriodicity </summary>
            public virtual short VATSetting_VATSchemePeriodicity
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column VATSetting.VATSchemePeriodicity_displayValue </summary>
            public virtual string VATSetting_VATSchemePeriodicity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column VATSetting.VATType </summary>
            public virtual byte VATSetting_VATType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column VATSetting.VATType_displayValue </summary>
            public virtual string VATSetting_VATType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsCommitmentEnabled </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsApplyingEnabled </summary>
            public virtual bool FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsInvoiceEnabled </summary>
            public virtual bool FeaturesAvailable_IsInvoiceEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsCashEnabled </summary>
            public virtual bool FeaturesAvailable_IsCashEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsCounterSaleEnabled </summary>
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsDocumentSerialEnabled </summary>
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsAnalyticEnabled </summary>
            public virtual bool FeaturesAvailable_IsAnalyticEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsCheckBookEnabled </summary>
            public virtual bool FeaturesAvailable_IsCheckBookEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FeaturesAvailable.IsMultiCurrencyEnabled </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column ConsultationOptions.ShowAdvancedFilter </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column ConsultationOptions.ShowProgressiveSoldInGeneralLedger </summary>
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column ConsultationOptions.OdImputationJournalCode </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column ConsultationOptions.OdImputationJournalShortName </summary>
            public virtual string ConsultationOptions_OdImputationJournalShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column ConsultationOptions.PeriodFilter </summary>
            public virtual short ConsultationOptions_PeriodFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodFilter"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column ConsultationOptions.PeriodFilter_displayValue </summary>
            public virtual string ConsultationOptions_PeriodFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.UseBalancingSuspenseAccount </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.RenameBankReportFiles </summary>
            public virtual bool BankReportOptions_RenameBankReportFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BankReportFilesFolder </summary>
            public virtual string BankReportOptions_BankReportFilesFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.SuspenseAccountNumber </summary>
            public virtual string BankReportOptions_SuspenseAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.SuspenseAccountFullName </summary>
            public virtual string BankReportOptions_SuspenseAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.UseSuspenseAccount </summary>
            public virtual bool BankReportOptions_UseSuspenseAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BankReportAutomaticActivatedDate </summary>
            public virtual System.DateTime BankReportOptions_BankReportAutomaticActivatedDate
            {
                get
                {
                    // DateTime is a value type, so the cast cannot carry a missing date as null.
                    // Any empty column value must come back from the converter as a DateTime.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticActivatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BankReportOperationStartingDate </summary>
            public virtual System.DateTime BankReportOptions_BankReportOperationStartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportOperationStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BankReportAutomaticImporteActivated </summary>
            public virtual bool BankReportOptions_BankReportAutomaticImporteActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BankReportAutomaticFilesFolder </summary>
            public virtual string BankReportOptions_BankReportAutomaticFilesFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticFilesFolder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BudgetInsightAutomaticImportActivated </summary>
            public virtual bool BankReportOptions_BudgetInsightAutomaticImportActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BudgetInsightAutomaticRunMode </summary>
            public virtual byte BankReportOptions_BudgetInsightAutomaticRunMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BudgetInsightAutomaticRunMode_displayValue </summary>
            public virtual string BankReportOptions_BudgetInsightAutomaticRunMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BudgetInsightAutomaticLastRunDate </summary>
            public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BudgetInsightAccessToken </summary>
            public virtual string BankReportOptions_BudgetInsightAccessToken
            {
                get
                {
                    // Like every other column, this string comes straight from the row, with no
                    // transformation applied.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAccessToken"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column BankReportOptions.BudgetInsightTokenType </summary>
            public virtual string BankReportOptions_BudgetInsightTokenType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightTokenType"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FiscalReceiptOptions.Nature </summary>
            public virtual byte FiscalReceiptOptions_Nature
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FiscalReceiptOptions.Nature_displayValue </summary>
            public virtual string FiscalReceiptOptions_Nature_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FiscalReceiptOptions.Status </summary>
            public virtual string FiscalReceiptOptions_Status
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FiscalReceiptOptions.CGI200 </summary>
            public virtual bool FiscalReceiptOptions_CGI200
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FiscalReceiptOptions.CGI238Bis </summary>
            public virtual bool FiscalReceiptOptions_CGI238Bis
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column FiscalReceiptOptions.CGI8850VBISA </summary>
            public virtual bool FiscalReceiptOptions_CGI8850VBISA
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column AnnualClosingFileExportsOptions.ModeL47A </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A
            {
                get
                {
                    // This is the coded value, and the text shown for it lives in the
                    // _displayValue column below.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column AnnualClosingFileExportsOptions.ModeL47A_displayValue </summary>
            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column AnnualClosingFileExportsOptions.FileEncoding </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding
            {
                get
                {
                    // FileEncoding is read as a string, not as an encoding object. Its display
                    // text is a separate column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column AnnualClosingFileExportsOptions.FileEncoding_displayValue </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column AnnualClosingFileExportsOptions.DefaultExportL47Folder </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column AnnualClosingFileExportsOptions.DefaultPrintPdfFolder </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }
            
            /// <summary> Proptery returning the value of the column AnnualClosingFileExportsOptions.PdfGeneration </summary>
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }
        }
    }
}
