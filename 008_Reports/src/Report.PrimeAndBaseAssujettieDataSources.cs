/*
 * Gives the report typed access to its tables: Prime, AutreElementDuBrut, BaseAssujettie and
 * CompBaseAssujettie, a _Label table for each of them, and CotisationIndiv. Each class extends the
 * Stimulsoft StiDataTableSource. Every property reads one named column from the row the source
 * currently points at, converts it with StiReport.ChangeType, and casts it to the declared type.
 * The detail sources also expose parent rows by following relations, looked up by name, to
 * wrappers built over those parent rows. None of the classes keeps state of its own, so a value
 * read reflects the engine's position at the moment of the read.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Reports;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class PrimeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// PrimeDataSource is partial, so its constructor and any other columns can be declared
            /// in another part of Report. Colonne1 to Colonne9 here follow the same text-column
            /// pattern as the other detail sources.
            /// </summary>
            public virtual string Colonne1 
            {
                get
                {
                    // The indexer reads the named column from the current row, and ChangeType
                    // converts it to string before the cast. Converting first means the cell can
                    // be stored as any type, because the cast then only has to accept a string. A
                    // string cast also accepts null, so whatever ChangeType returns for an empty
                    // cell passes through.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            /// <summary>
            /// Each ColonneN property differs only in the key string. The key must match the column
            /// name in the underlying table exactly, or the read no longer reaches that column.
            /// </summary>
            public virtual string Colonne3 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            /// <summary>
            /// These getters are recomputed on every access and cache nothing. Two reads of
            /// Colonne6 inside one band can differ if the engine moves to another row between them.
            /// </summary>
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            /// <summary>
            /// Individu follows the relation named "EmployeeToPrime" from this row to its parent
            /// row, and wraps the result in a ParentIndividuRelation. That relation name has to
            /// exist in the report dictionary under exactly this spelling.
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu 
            {
                get
                {
                    // A new wrapper is constructed on every read. An expression that reads several
                    // fields through Individu performs a GetParentData lookup each time.
                    return new Reports.Report.ParentIndividuRelation(this.GetParentData("EmployeeToPrime"));
                }
            }
            /// <summary>
            /// Versement uses the relation "VersementToPrime". Relation names here are bare, with
            /// no table prefix, unlike the relation used by the next property.
            /// </summary>
            public virtual Reports.Report.ParentVersementRelation Versement 
            {
                get
                {
                    return new Reports.Report.ParentVersementRelation(this.GetParentData("VersementToPrime"));
                }
            }
            /// <summary>
            /// Unlike the two relations above, the name passed here carries the same identifier
            /// prefix and dot that the constructors put before their table names. It also contains
            /// a space and accented characters, which must be kept exactly as written.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_PrimeRelation Requête_Déclaration_Prime 
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_PrimeRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Prime"));
                }
            }
        }
        /// <summary>
        /// Prime_LabelDataSource has ten pairs, Colonne0 to Colonne9, each a string column followed
        /// by a boolean ColonneNSum column. It declares no Id columns and no relations, so this
        /// code gives it no link to the Prime rows.
        /// </summary>
        public class Prime_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument joins the shared prefix and the table name. The next two
            /// arguments both give the bare name "Prime_Label", and the last is null. The report's
            /// expressions refer to the source by that bare name.
            /// </summary>
            public Prime_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Prime_Label", "Prime_Label", "Prime_Label", null)
            {
            }
            public virtual string Colonne0 
            {
                get
                {
                    // Colonne0 exists on the label source, while the part of PrimeDataSource
                    // declared here starts at Colonne1. Both use the same ColonneN naming.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            /// <summary>
            /// Each ColonneNSum column holds a boolean that sits beside the text column with the
            /// same number.
            /// </summary>
            public virtual bool Colonne0Sum 
            {
                get
                {
                    // The (bool) cast is an unboxing, so ChangeType must hand back an actual boxed
                    // bool. If the column held, for example, a boxed int, a direct cast would
                    // throw InvalidCastException; converting first avoids that. If ChangeType
                    // returned null, the unboxing would throw instead.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual bool Colonne1Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual bool Colonne2Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            /// <summary>
            /// Every Sum getter repeats the convert-then-unbox pattern. Changing a declared type
            /// from bool means changing both the typeof argument and the cast, or the cast throws
            /// at run time.
            /// </summary>
            public virtual bool Colonne3Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual bool Colonne4Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            public virtual bool Colonne5Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The string and bool properties alternate in order, 0 to 9. A change to a column's
            /// name has to be made in both the property and its Sum partner if they are meant to
            /// stay paired.
            /// </summary>
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual bool Colonne6Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual bool Colonne7Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual bool Colonne8Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            /// <summary>
            /// Colonne9Sum is the last pair. The label source exposes exactly ten indexes, 0 to 9.
            /// </summary>
            public virtual bool Colonne9Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true);
                }
            }
        }
        /// <summary>
        /// AutreElementDuBrutDataSource has the same shape as BaseAssujettieDataSource and
        /// CompBaseAssujettieDataSource: four int keys, ten text columns Colonne0 to Colonne9, and
        /// three parent relations. Its relations point to Individu, Versement and its own Requête
        /// Déclaration query.
        /// </summary>
        public class AutreElementDuBrutDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Registers under the prefixed name "AutreElementDuBrut", with the bare name used
            /// twice for the remaining text arguments, matching every other constructor in this
            /// class.
            /// </summary>
            public AutreElementDuBrutDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.AutreElementDuBrut", "AutreElementDuBrut", "AutreElementDuBrut", null)
            {
            }
            public virtual int Id 
            {
                get
                {
                    // Id is read as an int through ChangeType and then unboxed. Converting first
                    // lets a column stored as another numeric type, such as long or decimal, still
                    // be unboxed as int. A direct (int) cast on such a boxed value would throw
                    // InvalidCastException. A value outside the int range cannot fit an int.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true);
                }
            }
            /// <summary>
            /// IdEmployee, IdParent and IdDeclaration follow the same int pattern. This code only
            /// reads them, and the relations below are looked up by name, not through these
            /// properties.
            /// </summary>
            public virtual int IdEmployee 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true);
                }
            }
            public virtual int IdParent 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true);
                }
            }
            public virtual int IdDeclaration 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true);
                }
            }
            /// <summary>
            /// The text columns use the same names, Colonne0 to Colonne9, as the
            /// AutreElementDuBrut_Label source. Their values are exposed only as strings, whatever
            /// the stored type.
            /// </summary>
            public virtual string Colonne0 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    // Colonne9 is the last text column of this source.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            public virtual Reports.Report.ParentIndividuRelation Individu 
            {
                get
                {
                    // The relation "EmployeeToAutreElementDuBrut" leads from the current row to
                    // its parent, which is wrapped as a ParentIndividuRelation. The same wrapper
                    // type serves every detail source, and each source uses its own relation name.
                    return new Reports.Report.ParentIndividuRelation(this.GetParentData("EmployeeToAutreElementDuBrut"));
                }
            }
            public virtual Reports.Report.ParentVersementRelation Versement 
            {
                get
                {
                    // The relation "VersementToAutreElementDuBrut" gives the parent through a
                    // ParentVersementRelation, built anew on every read.
                    return new Reports.Report.ParentVersementRelation(this.GetParentData("VersementToAutreElementDuBrut"));
                }
            }
            public virtual Reports.Report.ParentRequête_Déclaration_AutreElementDuBrutRelation Requête_Déclaration_AutreElementDuBrut 
            {
                get
                {
                    // The relation name is split across two literals joined with +. The compiler
                    // joins them into one string, so the split has no effect at run time, but an
                    // edit to either half changes the name that is looked up.
                    return new Reports.Report.ParentRequête_Déclaration_AutreElementDuBrutRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_AutreElementDu" +
                                "Brut"));
                }
            }
        }
        /// <summary>
        /// AutreElementDuBrut_LabelDataSource follows the same ten string-and-bool pairs as the
        /// other _Label sources. It declares no keys and no relations.
        /// </summary>
        public class AutreElementDuBrut_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The nameInSource argument again joins the shared prefix with the table name. The
            /// name and alias arguments are both "AutreElementDuBrut_Label".
            /// </summary>
            public AutreElementDuBrut_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.AutreElementDuBrut_Label", "AutreElementDuBrut_Label", "AutreElementDuBrut_Label", null)
            {
            }
            public virtual string Colonne0 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            public virtual bool Colonne0Sum 
            {
                get
                {
                    // Unboxing into bool throws if ChangeType returns anything other than a boxed
                    // bool, including null.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual bool Colonne1Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual bool Colonne2Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    // Colonne3 reads a string, so a null from ChangeType comes back as null with
                    // no exception, unlike the bool partner below.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual bool Colonne3Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual bool Colonne4Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            public virtual bool Colonne5Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual bool Colonne6Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    // Colonne7 and Colonne7Sum form one pair. Their key strings differ only by the
                    // "Sum" suffix, which must stay exact.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual bool Colonne7Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual bool Colonne8Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            public virtual bool Colonne9Sum 
            {
                get
                {
                    // Colonne9Sum ends the pairs for this label source.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true);
                }
            }
        }
        /// <summary>
        /// BaseAssujettieDataSource is read through the same getters as
        /// AutreElementDuBrutDataSource. It also serves as a parent in its own right:
        /// CompBaseAssujettieDataSource reaches it through the relation
        /// "BaseAssujettieToCompBaseAssujettie".
        /// </summary>
        public class BaseAssujettieDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Registered as "BaseAssujettie". This bare name is what the report's expressions use,
            /// while the prefixed form goes to the base class as the first argument.
            /// </summary>
            public BaseAssujettieDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.BaseAssujettie", "BaseAssujettie", "BaseAssujettie", null)
            {
            }
            public virtual int Id 
            {
                get
                {
                    // The int pattern again: convert with ChangeType, then unbox. The cast only
                    // succeeds if the converted value is a boxed int.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true);
                }
            }
            public virtual int IdEmployee 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true);
                }
            }
            public virtual int IdParent 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true);
                }
            }
            /// <summary>
            /// IdDeclaration is a plain int column here. The relation to the declaration query is
            /// resolved separately by name below.
            /// </summary>
            public virtual int IdDeclaration 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true);
                }
            }
            public virtual string Colonne0 
            {
                get
                {
                    // Colonne0 comes back as a string even when the stored cell holds a number,
                    // because ChangeType converts it before the cast.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    // Colonne9 is the last text column, matching Colonne9 in BaseAssujettie_Label
                    // by name.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            public virtual Reports.Report.ParentIndividuRelation Individu 
            {
                get
                {
                    // The relation "EmployeeToBaseAssujettie" gives the parent individual. A name
                    // that is not registered makes GetParentData look up a relation that does not
                    // exist, so the spelling has to stay in step with the dictionary.
                    return new Reports.Report.ParentIndividuRelation(this.GetParentData("EmployeeToBaseAssujettie"));
                }
            }
            public virtual Reports.Report.ParentVersementRelation Versement 
            {
                get
                {
                    // The relation "VersementToBaseAssujettie" gives the parent Versement row.
                    // CompBaseAssujettie has no Versement property of its own; it declares a
                    // BaseAssujettie parent instead.
                    return new Reports.Report.ParentVersementRelation(this.GetParentData("VersementToBaseAssujettie"));
                }
            }
            public virtual Reports.Report.ParentRequête_Déclaration_BaseAssujettieRelation Requête_Déclaration_BaseAssujettie 
            {
                get
                {
                    // This relation name is a single literal. The parallel names for
                    // AutreElementDuBrut and CompBaseAssujettie are split across two literals;
                    // after compile-time joining, all three have the same prefixed form.
                    return new Reports.Report.ParentRequête_Déclaration_BaseAssujettieRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_BaseAssujettie"));
                }
            }
        }
        /// <summary>
        /// BaseAssujettie_LabelDataSource gives the ten text-and-flag pairs for the BaseAssujettie
        /// columns. It has no keys or relations.
        /// </summary>
        public class BaseAssujettie_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The constructor arguments follow the same pattern as the other label sources, here
            /// with the table name "BaseAssujettie_Label".
            /// </summary>
            public BaseAssujettie_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.BaseAssujettie_Label", "BaseAssujettie_Label", "BaseAssujettie_Label", null)
            {
            }
            public virtual string Colonne0 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            public virtual bool Colonne0Sum 
            {
                get
                {
                    // The cast to bool needs a boxed bool from ChangeType, and a null would throw
                    // on unboxing.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual bool Colonne1Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual bool Colonne2Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    // Text columns on label sources follow the same string conversion as on the
                    // data sources.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual bool Colonne3Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual bool Colonne4Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            public virtual bool Colonne5Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual bool Colonne6Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual bool Colonne7Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual bool Colonne8Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            public virtual bool Colonne9Sum 
            {
                get
                {
                    // Last flag column of this label source.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true);
                }
            }
        }
        /// <summary>
        /// CompBaseAssujettieDataSource holds the same four int keys and ten text columns as the
        /// other detail sources. For its second relation it reaches a BaseAssujettie parent, not a
        /// Versement parent.
        /// </summary>
        public class CompBaseAssujettieDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Registered as "CompBaseAssujettie", with the prefixed name as the first base
            /// argument.
            /// </summary>
            public CompBaseAssujettieDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.CompBaseAssujettie", "CompBaseAssujettie", "CompBaseAssujettie", null)
            {
            }
            public virtual int Id 
            {
                get
                {
                    // Id is converted then unboxed as int, so the column must convert to a
                    // non-null int.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true);
                }
            }
            public virtual int IdEmployee 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true);
                }
            }
            /// <summary>
            /// IdParent is read like the other keys. It is not used by any code here; the parent
            /// BaseAssujettie row is found through the relation name.
            /// </summary>
            public virtual int IdParent 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true);
                }
            }
            public virtual int IdDeclaration 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true);
                }
            }
            public virtual string Colonne0 
            {
                get
                {
                    // As on the other detail sources, Colonne0 to Colonne9 are exposed as strings
                    // whatever their stored type.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    // Colonne9 is the last text column, matching Colonne9 on
                    // CompBaseAssujettie_Label by name.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            public virtual Reports.Report.ParentIndividuRelation Individu 
            {
                get
                {
                    // The relation "EmployeeToCompBaseAssujettie" gives the parent individual,
                    // wrapped in the same ParentIndividuRelation type used by the other sources.
                    return new Reports.Report.ParentIndividuRelation(this.GetParentData("EmployeeToCompBaseAssujettie"));
                }
            }
            /// <summary>
            /// BaseAssujettie returns a ParentBaseAssujettieRelation wrapper over the parent
            /// BaseAssujettie row.
            /// </summary>
            public virtual Reports.Report.ParentBaseAssujettieRelation BaseAssujettie 
            {
                get
                {
                    // The relation is named "BaseAssujettieToCompBaseAssujettie". Renaming either
                    // table means renaming this string to match the dictionary.
                    return new Reports.Report.ParentBaseAssujettieRelation(this.GetParentData("BaseAssujettieToCompBaseAssujettie"));
                }
            }
            public virtual Reports.Report.ParentRequête_Déclaration_CompBaseAssujettieRelation Requête_Déclaration_CompBaseAssujettie 
            {
                get
                {
                    // The two literals are joined at compile time into one relation name. The
                    // break falls inside "CompBaseAssujettie", so an edit on either side has to
                    // keep the joined word intact.
                    return new Reports.Report.ParentRequête_Déclaration_CompBaseAssujettieRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_CompBaseAss" +
                                "ujettie"));
                }
            }
        }
        /// <summary>
        /// CompBaseAssujettie_LabelDataSource has the same ten string and bool pairs as the other
        /// three _Label sources.
        /// </summary>
        public class CompBaseAssujettie_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Registered as "CompBaseAssujettie_Label" under the shared prefix, following the
            /// pattern of every other constructor in this class.
            /// </summary>
            public CompBaseAssujettie_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.CompBaseAssujettie_Label", "CompBaseAssujettie_Label", "CompBaseAssujettie_Label", null)
            {
            }
            public virtual string Colonne0 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            public virtual bool Colonne0Sum 
            {
                get
                {
                    // Unboxing as bool throws unless ChangeType returns a boxed bool.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual bool Colonne1Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual bool Colonne2Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual bool Colonne3Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual bool Colonne4Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
            public virtual bool Colonne5Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne6 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true);
                }
            }
            public virtual bool Colonne6Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne7 
            {
                get
                {
                    // Colonne7 returns a string; its flag partner follows.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true);
                }
            }
            public virtual bool Colonne7Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne8 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true);
                }
            }
            public virtual bool Colonne8Sum 
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true);
                }
            }
            public virtual string Colonne9 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true);
                }
            }
            public virtual bool Colonne9Sum 
            {
                get
                {
                    // Colonne9Sum is the last property of the last label source.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true);
                }
            }
        }
        public partial class CotisationIndivDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// CotisationIndivDataSource is partial, like PrimeDataSource. Its constructor
            /// registers under the prefixed name "CotisationIndiv" with the bare name twice, and
            /// further members can be declared in another part of Report.
            /// </summary>
            public CotisationIndivDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.CotisationIndiv", "CotisationIndiv", "CotisationIndiv", null)
            {
            }
            public virtual int Id 
            {
                get
                {
                    // Keys are read with the same convert-then-unbox pattern as on the other
                    // detail sources, so each must convert to a non-null int.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true);
                }
            }
            public virtual int IdEmployee 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true);
                }
            }
            public virtual int IdParent 
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true);
                }
            }
            public virtual int IdDeclaration 
            {
                get
                {
                    // IdDeclaration is exposed as an int. This part of the class declares no
                    // relation properties.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true);
                }
            }
            public virtual string Colonne0 
            {
                get
                {
                    // Colonne0 onward are text columns, read from the current row and converted to
                    // string.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true);
                }
            }
            public virtual string Colonne1 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true);
                }
            }
            public virtual string Colonne2 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true);
                }
            }
            public virtual string Colonne3 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true);
                }
            }
            public virtual string Colonne4 
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true);
                }
            }
            public virtual string Colonne5 
            {
                get
                {
                    // Colonne5 is the last column in this part of the class. It uses the same
                    // key-and-conversion pattern as the others.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true);
                }
            }
        }
    }
}
