/*
 * Typed read access for a Stimulsoft report: two row wrappers over a pair of related tables and
 * one data table source over a payroll options table, all nested in the partial Report class. Each
 * column property follows the same path: it indexes the row, or the source's current row, by a
 * column name, passes the raw value to StiReport.ChangeType for the declared type, and unboxes the
 * result. The two row wrappers point at each other through named relations, so an expression can
 * step from a row to its related row and back, each step wrapping the row that GetParentData
 * returns. The getters here keep no state of their own, so each read indexes the data again.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;

using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace  Reports
{
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Wraps one StiDataRow so its columns can be read as typed properties instead of raw
        /// objects. An instance is produced by the relation property of the second wrapper class,
        /// or by any caller holding a suitable StiDataRow. The column names passed to the indexer
        /// must match the table's columns exactly, since the lookup is by name.
        /// </summary>
        public class ParentRegistre_du_personnel_Requête_Salarié__non_historisé_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor only hands the row to the StiDataRow base and reads no column, so a
            /// row lacking one of the columns below is not detected here; the problem appears only
            /// when that property is first read.
            /// </summary>
            public ParentRegistre_du_personnel_Requête_Salarié__non_historisé_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The cast after ChangeType is an unboxing, so ChangeType has to return a boxed
            /// DateTime; if it returns anything else, the cast throws at read time and no
            /// placeholder date is substituted.
            /// </summary>
            public virtual System.DateTime Date
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The second wrapper class also exposes a ContractJoinDate. Each reads
            /// this["ContractJoinDate"] on its own row, so the two values come from different rows
            /// and are not tied to each other by this code.
            /// </summary>
            public virtual System.DateTime ContractJoinDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ContractJoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The property type is a non-nullable DateTime, so an absent leave date cannot be
            /// returned as null. A caller that needs to detect a missing date must compare against
            /// whatever ChangeType produces for an empty input when its third argument is true.
            /// </summary>
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Identifiers are read as int. The unboxing cast needs exactly a boxed int, so a value
            /// stored as a long, say 5, must be turned into a boxed int 5 by ChangeType; unboxing a
            /// boxed long straight to int throws InvalidCastException.
            /// </summary>
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as UCodeEmployee: the column value goes through ChangeType to int,
            /// and the int cast only succeeds on a boxed int.
            /// </summary>
            public virtual int ContractId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContractId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as text, so any ordering done on this key is textual: "10" sorts before "9"
            /// unless the stored keys are padded to equal width, for example "09" and "10".
            /// </summary>
            public virtual string ContractSortKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContractSortKey"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as bool, so a report condition can test it directly. The stored value must
            /// convert to a boxed bool, or the cast throws when the property is read.
            /// </summary>
            public virtual bool Stagiaire
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Stagiaire"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Another int identifier; the same unboxing rule as UCodeEmployee applies, so only a
            /// boxed int result from ChangeType can be returned.
            /// </summary>
            public virtual int UCodeEtablissement
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEtablissement"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string, which preserves leading zeros: "00123" stays "00123", whereas an
            /// int column would read it as 123. The second wrapper class reads a column of the same
            /// name from its own row.
            /// </summary>
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name columns are plain strings converted through ChangeType with no trimming or case
            /// change, so the text shown is the text stored.
            /// </summary>
            public virtual string BirthName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same string read as BirthName; any combination of last and first name has to be
            /// built in the report expression, since no combined property exists here.
            /// </summary>
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The column name itself contains the underscore, so this property maps one to one
            /// onto "Contact_FirstName" with no dot-to-underscore translation, unlike the dotted
            /// columns of the options source below.
            /// </summary>
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike Date and LeaveDate, this column is read as text, so any comparison on it in
            /// an expression is textual: "02/01/1990" sorts before "01/12/1991" as a string even
            /// though it is the later date in a day-first reading.
            /// </summary>
            public virtual string BirthDate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string column read without any lookup; whatever code or label is stored is
            /// returned as is.
            /// </summary>
            public virtual string Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as Civility, as the stored text with no translation applied.
            /// </summary>
            public virtual string Nationality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nationality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a string; it sits next to NumberOfResidencePermit, which holds a separate
            /// column, and the two are not linked in this code.
            /// </summary>
            public virtual string ResidencePermit
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResidencePermit"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as text, so any leading zeros or letters in the stored number survive the read.
            /// </summary>
            public virtual string NumberOfResidencePermit
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberOfResidencePermit"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a string like the other descriptive contract columns below; each one is an
            /// independent indexer lookup.
            /// </summary>
            public virtual string JobNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobNature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain string read; no check ties this value to the contract type or any other
            /// column.
            /// </summary>
            public virtual string CCNCategoryStatus
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CCNCategoryStatus"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as stored text, so a report grouping on it groups by exact string, and values
            /// that differ only in case or spacing fall into separate groups.
            /// </summary>
            public virtual string EmploymentContractType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmploymentContractType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same string read pattern as EmploymentContractType.
            /// </summary>
            public virtual string ContractLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContractLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string column converted through ChangeType with no further processing.
            /// </summary>
            public virtual string JobAttribute
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobAttribute"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last plain column of this wrapper; the property below it is a relation rather
            /// than a column.
            /// </summary>
            public virtual string ContractCharacteristic
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContractCharacteristic"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each access calls GetParentData with the full relation name and wraps the result in
            /// a new instance of the second class, so the lookup and allocation repeat on every
            /// read; a caller that reads several columns should keep the returned object. That
            /// class's own relation property leads back to this class, so the two can be chained in
            /// either direction.
            /// </summary>
            public virtual ParentRequête_Salarié__non_historisé__Registre_du_personnelRelation Requête_Salarié__non_historisé__Registre_du_personnel
            {
                get
                {
                    return new ParentRequête_Salarié__non_historisé__Registre_du_personnelRelation(this.GetParentData("a3a6fb96-91df-422b-a297-427e758f87ab.Requête Salarié (non historisé)_Registre du personnel"));
                }
            }
        }
        
        /// <summary>
        /// The counterpart wrapper for the other side of the relation pair. Its column properties
        /// read this row with the same ChangeType-and-unbox pattern, and its relation property
        /// returns the first wrapper class.
        /// </summary>
        public class ParentRequête_Salarié__non_historisé__Registre_du_personnelRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// As in the first wrapper, the constructor only passes the row to the base and reads
            /// nothing, so a missing column shows up only when its property is read.
            /// </summary>
            public ParentRequête_Salarié__non_historisé__Registre_du_personnelRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Shares its column name with the first wrapper but reads this row, and is likewise
            /// kept as text so leading zeros survive.
            /// </summary>
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as int; the unboxing cast requires ChangeType to return exactly a boxed int.
            /// </summary>
            public virtual int OwnerUCode
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OwnerUCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Another int key read like OwnerUCode.
            /// </summary>
            public virtual int UCodeSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as stored text with no formatting applied.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description and Description1 are two separate columns; the suffix is part of the
            /// column name passed to the indexer, so each property reads its own column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads this row's ContractJoinDate, independent of the property with the same name on
            /// the first wrapper; a non-DateTime result makes the unboxing cast throw.
            /// </summary>
            public virtual System.DateTime ContractJoinDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ContractJoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Reads the column literally named "Description1", not a second value of Description.
            /// </summary>
            public virtual string Description1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A plain string column read through ChangeType.
            /// </summary>
            public virtual string StageLocation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StageLocation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The tutor's last and first names are separate columns; a full name has to be
            /// assembled in the expression that uses them.
            /// </summary>
            public virtual string TutorLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TutorLastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same string read as TutorLastName.
            /// </summary>
            public virtual string TutorFirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TutorFirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mirror of the relation property on the first wrapper: it resolves the related row by
            /// relation name on every access and wraps it in a new instance of the first class.
            /// </summary>
            public virtual ParentRegistre_du_personnel_Requête_Salarié__non_historisé_Relation Registre_du_personnel_Requête_Salarié__non_historisé_
            {
                get
                {
                    return new ParentRegistre_du_personnel_Requête_Salarié__non_historisé_Relation(this.GetParentData("a3a6fb96-91df-422b-a297-427e758f87ab.Registre du personnel_Requête Salarié (non historisé)"));
                }
            }
        }
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The base constructor receives the qualified source string, the name
            /// PayrollOptionsEntity and the alias Options, with null for the last argument. The
            /// properties below do not take a row; each indexes the source, which reads the current
            /// row, so their values depend on where the report's iteration stands when they are
            /// evaluated.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null)
            {
            }
            
            /// <summary>
            /// From here on, a dot in a column name becomes an underscore in the property name,
            /// while the indexer keeps the dotted form, for example the property
            /// CloudOptions_DebugCompanyId reads the column "CloudOptions.DebugCompanyId".
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A non-nullable DateTime, so an empty backup date cannot be returned as null; the
            /// value seen is whatever ChangeType produces for a null input with its third argument
            /// set to true.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read exactly like LastBackupDate, with the same non-nullable rule.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Returned as bool so a report condition can test it without comparing text.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The font name is read as text; DefaultSize, read separately, holds the size as a
            /// decimal.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal keeps fractional sizes exactly, so a stored 10.5 is returned as 10.5m,
            /// whereas an int read would have to drop the fraction.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a single string with no parsing here; if it holds several entries, the
            /// report expression has to split them itself.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as the raw column text; the getter applies no transformation.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The unboxing cast needs a boxed Guid, so a value stored as text has to be converted
            /// by ChangeType before the cast can succeed. The matching _displayValue column below
            /// supplies readable text for the same setting.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Each coded setting in this source has a paired _displayValue column; the code and
            /// the label are read independently, so this code does not keep them consistent with
            /// each other.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain string read; SmtpPort, read separately as int, supplies the port.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as int; port numbers from 0 to 65535 fit well within that range.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as a byte, so only codes from 0 to 255 can be returned; the text for the code
            /// comes from SmtpSecurity_displayValue.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of SmtpSecurity, read as its own column.
            /// </summary>
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool flag read through ChangeType; the user name and password columns are separate
            /// reads and are not gated on this flag here.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Plain string read of the stored user name.
            /// </summary>
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Both the plain and the encrypted password columns are exposed; each getter returns
            /// the column text as stored, with no encryption or decryption done in this code.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns the stored encrypted text unchanged; no decryption happens in the getter.
            /// </summary>
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another byte code, limited to 0 to 255, with its label in
            /// SmtpAuthenticationType_displayValue.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of SmtpAuthenticationType.
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain string read of the sender column.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool read like the other SMTP flags.
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A bool flag, independent of the SMTP columns above.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte code with a display companion, following the same code-plus-label pattern as
            /// SmtpSecurity.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of ReportCertificateStore.
            /// </summary>
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as text; this code only reads the stored value and resolves nothing from it.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The dotted column name is kept in the indexer string, so renaming the property alone
            /// leaves the lookup unchanged, while renaming the string breaks it.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Display companion of CloudOptions_DebugCompanyId, read from its own dotted column.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain string read of a dotted column.
            /// </summary>
            public virtual string CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A non-nullable DateTime, under the same empty-value rule as LastBackupDate.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read as text from its dotted column.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read through ChangeType from a dotted column.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Languages columns come in five numbered slots, 0 to 4, each with the same six
            /// columns: caption, ISO code, dictionary value and its label, order and its label. The
            /// slot number is part of the column name, so a sixth slot would need six more
            /// properties with suffix 5.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ISO code is read as stored text; no validation against a code list happens here.
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The dictionary value and its _displayValue label are two separate columns of slot 0.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Dic0.
            /// </summary>
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The order is a byte, so it can range only from 0 to 255; a report sorting slots by
            /// order compares these numbers, not their labels.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Order0.
            /// </summary>
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's six columns; only the numeric suffix in each column name
            /// changes.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 ISO code, read as text.
            /// </summary>
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 dictionary value; its label follows.
            /// </summary>
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Dic1.
            /// </summary>
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 order as a byte from 0 to 255.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Order1.
            /// </summary>
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 starts here with the same six-column layout.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 ISO code, read as text.
            /// </summary>
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 dictionary value, separate from its label.
            /// </summary>
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Dic2.
            /// </summary>
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 order as a byte.
            /// </summary>
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Order2.
            /// </summary>
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 starts here with the same layout.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 ISO code, read as text.
            /// </summary>
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 dictionary value.
            /// </summary>
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Dic3.
            /// </summary>
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 order as a byte.
            /// </summary>
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Order3.
            /// </summary>
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4, the last slot this class exposes, begins here.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 ISO code, read as text.
            /// </summary>
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 dictionary value.
            /// </summary>
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Dic4.
            /// </summary>
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 order as a byte from 0 to 255.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Languages_Order4; after it come the Entreprise columns.
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Entreprise columns use the same dot-to-underscore mapping; this identifier is
            /// kept as a string, so leading zeros survive.
            /// </summary>
            public virtual string Entreprise_SIREN
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int key read from a dotted column; it is a number here, not a row, so following
            /// it to the row it refers to is left to the report.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as a short, so the value must fit in -32768 to 32767, and ChangeType must
            /// return a boxed short for the unboxing cast to succeed; a boxed int 3 would not unbox
            /// as short.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Entreprise_NbFractionDadsu.
            /// </summary>
            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Emettor columns are plain string reads; the address parts below are separate
            /// columns joined by the dotted prefix Entreprise.EmettorAdress.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as stored text.
            /// </summary>
            public virtual string Entreprise_EmettorCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as stored text.
            /// </summary>
            public virtual string Entreprise_EmettorContact
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string, which keeps leading zeros and the exact digit count.
            /// </summary>
            public virtual string Entreprise_EmettorSiret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The address has four free lines plus zip code, city, state and country code, each a
            /// separate column; assembling a printable address is left to the report.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second address line, read independently of the first.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third address line.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fourth address line.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is kept as text, so "01000" stays "01000" rather than becoming 1000.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City read as stored text.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State read as stored text.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Country ISO code read as stored text with no check against a list.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Manage flags that follow are independent bools; the code does not enforce that
            /// only one of them is set.
            /// </summary>
            public virtual bool Entreprise_ManageStandard
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read like Entreprise_ManageStandard.
            /// </summary>
            public virtual bool Entreprise_ManageEntertainment
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read like Entreprise_ManageStandard.
            /// </summary>
            public virtual bool Entreprise_ManageHCR
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read like Entreprise_ManageStandard.
            /// </summary>
            public virtual bool Entreprise_ManageBTP
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read like Entreprise_ManageStandard.
            /// </summary>
            public virtual bool Entreprise_ManageAgricol
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last of the Manage flags, read the same way.
            /// </summary>
            public virtual bool Entreprise_ManageDivers
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag; it does not switch which Expert columns below are read, since each getter
            /// is unconditional.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool flag; the int key read next is returned whether or not this flag is set.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// An int key read regardless of Entreprise_SocietyConcernedByCRE, so a report should
            /// check that flag before relying on it.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyDestinationForCRE
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Bool flag; as with the CRE pair, the key that follows is read independently of it.
            /// </summary>
            public virtual bool Entreprise_UseVLU
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// An int key read regardless of Entreprise_UseVLU.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyVLU
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read through ChangeType.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte code from 0 to 255, with its label in the following _displayValue column.
            /// </summary>
            public virtual byte Entreprise_InterventionField
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label companion of Entreprise_InterventionField.
            /// </summary>
            public virtual string Entreprise_InterventionField_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool flag read through ChangeType.
            /// </summary>
            public virtual bool Entreprise_EmployersGroup
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as text, unlike the byte-coded settings, so no separate label column exists for
            /// it.
            /// </summary>
            public virtual string Entreprise_ContactType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Expert.Firm columns use two dotted levels in the column name, mapped to two
            /// underscores in the property name.
            /// </summary>
            public virtual string Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm name read as stored text.
            /// </summary>
            public virtual string Expert_Firm_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as stored text.
            /// </summary>
            public virtual string Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as stored text.
            /// </summary>
            public virtual string Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm address mirrors the Emettor address layout: four lines plus zip code, city,
            /// state and country code, each in its own column.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second firm address line.
            /// </summary>
            public virtual string Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third firm address line.
            /// </summary>
            public virtual string Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fourth firm address line.
            /// </summary>
            public virtual string Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as text, so leading zeros in the zip code survive.
            /// </summary>
            public virtual string Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City read as stored text.
            /// </summary>
            public virtual string Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State read as stored text.
            /// </summary>
            public virtual string Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Country ISO code read as stored text.
            /// </summary>
            public virtual string Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string to preserve the exact digits, including leading zeros.
            /// </summary>
            public virtual string Expert_Firm_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as the raw stored text; nothing here checks or normalizes its form.
            /// </summary>
            public virtual string Expert_Firm_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only the accountant's civility and last name are read here; the first name and the
            /// accountant's other columns follow in Report.PayrollOptionsEdiAndPreferences.cs.
            /// </summary>
            public virtual string Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last property of this class; like the others, it reads the source's current row,
            /// so its value changes as the report moves through rows.
            /// </summary>
            public virtual string Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
        }
    }
}
