/*
 * Provides typed, read-only access to the report's data tables for a Stimulsoft band report, with
 * each source declared as a class nested inside Report. Each source class passes a qualified table
 * name to its StiDataTableSource base and exposes one getter per column. Every getter looks up its
 * cell by name on the current row through the indexer, converts it with StiReport.ChangeType, and
 * casts the result to the declared type. RetraiteComp, Versement, Remuneration and
 * RemunerationDetail each pair with a _Label source holding the same ten text columns, each
 * followed by a boolean ColonneNSum. The data sides also carry integer keys and accessors that
 * climb relations to parent rows, linking Versement to Remuneration and Remuneration to
 * RemunerationDetail.
 */
namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Drawing.Design;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class ChangementAffiliationPrev_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Reads the Colonne9Sum cell of the row at the source's current position on every
            /// call. Nothing is cached, so the value follows the position as the report engine
            /// walks the rows of the label table.
            /// </summary>
            public virtual bool Colonne9Sum {
                get {
                    // The (bool) cast unboxes, so it succeeds only when ChangeType hands back a
                    // boxed Boolean. A null or any other boxed type at this point throws at run
                    // time rather than yielding false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Retraite Complemetaire
        /// </summary>
        public class RetraiteCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds the class to its table. The first argument joins the prefix shared by every
            /// source in this file to the table name, the next two repeat the bare name
            /// RetraiteComp, and the last is null. The same prefix also appears in the declaration
            /// relation name used by Requête_Déclaration_RetraiteComp, so the two strings have to
            /// stay consistent with the report dictionary.
            /// </summary>
            public RetraiteCompDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.RetraiteComp", "RetraiteComp", "RetraiteComp", null) {
            }
            
            /// <summary>
            /// Integer key of the current row. Like every int getter here it goes through
            /// ChangeType and then an unboxing cast. A cell holding a boxed long such as 42L works
            /// only if ChangeType turns it into an Int32 first, because unboxing 42L directly to
            /// int throws InvalidCastException.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read straight from this row's own cell. It is separate from the Individu accessor
            /// further down, which reaches the employee row through a named relation rather than
            /// through this value.
            /// </summary>
            public virtual int IdEmployee {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A plain column read. No accessor in this class resolves a parent from IdParent;
            /// every parent lookup below goes by relation name through GetParentData.
            /// </summary>
            public virtual int IdParent {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Only read here. The declaration parent is reached through the
            /// Requête_Déclaration_RetraiteComp relation, not by looking up this number.
            /// </summary>
            public virtual int IdDeclaration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Colonne0 to Colonne9 all share this shape. Because the target type is string, a null
            /// returned by ChangeType passes through the reference cast without error, unlike the
            /// int and bool getters, which throw on null.
            /// </summary>
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cell name string is the only link between this getter and the table column. The
            /// compiler cannot check it, so renaming a column in the table still compiles here.
            /// </summary>
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last text column of the row. Its number matches the Colonne9 and Colonne9Sum
            /// pair in RetraiteComp_LabelDataSource, which is declared with the same column names.
            /// </summary>
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Builds a new ParentIndividuRelation on every call from the parent data GetParentData
            /// returns for the EmployeeToRetraiteComp relation. Two reads in one band therefore
            /// produce two distinct wrapper objects, and each reflects whatever row is current at
            /// the time of the call.
            /// </summary>
            public virtual ParentIndividuRelation Individu {
                get {
                    return new ParentIndividuRelation(this.GetParentData("EmployeeToRetraiteComp"));
                }
            }
            
            /// <summary>
            /// Among the sources here, only RetraiteComp has a Contrats accessor. The relation name
            /// passed to GetParentData has to match the name the relation is registered under,
            /// character for character.
            /// </summary>
            public virtual ParentContratsRelation Contrats {
                get {
                    return new ParentContratsRelation(this.GetParentData("ContratsToRetraiteComp"));
                }
            }
            
            public virtual ParentRequête_Déclaration_RetraiteCompRelation Requête_Déclaration_RetraiteComp {
                get {
                    // Unlike the employee and contract relation names, this one carries the shared
                    // table prefix and contains a space and accented letters. The string must
                    // match the registered name exactly, including the é in Requête and
                    // Déclaration.
                    return new ParentRequête_Déclaration_RetraiteCompRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_RetraiteComp"));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Retraite Complemetaire
        /// </summary>
        public class RetraiteComp_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The label table has its own qualified name, built with the same prefix. It declares
            /// no key columns and no relation accessors, so nothing in this class ties a label row
            /// to a particular RetraiteComp row.
            /// </summary>
            public RetraiteComp_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.RetraiteComp_Label", "RetraiteComp_Label", "RetraiteComp_Label", null) {
            }
            
            /// <summary>
            /// Label columns come in ten pairs. Each ColonneN string is followed by its ColonneNSum
            /// boolean, and the numbering runs from 0 to 9 like the text columns of the data
            /// source.
            /// </summary>
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Because this getter returns bool, it throws if ChangeType returns null or a
            /// non-Boolean value. Every ColonneNSum cell the report reads therefore needs a value
            /// that converts to bool.
            /// </summary>
            public virtual bool Colonne0Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne1Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne2Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne3Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The same string-then-bool pattern repeats for each column number. Adding a column
            /// means adding both members of the pair, each with its own cell name string.
            /// </summary>
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne4Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne5Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne6Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne7Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne8Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Closes the tenth pair. The cell name must match the table column exactly, since the
            /// indexer looks columns up by this string alone.
            /// </summary>
            public virtual bool Colonne9Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Versement
        /// </summary>
        public class VersementDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Built the same way as RetraiteComp, with Versement as the bare name. Remuneration
            /// rows reach back to this table through the VersementToRemuneration relation used in
            /// RemunerationDataSource.
            /// </summary>
            public VersementDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Versement", "Versement", "Versement", null) {
            }
            
            /// <summary>
            /// Same conversion path as the other integer keys. Each read returns the value for
            /// whichever Versement row is current, so reading Id twice across a position change can
            /// give two different numbers.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// None of this class's accessors matches rows on IdParent. Its parents are reached
            /// only through the relation names passed to GetParentData below.
            /// </summary>
            public virtual int IdParent {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Text column read by name. A string cell such as "12,50" passes through ChangeType to
            /// string, and a null result passes through the cast unchanged rather than throwing.
            /// </summary>
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same employee wrapper type as in RetraiteComp, but reached through
            /// EmployeeToVersement. Each child table uses its own relation name to the employee
            /// table, so copying an accessor between classes also means changing the name.
            /// </summary>
            public virtual ParentIndividuRelation Individu {
                get {
                    return new ParentIndividuRelation(this.GetParentData("EmployeeToVersement"));
                }
            }
            
            public virtual ParentRequête_Déclaration_VersementRelation Requête_Déclaration_Versement {
                get {
                    // The declaration relation name follows the same pattern as the other tables:
                    // the shared prefix, then "Requête Déclaration_" and the table name. The whole
                    // string has to match the dictionary entry exactly.
                    return new ParentRequête_Déclaration_VersementRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Versement"));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Versement
        /// </summary>
        public class Versement_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The Versement label table gets its own qualified name. Like the other label sources,
            /// it has only the ten ColonneN/ColonneNSum pairs and no keys.
            /// </summary>
            public Versement_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Versement_Label", "Versement_Label", "Versement_Label", null) {
            }
            
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first boolean of the Versement label row. It unboxes like every Sum getter, so a
            /// null cell makes the getter throw instead of returning false.
            /// </summary>
            public virtual bool Colonne0Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne1Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne2Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne3Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne4Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne5Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne6Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne7Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne8Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last pair of the Versement label row. Its column names are identical to those of the
            /// RetraiteComp, Remuneration and RemunerationDetail label sources, so the four classes
            /// differ only in the table they bind to.
            /// </summary>
            public virtual bool Colonne9Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Rémunération
        /// </summary>
        public class RemunerationDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the Remuneration table. This source sits in the middle of the relation
            /// chain: it has a Versement parent and is itself the parent of RemunerationDetail.
            /// </summary>
            public RemunerationDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Remuneration", "Remuneration", "Remuneration", null) {
            }
            
            /// <summary>
            /// Integer key read with the same ChangeType-and-unbox steps. It throws if the
            /// conversion does not yield an Int32.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A plain column read. The Versement parent comes from the VersementToRemuneration
            /// relation, not from this value.
            /// </summary>
            public virtual int IdParent {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The tenth text column of the Remuneration row, read by name like the others. A
            /// missing or renamed column is not caught at compile time.
            /// </summary>
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            public virtual ParentIndividuRelation Individu {
                get {
                    // Reaches the employee row through EmployeeToRemuneration. As with the other
                    // accessors, a new wrapper is built on each call.
                    return new ParentIndividuRelation(this.GetParentData("EmployeeToRemuneration"));
                }
            }
            
            public virtual ParentVersementRelation Versement {
                get {
                    // Climbs one level, from the current Remuneration row to its Versement row. It
                    // wraps the parent data in ParentVersementRelation, and
                    // RemunerationDetailDataSource uses the same pattern one level further down.
                    return new ParentVersementRelation(this.GetParentData("VersementToRemuneration"));
                }
            }
            
            public virtual ParentRequête_Déclaration_RemunerationRelation Requête_Déclaration_Remuneration {
                get {
                    // Declaration relation for Remuneration. It follows the prefixed naming with a
                    // space and accented letters, so the literal must match the dictionary entry
                    // exactly.
                    return new ParentRequête_Déclaration_RemunerationRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Remuneration"));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Rémunération
        /// </summary>
        public class Remuneration_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The Remuneration label table, with its own qualified name and the same ten column
            /// pairs as the other label sources.
            /// </summary>
            public Remuneration_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Remuneration_Label", "Remuneration_Label", "Remuneration_Label", null) {
            }
            
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Boolean read by name and unboxed. The bool cast allows no null, so each Sum cell the
            /// report reads needs a value that converts.
            /// </summary>
            public virtual bool Colonne0Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne1Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne2Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne3Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne4Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne5Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne6Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne7Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne8Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Final pair of the Remuneration label row. Adding an eleventh pair here would need a
            /// new cell name string for both the text and the Sum getter.
            /// </summary>
            public virtual bool Colonne9Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Rémunération Detail
        /// </summary>
        public class RemunerationDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to the RemunerationDetail table, the lowest level of the Versement,
            /// Remuneration, RemunerationDetail chain shown in this file.
            /// </summary>
            public RemunerationDetailDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.RemunerationDetail", "RemunerationDetail", "RemunerationDetail", null) {
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Not used by any accessor in this class. The Remuneration parent is found through the
            /// RemunerationToRemunerationDetail relation.
            /// </summary>
            public virtual int IdParent {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A column read only. The declaration parent is reached through
            /// Requête_Déclaration_RemunerationDetail rather than through this number.
            /// </summary>
            public virtual int IdDeclaration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            public virtual ParentIndividuRelation Individu {
                get {
                    // Reaches the employee row through EmployeeToRemunerationDetail. It is a
                    // separate relation from the one Remuneration uses, even though both yield a
                    // ParentIndividuRelation.
                    return new ParentIndividuRelation(this.GetParentData("EmployeeToRemunerationDetail"));
                }
            }
            
            public virtual ParentRemunerationRelation Remuneration {
                get {
                    // Climbs from the current detail row to its Remuneration row through
                    // RemunerationToRemunerationDetail. The relation name must match the
                    // registered name exactly.
                    return new ParentRemunerationRelation(this.GetParentData("RemunerationToRemunerationDetail"));
                }
            }
            
            public virtual ParentRequête_Déclaration_RemunerationDetailRelation Requête_Déclaration_RemunerationDetail {
                get {
                    // Prefixed declaration relation for RemunerationDetail. Note the space after
                    // Requête and the accented letters in the literal.
                    return new ParentRequête_Déclaration_RemunerationDetailRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_RemunerationDetail"));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Rémunération Detail
        /// </summary>
        public class RemunerationDetail_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The RemunerationDetail label table. It has no keys or relations, so nothing in this
            /// class associates its rows with detail rows.
            /// </summary>
            public RemunerationDetail_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.RemunerationDetail_Label", "RemunerationDetail_Label", "RemunerationDetail_Label", null) {
            }
            
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First Sum flag of the detail label row. It is converted and unboxed like every other
            /// bool getter and throws on a null result.
            /// </summary>
            public virtual bool Colonne0Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne1Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne2Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne3Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne4Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne5Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne6Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne7Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne8Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last pair of the detail label row. Its getters, like all the others, do not cache,
            /// so each call re-reads the current row.
            /// </summary>
            public virtual bool Colonne9Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Détails sur le montant des contributions et proportionnes Prime
        /// </summary>
        public partial class PrimeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Built like the other data sources, with Prime as the bare name after the shared
            /// prefix. Its members read and convert cells the same way.
            /// </summary>
            public PrimeDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.Prime", "Prime", "Prime", null) {
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer column read through ChangeType and unboxed. It throws if the conversion does
            /// not produce an Int32, for example on a null cell.
            /// </summary>
            public virtual int IdParent {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            public virtual string Colonne0 {
                get {
                    // The string target lets a null from ChangeType through without an exception,
                    // in contrast to the four integer getters above it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
        }
    }
}
