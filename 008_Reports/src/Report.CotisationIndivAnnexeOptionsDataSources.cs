#pragma warning disable 1591

namespace Reports
{
    using System;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class CotisationIndivDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The Colonne6
            /// </summary>
            public virtual string Colonne6 {
                get {
                    // The string cast applies to whatever ChangeType returns, not to the raw cell
                    // value, so the declared property type is set by this conversion step rather
                    // than by the column's stored type.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne7
            /// </summary>
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne8
            /// </summary>
            public virtual string Colonne8 {
                get {
                    // The key must match the column name in the data dictionary exactly, because
                    // the indexer resolves columns by name at the time the value is read.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne9
            /// </summary>
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the parent relation used to get Individu parent data.
            /// </summary>
            public virtual Report.ParentIndividuRelation Individu
            {
                get {
                    // A new relation wrapper is built on every access from the parent row linked
                    // through the relation named EmployeeToCotisationIndiv. An expression that
                    // reads several Individu fields repeats the GetParentData call for each field.
                    return new Report.ParentIndividuRelation(this.GetParentData("EmployeeToCotisationIndiv"));
                }
            }

            /// <summary>
            /// Gets the parent relation used to get BaseAssujettie parent data.
            /// </summary>
            public virtual Report.ParentBaseAssujettieRelation BaseAssujettie
            {
                get {
                    // This works like Individu but follows BaseAssujettieToCotisationIndiv, so
                    // each CotisationIndiv row reaches its BaseAssujettie parent through this
                    // relation name.
                    return new Report.ParentBaseAssujettieRelation(this.GetParentData("BaseAssujettieToCotisationIndiv"));
                }
            }

            /// <summary>
            /// Gets the parent relation used to get Requête_Déclaration_CotisationIndiv parent data.
            /// </summary>
            public virtual Report.ParentRequête_Déclaration_CotisationIndivRelation Requête_Déclaration_CotisationIndiv
            {
                get {
                    // Unlike the two relations above, this name starts with the same qualified
                    // prefix that the other sources pass to their constructors, followed by a
                    // table name containing a space and an accent. GetParentData only finds the
                    // relation if the string matches it exactly.
                    return new Report.ParentRequête_Déclaration_CotisationIndivRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_CotisationIndiv"));
                }
            }
        }

        /// <summary>
        /// Exposes ten column pairs, Colonne0 to Colonne9. Each pair is a string column plus a bool
        /// ColonneNSum column, so the text and its flag are read from the same row. The constructor
        /// passes the prefixed name first and the plain name twice after it.
        /// </summary>
        public class CotisationIndiv_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            ///<summary>
            ///Constructor.
            ///</summary>
            public CotisationIndiv_LabelDataSource() :
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.CotisationIndiv_Label", "CotisationIndiv_Label", "CotisationIndiv_Label", null)
            {
            }
            /// <summary>
            /// The Colonne0
            /// </summary>
            public virtual string Colonne0 {
                get {
                    // The string cast is applied to ChangeType's result, so the property returns
                    // what that conversion produces for the current row's cell.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne0Sum
            /// </summary>
            public virtual bool Colonne0Sum {
                get {
                    // Unlike the string accessors, this result is unboxed to bool, so it depends
                    // on ChangeType returning a boolean object for this column's value.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne1
            /// </summary>
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne1Sum
            /// </summary>
            public virtual bool Colonne1Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne2
            /// </summary>
            public virtual string Colonne2 {
                get {
                    // Same pattern as Colonne0: string conversion of the named cell in the current
                    // row.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne2Sum
            /// </summary>
            public virtual bool Colonne2Sum {
                get {
                    // Each ColonneNSum reads its own column, separate from ColonneN. Renaming one
                    // column of a pair does not rename the other.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne3
            /// </summary>
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne3Sum
            /// </summary>
            public virtual bool Colonne3Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne4
            /// </summary>
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne4Sum
            /// </summary>
            public virtual bool Colonne4Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne5
            /// </summary>
            public virtual string Colonne5 {
                get {
                    // The properties are virtual, so a derived source can override an accessor,
                    // for example to compute a label instead of reading its cell.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne5Sum
            /// </summary>
            public virtual bool Colonne5Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne6
            /// </summary>
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne6Sum
            /// </summary>
            public virtual bool Colonne6Sum {
                get {
                    // Same bool unboxing as Colonne0Sum, for the Colonne6Sum column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne7
            /// </summary>
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne7Sum
            /// </summary>
            public virtual bool Colonne7Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne8
            /// </summary>
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne8Sum
            /// </summary>
            public virtual bool Colonne8Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Colonne9
            /// </summary>
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Colonne9Sum
            /// </summary>
            public virtual bool Colonne9Sum {
                get {
                    // Colonne9Sum is the last pair. A new column would need both a ColonneN and a
                    // ColonneNSum accessor to follow the same pattern.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true)));
                }
            }
        }

        /// <summary>
        /// Row accessors for the Annexe table, built with the same prefix-qualified source name as
        /// the other sources. Four columns are strings and Id is a Guid.
        /// </summary>
        public class AnnexeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            ///<summary>
            ///Constructor.
            ///</summary>
            public AnnexeDataSource() :
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Annexe", "Annexe", "Annexe", null)
            {
            }
            /// <summary>
            /// The Item
            /// </summary>
            public virtual string Item {
                get {
                    // The Item column is read by name from the current Annexe row and converted to
                    // string through ChangeType.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Code
            /// </summary>
            public virtual string Code {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Description
            /// </summary>
            public virtual string Description {
                get {
                    // Description follows the same name lookup and string conversion as Item and
                    // Code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Id
            /// </summary>
            public virtual System.Guid Id {
                get {
                    // The result is unboxed to System.Guid, so this accessor depends on ChangeType
                    // returning a Guid object for the Id cell.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// The Groupes
            /// </summary>
            public virtual string Groupes {
                get {
                    // Groupes is returned as a single string, just as the cell converts. Any
                    // splitting of its contents is left to the caller.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Groupes"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Read-only accessors for the Options table: four int columns followed by one bool column,
        /// all taken from the source's current row.
        /// </summary>
        public class OptionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            ///<summary>
            ///Constructor.
            ///</summary>
            public OptionsDataSource() :
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Options", "Options", "Options", null)
            {
            }
            /// <summary>
            /// The UCodeMainSociety
            /// </summary>
            public virtual int UCodeMainSociety {
                get {
                    // The int cast unboxes ChangeType's result, so it depends on that call
                    // returning an int object for UCodeMainSociety.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeMainSociety"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The UCodeDeclaringSociety
            /// </summary>
            public virtual int UCodeDeclaringSociety {
                get {
                    // Same int conversion as UCodeMainSociety, applied to the
                    // UCodeDeclaringSociety column.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeDeclaringSociety"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The UCodeSocietyDestinationForCRE
            /// </summary>
            public virtual int UCodeSocietyDestinationForCRE {
                get {
                    // The key string has to match the dictionary column name, including the CRE
                    // suffix.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The UCodeSocietyVLU
            /// </summary>
            public virtual int UCodeSocietyVLU {
                get {
                    // UCodeSocietyVLU is the last of the four int accessors and uses the same
                    // unboxing pattern.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyVLU"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The OnlyUsePaymentOffset
            /// </summary>
            public virtual bool OnlyUsePaymentOffset {
                get {
                    // The only bool in Options. Like the Sum columns of the label source, it
                    // depends on ChangeType returning a boolean object.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["OnlyUsePaymentOffset"], typeof(bool), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
