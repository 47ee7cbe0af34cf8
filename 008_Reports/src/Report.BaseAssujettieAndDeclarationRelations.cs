/*
 * Typed, read-only views over rows of a Stimulsoft report data dictionary, nested inside the
 * report class so report expressions can use them. Each class derives from StiDataRow and wraps
 * one row. Each property looks up a column by its literal name through the row indexer, passes the
 * value to StiReport.ChangeType with the declared type and true, and casts the result. A few
 * properties follow a named relation with GetParentData and wrap the parent row in another of
 * these classes, so an expression can go from a row to its Individu, Versement or Requête row.
 * Nothing is cached, and column and relation names are only checked at runtime against the
 * dictionary.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Collections.Generic;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class ParentIndividu14Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Reads the cell keyed Colonne0 on every call, with no caching. The cast is to string,
            /// so a null from ChangeType passes through as null instead of throwing. The int
            /// getters in the other classes do not have that margin.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The pattern is the same as Colonne0, and only the literal key differs. Renaming the
            /// property leaves the key alone, and renaming the data column breaks this at runtime,
            /// not at compile time, so the two must be edited together.
            /// </summary>
            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }

            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each Colonne getter goes to its own key. A typo in one key string affects only that
            /// property, while its neighbours keep working.
            /// </summary>
            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }

            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The conversion runs again on every access. A band that prints this value on many
            /// rows pays the indexer lookup and ChangeType call once per row per reference.
            /// </summary>
            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }

            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }

            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Colonne0 to Colonne9 are ten fixed keys in this class. A further column in the
            /// source would have no typed getter here and could only be reached through the indexer
            /// directly.
            /// </summary>
            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the last of the ten string columns. This class has no int key columns,
            /// unlike ParentIndividu15Relation.
            /// </summary>
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Navigates to a parent row through a named relation rather than by matching any
            /// column value. Each access calls GetParentData again and allocates a new
            /// ParentRequête_Déclaration_IndividuRelation.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    // The argument is a relation name, not a column key. The whole string has to
                    // match the relation's name in the dictionary exactly for the intended parent
                    // row to be reached, including the part before the dot, the space and the
                    // accented letters.
                    return new Reports.Report.ParentRequête_Déclaration_IndividuRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }

        /// <summary>
        /// Wraps one row with four int keys, ten generic string columns and three parent
        /// navigations. ParentBaseAssujettie1Relation declares the same members with the same
        /// column and relation names. The two share no code, so an edit to one is not reflected in
        /// the other.
        /// </summary>
        public class ParentBaseAssujettieRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The given row is handed straight to the StiDataRow base constructor. The indexer
            /// reads and the GetParentData calls below all act on that row, and nothing else is
            /// stored.
            /// </summary>
            public ParentBaseAssujettieRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// ChangeType's result is unboxed to int. If it returns null, the unboxing throws
            /// NullReferenceException, and a boxed value of another type throws
            /// InvalidCastException; either way there is no 0. For example, a boxed 42 comes back
            /// as 42.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This is read from the row's own IdEmployee column. The Individu navigation below
            /// does not use this value; it goes through the EmployeeToBaseAssujettie relation, so
            /// the two can only disagree if the relation is defined on other columns.
            /// </summary>
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This is a plain column read. Nothing in this class navigates with IdParent, so it is
            /// only a number for expressions to compare or print.
            /// </summary>
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Requête_Déclaration_BaseAssujettie below reaches its parent by relation name, not by
            /// this value. Changing how IdDeclaration is read does not change that navigation.
            /// </summary>
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The ten Colonne getters share one shape: read by key, convert to string, cast. A
            /// null converted value stays null, so expressions concatenating it should expect that.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }

            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }

            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }

            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Colonne4 sits in the middle of the ten generic columns. The key string and the
            /// property name match one to one, and the whole getter relies on that.
            /// </summary>
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }

            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }

            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }

            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }

            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the last string column before the navigations. Columns are read
            /// independently, so reading Colonne9 never touches Colonne0 to Colonne8.
            /// </summary>
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Every access calls GetParentData and builds a new ParentIndividuRelation. An
            /// expression that reads three fields of Individu performs the relation lookup three
            /// times unless it stores the result first.
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu
            {
                get
                {
                    // The relation is looked up by the literal name EmployeeToBaseAssujettie.
                    // Renaming that relation in the dictionary without changing this string breaks
                    // the navigation at runtime only.
                    return new Reports.Report.ParentIndividuRelation(this.GetParentData("EmployeeToBaseAssujettie"));
                }
            }

            /// <summary>
            /// This works like Individu but follows a different relation, and its result is a
            /// ParentVersementRelation allocated anew on each call.
            /// </summary>
            public virtual Reports.Report.ParentVersementRelation Versement
            {
                get
                {
                    // VersementToBaseAssujettie must match the dictionary's relation name exactly.
                    // The same literal appears in ParentBaseAssujettie1Relation.Versement.
                    return new Reports.Report.ParentVersementRelation(this.GetParentData("VersementToBaseAssujettie"));
                }
            }

            /// <summary>
            /// This returns the parent row wrapped as
            /// ParentRequête_Déclaration_BaseAssujettieRelation. The relation name carries a prefix
            /// before the dot, unlike the two plain names above.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_BaseAssujettieRelation Requête_Déclaration_BaseAssujettie
            {
                get
                {
                    // The full dotted string, prefix included, is the relation key. Splitting it
                    // or dropping the prefix would ask GetParentData for a different relation.
                    return new Reports.Report.ParentRequête_Déclaration_BaseAssujettieRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_BaseAssujettie"));
                }
            }
        }

        /// <summary>
        /// Holds the same four int keys and ten string columns as ParentBaseAssujettieRelation, but
        /// has only one navigation, to the Requête Déclaration_Individu parent. That navigation
        /// matches the one in ParentIndividu14Relation.
        /// </summary>
        public class ParentIndividu15Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the base constructor. All reads below go through that base row.
            /// </summary>
            public ParentIndividu15Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Unboxed to int exactly as in ParentBaseAssujettieRelation. A null or non-int result
            /// from ChangeType throws rather than defaulting.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This is an independent column read. This class has no Individu navigation, so
            /// IdEmployee is the only employee-related value it exposes.
            /// </summary>
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }

            /// <summary>
            /// IdParent is read but not used for any navigation in this class.
            /// </summary>
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }

            /// <summary>
            /// IdDeclaration is also just a value here. Requête_Déclaration_Individu goes through a
            /// relation name instead.
            /// </summary>
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The string columns repeat the Colonne0 to Colonne9 set, with string casts that let
            /// null through.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }

            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }

            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }

            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key must stay Colonne4 to line up with the source column. The property name
            /// alone has no effect on what is read.
            /// </summary>
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }

            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }

            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }

            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }

            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the last generic column, and as elsewhere it is re-read and re-converted on
            /// each access.
            /// </summary>
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the same navigation and relation name as
            /// ParentIndividu14Relation.Requête_Déclaration_Individu. Both yield a fresh
            /// ParentRequête_Déclaration_IndividuRelation per call.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    // The dotted relation name must match the dictionary exactly. The identical
                    // literal is repeated in ParentIndividu14Relation, so a rename must touch
                    // both.
                    return new Reports.Report.ParentRequête_Déclaration_IndividuRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }

        /// <summary>
        /// This declares the same members, column keys and relation names as
        /// ParentBaseAssujettieRelation: four ints, ten strings and three navigations. It is a
        /// separate class, so code expecting one type does not accept the other.
        /// </summary>
        public class ParentBaseAssujettie1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the row to StiDataRow. No other state is kept.
            /// </summary>
            public ParentBaseAssujettie1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// An int unboxing follows the conversion. A null or differently typed result throws
            /// instead of yielding 0.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This is read from IdEmployee, not from the Individu relation below.
            /// </summary>
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }

            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }

            /// <summary>
            /// IdDeclaration is read as a plain int and is not used by
            /// Requête_Déclaration_BaseAssujettie.
            /// </summary>
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Like the other Colonne getters, this converts to string and tolerates null.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }

            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }

            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }

            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }

            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }

            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }

            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }

            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }

            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the last of the ten string keys in this class.
            /// </summary>
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Uses the same EmployeeToBaseAssujettie relation as
            /// ParentBaseAssujettieRelation.Individu. A new wrapper is allocated on every access.
            /// </summary>
            public virtual Reports.Report.ParentIndividuRelation Individu
            {
                get
                {
                    return new Reports.Report.ParentIndividuRelation(this.GetParentData("EmployeeToBaseAssujettie"));
                }
            }

            /// <summary>
            /// Follows VersementToBaseAssujettie and rebuilds the wrapper each call. Storing the
            /// result avoids repeated lookups.
            /// </summary>
            public virtual Reports.Report.ParentVersementRelation Versement
            {
                get
                {
                    return new Reports.Report.ParentVersementRelation(this.GetParentData("VersementToBaseAssujettie"));
                }
            }

            /// <summary>
            /// This is the same dotted relation name as in ParentBaseAssujettieRelation. Both
            /// literals must stay identical to the dictionary entry.
            /// </summary>
            public virtual Reports.Report.ParentRequête_Déclaration_BaseAssujettieRelation Requête_Déclaration_BaseAssujettie
            {
                get
                {
                    return new Reports.Report.ParentRequête_Déclaration_BaseAssujettieRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_BaseAssujettie"));
                }
            }
        }

        /// <summary>
        /// Wraps a parent row with thirteen typed columns and no further navigation.
        /// ParentRequête_Déclaration_BorderauCotDueRelation, BorderauCotAgregRelation,
        /// IndividuRelation, ContratsRelation, ChangementsContratRelation and
        /// ArretDeTravailRelation declare the same thirteen members with the same keys.
        /// </summary>
        public class ParentRequête_Déclaration_VersementOPSRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the base class. Every getter reads from it through the indexer.
            /// </summary>
            public ParentRequête_Déclaration_VersementOPSRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Code is a string column read on each access, and a null converted value is returned
            /// as null.
            /// </summary>
            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is unboxed to int after conversion, so a null or non-int result throws instead
            /// of giving 0.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Id appears here after Code, ReferenceDeclarationId and Description. The order of
            /// getters has no effect, because each reads its own key.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Converted to byte and then unboxed. The returned value can only be 0 to 255, so a
            /// stored 7 comes back as 7, while 256 or -1 cannot be represented.
            /// </summary>
            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// This is a separate string column beside Message. Nothing here derives one from the
            /// other, so both keys must exist in the source for both getters to work.
            /// </summary>
            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// StandardId is another int read with an unboxing cast. It is not used for navigation
            /// in this class.
            /// </summary>
            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned as the raw string stored in ParametersData. Nothing in this class parses
            /// it, so any structure inside is left to the caller.
            /// </summary>
            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is a byte column with the same 0 to 255 limit as Message, and it is paired with
            /// Periodicity_displayValue below.
            /// </summary>
            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// This string is read on its own and is not computed from the Periodicity byte.
            /// </summary>
            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is a byte column named Type. Inside the getters, typeof(byte) and
            /// typeof(string) use keywords, so the property name does not interfere with them.
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// This is the string companion to Type, read from its own key.
            /// </summary>
            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Version is read as a string, not parsed, so comparisons on it are textual.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Declares the same thirteen members and keys as
        /// ParentRequête_Déclaration_VersementOPSRelation. It differs only in its type name, and
        /// nothing in this file constructs it.
        /// </summary>
        public class ParentRequête_Déclaration_BorderauCotDueRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the row to StiDataRow.
            /// </summary>
            public ParentRequête_Déclaration_BorderauCotDueRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The int unboxing throws on a null or non-int result from ChangeType.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The byte range 0 to 255 bounds what this getter can return.
            /// </summary>
            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }

            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// ParametersData is returned as an unparsed string.
            /// </summary>
            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }

            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }

            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This Type byte is read independently of Type_displayValue.
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// This is another class with the thirteen-member shape. Its column keys are the same
        /// literals as in the classes beside it.
        /// </summary>
        public class ParentRequête_Déclaration_BorderauCotAgregRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the base constructor.
            /// </summary>
            public ParentRequête_Déclaration_BorderauCotAgregRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The int cast after ChangeType follows the same rules as the other
            /// ReferenceDeclarationId getters.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This byte read is limited to 0 to 255.
            /// </summary>
            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }

            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }

            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Periodicity is a byte, and its label is read separately from
            /// Periodicity_displayValue.
            /// </summary>
            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }

            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Version is returned as text.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// This is the type returned by Requête_Déclaration_Individu in ParentIndividu14Relation
        /// and ParentIndividu15Relation. Its constructor receives whatever GetParentData gave back
        /// there.
        /// </summary>
        public class ParentRequête_Déclaration_IndividuRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row from GetParentData goes straight to the base class.
            /// </summary>
            public ParentRequête_Déclaration_IndividuRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// This is the first of the thirteen columns reachable after navigating from an
            /// Individu row.
            /// </summary>
            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reading Id here gives the parent row's Id, not the Id of the row that navigated to
            /// it.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// A byte result, with the same 0 to 255 bound as the other Message getters.
            /// </summary>
            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }

            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returned unparsed, like every ParametersData getter in this file.
            /// </summary>
            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }

            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }

            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as a string on every access.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// This is the same thirteen-member layout again. Nothing in this file creates it.
        /// </summary>
        public class ParentRequête_Déclaration_ContratsRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Stores nothing of its own and hands the row to StiDataRow.
            /// </summary>
            public ParentRequête_Déclaration_ContratsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Id is an int, so an unboxing failure throws rather than defaulting.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }

            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }

            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This byte is bounded to 0 to 255.
            /// </summary>
            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }

            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Version is a string column.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Another thirteen-member wrapper whose keys match the classes above one for one.
        /// </summary>
        public class ParentRequête_Déclaration_ChangementsContratRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the base class.
            /// </summary>
            public ParentRequête_Déclaration_ChangementsContratRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Id is read with an int unboxing cast.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }

            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }

            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Periodicity byte and its display string are separate reads.
            /// </summary>
            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }

            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Version is returned as text.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// The last of the seven classes with the thirteen-member layout.
        /// </summary>
        public class ParentRequête_Déclaration_ArretDeTravailRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the row to StiDataRow.
            /// </summary>
            public ParentRequête_Déclaration_ArretDeTravailRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The int unboxing throws on a null or non-int result.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }

            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }

            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This byte getter is bounded to 0 to 255.
            /// </summary>
            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }

            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Version is read as a string on each access.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }

        public partial class ParentRequête_Déclaration_FinContratRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The class is partial, and this part declares the constructor plus six getters: Code,
            /// ReferenceDeclarationId, Description, Id, Message and Message_displayValue. The row
            /// is handed to StiDataRow.
            /// </summary>
            public ParentRequête_Déclaration_FinContratRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Code reads the same key as the other Requête classes, with a string cast that passes
            /// null through.
            /// </summary>
            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The int unboxing throws on a null or non-int result.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Description is a plain string read.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Id is another int read with the same unboxing rule.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This byte is bounded to 0 to 255 and is separate from Message_displayValue.
            /// </summary>
            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The display string is read from its own key, not derived from Message.
            /// </summary>
            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
