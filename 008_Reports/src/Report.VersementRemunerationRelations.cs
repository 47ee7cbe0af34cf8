/*
 * Typed wrappers that expose a Stimulsoft report's data rows to report expressions. Each nested
 * class wraps a StiDataRow, and each scalar property reads one cell by its column name through the
 * row's indexer, converts it with StiReport.ChangeType and casts it to Int32 or String. Navigation
 * properties call GetParentData with a relation name and wrap the parent row in another wrapper
 * class, so expressions can chain upward, for example from a Remuneration row to its Versement row
 * and on to the Individu row. No wrapper holds state beyond its row, and each navigation builds a
 * new wrapper. Column meanings are set only by doc comments and shift between the Individu and
 * Versement layouts.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Collections.Generic;
using System.Globalization;  using EBP.Framework.Windows.Report;  using System.Runtime.InteropServices;  using Reports; using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;
using EBP.Framework.Windows;
using System.Windows.Forms;
using System;
using Stimulsoft.Report;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentIndividu9Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                // Each accessor in these wrappers takes the same path: it reads the raw cell
                // through the StiDataRow indexer by column name, passes it to StiReport.ChangeType
                // with the target type, and casts the returned object. Nothing is cached, so every
                // read goes back to the wrapped row.
                get
                {
                    // The (System.Int32) cast unboxes, so it succeeds only when ChangeType returns
                    // a boxed Int32. The key "IdDeclaration" is a plain string the compiler does
                    // not check, so it has to be kept in step with the column name in the data
                    // source.
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                // Colonne0 to Colonne9 are generic names whose meaning comes only from the doc
                // comments. In this wrapper the order is Matricule, NIR, birth name, separator,
                // then Rg. Gestion through Groupe Pro in Colonne4 to Colonne9.
                get
                {
                    // Text cells use the same ChangeType call with typeof(System.String). A
                    // reference cast to string lets null through unchanged, so what a caller sees
                    // for an empty cell depends only on what ChangeType returns.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                // Colonne0 to Colonne2 carry the same labels (Matricule, NIR, birth name) in every
                // wrapper of this report class. The layouts begin to differ from Colonne3 on.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                // The birth name is returned as stored. This accessor applies no trimming, casing
                // or formatting, so any such treatment has to happen in the report expression.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne3
            {
                // In this Individu layout Colonne3 is the separator, whereas the Versement
                // wrappers put Rg. Gestion in Colonne3 and the separator in Colonne9. An
                // expression copied from a Versement band to an Individu band therefore reads a
                // different field unless the index is changed.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne4
            {
                // Because the separator takes Colonne3, every later label sits one index higher
                // than in the Versement layout. Rg. Gestion is Colonne4 here but Colonne3 in
                // ParentVersementRelation.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Ass
            /// </summary>
            public virtual System.String Colonne5
            {
                // This position is labelled Code Ass, while the other wrappers label it Code
                // Assedic. Only the comment text differs; the lookup key is "Colonne5" in each
                // case.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne6
            {
                // Code Caisse is Colonne6 in the Individu layout, one higher than its Colonne5
                // position in the Versement wrappers.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne7
            {
                // Prévoyance follows the same shift: Colonne7 here, Colonne6 in the Versement
                // layout.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne8
            {
                // Code statut is Colonne8 here and Colonne7 in the Versement layout.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne9
            {
                // Colonne9 closes the ten text columns. In this layout it holds Groupe Pro, which
                // the Versement layout stores in Colonne8, leaving its Colonne9 for the separator.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Moves up from this row to its parent in the Requête Déclaration_Individu source.
            /// GetParentData resolves the relation by this exact name string, prefix, space and
            /// accented characters included, and the row it returns is wrapped in a
            /// ParentRequête_Déclaration_IndividuRelation.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    // A new wrapper is built and the relation is looked up again on every read of
                    // this property. An expression that reads it several times repeats the lookup
                    // each time, and storing the result once avoids that.
                    return new Reports.Report.ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }

        /// <summary>
        /// Wraps a row of the Versement source. It reads four integer keys and the ten text columns
        /// of the Versement layout, where the separator comes last, and links upward to the
        /// employee row and to the Versement declaration query row.
        /// ParentRemunerationRelation.Versement returns this type, which makes it the middle step
        /// when an expression climbs from a Remuneration row to the employee.
        /// </summary>
        public class ParentVersementRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor only forwards the row to StiDataRow. Every property below reads from
            /// that row, so the wrapper reflects whatever that row object holds at the time of each
            /// read.
            /// </summary>
            public ParentVersementRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // Id is read from the column named "Id". IdEmployee, IdParent and IdDeclaration
                // below use the same conversion and differ only in the column key.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                // IdEmployee is returned only as a number. The Individu property below does not
                // read it and asks the relation "EmployeeToVersement" for the parent row instead.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                // No member of this class follows IdParent to another row. It is exposed only as
                // an Int32 value.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                // The link to the declaration query goes through the Requête_Déclaration_Versement
                // relation rather than through this IdDeclaration value.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N°Sequentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                // Versement layout: Colonne0 to Colonne2 match the Individu layout, Colonne3 to
                // Colonne8 hold Rg. Gestion, Code Assedic, Code Caisse, Prévoyance, Code Statut
                // and Groupe Pro, and Colonne9 is the separator.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne3
            {
                // Rg. Gestion is Colonne3 in this layout. The same expression pointed at an
                // Individu wrapper, where Colonne3 is the separator, returns a different field
                // without any error.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne4
            {
                // This shows the one-step shift between the layouts: Code Assedic is Colonne4 here
                // and Colonne5 in ParentIndividu10Relation.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne5
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Statut
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne8
            {
                // Groupe Pro ends the data columns at Colonne8 in this layout.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne9
            {
                // The separator comes last in the Versement layout, at Colonne9.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Returns the employee row for this payment row through the relation named
            /// "EmployeeToVersement". It is wrapped as ParentIndividuRelation, not as one of the
            /// numbered ParentIndividuNRelation classes nested in this report class.
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu
            {
                get
                {
                    // The relation name is matched as a plain string. Renaming the relation in the
                    // report dictionary without updating this literal breaks the link, though it
                    // still compiles.
                    return new Reports.Report.ParentIndividuRelation(GetParentData("EmployeeToVersement"));
                }
            }

            /// <summary>
            /// Second upward link, to the declaration query row for this payment. Its relation name
            /// has the same prefix as the Individu query link but ends in _Versement.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_VersementRelation Requête_Déclaration_Versement
            {
                get
                {
                    // Each read constructs a fresh wrapper. The two parent links of this class are
                    // separate lookups on the same row and do not share results.
                    return new Reports.Report.ParentRequête_Déclaration_VersementRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Versement"));
                }
            }
        }

        /// <summary>
        /// Wraps an employee row in the Individu layout, with the separator at Colonne3, plus the
        /// four integer keys. Its only upward link is to the Requête Déclaration_Individu row.
        /// ParentIndividu11Relation, ParentIndividu12Relation and ParentIndividu13Relation declare
        /// the same members with only comment wording changed, so a change to the column layout
        /// means editing each of these classes.
        /// </summary>
        public class ParentIndividu10Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Like every wrapper constructor here, this one accepts any StiDataRow the caller
            /// supplies and hands it to the base class. The navigation properties build their
            /// results the same way from the row GetParentData returns.
            /// </summary>
            public ParentIndividu10Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // Id, IdEmployee, IdParent and IdDeclaration all go through the same Int32
                // conversion. Only the column key string differs.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° Séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                // The text columns start here in the Individu order: Matricule, NIR and birth name
                // in Colonne0 to Colonne2.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne3
            {
                // A separator at Colonne3 marks this as the Individu layout, as opposed to the
                // Versement layout, which has Rg. Gestion there.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne5
            {
                // Code Assedic sits at Colonne5 in this layout because the separator occupies
                // Colonne3.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne9
            {
                // Groupe Pro is the last text column of the Individu layout, at Colonne9.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Same upward link as in ParentIndividu9Relation: the relation named with the
            /// _Individu suffix, with a new wrapper built on every read.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }

        /// <summary>
        /// Wraps a row of the Remuneration source. It uses the Individu column layout, with the
        /// separator at Colonne3, rather than the Versement one. It is the only wrapper here with
        /// three parent links: the employee, the payment row and the Remuneration declaration query
        /// row. Through Versement a report can go on to that payment's own parents, as in
        /// Versement.Individu or Versement.Requête_Déclaration_Versement.
        /// </summary>
        public class ParentRemunerationRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Only forwards the row to the base class. The three navigation properties below call
            /// GetParentData on this same row, each with its own relation name.
            /// </summary>
            public ParentRemunerationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // The integer keys are read column by column on each access. The order in which
                // they are read does not matter, since no accessor changes the row.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne3
            {
                // Although a Remuneration row can be reached from a Versement row, its Colonne3 is
                // the separator, as in the Individu layout, while the Versement row's Colonne3 is
                // Rg. Gestion.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne4
            {
                // Rg. Gestion is Colonne4 here. A report showing it for both a Remuneration row
                // and its Versement row reads Colonne4 from this wrapper and Colonne3 from
                // Versement.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne5
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne9
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Goes to the employee directly through "EmployeeToRemuneration". An employee row can
            /// also be reached as Versement.Individu, which uses "EmployeeToVersement" instead, and
            /// the two paths are resolved separately.
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu
            {
                get
                {
                    return new Reports.Report.ParentIndividuRelation(GetParentData("EmployeeToRemuneration"));
                }
            }

            /// <summary>
            /// Returns the payment row through "VersementToRemuneration", wrapped as
            /// ParentVersementRelation so its own links can be chained. For example,
            /// Versement.Individu costs two GetParentData calls and builds two new wrappers.
            /// </summary>
            public virtual Reports.Report.ParentVersementRelation Versement
            {
                get
                {
                    return new Reports.Report.ParentVersementRelation(GetParentData("VersementToRemuneration"));
                }
            }

            /// <summary>
            /// Third upward link, to the Remuneration declaration query row. It uses the shared
            /// relation-name prefix with the _Remuneration suffix.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_RemunerationRelation Requête_Déclaration_Remuneration
            {
                get
                {
                    // As with the other links, the parent row is looked up and wrapped anew on
                    // every read, so repeated use in one expression repeats the work.
                    return new Reports.Report.ParentRequête_Déclaration_RemunerationRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Remuneration"));
                }
            }
        }

        /// <summary>
        /// Same members and Individu layout as ParentIndividu10Relation: four integer keys, ten
        /// text columns with the separator at Colonne3, and one link to the Individu declaration
        /// query row.
        /// </summary>
        public class ParentIndividu11Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Forwards the supplied row to StiDataRow. This wrapper adds no checks of its own.
            /// </summary>
            public ParentIndividu11Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // The integer accessors convert from the named column on every call. A missing or
                // renamed column surfaces only when the property is read.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° Séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                // Colonne0 to Colonne2 keep their common meaning; from Colonne3 the Individu order
                // with the separator first applies.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne3
            {
                // Separator at Colonne3, which is the marker of the Individu layout.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne5
            {
                // Code Assedic is at Colonne5 because the separator comes before it.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne9
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Upward link to the Individu declaration query row, using the same relation name as
            /// the other Individu wrappers.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }

        /// <summary>
        /// Member-for-member copy of ParentVersementRelation: the Versement layout with the
        /// separator in Colonne9, the "EmployeeToVersement" link to the employee and the _Versement
        /// declaration query link.
        /// </summary>
        public class ParentVersement1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps the supplied row without validation; whether it really belongs to the
            /// Versement source is up to the caller.
            /// </summary>
            public ParentVersement1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // Integer keys use the same unboxing cast as elsewhere, so the converted cell must
                // come back as an Int32.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° Séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg Gestion
            /// </summary>
            public virtual System.String Colonne3
            {
                // Rg. Gestion is Colonne3 in the Versement layout. The comment drops the period,
                // but the key is the same "Colonne3".
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne4
            {
                // Code Assedic is Colonne4 in this layout, one lower than in the Individu
                // wrappers.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne5
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne9
            {
                // The separator is the final column, Colonne9, as in every Versement wrapper.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Goes to the employee through "EmployeeToVersement", returning the unnumbered
            /// ParentIndividuRelation.
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu
            {
                get
                {
                    return new Reports.Report.ParentIndividuRelation(GetParentData("EmployeeToVersement"));
                }
            }

            /// <summary>
            /// Goes to the Versement declaration query row, with a new wrapper on each access.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_VersementRelation Requête_Déclaration_Versement
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_VersementRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Versement"));
                }
            }
        }

        /// <summary>
        /// Another copy of the Individu wrapper shape, with four integer keys, the separator at
        /// Colonne3 and a single link to the Individu declaration query row.
        /// </summary>
        public class ParentIndividu12Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Forwards the row to the base class; each accessor below reads it directly.
            /// </summary>
            public ParentIndividu12Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // Each integer accessor converts its named cell afresh on every read.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° Séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne3
            {
                // Separator at Colonne3, which places Rg. Gestion at Colonne4.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne5
            {
                // Code Assedic at Colonne5, following the Individu numbering.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne9
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Link to the Individu declaration query row through the prefixed relation name.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }

        /// <summary>
        /// Another Versement-layout wrapper, identical in members to ParentVersementRelation,
        /// linking to the employee and to the Versement declaration query row.
        /// </summary>
        public class ParentVersement2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Only forwards the row. All columns and links are resolved when they are read, not
            /// when the wrapper is built.
            /// </summary>
            public ParentVersement2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // The integer keys are converted on every access, with no cached value.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne3
            {
                // Rg. Gestion at Colonne3, the Versement position.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisses
            /// </summary>
            public virtual System.String Colonne5
            {
                // The comment says Code Caisses, while most wrappers say Code Caisse. The lookup
                // key "Colonne5" matches the Versement position either way.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne9
            {
                // The separator is last, at Colonne9.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Employee row through "EmployeeToVersement", wrapped as ParentIndividuRelation.
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu
            {
                get
                {
                    return new Reports.Report.ParentIndividuRelation(GetParentData("EmployeeToVersement"));
                }
            }

            /// <summary>
            /// Versement declaration query row, looked up and wrapped on each read.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_VersementRelation Requête_Déclaration_Versement
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_VersementRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Versement"));
                }
            }
        }

        /// <summary>
        /// Individu-layout wrapper with the same members as ParentIndividu10Relation and a single
        /// upward link to the Individu declaration query row.
        /// </summary>
        public class ParentIndividu13Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to StiDataRow; the wrapper holds nothing else.
            /// </summary>
            public ParentIndividu13Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // Integer keys are read by column name and unboxed after conversion.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N°Séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne3
            {
                // The separator at Colonne3 keeps this in the Individu numbering.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne5
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisses
            /// </summary>
            public virtual System.String Colonne6
            {
                // Labelled Code Caisses, at Colonne6 as in the other Individu wrappers.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne9
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Link to the Individu declaration query row, rebuilt on every access.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }

        /// <summary>
        /// Last Versement-layout copy, with the same columns and the same two upward links as
        /// ParentVersementRelation.
        /// </summary>
        public class ParentVersement3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Forwards the row unchanged to the base class.
            /// </summary>
            public ParentVersement3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // Integer keys follow the same ChangeType-then-unbox path.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Matricule / N° séquentiel
            /// </summary>
            public virtual System.String Colonne0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// NIR
            /// </summary>
            public virtual System.String Colonne1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Nom de naissance
            /// </summary>
            public virtual System.String Colonne2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Rg. Gestion
            /// </summary>
            public virtual System.String Colonne3
            {
                // Rg. Gestion at Colonne3, as in every Versement wrapper.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Assedic
            /// </summary>
            public virtual System.String Colonne4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code Caisse
            /// </summary>
            public virtual System.String Colonne5
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Prévoyance
            /// </summary>
            public virtual System.String Colonne6
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Code statut
            /// </summary>
            public virtual System.String Colonne7
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Groupe Pro
            /// </summary>
            public virtual System.String Colonne8
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Séparateur
            /// </summary>
            public virtual System.String Colonne9
            {
                // Separator at Colonne9, the end of the Versement layout.
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Employee row through "EmployeeToVersement".
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu
            {
                get
                {
                    return new Reports.Report.ParentIndividuRelation(GetParentData("EmployeeToVersement"));
                }
            }

            /// <summary>
            /// Versement declaration query row through the _Versement relation name.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_VersementRelation Requête_Déclaration_Versement
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_VersementRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Versement"));
                }
            }
        }

        public partial class ParentIndividu14Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Forwards the row to StiDataRow. This partial class declares only the four integer
            /// keys, with no text columns and no navigation properties.
            /// </summary>
            public ParentIndividu14Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Id
            /// </summary>
            public virtual System.Int32 Id
            {
                // Id is converted from the "Id" cell and unboxed, as in the other wrappers.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdEmployee
            /// </summary>
            public virtual System.Int32 IdEmployee
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdParent
            /// </summary>
            public virtual System.Int32 IdParent
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// IdDeclaration
            /// </summary>
            public virtual System.Int32 IdDeclaration
            {
                // IdDeclaration is the last member this class declares, read with the same Int32
                // conversion.
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(System.Int32), true)));
                }
            }
        }
    }
}
