/*
 * Exposes the columns of one entry-line row of a Stimulsoft data table as typed, read-only
 * properties for report expressions. Each property reads its column by name through the source's
 * indexer and converts the value with StiReport.ChangeType before casting it to the declared type.
 * The last property follows a named relation to the parent entries row. No state is held beyond
 * what the base data source keeps for the current row.
 */
using System;
using EBP.Framework.Windows.Report;

namespace Reports
{
	public partial class Report : BandReport
	{
		public partial class AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLinesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The column name string must match the table's column exactly. The unboxing cast then
			/// needs ChangeType to return a boxed Guid.
			/// </summary>
			public virtual System.Guid SettlementId { 
				get {
				return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual string PaymentType { 
				get {
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PaymentType"], typeof(string), true)));
				}
			}
			
			public virtual string EbpVatCode { 
				get {
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EbpVatCode"], typeof(string), true)));
				}
			}
			
			public virtual System.Guid LiquidatedCommitmentId { 
				get {
				return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["LiquidatedCommitmentId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual System.Guid OriginDocumentId { 
				get {
				return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["OriginDocumentId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual string OriginDocumentNumber { 
				get {
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OriginDocumentNumber"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The document type is read as a byte, so the cast needs the converted column value to
			/// be a byte.
			/// </summary>
			public virtual byte OriginDocumentType { 
				get {
				return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OriginDocumentType"], typeof(byte), true)));
				}
			}
			
			public virtual string DocumentSerial { 
				get {
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerial"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The rate comes back as a decimal exactly as stored in the column, with no scaling
			/// applied here.
			/// </summary>
			public virtual decimal VatRate { 
				get {
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatRate"], typeof(decimal), true)));
				}
			}
			
			public virtual System.Guid bandReportEntityCollectionParentId { 
				get {
				return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual System.Guid bandReportEntityCollectionId { 
				get {
				return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// Each access builds a new relation wrapper, and the relation is looked up by this
			/// full name string.
			/// </summary>
			public virtual ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesRelation AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries { 
				get {
				return new ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesRelation(this.GetParentData("AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries - AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines"));
				}
			}
		}
	}
}
