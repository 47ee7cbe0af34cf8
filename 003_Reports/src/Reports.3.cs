namespace Reports
{
	using System;
	using EBP.Framework.Windows.Report;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using System.Reflection.Emit;
	
	/// <summary>
	/// Summary description for compteDeResultat.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// Every getter in this class follows one pattern. It reads a column by its string key
			/// through the row indexer and converts the value with StiReport.ChangeType to the
			/// declared property type. The key keeps the dotted path, for example
			/// "SmsOptions.SmsEnvoi.MessageQuality_displayValue", while the property name replaces
			/// each dot with an underscore. If a column is renamed in the data source, the string
			/// key must change with it; the property name alone does not bind anything.
			/// </summary>
			public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
			{
				get
				{
					// The final argument to ChangeType is true for every property in this file.
					// Keep it the same when adding columns so that missing or empty values convert
					// the same way across all fields.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string SmsOptions_SmsEnvoi_UserName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
				}
			}
			
			public virtual string SmsOptions_SmsEnvoi_ApiKey
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
				}
			}
			
			public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
				}
			}
			
			public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
			{
				get
				{
					// For value-type properties such as bool, Guid, DateTime, int, byte and
					// decimal, the result of ChangeType is cast with an unboxing cast. If the
					// conversion returns null, the cast throws instead of yielding a default
					// value. Report expressions that touch these properties therefore depend on
					// the column holding a value of the right type.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
				}
			}
			
			public virtual bool SmsOptions_SmsToB_TestMode
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
				}
			}
			
			public virtual string SmsOptions_SmsToB_UserName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
				}
			}
			
			public virtual string SmsOptions_SmsToB_Password
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
				}
			}
			
			public virtual string SmsOptions_SmsToB_EncryptedPassword
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
				}
			}
			
			public virtual bool SmsOptions_SmsToB_RemoveAccents
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This is the raw Guid for the provider. The paired "_displayValue" column below holds
			/// the text shown for it. Both columns are read independently, so they are only
			/// consistent if the data source fills them together.
			/// </summary>
			public virtual System.Guid SmsOptions_DefaultProvider
			{
				get
				{
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// This is the text counterpart of SmsOptions_DefaultProvider. Bind this one, not the
			/// Guid, where the report prints the provider.
			/// </summary>
			public virtual string SmsOptions_DefaultProvider_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_ServerName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is held as a byte code. OlapOptions_AuthenticationType_displayValue carries the
			/// printable text for the same setting.
			/// </summary>
			public virtual byte OlapOptions_AuthenticationType
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
				}
			}
			
			public virtual string OlapOptions_AuthenticationType_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_DatabaseName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_CubeName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_UserName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_Password
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_EncryptedPassword
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_DomainName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is held as a byte code, like OlapOptions_AuthenticationType.
			/// OlapOptions_Provider_displayValue is its printable form.
			/// </summary>
			public virtual byte OlapOptions_Provider
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
				}
			}
			
			public virtual string OlapOptions_Provider_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string OlapOptions_ConnectionString
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is converted to int. The cast fails if the column is empty or null, so it
			/// assumes an accounting year is always set on the options row.
			/// </summary>
			public virtual int CurrentAccountingYearId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true)));
				}
			}
			
			public virtual string AuditOptions_WorksheetGeneratedOperationJournal
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is a separate column from AuditOptions_WorksheetGeneratedOperationJournal.
			/// Nothing here derives one from the other.
			/// </summary>
			public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true)));
				}
			}
			
			public virtual string AuditOptions_DefaultAuditChartTemplateCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// RecordVersion, RecordVersionId, the Created and Modified pairs, and EditCounter are
			/// record-tracking columns. They are read-only here, like every property in this file,
			/// because each one has only a getter.
			/// </summary>
			public virtual int RecordVersion
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
				}
			}
			
			public virtual System.Guid RecordVersionId
			{
				get
				{
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// The DateTime conversion has the same null rule as the other value types. A row with
			/// no creation date makes this getter throw rather than return DateTime.MinValue.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string CreatedUser
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime ModifiedDate
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string ModifiedUser
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}
			
			public virtual int EditCounter
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// These two Guid columns tie this row to the band report's entity collection. They are
			/// read as plain Guids, and the relation itself is resolved outside this class.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
				}
			}
		}
		
		public partial class ParentPrintingVariableEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// Wraps an existing row so the typed properties below read the same underlying values.
			/// Each getter reads the wrapped row on every access, so values are never cached here.
			/// </summary>
			public ParentPrintingVariableEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			
			/// <summary>
			/// The tracking columns repeat the ones on ParentAccountingOptionsEntityRelation. They
			/// are read from this row's own columns, not from the accounting options row.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string CreatedUser
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime ModifiedDate
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string ModifiedUser
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Each income statement amount is exposed as decimal. Decimal keeps exact base-10
			/// cents, so totals summed in the report do not drift the way double would. For
			/// example, 0.1 + 0.2 gives exactly 0.3 as decimal.
			/// </summary>
			public virtual decimal c2052_FA
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FA"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FB
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FB"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FC
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FC"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FD
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FD"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FF
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FF"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FG"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FH
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FH"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FI
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FI"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FJ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FK
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FK"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FM
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FM"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FN
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FN"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FO
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FQ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FQ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FR
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FR"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FS
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FU
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FU"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FW
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FW"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FX
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FX"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FY
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FY"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FZ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FZ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GA
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GA"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GB
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GB"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GC
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GC"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GD
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GD"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GF
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GF"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GG"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GH
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GH"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GI
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GI"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GJ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GK
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GK"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GM
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GM"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GN
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GN"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GO
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GQ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GQ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GR
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GR"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GS
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GU
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GU"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GW
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GW"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The c2053_* properties are a separate group with their own key prefix. As with the
			/// c2052 group, the key string inside each getter must match the column name exactly,
			/// including case.
			/// </summary>
			public virtual decimal c2053_1G
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1G"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_1H
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1H"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_1J
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1J"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_1K
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1K"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A1
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A1"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A2
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A2"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A3
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A3"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A4
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A4"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A6
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A6"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A9
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A9"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HA
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HA"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HB
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HB"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HC
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HC"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HD
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HD"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HF
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HF"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HG"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HH
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HH"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HI
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HI"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HJ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HK
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HK"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HM
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HM"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HN
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HN"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HO
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HQ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HQ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HX
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HX"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HY
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HY"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Each "_PV" property pairs with the c2052 property of the same code without the
			/// suffix, for example c2052_FA with c2052_FA_PV. The two come from separate columns,
			/// so a report comparing them must read both.
			/// </summary>
			public virtual decimal c2052_FA_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FA_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FB_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FB_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FC_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FC_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FD_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FD_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FE_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FE_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FF_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FF_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FG_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FG_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FH_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FH_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FI_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FI_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FJ_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FJ_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FK_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FK_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FL_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FL_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FM_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FM_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FN_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FN_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FO_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FO_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FP_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FP_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FQ_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FQ_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FR_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FR_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FS_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FS_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FT_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FT_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FU_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FU_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FV_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FV_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FW_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FW_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FX_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FX_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FY_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FY_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FZ_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FZ_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GA_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GA_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GB_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GB_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GC_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GC_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GD_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GD_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GE_PV
			{
				get
				{
					// This is the last "_PV" column in the class and matches c2052_GE. Adding a
					// "_PV" for a later code requires a new property here with the exact matching
					// key.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GE_PV"], typeof(decimal), true)));
				}
			}
		}
	}
}
#pragma warning restore 1591
