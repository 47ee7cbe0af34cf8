/*
 * Exposes one invoicing-options record to Stimulsoft report expressions as typed, read-only
 * properties on a data source nested inside the Rapport report. Each getter reads one column
 * through the inherited string indexer using a dotted key, passes the value to
 * StiReport.ChangeType with the target type and true, and casts the result. The class keeps no
 * fields of its own, so every read goes back to the data source and reflects its state at that
 * moment. Property names are the keys with each dot replaced by an underscore. Coded options,
 * stored as byte or Guid, mostly sit next to a string column whose key ends in _displayValue, and
 * the DaySchedule columns repeat one group of six for the indices 0 through 6.
 */
namespace Reports
{
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Follows the naming rule every getter here keeps: key
            /// "SmsOptions.SmsEnvoi.EncryptedApiKey" becomes SmsOptions_SmsEnvoi_EncryptedApiKey.
            /// The getter returns the column text as stored and does no decryption, so callers get
            /// exactly what the table holds. Being virtual, it can be overridden by a derived data
            /// source.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    // The indexer returns an object, ChangeType converts it toward string, and the
                    // cast is a reference cast. A null result therefore passes through as null
                    // instead of throwing, unlike the value-type getters further down.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The cast to bool is an unboxing cast. It succeeds only when ChangeType returns a
            /// boxed bool. A null result would throw NullReferenceException, and a boxed int such
            /// as 1 would throw InvalidCastException. Each bool, byte, double, Guid and DateTime
            /// getter here relies on ChangeType in the same way.
            /// </summary>
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    // Reads the RemoveAccents column of the SmsEnvoi group only. The SmsToB group
                    // has its own RemoveAccents column, read separately below, and neither getter
                    // consults the other.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Starts the SmsToB group: a TestMode flag followed by user name, password and
            /// encrypted password, each read from its own column.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Returns the column text unchanged. No trimming or defaulting happens here, so an
            /// empty or null cell reaches the report as it is.
            /// </summary>
            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads the plain Password column. It is independent of the EncryptedPassword column
            /// that follows, and neither getter derives one value from the other.
            /// </summary>
            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as stored, with no decoding step in this getter.
            /// </summary>
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same unboxing rule as the other bool getters. The value comes from the SmsToB
            /// group's own key, not from the SmsEnvoi one.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Guid is a value type, so the cast needs ChangeType to return a boxed Guid. A null
            /// cell or a string left unconverted would make the cast throw.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    // The key here has two segments, so the property name has a single underscore:
                    // "SmsOptions.DefaultProvider" becomes SmsOptions_DefaultProvider.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Reads a separate display-text column. Nothing looks up this text from the
            /// DefaultProvider Guid, so the two agree only as far as the data source fills both
            /// columns together.
            /// </summary>
            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Starts the HumanServices group: two agreement strings, each with a DateTime column,
            /// then an intervener id and an attestation flag.
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }

            public virtual string HumanServices_HumanServicesQualityAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type, so a null or non-DateTime result from ChangeType makes
            /// this unboxing cast throw. The date is read from its own column and is not linked in
            /// code to the agreement string above.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Same rule as the simple-agreement date, with its own key ending in
            /// QualityAgreementDate.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Typed as string even though the name ends in Id. The value is returned as text, and
            /// report expressions comparing it must compare strings.
            /// </summary>
            public virtual string HumanServices_MainIntervenerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A bool flag read like the others. Any decision about attestations is made by
            /// whatever reads this value, not here.
            /// </summary>
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Starts the Intrastat group of three string codes. Each is returned exactly as
            /// stored, with no validation against a code list.
            /// </summary>
            public virtual string Intrastat_DefaultTransactionNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Independent string column. A null cell yields null, because string casts do not
            /// unbox.
            /// </summary>
            public virtual string Intrastat_DefaultTransportMode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A separate column for the credit-memo default. It does not fall back to
            /// DefaultTransactionNature when empty.
            /// </summary>
            public virtual string Intrastat_DefaultCreditMemoTransactionNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultCreditMemoTransactionNature"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Typed as byte, not bool. An expression must compare it numerically, for example
            /// MarkAllPurchaseDocumentsAsPrinted == 1, because a byte cannot be used as a condition
            /// in C#.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted
            {
                get
                {
                    // The unboxing cast needs a boxed byte exactly. A stored value boxed as int 1
                    // would throw InvalidCastException unless ChangeType first turns it into byte
                    // 1.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Companion display text for the byte above, read from its own _displayValue column
            /// rather than computed from the byte.
            /// </summary>
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same shape as the purchase-side byte and display pair, with its own sale-side keys.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }

            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Starts four separate serial-id string columns: a general one, then sale, purchase
            /// and stock. None of the getters falls back to another when empty.
            /// </summary>
            public virtual string DocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }

            public virtual string SaleDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentSerialId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as stored. A null cell gives null rather than an empty string.
            /// </summary>
            public virtual string PurchaseDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentSerialId"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentSerialId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A byte code with a display-text companion, following the same byte plus
            /// _displayValue pairing used elsewhere in this class.
            /// </summary>
            public virtual byte DocumentSerialType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text is not derived from DocumentSerialType, and each getter reads its own
            /// column.
            /// </summary>
            public virtual string DocumentSerialType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Starts the MailOptions group: subject and body text, two bool form switches, an
            /// export-format Guid with display text, and two more bool switches.
            /// </summary>
            public virtual string MailOptions_Subject
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }

            public virtual string MailOptions_Body
            {
                get
                {
                    // The body is returned as one string exactly as stored. No placeholder
                    // substitution happens in this getter.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }

            public virtual bool MailOptions_ShowMailForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Bool flag. The unboxing rule noted on the first bool getter applies.
            /// </summary>
            public virtual bool MailOptions_ShowCustomizationForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A Guid code whose readable name comes from the next getter's separate column.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }

            public virtual string MailOptions_ExportFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool read independently of ExportFormat. Nothing here ties sending associated files
            /// to the chosen format.
            /// </summary>
            public virtual bool MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The property name and the key use the same spelling, which is what keeps the
            /// name-to-key rule intact.
            /// </summary>
            public virtual bool MailOptions_BccToCurentUser
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.BccToCurentUser"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Starts DaySchedule slot 0. Each slot 0 through 6 has six columns: StartTime,
            /// EndTime, Duration, Active, LunchStartTime and LunchEndTime. The slot index is the
            /// final character of the key.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// EndTime0 is read on its own. No check here ensures it falls after StartTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Duration is a double read from its own column. Nothing here computes it from the
            /// start, end or lunch times, so it matches them only if the stored data does.
            /// </summary>
            public virtual double DaySchedule_Duration0
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
                }
            }

            /// <summary>
            /// The time getters return their values whatever this flag holds. A report that should
            /// skip an inactive slot has to test this flag itself.
            /// </summary>
            public virtual bool DaySchedule_Active0
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The lunch bounds are plain DateTime reads. The getters do not check that they lie
            /// between StartTime0 and EndTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime0"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchEndTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime0"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Slot 1 repeats slot 0's layout and differs only in the suffix. For example,
            /// DaySchedule_StartTime1 reads "DaySchedule.StartTime1".
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_EndTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Double unboxing needs a boxed double. A value stored as a boxed int, such as 8, must
            /// be converted by ChangeType first or the cast throws.
            /// </summary>
            public virtual double DaySchedule_Duration1
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
                }
            }

            /// <summary>
            /// This slot's Active flag is independent of every other slot's flag.
            /// </summary>
            public virtual bool DaySchedule_Active1
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchStartTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime1"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchEndTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime1"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Slot 2, with the same six-column layout and key suffix 2.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_EndTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Same stored-not-computed rule as Duration0.
            /// </summary>
            public virtual double DaySchedule_Duration2
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true)));
                }
            }

            public virtual bool DaySchedule_Active2
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchStartTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime2"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchEndTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime2"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Slot 3, with the same six-column layout and key suffix 3.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_EndTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true)));
                }
            }

            public virtual double DaySchedule_Duration3
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
                }
            }

            /// <summary>
            /// The report must check this flag itself before using slot 3's times.
            /// </summary>
            public virtual bool DaySchedule_Active3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchStartTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime3"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchEndTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime3"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Slot 4, with the same six-column layout and key suffix 4.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_EndTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true)));
                }
            }

            public virtual double DaySchedule_Duration4
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
                }
            }

            public virtual bool DaySchedule_Active4
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchStartTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime4"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchEndTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime4"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Slot 5, with the same six-column layout and key suffix 5.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_EndTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true)));
                }
            }

            public virtual double DaySchedule_Duration5
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
                }
            }

            public virtual bool DaySchedule_Active5
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchStartTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime5"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchEndTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime5"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Slot 6 is the last one, giving seven slots, 0 through 6. No getter reads a suffix 7.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_EndTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true)));
                }
            }

            public virtual double DaySchedule_Duration6
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
                }
            }

            /// <summary>
            /// The report must check this flag itself before using slot 6's times.
            /// </summary>
            public virtual bool DaySchedule_Active6
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchStartTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime6"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DaySchedule_LunchEndTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime6"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Starts ScheduleOptions: two timeline flags, a byte mode with display text, two
            /// invoicing flags, a default event type Guid and two caption strings.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
                }
            }

            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte, not a bool, so expressions compare it with a number. Its readable form comes
            /// from the _displayValue getter that follows.
            /// </summary>
            public virtual byte ScheduleOptions_ApplyEventStatusMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
                }
            }

            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool read from its own column. The timed-event counterpart is a separate column and
            /// is not implied by this one.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true)));
                }
            }

            public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A Guid with no _displayValue companion, unlike DefaultProvider and ExportFormat. A
            /// report needing readable text for it cannot get it from this class.
            /// </summary>
            public virtual System.Guid ScheduleOptions_DefaultEventType
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.DefaultEventType"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// The key has three dotted segments, so the name has two underscores:
            /// "ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption".
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"], typeof(string), true)));
                }
            }

            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleTimeEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Starts MaintenanceOptions, which mixes bool flags with byte codes that each have a
            /// _displayValue companion.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceTravelExpenseIfItemNotCovered
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte state code. Its readable text is read separately at the next getter, with no
            /// mapping done here.
            /// </summary>
            public virtual byte MaintenanceOptions_EventFromContractDefaultState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_EventFromContractDefaultState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Despite the flag-like name this is a byte, so a test must compare it with a number,
            /// for example == 1.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyIncidentDescriptionInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_CopyIncidentDescriptionInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same byte plus display-text pairing. Note the contract-side counterpart further down
            /// uses a separate key.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Plain bool read. It is not linked in code to the byte options around it.
            /// </summary>
            public virtual bool MaintenanceOptions_CreateAsMuchEventTimeAsSelectedContract
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract"], typeof(bool), true)));
                }
            }

            public virtual bool MaintenanceOptions_InvoiceEventTime
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceEventTime"], typeof(bool), true)));
                }
            }

            public virtual bool MaintenanceOptions_InvoiceSpentRessourcesTime
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceSpentRessourcesTime"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Starts three byte options about picks, each followed by its display text. They are
            /// read independently, so one does not gate the others here.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeItemsOfPickInInvoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncludeItemsOfPickInInvoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read regardless of the IncludeItemsOfPickInInvoice value above. Any dependency
            /// between the two is up to the report.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte MaintenanceOptions_IncludePickInContractsAnalysis
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncludePickInContractsAnalysis_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A byte state code for contracts, separate from EventFromContractDefaultState above.
            /// </summary>
            public virtual byte MaintenanceOptions_ContractDefaultState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_ContractDefaultState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The contract-side counterpart of the incident-side copy option, with its own key and
            /// display column.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool flags from here to AllowNegativeRemainingCounter follow the same unboxing rule
            /// as every other bool getter.
            /// </summary>
            public virtual bool MaintenanceOptions_DecreaseContractCounterForNextEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.DecreaseContractCounterForNextEvent"], typeof(bool), true)));
                }
            }

            public virtual bool MaintenanceOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }

            public virtual bool MaintenanceOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Only reports the stored setting. Nothing in this class enforces or checks a counter.
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNegativeRemainingCounter
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNegativeRemainingCounter"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Starts ten IncidentState string columns numbered 1 through 10. Unlike the
            /// DaySchedule slots they start at 1, so there is no IncidentState0 getter.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState1"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState2"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState3"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState4"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState5
            {
                get
                {
                    // Returned as stored. A null cell yields null because the cast is a reference
                    // cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState5"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState6"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState7"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState8"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IncidentState10 is the last of the ten, and its key ends in the two digits 10.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A byte code nested under IncidentOptions. Its key has three segments, hence two
            /// underscores in the name.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReceiptState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for ReceiptState, read from its own column and not derived from the
            /// byte above.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReceiptState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
