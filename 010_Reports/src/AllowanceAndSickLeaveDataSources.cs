/*
 * Exposes three report query sources (sick leaves, allowances and a company name) and one
 * parent-row wrapper as typed properties nested in the Report class, so report expressions can
 * read columns through properties instead of string lookups. Every getter looks up its column by
 * name, passes the raw value through StiReport.ChangeType with the declared type, and casts the
 * result. Allowance rows reach a related row through the relation named "Allowance".
 * AllowanceDataSource.Allowance wraps that row in ParentAllowanceRelation, whose columns repeat
 * SickLeaveDataSource's under the same names and types. None of these classes declares fields of
 * its own, so every property read fetches the value again.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        #region StiParentData Classes
        
        /// <summary>
        /// Typed view over one parent row handed in from outside. Here it is built only by
        /// AllowanceDataSource.Allowance, from the row returned for the "Allowance" relation. Its
        /// property list matches SickLeaveDataSource's name for name and type for type. If a column
        /// is added to or renamed in one of them, the other needs the same change, or expressions
        /// reading through the relation will ask for a column that does not exist.
        /// </summary>
        public class ParentAllowanceRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row is passed straight to the StiDataRow base, and every getter below reads from
            /// it through base[...]. The wrapper holds no copy of its own.
            /// </summary>
            public ParentAllowanceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                    : base(dataRow)
            {
            }
            public virtual System.DateTime FromDate
            {
                get
                {
                    // Pattern shared by every property in this file: read the column by its exact
                    // name, convert it to the target type with StiReport.ChangeType, then cast.
                    // The string key must match the column name in the query. A wrong key or a
                    // value that cannot be converted shows up only when the property is read.
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["FromDate"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime ToDate
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["ToDate"])), typeof(System.DateTime), true));
                }
            }
            public virtual byte SickLeaveType
            {
                get
                {
                    // Converted to byte rather than int, so the query value must fit in 0 to 255.
                    // The readable text for the same field comes from the separate
                    // SickLeaveType_displayValue column below.
                    return (byte)(Stimulsoft.Report.StiReport.ChangeType(((base["SickLeaveType"])), typeof(byte), true));
                }
            }
            /// <summary>
            /// Companion text column for SickLeaveType, read as a string with no link to the byte
            /// value in this code.
            /// </summary>
            public virtual string SickLeaveType_displayValue
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(((base["SickLeaveType_displayValue"])), typeof(string), true));
                }
            }
            public virtual System.DateTime Validity
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["Validity"])), typeof(System.DateTime), true));
                }
            }
            /// <summary>
            /// Unlike SickLeaveType, this type code is read as an int and has no display-value
            /// column beside it.
            /// </summary>
            public virtual int AbsenceType
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(((base["AbsenceType"])), typeof(int), true));
                }
            }
            /// <summary>
            /// Boolean columns go through the same ChangeType call, so the source value must be
            /// convertible to bool.
            /// </summary>
            public virtual bool IsCompletedStatus
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((base["IsCompletedStatus"])), typeof(bool), true));
                }
            }
            public virtual bool SubrogationRequest
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((base["SubrogationRequest"])), typeof(bool), true));
                }
            }
            public virtual bool OutingWithoutRestrictionAllowed
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((base["OutingWithoutRestrictionAllowed"])), typeof(bool), true));
                }
            }
            public virtual bool ReturnToWorkOnPartTime
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((base["ReturnToWorkOnPartTime"])), typeof(bool), true));
                }
            }
            public virtual bool OutingAllowed
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((base["OutingAllowed"])), typeof(bool), true));
                }
            }
            public virtual System.DateTime SubrogationTo
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["SubrogationTo"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime InitialDate
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["InitialDate"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime SubrogationFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["SubrogationFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime PartTimeReturnFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["PartTimeReturnFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime AuthorizeOutingFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["AuthorizeOutingFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime AuthorizeOutingWithoutRestrictionFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((base["AuthorizeOutingWithoutRestrictionFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual int Id
            {
                get
                {
                    // Identifier of the row, read as an int.
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(((base["Id"])), typeof(int), true));
                }
            }
            public virtual string DisplayName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(((base["DisplayName"])), typeof(string), true));
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(((base["Description"])), typeof(string), true));
                }
            }
        }
        #endregion  
        
        #region StiUserDataSources
        
        /// <summary>
        /// Query source for the sick-leave rows. Its getters read the source's current row through
        /// this[...] rather than a row passed in.
        /// </summary>
        public class SickLeaveDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes the source name twice, a French label and two GUID strings to the framework
            /// base. The second GUID is identical across all three sources in this file, while the
            /// first differs for each.
            /// </summary>
            public SickLeaveDataSource()
                    : base("SickLeave", "SickLeave", "Requête Arrêt de travail", "6db43d3e-ab82-413a-8d90-f863b1c19e7c", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            public virtual System.DateTime FromDate
            {
                get
                {
                    // Uses this[...] on the data source itself, where ParentAllowanceRelation uses
                    // base[...] on a wrapped row. Both paths take the same column names, which is
                    // why the two property lists can mirror each other.
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["FromDate"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime ToDate
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["ToDate"])), typeof(System.DateTime), true));
                }
            }
            public virtual byte SickLeaveType
            {
                get
                {
                    // Same byte range rule as the parent-row version: values outside 0 to 255
                    // cannot be represented here.
                    return (byte)(Stimulsoft.Report.StiReport.ChangeType(((this["SickLeaveType"])), typeof(byte), true));
                }
            }
            public virtual string SickLeaveType_displayValue
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(((this["SickLeaveType_displayValue"])), typeof(string), true));
                }
            }
            public virtual System.DateTime Validity
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["Validity"])), typeof(System.DateTime), true));
                }
            }
            public virtual int AbsenceType
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(((this["AbsenceType"])), typeof(int), true));
                }
            }
            public virtual bool IsCompletedStatus
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((this["IsCompletedStatus"])), typeof(bool), true));
                }
            }
            public virtual bool SubrogationRequest
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((this["SubrogationRequest"])), typeof(bool), true));
                }
            }
            public virtual bool OutingWithoutRestrictionAllowed
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((this["OutingWithoutRestrictionAllowed"])), typeof(bool), true));
                }
            }
            public virtual bool ReturnToWorkOnPartTime
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((this["ReturnToWorkOnPartTime"])), typeof(bool), true));
                }
            }
            public virtual bool OutingAllowed
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(((this["OutingAllowed"])), typeof(bool), true));
                }
            }
            public virtual System.DateTime SubrogationTo
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["SubrogationTo"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime InitialDate
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["InitialDate"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime SubrogationFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["SubrogationFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime PartTimeReturnFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["PartTimeReturnFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime AuthorizeOutingFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["AuthorizeOutingFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual System.DateTime AuthorizeOutingWithoutRestrictionFrom
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["AuthorizeOutingWithoutRestrictionFrom"])), typeof(System.DateTime), true));
                }
            }
            public virtual int Id
            {
                get
                {
                    // Sick-leave identifier, read as an int. The Allowance source carries an int
                    // SickLeaveId column of the same type.
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(((this["Id"])), typeof(int), true));
                }
            }
            public virtual string DisplayName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(((this["DisplayName"])), typeof(string), true));
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(((this["Description"])), typeof(string), true));
                }
            }
        }
        
        /// <summary>
        /// Query source for allowance rows, labelled as being looked up from a sick-leave
        /// identifier. Besides its own columns, it gives access to a parent row through the
        /// Allowance property.
        /// </summary>
        public class AllowanceDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes the same shared second GUID as the other two sources, with its own name,
            /// label and first GUID.
            /// </summary>
            public AllowanceDataSource()
                    : base("Allowance", "Allowance", "Indemnité (Depuis Identifiant Arrêt de travail)", "93d94e4c-3b13-419c-92cc-2d9824314c1f", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// Int column holding the sick-leave identifier this allowance row refers to, matching
            /// the type of the sick-leave Id column.
            /// </summary>
            public virtual int SickLeaveId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(((this["SickLeaveId"])), typeof(int), true));
                }
            }
            public virtual System.DateTime PaymentDate
            {
                get
                {
                    return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((this["PaymentDate"])), typeof(System.DateTime), true));
                }
            }
            public virtual decimal Amount
            {
                get
                {
                    // Monetary value read as decimal, so a report total built on it keeps decimal
                    // precision rather than floating point.
                    return (decimal)(Stimulsoft.Report.StiReport.ChangeType(((this["Amount"])), typeof(decimal), true));
                }
            }
            /// <summary>
            /// Returns the parent row of the current allowance row through the relation named
            /// "Allowance", typed as ParentAllowanceRelation. An expression such as
            /// Allowance.Allowance.FromDate therefore reads a sick-leave-shaped column from the
            /// related row.
            /// </summary>
            public virtual Report.ParentAllowanceRelation Allowance
            {
                get
                {
                    // Builds a new wrapper on every access, around whatever GetParentData returns
                    // for the relation name at that moment. The name "Allowance" must match the
                    // relation defined in the report dictionary, or the lookup has no relation to
                    // follow.
                    return (new Report.ParentAllowanceRelation(base.GetParentData("Allowance")));
                }
            }
        }
        
        /// <summary>
        /// Query source with a single column, the company name. It shares the second GUID with the
        /// two sources above.
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            public TimelessSocietyDataSource()
                    : base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "697810bc-a754-4bbf-92a0-3725082a013d", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            public virtual string CompanyName
            {
                get
                {
                    // Read as a string through the same ChangeType pattern as every other property
                    // in this file.
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(((this["CompanyName"])), typeof(string), true));
                }
            }
        }
        #endregion  
    }
}
