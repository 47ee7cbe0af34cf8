/*
 * Typed accessors that let report expressions read payroll data columns and follow relations
 * between rows by name. The nested row classes wrap a StiDataRow and expose each column as a
 * property that fetches the raw value by column name, converts it with StiReport.ChangeType and
 * casts it. Each relation property passes a fixed relation name to GetParentData and wraps the
 * result in another of these classes, so expressions can chain hops such as row.Relation.Column.
 * The data source classes read their own current row through this[...] where the row classes use
 * base[...]. The establishment and options wrappers point at each other, so navigation can loop
 * indefinitely.
 */
using System;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
        
		#region ParentRequête_Positionnement_des_rubriquesRelation
		public partial class ParentTable1_Requête_Positionnement_des_rubriquesRelation : StiDataRow
		{
			/// <summary>
			/// Every relation getter in this file builds a new wrapper on each access and caches
			/// nothing. An expression that reads three columns through the same relation therefore
			/// runs three GetParentData lookups.
			/// </summary>
			public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1
			{
				get
				{
					// The string keeps the spaces and accented letters of the relation name, while
					// the class and property names replace them with underscores. GetParentData
					// matches only the string, so renaming the class or property leaves navigation
					// unchanged, but editing the string changes which relation is followed.
					return new ParentRequête_Salarié_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Salarié_Table1"));
				}
			}
			public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1
			{
				get
				{
					// Table1DataSource uses the same relation name for its Requête_Bulletin_Table1
					// property, so reaching a paycheck parent from this wrapper or from the data
					// source yields the same wrapper type.
					return new ParentRequête_Bulletin_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Bulletin_Table1"));
				}
			}
			public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
			{
				get
				{
					return new ParentRequête_Etablissement_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement_Table1"));
				}
			}
			/// <summary>
			/// Table1DataSource also uses this relation name, which lets a row reached through the
			/// reverse relation below navigate back to a positioning row.
			/// </summary>
			public virtual ParentRequête_Positionnement_des_rubriques_Table1Relation Requête_Positionnement_des_rubriques_Table1
			{
				get
				{
					return new ParentRequête_Positionnement_des_rubriques_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Positionnement des rubriques_Table1"));
				}
			}
		}
		/// <summary>
		/// Wraps one positioning row reached from Table1. It reads two string codes and two
		/// integers from the wrapped row, and one relation leads back toward Table1.
		/// </summary>
		public class ParentRequête_Positionnement_des_rubriques_Table1Relation : StiDataRow
		{
			public ParentRequête_Positionnement_des_rubriques_Table1Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual string OLCode
			{
				get
				{
					// The cast from object to string is a reference cast, so it succeeds for null
					// as well as for any string that ChangeType returns.
					return (string)StiReport.ChangeType(base["OLCode"], typeof(string), true);
				}
			}
			public virtual int ItemPosition
			{
				get
				{
					// The (int) cast is an unboxing, so it succeeds only when ChangeType returns a
					// boxed int. If ChangeType returned a boxed long of 5, this line would throw
					// InvalidCastException instead of producing 5.
					return (int)StiReport.ChangeType(base["ItemPosition"], typeof(int), true);
				}
			}
			public virtual string OLCode1
			{
				get
				{
					return (string)StiReport.ChangeType(base["OLCode1"], typeof(string), true);
				}
			}
			public virtual int UCode
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCode"], typeof(int), true);
				}
			}
			/// <summary>
			/// Follows the relation named "Table1_Requête Positionnement des rubriques", the
			/// reverse spelling of the name used at the top of the file. The returned wrapper
			/// exposes Requête_Positionnement_des_rubriques_Table1 again, so an expression can hop
			/// back and forth between the two sides, with one lookup per hop.
			/// </summary>
			public virtual ParentTable1_Requête_Positionnement_des_rubriquesRelation Table1_Requête_Positionnement_des_rubriques
			{
				get
				{
					return new ParentTable1_Requête_Positionnement_des_rubriquesRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Positionnement des rubriques"));
				}
			}
		}
		#endregion
		#region ParentRequête_Etablissement__non_historisé_Relation
		/// <summary>
		/// Wraps an options row reached from an establishment options wrapper. The _2, _3 and _4
		/// classes below have exactly the same columns and relation names and differ only in type.
		/// Each of the four is returned by the Options_... property with the matching suffix.
		/// </summary>
		public class ParentOptions_Requête_Etablissement__non_historisé_Relation : StiDataRow
		{
			public ParentOptions_Requête_Etablissement__non_historisé_Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			/// <summary>
			/// The four society codes are read independently from columns of the same row. Nothing
			/// here relates them to each other or checks that any of them identifies an existing
			/// row.
			/// </summary>
			public virtual int UCodeMainSociety
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeMainSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeDeclaringSociety
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeDeclaringSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyDestinationForCRE
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyDestinationForCRE"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyVLU
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyVLU"], typeof(int), true);
				}
			}
			public virtual bool OnlyUsePaymentOffset
			{
				get
				{
					// The (bool) unboxing succeeds only when ChangeType returns a boxed bool. Any
					// other boxed type raises InvalidCastException on this line.
					return (bool)StiReport.ChangeType(base["OnlyUsePaymentOffset"], typeof(bool), true);
				}
			}
			/// <summary>
			/// These four relation names differ only in the suffix _Options, _Options2, _Options3
			/// or _Options4, and each returns its own establishment wrapper type. Those wrappers
			/// lead back to the four options types, so together the two groups form a cycle of
			/// eight types.
			/// </summary>
			public virtual ParentRequête_Etablissement__non_historisé__OptionsRelation Requête_Etablissement__non_historisé__Options
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__OptionsRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options2Relation Requête_Etablissement__non_historisé__Options2
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options2"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options3Relation Requête_Etablissement__non_historisé__Options3
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options3"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options4Relation Requête_Etablissement__non_historisé__Options4
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options4"));
				}
			}
		}
		/// <summary>
		/// Identical in columns and relation names to
		/// ParentOptions_Requête_Etablissement__non_historisé_Relation. It is the type returned by
		/// the Options_Requête_Etablissement__non_historisé_2 properties. A change to one of the
		/// four copies must be repeated in the others for expressions to behave the same whichever
		/// path reached the row.
		/// </summary>
		public class ParentOptions_Requête_Etablissement__non_historisé_2Relation : StiDataRow
		{
			public ParentOptions_Requête_Etablissement__non_historisé_2Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual int UCodeMainSociety
			{
				get
				{
					// Same unboxing rule as in the first options class: the column must come back
					// from ChangeType as an int or the cast throws.
					return (int)StiReport.ChangeType(base["UCodeMainSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeDeclaringSociety
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeDeclaringSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyDestinationForCRE
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyDestinationForCRE"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyVLU
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyVLU"], typeof(int), true);
				}
			}
			public virtual bool OnlyUsePaymentOffset
			{
				get
				{
					return (bool)StiReport.ChangeType(base["OnlyUsePaymentOffset"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Whichever of the four options types a row arrives through, these properties lead to
			/// the same four establishment option types. The type on the way in therefore does not
			/// limit where navigation can go next.
			/// </summary>
			public virtual ParentRequête_Etablissement__non_historisé__OptionsRelation Requête_Etablissement__non_historisé__Options
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__OptionsRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options2Relation Requête_Etablissement__non_historisé__Options2
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options2"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options3Relation Requête_Etablissement__non_historisé__Options3
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options3"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options4Relation Requête_Etablissement__non_historisé__Options4
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options4"));
				}
			}
		}
		/// <summary>
		/// Third copy of the options wrapper, returned by the
		/// Options_Requête_Etablissement__non_historisé_3 properties. Its members match the first
		/// copy one for one.
		/// </summary>
		public class ParentOptions_Requête_Etablissement__non_historisé_3Relation : StiDataRow
		{
			public ParentOptions_Requête_Etablissement__non_historisé_3Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual int UCodeMainSociety
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeMainSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeDeclaringSociety
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeDeclaringSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyDestinationForCRE
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyDestinationForCRE"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyVLU
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyVLU"], typeof(int), true);
				}
			}
			/// <summary>
			/// The flag is read as-is from the options row. No property here combines it with the
			/// society codes.
			/// </summary>
			public virtual bool OnlyUsePaymentOffset
			{
				get
				{
					return (bool)StiReport.ChangeType(base["OnlyUsePaymentOffset"], typeof(bool), true);
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__OptionsRelation Requête_Etablissement__non_historisé__Options
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__OptionsRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options2Relation Requête_Etablissement__non_historisé__Options2
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options2"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options3Relation Requête_Etablissement__non_historisé__Options3
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options3"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options4Relation Requête_Etablissement__non_historisé__Options4
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options4"));
				}
			}
		}
		/// <summary>
		/// Fourth copy of the options wrapper, returned by the
		/// Options_Requête_Etablissement__non_historisé_4 properties.
		/// </summary>
		public class ParentOptions_Requête_Etablissement__non_historisé_4Relation : StiDataRow
		{
			public ParentOptions_Requête_Etablissement__non_historisé_4Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual int UCodeMainSociety
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeMainSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeDeclaringSociety
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeDeclaringSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyDestinationForCRE
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyDestinationForCRE"], typeof(int), true);
				}
			}
			public virtual int UCodeSocietyVLU
			{
				get
				{
					return (int)StiReport.ChangeType(base["UCodeSocietyVLU"], typeof(int), true);
				}
			}
			public virtual bool OnlyUsePaymentOffset
			{
				get
				{
					return (bool)StiReport.ChangeType(base["OnlyUsePaymentOffset"], typeof(bool), true);
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__OptionsRelation Requête_Etablissement__non_historisé__Options
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__OptionsRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options2Relation Requête_Etablissement__non_historisé__Options2
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options2"));
				}
			}
			public virtual ParentRequête_Etablissement__non_historisé__Options3Relation Requête_Etablissement__non_historisé__Options3
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options3"));
				}
			}
			/// <summary>
			/// Together with the three properties above, this completes the route from an options
			/// row back to the four establishment option wrappers, so any number of hops between
			/// the two groups is possible.
			/// </summary>
			public virtual ParentRequête_Etablissement__non_historisé__Options4Relation Requête_Etablissement__non_historisé__Options4
			{
				get
				{
					return new ParentRequête_Etablissement__non_historisé__Options4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_Options4"));
				}
			}
		}
		#endregion
		#region ParentRequête_Etablissement__non_historisé__OptionsRelation
		/// <summary>
		/// Wraps an establishment options row, with a company name, a Main flag and an owner code.
		/// Its four relations lead to the options wrappers. The _Options2, _Options3 and _Options4
		/// classes below repeat these members exactly.
		/// </summary>
		public class ParentRequête_Etablissement__non_historisé__OptionsRelation : StiDataRow
		{
			public ParentRequête_Etablissement__non_historisé__OptionsRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual string CompanyName
			{
				get
				{
					return (string)StiReport.ChangeType(base["CompanyName"], typeof(string), true);
				}
			}
			public virtual bool Main
			{
				get
				{
					// Main is unboxed as bool, so ChangeType must return a boxed bool for this
					// getter to succeed.
					return (bool)StiReport.ChangeType(base["Main"], typeof(bool), true);
				}
			}
			public virtual int OwnerUCode
			{
				get
				{
					// OwnerUCode is only read here. Nothing in this class uses it to choose among
					// the four options relations.
					return (int)StiReport.ChangeType(base["OwnerUCode"], typeof(int), true);
				}
			}
            /// <summary>
            /// Relation names in this direction put "Options_" first and add the digit at the very
            /// end, as in "Options_Requête Etablissement (non historisé)3". The reverse names in
            /// the options classes end in "_Options3" instead. Because these are distinct names,
            /// each direction must be edited separately.
            /// </summary>
            public virtual ParentOptions_Requête_Etablissement__non_historisé_Relation Options_Requête_Etablissement__non_historisé_
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_2Relation Options_Requête_Etablissement__non_historisé_2
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)2"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_3Relation Options_Requête_Etablissement__non_historisé_3
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)3"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_4Relation Options_Requête_Etablissement__non_historisé_4
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)4"));
				}
			}
		}
		/// <summary>
		/// Second copy of the establishment options wrapper, returned by the
		/// Requête_Etablissement__non_historisé__Options2 properties.
		/// </summary>
		public class ParentRequête_Etablissement__non_historisé__Options2Relation : StiDataRow
		{
			public ParentRequête_Etablissement__non_historisé__Options2Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual string CompanyName
			{
				get
				{
					return (string)StiReport.ChangeType(base["CompanyName"], typeof(string), true);
				}
			}
			public virtual bool Main
			{
				get
				{
					return (bool)StiReport.ChangeType(base["Main"], typeof(bool), true);
				}
			}
			public virtual int OwnerUCode
			{
				get
				{
					// Same int unboxing as in the first copy: a boxed value of any other numeric
					// type makes this cast throw.
					return (int)StiReport.ChangeType(base["OwnerUCode"], typeof(int), true);
				}
			}
            public virtual ParentOptions_Requête_Etablissement__non_historisé_Relation Options_Requête_Etablissement__non_historisé_
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_2Relation Options_Requête_Etablissement__non_historisé_2
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)2"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_3Relation Options_Requête_Etablissement__non_historisé_3
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)3"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_4Relation Options_Requête_Etablissement__non_historisé_4
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)4"));
				}
			}
		}
		/// <summary>
		/// Third copy of the establishment options wrapper, returned by the
		/// Requête_Etablissement__non_historisé__Options3 properties.
		/// </summary>
		public class ParentRequête_Etablissement__non_historisé__Options3Relation : StiDataRow
		{
			public ParentRequête_Etablissement__non_historisé__Options3Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual string CompanyName
			{
				get
				{
					return (string)StiReport.ChangeType(base["CompanyName"], typeof(string), true);
				}
			}
			public virtual bool Main
			{
				get
				{
					return (bool)StiReport.ChangeType(base["Main"], typeof(bool), true);
				}
			}
			public virtual int OwnerUCode
			{
				get
				{
					return (int)StiReport.ChangeType(base["OwnerUCode"], typeof(int), true);
				}
			}
            public virtual ParentOptions_Requête_Etablissement__non_historisé_Relation Options_Requête_Etablissement__non_historisé_
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_2Relation Options_Requête_Etablissement__non_historisé_2
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)2"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_3Relation Options_Requête_Etablissement__non_historisé_3
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)3"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_4Relation Options_Requête_Etablissement__non_historisé_4
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)4"));
				}
			}
		}
		/// <summary>
		/// Fourth copy of the establishment options wrapper, returned by the
		/// Requête_Etablissement__non_historisé__Options4 properties.
		/// </summary>
		public class ParentRequête_Etablissement__non_historisé__Options4Relation : StiDataRow
		{
			public ParentRequête_Etablissement__non_historisé__Options4Relation(StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual string CompanyName
			{
				get
				{
					return (string)StiReport.ChangeType(base["CompanyName"], typeof(string), true);
				}
			}
			public virtual bool Main
			{
				get
				{
					return (bool)StiReport.ChangeType(base["Main"], typeof(bool), true);
				}
			}
			public virtual int OwnerUCode
			{
				get
				{
					return (int)StiReport.ChangeType(base["OwnerUCode"], typeof(int), true);
				}
			}
            public virtual ParentOptions_Requête_Etablissement__non_historisé_Relation Options_Requête_Etablissement__non_historisé_
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_2Relation Options_Requête_Etablissement__non_historisé_2
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_2Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)2"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_3Relation Options_Requête_Etablissement__non_historisé_3
			{
				get
				{
					return new ParentOptions_Requête_Etablissement__non_historisé_3Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)3"));
				}
			}
			public virtual ParentOptions_Requête_Etablissement__non_historisé_4Relation Options_Requête_Etablissement__non_historisé_4
			{
				get
				{
					// From here navigation returns to the fourth options type, closing the last of
					// the four loops between the two groups.
					return new ParentOptions_Requête_Etablissement__non_historisé_4Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non historisé)4"));
				}
			}
		}
		#endregion
		#region Table1DataSource
		/// <summary>
		/// Table source whose rows each carry a paycheck id, society, employee and item codes, and
		/// two amounts. The properties read the source's current row through this[...], so their
		/// values change as the report moves through the rows. The relation properties fetch the
		/// matching parent rows from the query sources declared below.
		/// </summary>
		public class Table1DataSource : StiDataTableSource
		{
			/// <summary>
			/// The first argument is the qualified name, formed from the same prefix that begins
			/// every relation name string in this file followed by ".Table1". Table1 is passed
			/// twice more, and the last argument is null.
			/// </summary>
			public Table1DataSource() : base("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1", "Table1", "Table1", (string)null)
			{
			}
			public virtual int IdPaycheck
			{
				get
				{
					return (int)StiReport.ChangeType(this["IdPaycheck"], typeof(int), true);
				}
			}
			public virtual int UCodeSociety
			{
				get
				{
					return (int)StiReport.ChangeType(this["UCodeSociety"], typeof(int), true);
				}
			}
			public virtual int UCodeEmployee
			{
				get
				{
					return (int)StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true);
				}
			}
			public virtual int UCodeItem
			{
				get
				{
					return (int)StiReport.ChangeType(this["UCodeItem"], typeof(int), true);
				}
			}
			public virtual decimal AmountSal
			{
				get
				{
					// The decimal unboxing needs ChangeType to return a boxed decimal. A boxed
					// double of 12.5 would make the cast throw rather than yield 12.5m.
					return (decimal)StiReport.ChangeType(this["AmountSal"], typeof(decimal), true);
				}
			}
			public virtual decimal AmountPat
			{
				get
				{
					// Read separately from AmountSal. Neither getter combines or totals the two
					// amounts.
					return (decimal)StiReport.ChangeType(this["AmountPat"], typeof(decimal), true);
				}
			}
			public virtual ParentRequête_Rubrique_Table1Relation Requête_Rubrique_Table1
			{
				get
				{
					// The relation names join a query caption to "_Table1". For example, "Requête
					// Rubrique" is the third constructor argument of ItemDataSource, and its
					// reverse relation there is named "Table1_Requête Rubrique".
					return new ParentRequête_Rubrique_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Rubrique_Table1"));
				}
			}
			public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1
			{
				get
				{
					return new ParentRequête_Salarié_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Salarié_Table1"));
				}
			}
			public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1
			{
				get
				{
					return new ParentRequête_Bulletin_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Bulletin_Table1"));
				}
			}
			public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1
			{
				get
				{
					return new ParentRequête_Etablissement_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement_Table1"));
				}
			}
			public virtual ParentRequête_Positionnement_des_rubriques_Table1Relation Requête_Positionnement_des_rubriques_Table1
			{
				get
				{
					return new ParentRequête_Positionnement_des_rubriques_Table1Relation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Positionnement des rubriques_Table1"));
				}
			}
		}
		#endregion
		#region ItemDataSource
		/// <summary>
		/// Query-backed source for item rows. It reads the current row's columns by name, and its
		/// single relation leads to Table1. All four query sources in this file pass the same final
		/// constructor argument and differ in the others.
		/// </summary>
		public class ItemDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			public ItemDataSource() : base ( "Item", "Item", "Requête Rubrique", "15d51abf-5703-400a-9e1e-61bbce260f6f", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
			{
			}
			public virtual string OLCode
			{
				get
				{
					return (string)StiReport.ChangeType(this["OLCode"], typeof(string), true);
				}
			}
			public virtual int UCode
			{
				get
				{
					return (int)StiReport.ChangeType(this["UCode"], typeof(int), true);
				}
			}
			public virtual string Description
			{
				get
				{
					return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
				}
			}
			/// <summary>
			/// Type and Type_displayValue are separate columns that are read independently. The
			/// text is whatever the row holds and is not derived from the byte here. The (byte)
			/// unboxing requires ChangeType to return exactly a byte.
			/// </summary>
			public virtual byte Type
			{
				get
				{
					return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true);
				}
			}
			public virtual string Type_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true);
				}
			}
			public virtual bool PrintCodeFlag
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PrintCodeFlag"], typeof(bool), true);
				}
			}
			public virtual int NatureUCode
			{
				get
				{
					return (int)StiReport.ChangeType(this["NatureUCode"], typeof(int), true);
				}
			}
			/// <summary>
			/// SubType follows the same pattern as Type: a byte column with an independent
			/// display-text column next to it.
			/// </summary>
			public virtual byte SubType
			{
				get
				{
					return (byte)StiReport.ChangeType(this["SubType"], typeof(byte), true);
				}
			}
			public virtual string SubType_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["SubType_displayValue"], typeof(string), true);
				}
			}
			public virtual string OLCode1
			{
				get
				{
					return (string)StiReport.ChangeType(this["OLCode1"], typeof(string), true);
				}
			}
			/// <summary>
			/// Both this property and Table1DataSource.Requête_Rubrique_Table1 call GetParentData,
			/// so each side treats the other as parent, each under its own relation name.
			/// </summary>
			public virtual ParentTable1_Requête_RubriqueRelation Table1_Requête_Rubrique
			{
				get
				{
					return new ParentTable1_Requête_RubriqueRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Rubrique"));
				}
			}
		}
		#endregion
		#region EmployeeDataSource
		/// <summary>
		/// Query-backed source for employee rows. It exposes four columns of the current row and
		/// one relation back to Table1.
		/// </summary>
		public class EmployeeDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			public EmployeeDataSource() : base ( "Employee", "Employee", "Requête Salarié", "71868871-a7b4-46ff-9718-5a7a3b24c34c", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
			{
			}
			public virtual string Civility
			{
				get
				{
					return (string)StiReport.ChangeType(this["Civility"], typeof(string), true);
				}
			}
			public virtual string DisplayName
			{
				get
				{
					return (string)StiReport.ChangeType(this["DisplayName"], typeof(string), true);
				}
			}
			public virtual int UCode
			{
				get
				{
					return (int)StiReport.ChangeType(this["UCode"], typeof(int), true);
				}
			}
			public virtual string CompanyName
			{
				get
				{
					return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
				}
			}
			/// <summary>
			/// The reverse of Table1's "Requête Salarié_Table1" relation, named with Table1 first.
			/// </summary>
			public virtual ParentTable1_Requête_SalariéRelation Table1_Requête_Salarié
			{
				get
				{
					return new ParentTable1_Requête_SalariéRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Salarié"));
				}
			}
		}
		#endregion
		#region PaycheckDataSource
		/// <summary>
		/// Query-backed source for paycheck rows, with an integer Id, a display name and a relation
		/// back to Table1.
		/// </summary>
		public class PaycheckDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			public PaycheckDataSource() : base ( "Paycheck", "Paycheck", "Requête Bulletin", "f729474c-24c4-4453-8e7f-02bdcbd2e282", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
			{
			}
			public virtual int Id
			{
				get
				{
					// Id is unboxed as int in the same way as Table1's IdPaycheck column, so both
					// must come back from ChangeType as int.
					return (int)StiReport.ChangeType(this["Id"], typeof(int), true);
				}
			}
			public virtual string DisplayNameTL
			{
				get
				{
					return (string)StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true);
				}
			}
			public virtual ParentTable1_Requête_BulletinRelation Table1_Requête_Bulletin
			{
				get
				{
					// The reverse of Table1's "Requête Bulletin_Table1" relation.
					return new ParentTable1_Requête_BulletinRelation(GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Bulletin"));
				}
			}
		}
		#endregion
		#region TimelessSocietyDataSource
		public partial class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			/// <summary>
			/// The third argument is the same text that opens the establishment relation names,
			/// "Requête Etablissement (non historisé)", used throughout the options classes above.
			/// </summary>
			public TimelessSocietyDataSource() : base ( "TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "7f98f736-579b-4e2f-a32e-70f457a6c6ce", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
			{
			}
			public virtual string CompanyName
			{
				get
				{
					// CompanyName is the only column this class declares. It is read from the
					// current row with the same conversion and cast as the other string columns.
					return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
				}
			}
		}
		#endregion
	}
}
