/*
 * Typed wrappers let report expressions read rows of several Stimulsoft data tables through
 * properties instead of column-name strings. Each nested class derives from StiDataTableSource and
 * binds itself to one table in its constructor. It exposes one read-only property per column,
 * which fetches the raw cell through the base indexer, converts it with StiReport.ChangeType and
 * then casts it. Record sources carry integer keys, text columns Colonne0 to Colonne9 and
 * properties that follow named relations to parent rows. Label sources carry Colonne text columns,
 * each paired with a bool ColonneNSum column, and nothing is cached, so every property read goes
 * back to the data source.
 */
using Stimulsoft.Report;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class ArretDeTravail_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The (bool) cast is an unboxing cast, so it succeeds only when ChangeType returns a
			/// boxed bool; any other result makes this getter throw InvalidCastException instead of
			/// yielding false.
			/// </summary>
			public virtual bool Colonne7Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Text columns use the same pattern with typeof(string). The cast to string is a
			/// reference cast, so it accepts null as well as a string. The column name is a plain
			/// literal that the compiler cannot check, so it must match the dictionary column
			/// exactly.
			/// </summary>
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			/// <summary>
			/// Each ColonneNSum flag sits next to the ColonneN text column with the same number.
			/// The two are separate columns, read and converted independently, and neither getter
			/// looks at the other.
			/// </summary>
			public virtual bool Colonne8Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			/// <summary>
			/// Like every getter in this file, this one repeats the indexer lookup and the
			/// conversion on each call. A report that reads the same flag several times per row
			/// pays that cost each time.
			/// </summary>
			public virtual bool Colonne9Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true));
				}
			}
		}
		/// <summary>
		/// Record-level table with four integer key columns, ten text columns and three properties
		/// that reach parent rows through named relations.
		/// </summary>
		public class FinContratDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first argument, the name in source, joins a shared prefix, a dot and the table
			/// name. The name and alias are both set to the bare table name, and the key is left
			/// null. Every constructor in this file has this shape, and the same prefix also opens
			/// the relation names used by the Requête properties.
			/// </summary>
			public FinContratDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.FinContrat", "FinContrat", "FinContrat", null)
			{
			}
			/// <summary>
			/// Integer columns are converted with typeof(int) and then unboxed, so the converted
			/// value must be a boxed int exactly. A boxed long or decimal reaching this cast would
			/// throw InvalidCastException.
			/// </summary>
			public virtual int Id
			{
				get
				{
					return (int)(StiReport.ChangeType(this["Id"], typeof(int), true));
				}
			}
			/// <summary>
			/// IdEmployee is exposed only as a converted number. The Individu property below does
			/// not read it and reaches the employee parent through a named relation instead.
			/// </summary>
			public virtual int IdEmployee
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true));
				}
			}
			/// <summary>
			/// IdParent is a raw integer only. No property in this class uses it to locate another
			/// row.
			/// </summary>
			public virtual int IdParent
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdParent"], typeof(int), true));
				}
			}
			/// <summary>
			/// IdDeclaration is likewise only read and converted. The declaration-query parent is
			/// reached through its own relation further down, not through this value.
			/// </summary>
			public virtual int IdDeclaration
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true));
				}
			}
			/// <summary>
			/// The ten text columns differ only in the name passed to the indexer. Each is fetched
			/// and converted on its own at every read, so reading Colonne0 never affects Colonne1.
			/// </summary>
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			/// <summary>
			/// Colonne9 closes the text columns of this table. No code here enumerates columns, so
			/// a new column needs its own property with the exact dictionary name.
			/// </summary>
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			/// <summary>
			/// Wraps whatever GetParentData returns for the EmployeeToFinContrat relation in a new
			/// ParentIndividuRelation. A fresh wrapper is built on every access, so two reads never
			/// return the same instance.
			/// </summary>
			public virtual ParentIndividuRelation Individu
			{
				get
				{
					return new ParentIndividuRelation(this.GetParentData("EmployeeToFinContrat"));
				}
			}
			/// <summary>
			/// Uses the same pattern for the contract parent. The relation name is a literal and
			/// has to match the relation defined in the report dictionary character for character.
			/// </summary>
			public virtual ParentContratsRelation Contrats
			{
				get
				{
					return new ParentContratsRelation(this.GetParentData("ContratsToFinContrat"));
				}
			}
			/// <summary>
			/// Unlike the two relations above, this name starts with the same prefix and dot as the
			/// constructor's source name. It also contains a space and accented letters, and all of
			/// these are part of the exact lookup string.
			/// </summary>
			public virtual ParentRequête_Déclaration_FinContratRelation Requête_Déclaration_FinContrat
			{
				get
				{
					return new ParentRequête_Déclaration_FinContratRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_FinContrat"));
				}
			}
		}
		/// <summary>
		/// Pairs each of Colonne0 to Colonne9 with a bool ColonneNSum column. It has no key columns
		/// and no relation properties, so nothing in this class ties its rows to FinContrat rows.
		/// </summary>
		public class FinContrat_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Bound the same way as the record table. The _Label suffix appears both after the dot
			/// in the source name and in the name and alias.
			/// </summary>
			public FinContrat_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.FinContrat_Label", "FinContrat_Label", "FinContrat_Label", null)
			{
			}
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			/// <summary>
			/// Colonne0Sum is its own bool column and is unboxed like the other flags. Its value is
			/// read independently of Colonne0.
			/// </summary>
			public virtual bool Colonne0Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual bool Colonne1Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual bool Colonne2Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual bool Colonne3Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual bool Colonne4Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual bool Colonne5Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual bool Colonne6Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual bool Colonne7Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			public virtual bool Colonne8Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			/// <summary>
			/// Last pair of this label table. From Colonne0 through Colonne9, each string ColonneN
			/// is followed by its bool ColonneNSum.
			/// </summary>
			public virtual bool Colonne9Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true));
				}
			}
		}
		/// <summary>
		/// Has the same key columns, text columns and three kinds of parent relation as
		/// FinContratDataSource. Only the table name and the relation names change.
		/// </summary>
		public class AutreSuspensionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Differs from the other constructors only in the table name that follows the dot.
			/// </summary>
			public AutreSuspensionsDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.AutreSuspensions", "AutreSuspensions", "AutreSuspensions", null)
			{
			}
			/// <summary>
			/// The key columns come first, in the same order as in the other record tables, and
			/// each is unboxed as int.
			/// </summary>
			public virtual int Id
			{
				get
				{
					return (int)(StiReport.ChangeType(this["Id"], typeof(int), true));
				}
			}
			public virtual int IdEmployee
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true));
				}
			}
			public virtual int IdParent
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdParent"], typeof(int), true));
				}
			}
			public virtual int IdDeclaration
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true));
				}
			}
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			/// <summary>
			/// The relation name joins Employee, To and this table's name, the same EmployeeToX
			/// pattern used by every record table here.
			/// </summary>
			public virtual ParentIndividuRelation Individu
			{
				get
				{
					return new ParentIndividuRelation(this.GetParentData("EmployeeToAutreSuspensions"));
				}
			}
			/// <summary>
			/// The contract relation follows the ContratsToX naming. Renaming the table means
			/// changing this literal too, since nothing derives it from the class.
			/// </summary>
			public virtual ParentContratsRelation Contrats
			{
				get
				{
					return new ParentContratsRelation(this.GetParentData("ContratsToAutreSuspensions"));
				}
			}
			/// <summary>
			/// Builds the declaration-query relation from the shared prefix, the space-separated
			/// query name, an underscore and this table's name.
			/// </summary>
			public virtual ParentRequête_Déclaration_AutreSuspensionsRelation Requête_Déclaration_AutreSuspensions
			{
				get
				{
					return new ParentRequête_Déclaration_AutreSuspensionsRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_AutreSuspensions"));
				}
			}
		}
		/// <summary>
		/// Label table for AutreSuspensions. Its string and bool pairs are laid out exactly as in
		/// FinContrat_LabelDataSource.
		/// </summary>
		public class AutreSuspensions_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Source name, name and alias all carry the AutreSuspensions_Label table name, with
			/// the key left null.
			/// </summary>
			public AutreSuspensions_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.AutreSuspensions_Label", "AutreSuspensions_Label", "AutreSuspensions_Label", null)
			{
			}
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			public virtual bool Colonne0Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual bool Colonne1Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual bool Colonne2Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual bool Colonne3Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual bool Colonne4Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual bool Colonne5Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual bool Colonne6Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual bool Colonne7Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			public virtual bool Colonne8Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			public virtual bool Colonne9Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true));
				}
			}
		}
		/// <summary>
		/// AffiliationPrev is itself a parent, since ChangementAffiliationPrevDataSource below
		/// reaches its rows through a relation. This table in turn points to employee, contract and
		/// declaration-query parents.
		/// </summary>
		public class AffiliationPrevDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the AffiliationPrev table under the shared prefix. The plain name
			/// AffiliationPrev is also the table named inside the
			/// AffiliationPrevToChangementAffiliationPrev relation.
			/// </summary>
			public AffiliationPrevDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.AffiliationPrev", "AffiliationPrev", "AffiliationPrev", null)
			{
			}
			public virtual int Id
			{
				get
				{
					return (int)(StiReport.ChangeType(this["Id"], typeof(int), true));
				}
			}
			public virtual int IdEmployee
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true));
				}
			}
			public virtual int IdParent
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdParent"], typeof(int), true));
				}
			}
			public virtual int IdDeclaration
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true));
				}
			}
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			/// <summary>
			/// Uses the EmployeeToAffiliationPrev relation, and returns a new wrapper on every
			/// access, as the other Individu properties do.
			/// </summary>
			public virtual ParentIndividuRelation Individu
			{
				get
				{
					return new ParentIndividuRelation(this.GetParentData("EmployeeToAffiliationPrev"));
				}
			}
			public virtual ParentContratsRelation Contrats
			{
				get
				{
					return new ParentContratsRelation(this.GetParentData("ContratsToAffiliationPrev"));
				}
			}
			/// <summary>
			/// Uses the declaration-query relation for this table, built from the same prefix and
			/// query name as the others.
			/// </summary>
			public virtual ParentRequête_Déclaration_AffiliationPrevRelation Requête_Déclaration_AffiliationPrev
			{
				get
				{
					return new ParentRequête_Déclaration_AffiliationPrevRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_AffiliationPrev"));
				}
			}
		}
		/// <summary>
		/// Label table for AffiliationPrev, with string ColonneN and bool ColonneNSum columns for N
		/// from 0 to 9.
		/// </summary>
		public class AffiliationPrev_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Uses the standard label-table binding, with the prefix, a dot and
			/// AffiliationPrev_Label.
			/// </summary>
			public AffiliationPrev_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.AffiliationPrev_Label", "AffiliationPrev_Label", "AffiliationPrev_Label", null)
			{
			}
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			public virtual bool Colonne0Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual bool Colonne1Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual bool Colonne2Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual bool Colonne3Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual bool Colonne4Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual bool Colonne5Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual bool Colonne6Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual bool Colonne7Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			public virtual bool Colonne8Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			public virtual bool Colonne9Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true));
				}
			}
		}
		/// <summary>
		/// Differs from the other record tables in its middle relation. Instead of a contract
		/// parent it has an AffiliationPrev parent, so each row hangs under an employee and under
		/// an AffiliationPrev row.
		/// </summary>
		public class ChangementAffiliationPrevDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to ChangementAffiliationPrev with the same prefix and null key as the others.
			/// </summary>
			public ChangementAffiliationPrevDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.ChangementAffiliationPrev", "ChangementAffiliationPrev", "ChangementAffiliationPrev", null)
			{
			}
			public virtual int Id
			{
				get
				{
					return (int)(StiReport.ChangeType(this["Id"], typeof(int), true));
				}
			}
			public virtual int IdEmployee
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true));
				}
			}
			public virtual int IdParent
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdParent"], typeof(int), true));
				}
			}
			public virtual int IdDeclaration
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true));
				}
			}
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
			/// <summary>
			/// Reaches the employee parent through EmployeeToChangementAffiliationPrev.
			/// </summary>
			public virtual ParentIndividuRelation Individu
			{
				get
				{
					return new ParentIndividuRelation(this.GetParentData("EmployeeToChangementAffiliationPrev"));
				}
			}
			/// <summary>
			/// The only relation in this file whose parent is another table defined here. It wraps
			/// GetParentData for AffiliationPrevToChangementAffiliationPrev in a new
			/// ParentAffiliationPrevRelation.
			/// </summary>
			public virtual ParentAffiliationPrevRelation AffiliationPrev
			{
				get
				{
					return new ParentAffiliationPrevRelation(this.GetParentData("AffiliationPrevToChangementAffiliationPrev"));
				}
			}
			/// <summary>
			/// Declaration-query relation for this table, named with the shared prefix like the
			/// Requête relations of the other record tables.
			/// </summary>
			public virtual ParentRequête_Déclaration_ChangementAffiliationPrevRelation Requête_Déclaration_ChangementAffiliationPrev
			{
				get
				{
					return new ParentRequête_Déclaration_ChangementAffiliationPrevRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_ChangementAffiliationPrev"));
				}
			}
		}
		public partial class ChangementAffiliationPrev_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Bound like the other label tables, with ChangementAffiliationPrev_Label in the
			/// source name, the name and the alias.
			/// </summary>
			public ChangementAffiliationPrev_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.ChangementAffiliationPrev_Label", "ChangementAffiliationPrev_Label", "ChangementAffiliationPrev_Label", null)
			{
			}
			/// <summary>
			/// The text columns again convert with typeof(string), so a null result passes the
			/// reference cast unchanged.
			/// </summary>
			public virtual string Colonne0
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true));
				}
			}
			/// <summary>
			/// Each flag is unboxed as bool, so the converted value must be an actual bool for the
			/// getter to return.
			/// </summary>
			public virtual bool Colonne0Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne1
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true));
				}
			}
			public virtual bool Colonne1Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true));
				}
			}
			public virtual bool Colonne2Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne3
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true));
				}
			}
			public virtual bool Colonne3Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne4
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true));
				}
			}
			public virtual bool Colonne4Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne5
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true));
				}
			}
			public virtual bool Colonne5Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne6
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true));
				}
			}
			public virtual bool Colonne6Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
			public virtual bool Colonne7Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true));
				}
			}
			public virtual string Colonne8
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true));
				}
			}
			public virtual bool Colonne8Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Colonne9 is read and converted as a string like every other text column in the file.
			/// </summary>
			public virtual string Colonne9
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true));
				}
			}
		}
	}
}
