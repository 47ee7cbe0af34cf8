/*
 * Nested typed data sources for a Stimulsoft-based band report expose the columns of the current
 * row as properties. Each accessor reads the row through the base indexer by column name and
 * converts the raw value with StiReport.ChangeType before casting it to the declared type. The
 * register source also reaches its parent row through a named relation and wraps it in a relation
 * class. The society source is a query source whose constructor hands its names and identifiers to
 * the base class, and it exposes one text column.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region DataSources
        
        public partial class Registre_du_personnelDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// All accessors here follow the same pattern: the string given to the indexer is the
            /// column key that is read, so renaming a property does not change the column it reads,
            /// and the key must match the column name in the source.
            /// </summary>
            public virtual int UCodeEmployee
            {
                get
                {
                    // The cast unboxes the object that ChangeType returns, so the conversion has
                    // to yield a boxed int. A null result would throw here instead of giving 0,
                    // and a boxed value of another numeric type would fail the cast.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int ContractId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContractId"], typeof(int), true)));
                }
            }
            
            public virtual string ContractSortKey
            {
                get
                {
                    // String casts accept null, so this and the other string accessors can return
                    // null when the conversion yields null, and callers that concatenate or
                    // compare these values should allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContractSortKey"], typeof(string), true)));
                }
            }
            
            public virtual bool Stagiaire
            {
                get
                {
                    // Same unboxing rule as the int accessors: the conversion must produce a boxed
                    // bool for the cast to succeed.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Stagiaire"], typeof(bool), true)));
                }
            }
            
            public virtual int UCodeEtablissement
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEtablissement"], typeof(int), true)));
                }
            }
            
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            public virtual string BirthName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string BirthDate
            {
                get
                {
                    // The birth date is exposed as text rather than a DateTime, so its format
                    // depends on the column value and its conversion to string, not on any date
                    // formatting in this class.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthDate"], typeof(string), true)));
                }
            }
            
            public virtual string Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Nationality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nationality"], typeof(string), true)));
                }
            }
            
            public virtual string ResidencePermit
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResidencePermit"], typeof(string), true)));
                }
            }
            
            public virtual string NumberOfResidencePermit
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberOfResidencePermit"], typeof(string), true)));
                }
            }
            
            public virtual string JobNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobNature"], typeof(string), true)));
                }
            }
            
            public virtual string CCNCategoryStatus
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CCNCategoryStatus"], typeof(string), true)));
                }
            }
            
            public virtual string EmploymentContractType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmploymentContractType"], typeof(string), true)));
                }
            }
            
            public virtual string ContractLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContractLabel"], typeof(string), true)));
                }
            }
            
            public virtual string JobAttribute
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobAttribute"], typeof(string), true)));
                }
            }
            
            public virtual string ContractCharacteristic
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContractCharacteristic"], typeof(string), true)));
                }
            }
            
            public virtual Report.ParentRequête_Salarié__non_historisé__Registre_du_personnelRelation Requête_Salarié__non_historisé__Registre_du_personnel
            {
                get
                {
                    // Each read builds a new relation wrapper around the parent row that
                    // GetParentData finds under this relation name. The name must match the
                    // dictionary's relation exactly, identifier prefix included, for the lookup to
                    // resolve.
                    return new Report.ParentRequête_Salarié__non_historisé__Registre_du_personnelRelation(this.GetParentData("a3a6fb96-91df-422b-a297-427e758f87ab.Requête Salarié (non historisé)_Registre du personnel"));
                }
            }
        }
        
        /// <summary>
        /// Unlike the table source above, this derives from the framework's query source, and all
        /// of its data binding is set up through the constructor's base call.
        /// </summary>
        public class TimelessSocietyDataSource: EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The base class receives two names, the query label and two identifiers, and no other
            /// state is set here. Changing these strings changes which query and dictionary entry
            /// this source is tied to.
            /// </summary>
            public TimelessSocietyDataSource(): 
                    base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "6195de21-9616-4ce0-8d0c-bff1b2661ab5", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            
            public virtual string CompanyName
            {
                get
                {
                    // The column key matches the property name, and the value goes through the
                    // same string conversion as the register's text columns, so it can likewise
                    // come back null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
