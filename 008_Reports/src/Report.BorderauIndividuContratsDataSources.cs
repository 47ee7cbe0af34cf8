/*
 * Gives a Stimulsoft report typed, read-only access to several pairs of tables: a data table
 * (declaration aggregate, individual, contracts, contract changes, work stoppage) and a matching
 * "_Label" table. Each class is a StiDataTableSource bound by its constructor to a table name
 * under one shared prefix. Each property reads the column of the same name from the current row
 * through the indexer and converts the raw cell with StiReport.ChangeType before casting. Data
 * tables carry integer keys and up to ten string columns, Colonne0 to Colonne9. Label tables pair
 * each ColonneN string with a ColonneNSum boolean. Relation properties return the parent row from
 * named relations, linking contracts, contract changes and work stoppages to an individual, and
 * linking every data table to a declaration query.
 */
#region Stimulsoft Designer generated code

using Stimulsoft.Report;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Net.Mail;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class BorderauCotDue_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Boolean flag read from the "Colonne9Sum" column of the current label row. It follows
			/// the same column/flag pattern as the other label sources below.
			/// </summary>
			public virtual bool Colonne9Sum
			{
				get
				{
					// ChangeType first converts the raw cell to bool, so the unboxing cast
					// receives a boxed bool. A cell stored in another form, for example the
					// integer 1, is handed to the conversion rather than being unboxed directly.
					// Unboxing it directly would throw InvalidCastException.
					return (bool)(StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true));
				}
			}
		}
		/// <summary>
		/// Row accessor for the "BorderauCotAgreg" data table. It has four integer identifier
		/// columns, ten string columns, and a link to its declaration query parent. The column
		/// texts it holds line up by index with the ColonneN fields of
		/// BorderauCotAgreg_LabelDataSource.
		/// </summary>
		public class BorderauCotAgregDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first base argument is the table name qualified by the shared prefix, and the
			/// next two repeat the plain table name. Every data source in this set uses the same
			/// prefix. If it is changed here, it must also be changed in the relation names that
			/// embed it.
			/// </summary>
			public BorderauCotAgregDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.BorderauCotAgreg", "BorderauCotAgreg", "BorderauCotAgreg", null)
			{
			}
			/// <summary>
			/// Reads the "Id" cell of the current row as an int. Each read converts again and
			/// nothing is cached, so the value always reflects whichever row the source is
			/// positioned on.
			/// </summary>
			public virtual int Id
			{
				get
				{
					// The string passed to the indexer, not the property name, selects the column.
					// Renaming the property without changing this literal keeps reading "Id".
					// Changing only the literal makes the property read a different column.
					return (int)(StiReport.ChangeType(this["Id"], typeof(int), true));
				}
			}
			/// <summary>
			/// Integer column "IdEmployee", read with the same convert-then-unbox pattern as Id.
			/// </summary>
			public virtual int IdEmployee
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true));
				}
			}
			/// <summary>
			/// Integer column "IdParent". It is read like the other keys, and no relation in this
			/// class uses it by name.
			/// </summary>
			public virtual int IdParent
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdParent"], typeof(int), true));
				}
			}
			/// <summary>
			/// Integer column "IdDeclaration". Like Id and IdEmployee, it appears with the same
			/// name and type in every data table of this set.
			/// </summary>
			public virtual int IdDeclaration
			{
				get
				{
					return (int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true));
				}
			}
			/// <summary>
			/// First of ten string columns, Colonne0 to Colonne9. Each one reads the cell of the
			/// same name and converts it to string.
			/// </summary>
			public virtual string Colonne0
			{
				get
				{
					// The string cast only checks the type of the converted object. A cell holding
					// a number, for example 12.5, is turned into text by ChangeType, so the
					// property still returns a string rather than throwing.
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
			/// Navigates to the parent row of this aggregate in the declaration query. It gives the
			/// report access to that parent's fields from inside a child row.
			/// </summary>
			public virtual ParentRequête_Déclaration_BorderauCotAgregRelation Requête_Déclaration_BorderauCotAgreg
			{
				get
				{
					// The relation name must exactly match a relation in the report dictionary,
					// including the prefix, the accented "é" and the space. GetParentData looks it
					// up by this string. The result is then wrapped in the relation type that
					// exposes the parent's columns.
					return new ParentRequête_Déclaration_BorderauCotAgregRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_BorderauCotAgreg"));
				}
			}
		}
		/// <summary>
		/// Label table matching BorderauCotAgreg. For each index 0 to 9 it holds a text column and
		/// a boolean column named with a "Sum" suffix. It has no integer keys and no relations, so
		/// it is read on its own rather than through a parent link.
		/// </summary>
		public class BorderauCotAgreg_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Same constructor pattern as the data source: the prefixed name first, then the plain
			/// "BorderauCotAgreg_Label" twice, then null.
			/// </summary>
			public BorderauCotAgreg_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.BorderauCotAgreg_Label", "BorderauCotAgreg_Label", "BorderauCotAgreg_Label", null)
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
			/// Flag paired with Colonne0 of the same label row. Every ColonneN in this class has a
			/// ColonneNSum partner with the same index.
			/// </summary>
			public virtual bool Colonne0Sum
			{
				get
				{
					// The conversion target is bool, so a non-boolean cell must be convertible by
					// ChangeType. Otherwise the unboxing cast fails with InvalidCastException.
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
		/// Data table "Individu", with the same key and column layout as BorderauCotAgreg. It is
		/// also the parent that Contrats, ChangementsContrat and ArretDeTravail reach through their
		/// Individu properties.
		/// </summary>
		public class IndividuDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to "Individu" under the shared prefix. The relation names used by the child
			/// tables below ("EmployeeToContrats" and others) are not prefixed, unlike the
			/// declaration relations.
			/// </summary>
			public IndividuDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.Individu", "Individu", "Individu", null)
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
			/// Parent row of this individual in the declaration query. The relation name is built
			/// as "Requête Déclaration_" plus the table name, the same pattern used in every data
			/// source here.
			/// </summary>
			public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
			{
				get
				{
					return new ParentRequête_Déclaration_IndividuRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
				}
			}
		}
		/// <summary>
		/// Label table for Individu. It has ten text/flag pairs, Colonne0 with Colonne0Sum through
		/// Colonne9 with Colonne9Sum, and no keys or relations.
		/// </summary>
		public class Individu_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The table name "Individu_Label" is given once with the prefix and twice without,
			/// like every other source in this set.
			/// </summary>
			public Individu_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.Individu_Label", "Individu_Label", "Individu_Label", null)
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
			/// Boolean partner of Colonne0 in the Individu labels, converted and unboxed as bool.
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
			public virtual bool Colonne9Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true));
				}
			}
		}
		/// <summary>
		/// Data table "Contrats". It has the usual keys and ten string columns, plus two parents:
		/// the individual and the declaration query.
		/// </summary>
		public class ContratsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the prefixed "Contrats" table. ChangementsContrat and ArretDeTravail use
			/// this table as the parent behind their Contrats properties.
			/// </summary>
			public ContratsDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.Contrats", "Contrats", "Contrats", null)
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
			/// Parent individual of the current contract. The returned ParentIndividuRelation wraps
			/// the parent row so the report can read Individu columns from a contract row.
			/// </summary>
			public virtual ParentIndividuRelation Individu
			{
				get
				{
					// This relation name carries no prefix. Whatever relation is registered under
					// exactly "EmployeeToContrats" is the one used, so it must keep matching the
					// dictionary entry.
					return new ParentIndividuRelation(this.GetParentData("EmployeeToContrats"));
				}
			}
			/// <summary>
			/// Declaration query parent of the contract. The relation name is built the same way as
			/// for the other tables, with the prefix and the accented query name.
			/// </summary>
			public virtual ParentRequête_Déclaration_ContratsRelation Requête_Déclaration_Contrats
			{
				get
				{
					return new ParentRequête_Déclaration_ContratsRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Contrats"));
				}
			}
		}
		/// <summary>
		/// Label table for Contrats, with text/flag pairs for indexes 0 to 9.
		/// </summary>
		public class Contrats_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public Contrats_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.Contrats_Label", "Contrats_Label", "Contrats_Label", null)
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
			/// Flag paired with Colonne0 of the contract labels. Like every Sum column, it is
			/// converted to bool before the cast.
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
			public virtual bool Colonne9Sum
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true));
				}
			}
		}
		/// <summary>
		/// Data table "ChangementsContrat". Only Colonne0 and Colonne1 are declared among the
		/// string columns. It has three parents: individual, contract and declaration query.
		/// </summary>
		public class ChangementsContratDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the prefixed "ChangementsContrat" table, with the same argument layout as
			/// the other constructors.
			/// </summary>
			public ChangementsContratDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.ChangementsContrat", "ChangementsContrat", "ChangementsContrat", null)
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
			/// <summary>
			/// Parent individual of a contract change, reached through the unprefixed relation
			/// "EmployeeToChangementsContrat".
			/// </summary>
			public virtual ParentIndividuRelation Individu
			{
				get
				{
					return new ParentIndividuRelation(this.GetParentData("EmployeeToChangementsContrat"));
				}
			}
			/// <summary>
			/// Parent contract of this change. It returns a ParentContratsRelation over the
			/// Contrats row linked by the relation named below.
			/// </summary>
			public virtual ParentContratsRelation Contrats
			{
				get
				{
					// The name "ContratsToChangementsContrat" must match the dictionary relation
					// exactly. A misspelling here breaks only this property, since the lookup
					// happens when it is read.
					return new ParentContratsRelation(this.GetParentData("ContratsToChangementsContrat"));
				}
			}
			public virtual ParentRequête_Déclaration_ChangementsContratRelation Requête_Déclaration_ChangementsContrat
			{
				get
				{
					return new ParentRequête_Déclaration_ChangementsContratRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_ChangementsContrat"));
				}
			}
		}
		/// <summary>
		/// Label table for ChangementsContrat. Unlike the other label sources, it declares only two
		/// text columns and no Sum flags.
		/// </summary>
		public class ChangementsContrat_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public ChangementsContrat_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.ChangementsContrat_Label", "ChangementsContrat_Label", "ChangementsContrat_Label", null)
			{
			}
			/// <summary>
			/// Header-style text for index 0, read from "Colonne0" of the current label row.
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
		}
		/// <summary>
		/// Data table "ArretDeTravail". It has the standard four keys and ten string columns, and
		/// it links to an individual, a contract and the declaration query, the same three parents
		/// as ChangementsContrat.
		/// </summary>
		public class ArretDeTravailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the prefixed "ArretDeTravail" table, with the same argument layout as the
			/// other data sources.
			/// </summary>
			public ArretDeTravailDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.ArretDeTravail", "ArretDeTravail", "ArretDeTravail", null)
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
			/// Parent individual of the work stoppage, reached through the unprefixed
			/// "EmployeeToArretDeTravail" relation.
			/// </summary>
			public virtual ParentIndividuRelation Individu
			{
				get
				{
					return new ParentIndividuRelation(this.GetParentData("EmployeeToArretDeTravail"));
				}
			}
			/// <summary>
			/// Parent contract of the work stoppage. It wraps the Contrats row found through
			/// "ContratsToArretDeTravail" in a ParentContratsRelation.
			/// </summary>
			public virtual ParentContratsRelation Contrats
			{
				get
				{
					return new ParentContratsRelation(this.GetParentData("ContratsToArretDeTravail"));
				}
			}
			/// <summary>
			/// Declaration query parent, looked up with the prefixed "Requête
			/// Déclaration_ArretDeTravail" relation name.
			/// </summary>
			public virtual ParentRequête_Déclaration_ArretDeTravailRelation Requête_Déclaration_ArretDeTravail
			{
				get
				{
					return new ParentRequête_Déclaration_ArretDeTravailRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_ArretDeTravail"));
				}
			}
		}
		public partial class ArretDeTravail_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Label table for ArretDeTravail. It is bound the same way as the other label sources:
			/// prefixed name first, then the plain name twice, then null.
			/// </summary>
			public ArretDeTravail_LabelDataSource() : base("9079ed5c-cdf0-4fa6-b094-36113550a368.ArretDeTravail_Label", "ArretDeTravail_Label", "ArretDeTravail_Label", null)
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
			/// Flag paired with Colonne0 of the work-stoppage labels. The text/flag pairs continue
			/// by index in the same order as in the other label classes.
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
			/// <summary>
			/// Text column for index 7 of the work-stoppage labels. It is read from "Colonne7" and
			/// converted to string like the columns before it.
			/// </summary>
			public virtual string Colonne7
			{
				get
				{
					return (string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true));
				}
			}
		}
	}
}
#endregion Stimulsoft Designer generated code
