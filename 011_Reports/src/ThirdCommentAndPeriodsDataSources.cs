/*
 * Declares typed row readers for three Stimulsoft table data sources nested in the band report
 * class: one for third-party records, one for audit comments and one for query-filter periods.
 * Every column property reads the current row through the data source indexer with a literal
 * column key, passes the raw value and a target type to StiReport.ChangeType, and casts the
 * returned object back to that type. A getter's value therefore depends on the row the data source
 * is positioned on when a report expression reads it. The periods source also reaches its parent
 * accounting-options row through a named relation, and wraps that row in a new relation object on
 * each read.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Imaging;

    using System.Windows.Forms;

    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report :
        #region StiReportItemTypes.BandReport
        EBP.Framework.Windows.Report.BandReport
        #endregion
        #region StiReportCheckMap.BandReport
        #endregion
    {
        #region DataSources
        #region Stimulsoft.Report.Dictionary.StiDataTableSource
        /// <summary>
        /// Defines the range where the <see cref="Reports.Report.ThirdDataSource"/> data is collected
        /// </summary>
        public partial class ThirdDataSource 
            : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region StiDataSource.Columns
            /// <summary>
            /// Every column property in these classes follows one pattern: the string passed to the
            /// indexer is the only link to the underlying column, so it must match the table's
            /// column name exactly, while the property name itself plays no part in the lookup.
            /// </summary>
            public virtual string MainInvoicingAddress_CountryIsoCode
            {
                // Read-only: no setter is declared, so report code can read this column but cannot
                // write it back through this class.
                get
                {
                    // Casting to string is a reference conversion, so a null returned by
                    // ChangeType passes through as null; the cast only throws if ChangeType hands
                    // back an object that is not a string.
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingAddress_CountryIsoCode" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// The MainInvoicingAddress_ prefix is part of the key itself, so these address fields
            /// are flat columns of the third-party row and not a nested object.
            /// </summary>
            public virtual string MainInvoicingAddress_Description
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingAddress_Description" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingAddress_Civility
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingAddress_Civility" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Like every string accessor here, this returns whatever ChangeType yields for the
            /// cell, so report expressions should allow for a null name.
            /// </summary>
            public virtual string MainInvoicingAddress_ThirdPartyName
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingAddress_ThirdPartyName" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Unlike the string accessors, this getter unboxes: the cast to bool only succeeds
            /// when ChangeType returns a boxed bool, and a null result would throw a
            /// NullReferenceException at the cast instead of reading as false.
            /// </summary>
            public virtual bool MainInvoicingAddress_Npai
            {
                get
                {
                    // The third ChangeType argument is true here, as in every getter in this file,
                    // so all columns share one conversion mode.
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingAddress_Npai" ], typeof( bool ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingAddress_WebSite
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingAddress_WebSite" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Delivery-contact fields are flattened into the same row with a MainDeliveryContact_
            /// prefix; because the prefix is in each key, the matching invoicing-contact keys
            /// further down resolve to different columns.
            /// </summary>
            public virtual string MainDeliveryContact_Civility
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_Civility" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_Name
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_Name" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_FirstName
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_FirstName" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Phone, cell phone and fax are separate string columns, each read on its own, so a
            /// report showing all three performs three indexer lookups and three conversions.
            /// </summary>
            public virtual string MainDeliveryContact_Phone
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_Phone" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_CellPhone
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_CellPhone" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_Fax
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_Fax" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_Email
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_Email" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_Function
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_Function" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_Department
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_Department" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// This delivery-contact flag is its own column, distinct from the unprefixed
            /// NaturalPerson key further down, so the two values can differ on the same row.
            /// </summary>
            public virtual bool MainDeliveryContact_NaturalPerson
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_NaturalPerson" ], typeof( bool ), true ) ) );
                }
            }
            
            /// <summary>
            /// Bool column: the same unboxing rule applies, so the cell must convert to a boxed
            /// bool or the cast fails.
            /// </summary>
            public virtual bool MainDeliveryContact_OptIn
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_OptIn" ], typeof( bool ), true ) ) );
                }
            }
            
            /// <summary>
            /// Nested names such as ExternalId_GoogleId are joined with underscores inside the key,
            /// and the key must keep that exact spelling for the lookup to hit the column.
            /// </summary>
            public virtual string MainDeliveryContact_ExternalId_GoogleId
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_ExternalId_GoogleId" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainDeliveryContact_ExternalId_OutlookId
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainDeliveryContact_ExternalId_OutlookId" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// This invoicing-contact block mirrors the delivery-contact block key for key; editing
            /// one block's keys leaves the other untouched.
            /// </summary>
            public virtual string MainInvoicingContact_Civility
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_Civility" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_Name
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_Name" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_FirstName
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_FirstName" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_Phone
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_Phone" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_CellPhone
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_CellPhone" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_Fax
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_Fax" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_Email
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_Email" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_Function
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_Function" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_Department
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_Department" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Invoicing-contact flag, read independently of the delivery-contact flag of the same
            /// name suffix.
            /// </summary>
            public virtual bool MainInvoicingContact_NaturalPerson
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_NaturalPerson" ], typeof( bool ), true ) ) );
                }
            }
            
            public virtual bool MainInvoicingContact_OptIn
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_OptIn" ], typeof( bool ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_ExternalId_GoogleId
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_ExternalId_GoogleId" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainInvoicingContact_ExternalId_OutlookId
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainInvoicingContact_ExternalId_OutlookId" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Unprefixed key: this flag belongs to the third-party row itself rather than to
            /// either contact.
            /// </summary>
            public virtual bool NaturalPerson
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "NaturalPerson" ], typeof( bool ), true ) ) );
                }
            }
            
            public virtual string ThirdLanguage
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "ThirdLanguage" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// AccountNumber and AuxAccountNumber are both exposed as strings, so leading zeros or
            /// letters in the stored value reach the report unchanged by numeric conversion.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "AccountNumber" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string AuxAccountNumber
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "AuxAccountNumber" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Bool column read with the same unboxing cast as the other flags.
            /// </summary>
            public virtual bool IsSynchronized
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "IsSynchronized" ], typeof( bool ), true ) ) );
                }
            }
            
            /// <summary>
            /// The MainBankAccountDetail_ block flattens one bank account into the row; every key
            /// in it carries that prefix.
            /// </summary>
            public virtual string MainBankAccountDetail_BasicBankAccountNumber
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_BasicBankAccountNumber" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_InternationalBankAccountNumber
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_InternationalBankAccountNumber" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_BankIdentifierCode
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_BankIdentifierCode" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_Caption
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_Caption" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_CountryIsoCode
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_CountryIsoCode" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Three numbered domiciliation columns are read separately; nothing here joins them
            /// into one string.
            /// </summary>
            public virtual string MainBankAccountDetail_Domiciliation1
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_Domiciliation1" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_Domiciliation2
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_Domiciliation2" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_Domiciliation3
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_Domiciliation3" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_OtherBankIdentifier
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_OtherBankIdentifier" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_SepaMandateIdentification
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_SepaMandateIdentification" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this cast unboxes and needs ChangeType to return a
            /// boxed DateTime; a null result throws at the cast rather than giving a default date.
            /// </summary>
            public virtual System.DateTime MainBankAccountDetail_SepaMandateDate
            {
                get
                {
                    return ( (System.DateTime)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_SepaMandateDate" ], typeof( System.DateTime ), true ) ) );
                }
            }
            
            /// <summary>
            /// Unboxing is exact: the cast to byte succeeds only when the converted object is a
            /// boxed byte, not an int or short, so ChangeType must return the type passed to it.
            /// </summary>
            public virtual byte MainBankAccountDetail_SepaSequence
            {
                get
                {
                    return ( (byte)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_SepaSequence" ], typeof( byte ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_OriginIBAN
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_OriginIBAN" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string MainBankAccountDetail_OriginSepaMandateIdentification
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_OriginSepaMandateIdentification" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Bank-account flag, converted and unboxed like the other bool columns.
            /// </summary>
            public virtual bool MainBankAccountDetail_NewBank
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "MainBankAccountDetail_NewBank" ], typeof( bool ), true ) ) );
                }
            }
            
            public virtual string Siren
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "Siren" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string IntracommunityVatNumber
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "IntracommunityVatNumber" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string NAF
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "NAF" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string SettlementModeId
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "SettlementModeId" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Decimal is also unboxed exactly, so the converted object must be a boxed decimal for
            /// this getter to return.
            /// </summary>
            public virtual decimal AllowedAmount
            {
                get
                {
                    return ( (decimal)( Stimulsoft.Report.StiReport.ChangeType( this[ "AllowedAmount" ], typeof( decimal ), true ) ) );
                }
            }
            
            public virtual string DocumentSerialId
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "DocumentSerialId" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Exposed as the raw byte code; no mapping to text is applied in this getter, so the
            /// report receives the number as stored.
            /// </summary>
            public virtual byte IdentificationType
            {
                get
                {
                    return ( (byte)( Stimulsoft.Report.StiReport.ChangeType( this[ "IdentificationType" ], typeof( byte ), true ) ) );
                }
            }
            
            public virtual bool SubjectToRe
            {
                get
                {
                    return ( (bool)( Stimulsoft.Report.StiReport.ChangeType( this[ "SubjectToRe" ], typeof( bool ), true ) ) );
                }
            }
            
            /// <summary>
            /// Another raw byte code, subject to the same exact-unboxing rule as the other byte
            /// columns.
            /// </summary>
            public virtual byte MemberShipType
            {
                get
                {
                    return ( (byte)( Stimulsoft.Report.StiReport.ChangeType( this[ "MemberShipType" ], typeof( byte ), true ) ) );
                }
            }
            
            /// <summary>
            /// Starting and ending dates are read as independent DateTime columns; nothing here
            /// checks that one precedes the other.
            /// </summary>
            public virtual System.DateTime MemberShipStartingDate
            {
                get
                {
                    return ( (System.DateTime)( Stimulsoft.Report.StiReport.ChangeType( this[ "MemberShipStartingDate" ], typeof( System.DateTime ), true ) ) );
                }
            }
            
            public virtual System.DateTime MemberShipEndingDate
            {
                get
                {
                    return ( (System.DateTime)( Stimulsoft.Report.StiReport.ChangeType( this[ "MemberShipEndingDate" ], typeof( System.DateTime ), true ) ) );
                }
            }
            
            /// <summary>
            /// Guid unboxes like the other struct columns; a null cell that ChangeType returns as
            /// null throws at the cast.
            /// </summary>
            public virtual System.Guid UniqueId
            {
                get
                {
                    return ( (System.Guid)( Stimulsoft.Report.StiReport.ChangeType( this[ "UniqueId" ], typeof( System.Guid ), true ) ) );
                }
            }
            
            /// <summary>
            /// Key and property both start lowercase; the indexer lookup uses the key exactly as
            /// written.
            /// </summary>
            public virtual System.DateTime sysCreatedDate
            {
                get
                {
                    return ( (System.DateTime)( Stimulsoft.Report.StiReport.ChangeType( this[ "sysCreatedDate" ], typeof( System.DateTime ), true ) ) );
                }
            }
            #endregion
        }
        #endregion

        #region Stimulsoft.Report.Dictionary.StiDataTableSource
        /// <summary>
        /// Defines the range where the <see cref="Reports.Report.AuditCommentDataSource"/> data is collected
        /// </summary>
        public class AuditCommentDataSource 
            : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Reports.Report.AuditCommentDataSource class.
            /// </summary>
            public AuditCommentDataSource() 
                : base( "97139572-c57e-4b31-a0b5-e00701ef8237.AuditComment", "AuditComment", "AuditComment", null )
            {
            }
            #endregion

            #region StiDataSource.Columns
            /// <summary>
            /// Same accessor pattern, read against the AuditComment table named in the constructor;
            /// this AccountNumber reads a different table's column from
            /// ThirdDataSource.AccountNumber even though the key text is identical.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "AccountNumber" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// String column of the audit comment row, passed through ChangeType with
            /// typeof(string) like the other text accessors.
            /// </summary>
            public virtual string LoggedBalanceLineCommentClear
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "LoggedBalanceLineCommentClear" ], typeof( string ), true ) ) );
                }
            }
            #endregion
        }
        #endregion

        #region Stimulsoft.Report.Dictionary.StiDataTableSource
        /// <summary>
        /// Defines the range where the <see cref="Reports.Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource"/> data is collected
        /// </summary>
        public class AccountingOptionsEntity_QueryFilterPeriodsDataSource 
            : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Reports.Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource class.
            /// </summary>
            public AccountingOptionsEntity_QueryFilterPeriodsDataSource() 
                : base( "7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null )
            {
            }
            #endregion

            #region StiDataSource.Columns
            /// <summary>
            /// Byte code of the period type, unboxed exactly like the other byte columns.
            /// </summary>
            public virtual byte PeriodTypeId
            {
                get
                {
                    return ( (byte)( Stimulsoft.Report.StiReport.ChangeType( this[ "PeriodTypeId" ], typeof( byte ), true ) ) );
                }
            }
            
            /// <summary>
            /// Text companion to PeriodTypeId; the two are separate columns read independently, so
            /// nothing in this class keeps them in step.
            /// </summary>
            public virtual string PeriodTypeId_displayValue
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "PeriodTypeId_displayValue" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "Caption" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Value and Value2 are both byte columns, so each cell must convert to a boxed byte
            /// for its cast to succeed.
            /// </summary>
            public virtual byte Value
            {
                get
                {
                    return ( (byte)( Stimulsoft.Report.StiReport.ChangeType( this[ "Value" ], typeof( byte ), true ) ) );
                }
            }
            
            public virtual byte Value2
            {
                get
                {
                    return ( (byte)( Stimulsoft.Report.StiReport.ChangeType( this[ "Value2" ], typeof( byte ), true ) ) );
                }
            }
            
            /// <summary>
            /// Audit-style columns: created and modified dates are DateTime values that unbox,
            /// while the user columns are strings that may pass through as null.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ( (System.DateTime)( Stimulsoft.Report.StiReport.ChangeType( this[ "CreatedDate" ], typeof( System.DateTime ), true ) ) );
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "CreatedUser" ], typeof( string ), true ) ) );
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ( (System.DateTime)( Stimulsoft.Report.StiReport.ChangeType( this[ "ModifiedDate" ], typeof( System.DateTime ), true ) ) );
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ( (string)( Stimulsoft.Report.StiReport.ChangeType( this[ "ModifiedUser" ], typeof( string ), true ) ) );
                }
            }
            
            /// <summary>
            /// Guid column read like UniqueId; a null result from ChangeType throws at the unboxing
            /// cast.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ( (System.Guid)( Stimulsoft.Report.StiReport.ChangeType( this[ "bandReportEntityCollectionParentId" ], typeof( System.Guid ), true ) ) );
                }
            }
            
            /// <summary>
            /// Second Guid column of the periods row, converted and unboxed the same way.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ( (System.Guid)( Stimulsoft.Report.StiReport.ChangeType( this[ "bandReportEntityCollectionId" ], typeof( System.Guid ), true ) ) );
                }
            }
            #endregion

            #region AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods
            /// <summary>
            /// Gets the AccountingOptionsEntity row object linked with the current row by the one-to-one relation.
            /// </summary>
            public virtual ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                // Each read builds a new ParentAccountingOptionsEntityRelation, so no instance is
                // cached and two reads give two distinct wrappers over the parent row.
                get
                {
                    // GetParentData finds the parent row through the relation named by this
                    // literal, so the text must match that relation's name exactly, spaces and
                    // hyphen included, since it is the only link to the parent.
                    return new ParentAccountingOptionsEntityRelation( this.GetParentData( "AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods" ) );
                }
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
