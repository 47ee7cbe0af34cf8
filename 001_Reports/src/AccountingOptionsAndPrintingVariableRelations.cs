/*
 * Gives report expressions typed, read-only access to two parent data rows: one holds accounting
 * option settings and the other holds decimal printing variables. Each property getter looks up
 * one column of the underlying StiDataRow by a string key through the base indexer. It passes the
 * raw cell to StiReport.ChangeType with the target type and then casts the result back to that
 * type. Nothing is cached, so every read goes back to the row and reflects whatever the row holds
 * at that moment. The two nested classes share no state and are read independently. The second
 * class is built by wrapping a data row passed to its constructor.
 */
using System;
using System.Drawing.Printing;
using EBP.Framework;
using EBP.Framework.Windows;
using Stimulsoft;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// Row wrapper for the accounting options record. Its column keys are dotted paths, and
			/// each property name is the key with every dot replaced by an underscore. For example,
			/// SmsOptions.SmsEnvoi.MessageQuality_displayValue becomes
			/// SmsOptions_SmsEnvoi_MessageQuality_displayValue. Renaming a column means changing
			/// both the quoted key and the property name. For string getters like this one, a null
			/// coming back from ChangeType passes through the string cast as null instead of
			/// throwing.
			/// </summary>
			public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
			{
				// Every getter in both classes passes true as the third ChangeType argument. Keep
				// it the same when adding a column so that all properties convert in the same way.
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true); }
			}
			
			public virtual string SmsOptions_SmsEnvoi_UserName
			{
				// The key string inside the indexer decides which column is read; the property
				// name plays no part in the lookup. A property whose key is mistyped reads a
				// different column, or none at all, even though its name looks right.
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsEnvoi.UserName"], typeof(string), true); }
			}
			
			/// <summary>
			/// The plain and encrypted forms come from two separate columns. This getter does no
			/// encryption or decryption; it only returns the stored string, and the same holds for
			/// EncryptedApiKey below.
			/// </summary>
			public virtual string SmsOptions_SmsEnvoi_ApiKey
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true); }
			}
			
			public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true); }
			}
			
			/// <summary>
			/// The (bool) cast here is an unboxing cast, so ChangeType must return a boxed bool,
			/// which is why typeof(bool) is passed. A boxed int 1 cast directly to bool would throw
			/// InvalidCastException, and a null would throw at the cast rather than yield false.
			/// </summary>
			public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true); }
			}
			
			/// <summary>
			/// The SmsToB keys form a group with its own prefix and their own set of columns. Its
			/// RemoveAccents flag below is read separately from the SmsEnvoi one, and neither
			/// getter consults the other.
			/// </summary>
			public virtual bool SmsOptions_SmsToB_TestMode
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsToB.TestMode"], typeof(bool), true); }
			}
			
			public virtual string SmsOptions_SmsToB_UserName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsToB.UserName"], typeof(string), true); }
			}
			
			/// <summary>
			/// As with the SmsEnvoi API key, the plain and encrypted password are two independent
			/// columns. Neither getter derives one from the other.
			/// </summary>
			public virtual string SmsOptions_SmsToB_Password
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsToB.Password"], typeof(string), true); }
			}
			
			public virtual string SmsOptions_SmsToB_EncryptedPassword
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true); }
			}
			
			public virtual bool SmsOptions_SmsToB_RemoveAccents
			{
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true); }
			}
			
			/// <summary>
			/// Unboxes to Guid, so the converted value must be a boxed Guid. The Guid and its
			/// _displayValue text are separate columns. To show text, a report reads
			/// SmsOptions_DefaultProvider_displayValue, because formatting the Guid itself gives
			/// its hyphenated hex form.
			/// </summary>
			public virtual Guid SmsOptions_DefaultProvider
			{
				get { return (Guid)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.DefaultProvider"], typeof(Guid), true); }
			}
			
			/// <summary>
			/// The text comes straight from its own column; no lookup from the Guid above happens
			/// here.
			/// </summary>
			public virtual string SmsOptions_DefaultProvider_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"SmsOptions.DefaultProvider_displayValue"], typeof(string), true); }
			}
			
			/// <summary>
			/// The OlapOptions keys form one group of connection settings. Each getter reads a
			/// single column, and none of them combines or checks the others.
			/// </summary>
			public virtual string OlapOptions_ServerName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.ServerName"], typeof(string), true); }
			}
			
			/// <summary>
			/// Converted to byte before the unboxing cast. If the cell holds a boxed int 1,
			/// ChangeType must return a boxed byte 1, because casting a boxed int directly to byte
			/// throws InvalidCastException.
			/// </summary>
			public virtual byte OlapOptions_AuthenticationType
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.AuthenticationType"], typeof(byte), true); }
			}
			
			/// <summary>
			/// The numeric code and its display text are two columns. For a code of 1, the text is
			/// whatever the row stored next to it, not something computed here.
			/// </summary>
			public virtual string OlapOptions_AuthenticationType_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.AuthenticationType_displayValue"], typeof(string), true); }
			}
			
			public virtual string OlapOptions_DatabaseName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.DatabaseName"], typeof(string), true); }
			}
			
			public virtual string OlapOptions_CubeName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.CubeName"], typeof(string), true); }
			}
			
			public virtual string OlapOptions_UserName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.UserName"], typeof(string), true); }
			}
			
			/// <summary>
			/// The plain and encrypted password columns are read independently, as in the SMS
			/// groups; this getter only returns the stored string.
			/// </summary>
			public virtual string OlapOptions_Password
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.Password"], typeof(string), true); }
			}
			
			public virtual string OlapOptions_EncryptedPassword
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.EncryptedPassword"], typeof(string), true); }
			}
			
			public virtual string OlapOptions_DomainName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.DomainName"], typeof(string), true); }
			}
			
			/// <summary>
			/// Same byte-then-unbox pattern as OlapOptions_AuthenticationType, with its own
			/// _displayValue column read by the next property.
			/// </summary>
			public virtual byte OlapOptions_Provider
			{
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.Provider"], typeof(byte), true); }
			}
			
			public virtual string OlapOptions_Provider_displayValue
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.Provider_displayValue"], typeof(string), true); }
			}
			
			/// <summary>
			/// Read as its own stored column. It is not assembled from ServerName, DatabaseName or
			/// the credential properties above.
			/// </summary>
			public virtual string OlapOptions_ConnectionString
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"OlapOptions.ConnectionString"], typeof(string), true); }
			}
			
			/// <summary>
			/// Top-level keys such as CurrentAccountingYearId contain no dot, so the property name
			/// and the key are identical. The (int) cast unboxes and needs a boxed int from
			/// ChangeType.
			/// </summary>
			public virtual int CurrentAccountingYearId
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(base[@"CurrentAccountingYearId"], typeof(int), true); }
			}
			
			/// <summary>
			/// The AuditOptions keys form a third dotted group. ShortName below is a separate
			/// column and is not shortened from this value.
			/// </summary>
			public virtual string AuditOptions_WorksheetGeneratedOperationJournal
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true); }
			}
			
			public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true); }
			}
			
			public virtual string AuditOptions_DefaultAuditChartTemplateCode
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true); }
			}
			
			/// <summary>
			/// The record metadata columns run from RecordVersion through EditCounter. The four
			/// Created and Modified ones also appear on ParentPrintingVariableEntityRelation, but
			/// each class reads them from its own row.
			/// </summary>
			public virtual int RecordVersion
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(base[@"RecordVersion"], typeof(int), true); }
			}
			
			/// <summary>
			/// Unboxes to Guid and is read separately from the int RecordVersion above; the two are
			/// not compared here.
			/// </summary>
			public virtual Guid RecordVersionId
			{
				get { return (Guid)Stimulsoft.Report.StiReport.ChangeType(base[@"RecordVersionId"], typeof(Guid), true); }
			}
			
			/// <summary>
			/// DateTime is a value type, so this cast also unboxes and requires ChangeType to
			/// return a boxed DateTime. A null would throw rather than give DateTime.MinValue.
			/// </summary>
			public virtual DateTime CreatedDate
			{
				get { return (DateTime)Stimulsoft.Report.StiReport.ChangeType(base[@"CreatedDate"], typeof(DateTime), true); }
			}
			
			public virtual string CreatedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"CreatedUser"], typeof(string), true); }
			}
			
			public virtual DateTime ModifiedDate
			{
				get { return (DateTime)Stimulsoft.Report.StiReport.ChangeType(base[@"ModifiedDate"], typeof(DateTime), true); }
			}
			
			public virtual string ModifiedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"ModifiedUser"], typeof(string), true); }
			}
			
			/// <summary>
			/// int column read on its own; the getter does not increment or otherwise change the
			/// stored count.
			/// </summary>
			public virtual int EditCounter
			{
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(base[@"EditCounter"], typeof(int), true); }
			}
			
			/// <summary>
			/// These two keys keep the lowercase first letter of the column name. The property name
			/// copies that casing rather than following the PascalCase used by the other members.
			/// </summary>
			public virtual Guid bandReportEntityCollectionParentId
			{
				get { return (Guid)Stimulsoft.Report.StiReport.ChangeType(base[@"bandReportEntityCollectionParentId"], typeof(Guid), true); }
			}
			
			/// <summary>
			/// Read from a different column than bandReportEntityCollectionParentId; the two Guids
			/// are not compared or combined in this class.
			/// </summary>
			public virtual Guid bandReportEntityCollectionId
			{
				get { return (Guid)Stimulsoft.Report.StiReport.ChangeType(base[@"bandReportEntityCollectionId"], typeof(Guid), true); }
			}
		}
		
		public partial class ParentPrintingVariableEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// Wraps an existing StiDataRow by handing it to the base constructor. Every getter
			/// below then reads through the base indexer of the row supplied here.
			/// </summary>
			public ParentPrintingVariableEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			
			/// <summary>
			/// The metadata getters repeat the key names and types used on the accounting options
			/// row. Changing a column type means updating both classes.
			/// </summary>
			public virtual DateTime CreatedDate
			{
				get { return (DateTime)Stimulsoft.Report.StiReport.ChangeType(base[@"CreatedDate"], typeof(DateTime), true); }
			}
			
			public virtual string CreatedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"CreatedUser"], typeof(string), true); }
			}
			
			public virtual DateTime ModifiedDate
			{
				get { return (DateTime)Stimulsoft.Report.StiReport.ChangeType(base[@"ModifiedDate"], typeof(DateTime), true); }
			}
			
			public virtual string ModifiedUser
			{
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(base[@"ModifiedUser"], typeof(string), true); }
			}
			
			/// <summary>
			/// From here on, every property is a decimal read from a column whose key equals the
			/// property name, so Actif_1A reads the column "Actif_1A". The (decimal) cast unboxes,
			/// which means ChangeType must return a boxed decimal. A boxed double 12.5 cast
			/// straight to decimal would throw InvalidCastException.
			/// </summary>
			public virtual decimal Actif_1A
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_1A"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AA
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AA"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Several keys have a companion ending in 3, such as Actif_AA and Actif_AA3 here. They
			/// are independent columns, and no getter computes one from the other.
			/// </summary>
			public virtual decimal Actif_AA3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AA3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AB
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AB"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AB3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AB3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AC
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AC"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AD
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AD"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AD3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AD3"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Not every key has a 3 companion; Actif_AC and Actif_AE, for instance, appear alone.
			/// Adding one means adding a getter whose quoted key matches the column exactly.
			/// </summary>
			public virtual decimal Actif_AE
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AE"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AF
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AF"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AF3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AF3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AG
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AG"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AH
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AH"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AH3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AH3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AI
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AI"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AJ
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AJ"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AJ3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AJ3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AK
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AK"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Being virtual, any single getter such as this one can be overridden in a derived row
			/// class, for example to supply another value, without affecting the others.
			/// </summary>
			public virtual decimal Actif_AL
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AL"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AL3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AL3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AM
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AM"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AN
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AN"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AN3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AN3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AO
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AO"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AP
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AP"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AP3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AP3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AQ
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AQ"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AR
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AR"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AR3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AR3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AS
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AS"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AT
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AT"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AT3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AT3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AU
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AU"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AV
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AV"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AV3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AV3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AW
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AW"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AX
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AX"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AX3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AX3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_AY
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_AY"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Four-letter keys such as Actif_BACS follow the same lookup. Only the quoted string
			/// decides which column is read, so the key and the name must be kept in step by hand.
			/// </summary>
			public virtual decimal Actif_BACS
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BACS"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BACS3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BACS3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BACT
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BACT"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BACU
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BACU"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BACU3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BACU3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BACV
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BACV"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Each access repeats the indexer lookup and conversion. An expression that reads
			/// Actif_BB in several places converts the cell once per read.
			/// </summary>
			public virtual decimal Actif_BB
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BB"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BB3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BB3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BC
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BC"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BD
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BD"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BD3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BD3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BE
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BE"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BF
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BF"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BF3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BF3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BG
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BG"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BH
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BH"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BH3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BH3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BI
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BI"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BJ
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BJ"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BJ3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BJ3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BK
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BK"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BL
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BL"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BL3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BL3"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Like every decimal getter, this one returns only the stored column value. No totals
			/// or differences between Actif columns are computed anywhere in this class.
			/// </summary>
			public virtual decimal Actif_BM
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BM"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BN
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BN"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BN3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BN3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BO
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BO"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BP
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BP"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BP3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BP3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BQ
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BQ"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BR
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BR"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BR3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BR3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BS
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BS"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BT
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BT"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BT3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BT3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BU
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BU"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BV
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BV"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BV3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BV3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BW
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BW"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BX
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BX"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BX3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BX3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BY
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BY"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BZ
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BZ"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_BZ3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_BZ3"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Keys in the C range keep the same naming and lookup rules as the A and B ranges
			/// above.
			/// </summary>
			public virtual decimal Actif_CA
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CA"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CB
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CB"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CB3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CB3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CC
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CC"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CD
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CD"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CD3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CD3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CE
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CE"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CF
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CF"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CF3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CF3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CG
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CG"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CH
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CH"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CH3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CH3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CI
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CI"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CJ
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CJ"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CJ3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CJ3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CK
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CK"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CL
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CL"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CL3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CL3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CM
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CM"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Actif_CM3 is read from its own column, independently of Actif_CM.
			/// </summary>
			public virtual decimal Actif_CM3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CM3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CN
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CN"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CN3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CN3"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CO
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CO"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CO3
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CO3"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Actif_CO is the only key in this class with both a 3 and a 4 companion. Each of the
			/// three is read from its own column.
			/// </summary>
			public virtual decimal Actif_CO4
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CO4"], typeof(decimal), true); }
			}
			
			public virtual decimal Actif_CP
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CP"], typeof(decimal), true); }
			}
			
			/// <summary>
			/// Actif_CR is the last decimal column read. Like the rest, it is converted again on
			/// every access, and the unboxing cast throws if the converted value is not a boxed
			/// decimal.
			/// </summary>
			public virtual decimal Actif_CR
			{
				get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(base[@"Actif_CR"], typeof(decimal), true); }
			}
		}
	}
}
