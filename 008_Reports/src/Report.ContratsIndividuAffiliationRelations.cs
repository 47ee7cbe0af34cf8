/*
 * Exposes rows of the report's data sources as strongly typed objects, nested inside the partial
 * Report class so that report expressions can read columns by property name instead of by string
 * index. Each wrapper class derives from StiDataRow and is built around an existing row. Every
 * column read goes through the base indexer, then ChangeType, then a cast to the declared type.
 * Navigation properties pass a relation name to GetParentData and wrap the parent row in another
 * typed class, so a report can walk from an affiliation or contract row up to its individual and
 * declaration rows. The wrappers keep no state of their own beyond the wrapped row, and every
 * navigation read builds a new wrapper.
 */
using System;

using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;

using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

using StiOrientation = Stimulsoft.Report.Components.StiPageOrientation;
using StiPaperSize = System.Drawing.Printing.PaperKind;

namespace Reports {
#region Stimulsoft Report
	public partial class Report : BandReport {
		#region Stimulsoft Relations
		public partial class ParentContrats2Relation : StiDataRow {
			/// <summary>
			/// Reads the IdDeclaration column by its exact name through the base indexer. The
			/// string must match the column name in the report dictionary, and a typo only shows up
			/// when the report runs, never at compile time. The cast is an unboxing to Int32, so
			/// ChangeType must return a boxed Int32. A null result or a value of another type makes
			/// this getter throw instead of returning zero.
			/// </summary>
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			/// <summary>
			/// The text columns Colonne0 to Colonne9 all follow this pattern. Because the cast is
			/// to String, a null returned by ChangeType passes through as null, so expressions that
			/// use these values must allow for it.
			/// </summary>
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// Each read calls GetParentData with the relation name and wraps the result in a new
			/// ParentIndividuRelation. Reading the property twice therefore yields two distinct
			/// wrapper objects, so compare column values rather than the wrappers themselves.
			/// </summary>
			public virtual ParentIndividuRelation Individu { get { return new ParentIndividuRelation(GetParentData("EmployeeToContrats")); } }
			/// <summary>
			/// This relation key is a fixed prefix, a dot and the relation caption, space included.
			/// The whole string is the lookup key, so it must stay character for character
			/// identical to the relation's name in the dictionary.
			/// </summary>
			public virtual ParentRequête_Déclaration_ContratsRelation Requête_Déclaration_Contrats { get { return new ParentRequête_Déclaration_ContratsRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Contrats")); } }
		}
		/// <summary>
		/// Wraps a row carrying Id, IdEmployee, IdParent and IdDeclaration ahead of the ten text
		/// columns. ParentIndividu5 to ParentIndividu8 declare exactly the same members, so
		/// renaming a column means editing each copy.
		/// </summary>
		public class ParentIndividu4Relation  : StiDataRow {
			/// <summary>
			/// The constructor only hands the given row to the base StiDataRow constructor. All
			/// later property reads go through that base, so the wrapper adds typing but no data of
			/// its own.
			/// </summary>
			public ParentIndividu4Relation(StiDataRow dataRow) : base(dataRow) {}
			/// <summary>
			/// Id, IdEmployee and IdParent are read the same way as IdDeclaration. Each of them
			/// throws on a converted value that is not an integer instead of yielding a default.
			/// </summary>
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			/// <summary>
			/// These columns are typed only as String. Any numeric or date use of their contents
			/// has to parse them in the expression that reads them.
			/// </summary>
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// This is the only parent this class exposes: the row's declaration query, reached
			/// through the Déclaration_Individu relation key.
			/// </summary>
			public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu { get { return new ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu")); } }
		}
		/// <summary>
		/// Contract rows have the same column layout as the individual rows and add two parents:
		/// the individual through EmployeeToContrats, and the declaration query. ParentContrats4
		/// and ParentContrats5 repeat these members exactly.
		/// </summary>
		public class ParentContrats3Relation  : StiDataRow {
			/// <summary>
			/// Like the other wrappers, the constructor just forwards the row to StiDataRow, so one
			/// wrapper can be built over any row the caller passes in.
			/// </summary>
			public ParentContrats3Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// Navigation returns ParentIndividuRelation, not one of the numbered ParentIndividu
			/// classes here. The members available after navigating are therefore those of that
			/// class.
			/// </summary>
			public virtual ParentIndividuRelation Individu { get { return new ParentIndividuRelation(GetParentData("EmployeeToContrats")); } }
			/// <summary>
			/// The same relation string appears in ParentContrats2, 3, 4 and 5. Renaming the
			/// relation in the dictionary means updating every one of these literals.
			/// </summary>
			public virtual ParentRequête_Déclaration_ContratsRelation Requête_Déclaration_Contrats { get { return new ParentRequête_Déclaration_ContratsRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Contrats")); } }
		}
		/// <summary>
		/// Matches ParentIndividu4Relation member for member; the two classes differ only in name.
		/// </summary>
		public class ParentIndividu5Relation  : StiDataRow {
			public ParentIndividu5Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// Uses the same declaration relation string as the other individual wrappers. Each
			/// copy is a separate literal, so editing one without the others makes them point at
			/// different relations.
			/// </summary>
			public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu { get { return new ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu")); } }
		}
		/// <summary>
		/// Same columns and parents as ParentContrats3Relation, each read through its own copy of
		/// the column and relation strings.
		/// </summary>
		public class ParentContrats4Relation  : StiDataRow {
			public ParentContrats4Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// Reads the EmployeeToContrats relation, as every contract wrapper here does, so all
			/// of them reach their individual through that one relation.
			/// </summary>
			public virtual ParentIndividuRelation Individu { get { return new ParentIndividuRelation(GetParentData("EmployeeToContrats")); } }
			public virtual ParentRequête_Déclaration_ContratsRelation Requête_Déclaration_Contrats { get { return new ParentRequête_Déclaration_ContratsRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Contrats")); } }
		}
		/// <summary>
		/// Same members as the other numbered individual wrappers. A column added to the data
		/// source becomes visible here only once a property is declared for it.
		/// </summary>
		public class ParentIndividu6Relation  : StiDataRow {
			public ParentIndividu6Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu { get { return new ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu")); } }
		}
		/// <summary>
		/// Affiliation rows are the only wrappers here with three parents: the individual, the
		/// contract and the declaration query.
		/// </summary>
		public class ParentAffiliationPrevRelation  : StiDataRow {
			public ParentAffiliationPrevRelation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// Uses EmployeeToAffiliationPrev rather than EmployeeToContrats. The individual comes
			/// from the affiliation row's own relation, not through its contract.
			/// </summary>
			public virtual ParentIndividuRelation Individu { get { return new ParentIndividuRelation(GetParentData("EmployeeToAffiliationPrev")); } }
			/// <summary>
			/// Wraps the parent in ParentContratsRelation. Each read repeats the GetParentData
			/// lookup, so an expression reading several contract fields can keep the returned
			/// wrapper in a variable instead of navigating again.
			/// </summary>
			public virtual ParentContratsRelation Contrats { get { return new ParentContratsRelation(GetParentData("ContratsToAffiliationPrev")); } }
			/// <summary>
			/// The relation key starts with the same fixed prefix as the other declaration
			/// relations, followed by the AffiliationPrev caption. It must match the dictionary
			/// entry exactly for the lookup to find the parent.
			/// </summary>
			public virtual ParentRequête_Déclaration_AffiliationPrevRelation Requête_Déclaration_AffiliationPrev { get { return new ParentRequête_Déclaration_AffiliationPrevRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_AffiliationPrev")); } }
		}
		/// <summary>
		/// Another copy of the individual row layout. Keep its column strings in step with
		/// ParentIndividu4 to ParentIndividu8 when the data source changes.
		/// </summary>
		public class ParentIndividu7Relation  : StiDataRow {
			public ParentIndividu7Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// Navigates to the declaration query of the individual row. A new
			/// ParentRequête_Déclaration_IndividuRelation is created on every read.
			/// </summary>
			public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu { get { return new ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu")); } }
		}
		/// <summary>
		/// Same layout as the other contract wrappers: four integer identifiers, ten text columns,
		/// and links to the individual and the declaration query.
		/// </summary>
		public class ParentContrats5Relation  : StiDataRow {
			public ParentContrats5Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// As in the other contract wrappers, the individual parent is found through
			/// EmployeeToContrats. Changing that name here alone would make this class resolve a
			/// different parent from its siblings.
			/// </summary>
			public virtual ParentIndividuRelation Individu { get { return new ParentIndividuRelation(GetParentData("EmployeeToContrats")); } }
			public virtual ParentRequête_Déclaration_ContratsRelation Requête_Déclaration_Contrats { get { return new ParentRequête_Déclaration_ContratsRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Contrats")); } }
		}
		/// <summary>
		/// Last of the identical individual wrappers. Its properties read the same column names, so
		/// any rename in the dictionary has to reach this class too.
		/// </summary>
		public class ParentIndividu8Relation  : StiDataRow {
			public ParentIndividu8Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
			public virtual Int32 IdDeclaration { get { return (Int32)ChangeType(base["IdDeclaration"], typeof(Int32), true); } }
			public virtual String Colonne0 { get { return (String)ChangeType(base["Colonne0"], typeof(String), true); } }
			public virtual String Colonne1 { get { return (String)ChangeType(base["Colonne1"], typeof(String), true); } }
			public virtual String Colonne2 { get { return (String)ChangeType(base["Colonne2"], typeof(String), true); } }
			public virtual String Colonne3 { get { return (String)ChangeType(base["Colonne3"], typeof(String), true); } }
			public virtual String Colonne4 { get { return (String)ChangeType(base["Colonne4"], typeof(String), true); } }
			public virtual String Colonne5 { get { return (String)ChangeType(base["Colonne5"], typeof(String), true); } }
			public virtual String Colonne6 { get { return (String)ChangeType(base["Colonne6"], typeof(String), true); } }
			public virtual String Colonne7 { get { return (String)ChangeType(base["Colonne7"], typeof(String), true); } }
			public virtual String Colonne8 { get { return (String)ChangeType(base["Colonne8"], typeof(String), true); } }
			public virtual String Colonne9 { get { return (String)ChangeType(base["Colonne9"], typeof(String), true); } }
			/// <summary>
			/// Repeats the declaration relation key used by ParentIndividu4 to ParentIndividu7,
			/// with the same prefix and caption.
			/// </summary>
			public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu { get { return new ParentRequête_Déclaration_IndividuRelation(GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu")); } }
		}
		public partial class ParentIndividu9Relation  : StiDataRow {
			/// <summary>
			/// Wraps a row to read its identifier columns. The constructor forwards the row to
			/// StiDataRow like every other wrapper here.
			/// </summary>
			public ParentIndividu9Relation(StiDataRow dataRow) : base(dataRow) {}
			public virtual Int32 Id { get { return (Int32)ChangeType(base["Id"], typeof(Int32), true); } }
			public virtual Int32 IdEmployee { get { return (Int32)ChangeType(base["IdEmployee"], typeof(Int32), true); } }
			/// <summary>
			/// IdParent is typed as a non-nullable Int32. Whatever ChangeType returns for a missing
			/// value reaches the unboxing cast, and anything other than a boxed Int32 makes the
			/// read throw.
			/// </summary>
			public virtual Int32 IdParent { get { return (Int32)ChangeType(base["IdParent"], typeof(Int32), true); } }
		} // End Relations
		#endregion
	} // End StiReport
} // End namespace Reports
#endregion
