/*
 * Exposes one row of a Stimulsoft report data source as read-only decimal properties, nested
 * inside the partial Report class. Every property works the same way: its getter looks up the
 * underlying StiDataRow by a column-name string that matches the property name, passes the raw
 * cell to StiReport.ChangeType with decimal as the target type, and unboxes the result. The class
 * stores and caches nothing of its own. The row held by the StiDataRow base is the only shared
 * state, so each read reflects that row's current contents and the properties can be read in any
 * order.
 */
using System;
using System.IO;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Resources;
using EBP.Framework.Windows.Report;
using EBP.Framework;
using Stimulsoft.Base;

// Report Class File

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		///<summary>
		/// DataRow class for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation
		///</summary>
		public partial class ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUMNP90
			///</summary>
			public virtual decimal HRNONMAINTENUMNP90
			{
				// There is only a getter, so this value cannot be assigned through the property.
				// It changes only when the underlying row's "HRNONMAINTENUMNP90" cell changes, and
				// the next read picks that up because nothing is cached.
				get
				{
					// The string key, not the property name, decides which column is read.
					// Renaming the property leaves the lookup on "HRNONMAINTENUMNP90", while
					// editing the literal moves the read to another column without touching any
					// caller.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUMP100
			///</summary>
			public virtual decimal HRNONMAINTENUMP100
			{
				// The property is virtual, so a subclass can override this getter. A caller
				// holding a reference typed as this class then gets the override's value rather
				// than the column lookup below.
				get
				{
					// The outer (decimal) cast is an unboxing conversion, so it needs a boxed
					// decimal exactly. If ChangeType returns a boxed 12.5m, the result is 12.5m.
					// If it returns a boxed int 12 or a double 12.0, the cast throws
					// InvalidCastException even though the numbers are equal.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUMP66
			///</summary>
			public virtual decimal HRNONMAINTENUMP66
			{
				get
				{
					// Unboxing a null reference to a value type throws NullReferenceException in
					// C#. So this getter only completes when ChangeType returns a non-null object
					// for the "HRNONMAINTENUMP66" cell.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUMP80
			///</summary>
			public virtual decimal HRNONMAINTENUMP80
			{
				get
				{
					// Each read repeats the indexer lookup and the conversion. An expression such
					// as HRNONMAINTENUMP80 * 2 + HRNONMAINTENUMP80 therefore converts the same
					// cell twice, and a local variable avoids the repeat when the value is used
					// often.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP80"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUMP90
			///</summary>
			public virtual decimal HRNONMAINTENUMP90
			{
				get
				{
					// This key differs from "HRNONMAINTENUMNP90" by a single letter. A getter
					// copied from its neighbour with the old key left in place would still compile
					// and would quietly return the other column's figure.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUPATER100
			///</summary>
			public virtual decimal HRNONMAINTENUPATER100
			{
				get
				{
					// Because the result is decimal, base-ten fractions stay exact when report
					// expressions combine these properties. For example, adding 0.1 ten times
					// gives exactly 1.0, where double arithmetic would give a value slightly below
					// 1.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUPATER100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUTRAJET100
			///</summary>
			public virtual decimal HRNONMAINTENUTRAJET100
			{
				get
				{
					// The third argument is true in every getter of this class. Changing it in one
					// getter alone would make that column convert differently from all the others.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUTRAJET66
			///</summary>
			public virtual decimal HRNONMAINTENUTRAJET66
			{
				get
				{
					// The typeof(decimal) argument and the (decimal) cast have to agree. If the
					// argument became typeof(double) and the cast stayed, every non-null value
					// would reach the unbox as a boxed double and throw InvalidCastException.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.HRNONMAINTENUTRAJET90
			///</summary>
			public virtual decimal HRNONMAINTENUTRAJET90
			{
				get
				{
					// A decimal holds magnitudes up to about 7.9 × 10^28 with 28 to 29 significant
					// digits. A source value outside that range cannot come back from this getter
					// as a decimal.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_BRUTES_AT
			///</summary>
			public virtual decimal IJ_BRUTES_AT
			{
				get
				{
					// The class links no two properties. For example, if IJ_BRUTES_AT reads 100
					// and IJ_NETTES_AT reads 80, a caller that needs the gap of 20 must subtract
					// the two itself.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_AT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_BRUTES_ATRAJET
			///</summary>
			public virtual decimal IJ_BRUTES_ATRAJET
			{
				get
				{
					// The key "IJ_BRUTES_ATRAJET" is a separate column from "IJ_BRUTES_AT". The
					// indexer matches the full name, so the shared prefix does not make one read
					// fall back to the other.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_ATRAJET"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_BRUTES_MAT
			///</summary>
			public virtual decimal IJ_BRUTES_MAT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_BRUTES_MNP
			///</summary>
			public virtual decimal IJ_BRUTES_MNP
			{
				get
				{
					// Reading this property has no effect on any other property. Only the
					// "IJ_BRUTES_MNP" cell is looked up and converted, so reads can happen in any
					// order.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MNP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_BRUTES_MP
			///</summary>
			public virtual decimal IJ_BRUTES_MP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_BRUTES_PAT
			///</summary>
			public virtual decimal IJ_BRUTES_PAT
			{
				get
				{
					// As with every getter here, the value comes straight from the current row.
					// When the report engine moves to another row of this data source, the next
					// read returns that row's "IJ_BRUTES_PAT" cell.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_PAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_AT
			///</summary>
			public virtual decimal IJ_NETTES_AT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_AT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_ATRAJET
			///</summary>
			public virtual decimal IJ_NETTES_ATRAJET
			{
				get
				{
					// Because of the unboxing rule, this read succeeds only when ChangeType
					// returns a boxed decimal for "IJ_NETTES_ATRAJET". A null result or a result
					// of any other type throws instead of giving a number.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_ATRAJET"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_MAT
			///</summary>
			public virtual decimal IJ_NETTES_MAT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_MNP
			///</summary>
			public virtual decimal IJ_NETTES_MNP
			{
				get
				{
					// The property type is the non-nullable decimal, so callers always receive a
					// number when the getter completes. There is no separate "no value" result for
					// "IJ_NETTES_MNP".
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MNP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_MP
			///</summary>
			public virtual decimal IJ_NETTES_MP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_PAT
			///</summary>
			public virtual decimal IJ_NETTES_PAT
			{
				get
				{
					// The key strings are ordinary string literals that are checked only at run
					// time. A misspelt key still compiles, and the problem appears only when the
					// indexer is asked for that name.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_PREV_AT
			///</summary>
			public virtual decimal IJ_NETTES_PREV_AT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_AT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_PREV_MNP
			///</summary>
			public virtual decimal IJ_NETTES_PREV_MNP
			{
				get
				{
					// "IJ_NETTES_PREV_MNP" and "IJ_PREV_MNP" are two separate columns. Each getter
					// names its full key, so swapping the literals between them would swap the
					// values the report shows.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_MNP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_NETTES_PREV_MP
			///</summary>
			public virtual decimal IJ_NETTES_PREV_MP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_MP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_PREV_AT
			///</summary>
			public virtual decimal IJ_PREV_AT
			{
				get
				{
					// The getter body is one expression with no branching. Every value reaching
					// the report passes through the same lookup, convert and unbox steps, and none
					// is special-cased by value.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_AT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_PREV_MNP
			///</summary>
			public virtual decimal IJ_PREV_MNP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_MNP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IJ_PREV_MP
			///</summary>
			public virtual decimal IJ_PREV_MP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_MP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_LICENC_BRUTE
			///</summary>
			public virtual decimal IND_LICENC_BRUTE
			{
				get
				{
					// Members are listed in alphabetical order of column name, and no code depends
					// on that order. A new column can be placed anywhere, but keeping the order
					// makes a duplicate property name easier to spot, and C# rejects a duplicate
					// at compile time anyway.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_BRUTE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_LICENC_INAPTITUDE
			///</summary>
			public virtual decimal IND_LICENC_INAPTITUDE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_INAPTITUDE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_LICENC_NETTE
			///</summary>
			public virtual decimal IND_LICENC_NETTE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_NETTE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_LICENC_SPECIALE
			///</summary>
			public virtual decimal IND_LICENC_SPECIALE
			{
				get
				{
					// The underscores belong to the column name. "IND_LICENC_SPECIALE" must be
					// spelt exactly as the data source defines it for the lookup to find this
					// column.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SPECIALE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_LICENC_SUP_LEGAL
			///</summary>
			public virtual decimal IND_LICENC_SUP_LEGAL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SUP_LEGAL"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_LICENC_SUPPL
			///</summary>
			public virtual decimal IND_LICENC_SUPPL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SUPPL"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_NON_CONCURRENCE
			///</summary>
			public virtual decimal IND_NON_CONCURRENCE
			{
				get
				{
					// "IND_NON_CONCURRENCE" and "INDEMNITE_NON_CONCURRENCE" both exist as keys in
					// this class. Each getter reads its own column, and the class does not combine
					// or compare the two values.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_NON_CONCURRENCE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_PENSION_RETRAITE
			///</summary>
			public virtual decimal IND_PENSION_RETRAITE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_PENSION_RETRAITE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_EMP
			///</summary>
			public virtual decimal IND_RETRAITE_EMP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_EMP_ENT
			///</summary>
			public virtual decimal IND_RETRAITE_EMP_ENT
			{
				get
				{
					// Subclasses that override this virtual property take over the whole
					// computation. The lookup and conversion below run only if the override calls
					// the base getter.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_ENT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_EMP_LEG
			///</summary>
			public virtual decimal IND_RETRAITE_EMP_LEG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_LEG"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_EMP_SOUMIS
			///</summary>
			public virtual decimal IND_RETRAITE_EMP_SOUMIS
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP_SOUMIS"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_SAL
			///</summary>
			public virtual decimal IND_RETRAITE_SAL
			{
				get
				{
					// Like all its neighbours, this getter returns the converted cell unchanged.
					// No rounding, scaling or sign handling is applied, so a value of -3.25 in the
					// row reaches the report as -3.25.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_SAL_ENT
			///</summary>
			public virtual decimal IND_RETRAITE_SAL_ENT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_ENT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_SAL_LEG
			///</summary>
			public virtual decimal IND_RETRAITE_SAL_LEG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_LEG"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RETRAITE_SAL_PSE
			///</summary>
			public virtual decimal IND_RETRAITE_SAL_PSE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_SAL_PSE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RUPTCONV_BRUTE
			///</summary>
			public virtual decimal IND_RUPTCONV_BRUTE
			{
				get
				{
					// Because the key is a literal string rather than a reference to a schema
					// member, a column renamed in the data source needs a matching edit here.
					// Otherwise this getter keeps asking for "IND_RUPTCONV_BRUTE".
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_BRUTE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RUPTCONV_ENT
			///</summary>
			public virtual decimal IND_RUPTCONV_ENT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_ENT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RUPTCONV_LEG
			///</summary>
			public virtual decimal IND_RUPTCONV_LEG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_LEG"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_RUPTCONV_RETRAI
			///</summary>
			public virtual decimal IND_RUPTCONV_RETRAI
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_RUPTCONV_RETRAI"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_TRAJET
			///</summary>
			public virtual decimal IND_TRAJET
			{
				get
				{
					// "IND_TRAJET" and "INDTRAJET" are separate keys in this class that differ
					// only by an underscore. Each reads its own column, so report expressions must
					// pick the property whose key matches the column they mean.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_TRAJET"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_TRANSACTIONNELLE
			///</summary>
			public virtual decimal IND_TRANSACTIONNELLE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_TRANSACTIONNELLE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.IND_TRANSPORT
			///</summary>
			public virtual decimal IND_TRANSPORT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IND_TRANSPORT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INDEMNITE_NON_CONCURRENCE
			///</summary>
			public virtual decimal INDEMNITE_NON_CONCURRENCE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_NON_CONCURRENCE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INDEMNITE_PREAVIS
			///</summary>
			public virtual decimal INDEMNITE_PREAVIS
			{
				get
				{
					// All conversion work happens on each read and none happens at construction.
					// Building this row object does not touch the "INDEMNITE_PREAVIS" cell, so a
					// cell that cannot be converted fails only when this property is read.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_PREAVIS"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INDEMNITE_RTT
			///</summary>
			public virtual decimal INDEMNITE_RTT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_RTT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INDEMNITE_SINISTRE
			///</summary>
			public virtual decimal INDEMNITE_SINISTRE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNITE_SINISTRE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INDEMNPREV
			///</summary>
			public virtual decimal INDEMNPREV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNPREV"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INDEMNSECU
			///</summary>
			public virtual decimal INDEMNSECU
			{
				get
				{
					// The getter never writes to the row. The indexer is used only as a read here,
					// so reading INDEMNSECU leaves the row's cell as it was.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDEMNSECU"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INDTRAJET
			///</summary>
			public virtual decimal INDTRAJET
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INDTRAJET"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INTERESSEMENT_BLOQUE
			///</summary>
			public virtual decimal INTERESSEMENT_BLOQUE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INTERESSEMENT_BLOQUE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.INTERESSEMENT_VERSE
			///</summary>
			public virtual decimal INTERESSEMENT_VERSE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["INTERESSEMENT_VERSE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JOUR_CALEND_APP
			///</summary>
			public virtual decimal JOUR_CALEND_APP
			{
				get
				{
					// The decimal returned is a copy of a value type. A caller changing its local
					// result does not alter the "JOUR_CALEND_APP" cell or what the next read
					// returns.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOUR_CALEND_APP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JOURMOIS
			///</summary>
			public virtual decimal JOURMOIS
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JOURMOIS_FORCE
			///</summary>
			public virtual decimal JOURMOIS_FORCE
			{
				get
				{
					// "JOURMOIS", "JOURMOIS_FORCE" and "JOURMOIS_NEUTRALISE" are three separate
					// keys. This getter reads only the "_FORCE" column and does no fallback to the
					// plain one.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS_FORCE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JOURMOIS_NEUTRALISE
			///</summary>
			public virtual decimal JOURMOIS_NEUTRALISE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JOURMOIS_NEUTRALISE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUAT100
			///</summary>
			public virtual decimal JRMAINTENUAT100
			{
				get
				{
					// The digits at the end of this name are only part of the key string. Nothing
					// in the getter reads them or uses them as a number.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUAT66
			///</summary>
			public virtual decimal JRMAINTENUAT66
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUAT90
			///</summary>
			public virtual decimal JRMAINTENUAT90
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUAT90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUMATER100
			///</summary>
			public virtual decimal JRMAINTENUMATER100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMATER100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUMNP100
			///</summary>
			public virtual decimal JRMAINTENUMNP100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUMNP66
			///</summary>
			public virtual decimal JRMAINTENUMNP66
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUMNP90
			///</summary>
			public virtual decimal JRMAINTENUMNP90
			{
				get
				{
					// The getter repeats the same three-step pattern as every other property.
					// Changing how one column is converted therefore means editing that getter
					// alone, and the others keep their behaviour.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMNP90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUMP100
			///</summary>
			public virtual decimal JRMAINTENUMP100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUMP66
			///</summary>
			public virtual decimal JRMAINTENUMP66
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUMP90
			///</summary>
			public virtual decimal JRMAINTENUMP90
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUMP90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUPATER100
			///</summary>
			public virtual decimal JRMAINTENUPATER100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUPATER100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUTRAJET100
			///</summary>
			public virtual decimal JRMAINTENUTRAJET100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUTRAJET66
			///</summary>
			public virtual decimal JRMAINTENUTRAJET66
			{
				get
				{
					// The 66, 90 and 100 variants under JRMAINTENUTRAJET are separate columns with
					// separate keys. The getter makes no arithmetic link between them, so each
					// shows only its own cell.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRMAINTENUTRAJET90
			///</summary>
			public virtual decimal JRMAINTENUTRAJET90
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRMAINTENUTRAJET90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUAT100
			///</summary>
			public virtual decimal JRNONMAINTENUAT100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUAT66
			///</summary>
			public virtual decimal JRNONMAINTENUAT66
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUAT80
			///</summary>
			public virtual decimal JRNONMAINTENUAT80
			{
				get
				{
					// The exception rules of the cast apply here as everywhere else: a null
					// conversion result raises NullReferenceException and a non-decimal box raises
					// InvalidCastException. Report code reading JRNONMAINTENUAT80 has to accept
					// either failure.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT80"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUAT90
			///</summary>
			public virtual decimal JRNONMAINTENUAT90
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUAT90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMATER100
			///</summary>
			public virtual decimal JRNONMAINTENUMATER100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMATER100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMNP100
			///</summary>
			public virtual decimal JRNONMAINTENUMNP100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMNP66
			///</summary>
			public virtual decimal JRNONMAINTENUMNP66
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMNP75
			///</summary>
			public virtual decimal JRNONMAINTENUMNP75
			{
				get
				{
					// Only this group's keys include a 75 variant ("JRNONMAINTENUMNP75"). Code
					// that loops over a fixed list of suffixes would miss this column unless the
					// list includes it.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP75"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMNP80
			///</summary>
			public virtual decimal JRNONMAINTENUMNP80
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP80"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMNP90
			///</summary>
			public virtual decimal JRNONMAINTENUMNP90
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMNP90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMP100
			///</summary>
			public virtual decimal JRNONMAINTENUMP100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMP66
			///</summary>
			public virtual decimal JRNONMAINTENUMP66
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMP80
			///</summary>
			public virtual decimal JRNONMAINTENUMP80
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP80"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUMP90
			///</summary>
			public virtual decimal JRNONMAINTENUMP90
			{
				get
				{
					// This property is read through the same StiDataRow base as every other
					// member. Its result depends only on the row the base currently holds and on
					// the "JRNONMAINTENUMP90" key.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUMP90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUPATER100
			///</summary>
			public virtual decimal JRNONMAINTENUPATER100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUPATER100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUTRAJET100
			///</summary>
			public virtual decimal JRNONMAINTENUTRAJET100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUTRAJET66
			///</summary>
			public virtual decimal JRNONMAINTENUTRAJET66
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET66"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.JRNONMAINTENUTRAJET90
			///</summary>
			public virtual decimal JRNONMAINTENUTRAJET90
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JRNONMAINTENUTRAJET90"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.KMS
			///</summary>
			public virtual decimal KMS
			{
				get
				{
					// "KMS" and "KMS_VELO" are distinct keys. The getter for one never reads the
					// other, and the class does not total them.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KMS"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.KMS_VELO
			///</summary>
			public virtual decimal KMS_VELO
			{
				get
				{
					// Like every getter here, this one returns the column's value as a decimal,
					// whatever the cell's original type, as long as ChangeType can supply a boxed
					// decimal.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KMS_VELO"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_AT
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_AT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_AT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_ATRAJET
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_ATRAJET
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_ATRAJET"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_MAT
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_MAT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_MNP
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_MNP
			{
				get
				{
					// Gross and net forms such as "MAINTIEN_GARANTIE_MNP" and
					// "MAINTIEN_GARANTIE_NET_MNP" are separate columns. No net figure in this
					// class is computed from a gross one.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MNP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_MP
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_MP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_MP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_NET_AT
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_NET_AT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_AT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_NET_ATRAJET
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_NET_ATRAJET
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_ATRAJET"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_NET_MAT
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_NET_MAT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_NET_MNP
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_NET_MNP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MNP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_NET_MP
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_NET_MP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_MP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_NET_PAT
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_NET_PAT
			{
				get
				{
					// Because every property is virtual and the class is partial, another partial
					// declaration or a subclass could add members alongside this one. The getter
					// itself depends only on the row and its key.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_NET_PAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAINTIEN_GARANTIE_PAT
			///</summary>
			public virtual decimal MAINTIEN_GARANTIE_PAT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAINTIEN_GARANTIE_PAT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAJHEUDIM100
			///</summary>
			public virtual decimal MAJHEUDIM100
			{
				get
				{
					// The result can be zero, negative or fractional. The getter applies no range
					// check, so any decimal the conversion yields is passed through as it is.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUDIM100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAJHEUFERIE100
			///</summary>
			public virtual decimal MAJHEUFERIE100
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE100"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAJHEUFERIE25
			///</summary>
			public virtual decimal MAJHEUFERIE25
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE25"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAJHEUFERIE50
			///</summary>
			public virtual decimal MAJHEUFERIE50
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUFERIE50"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAJHEUNUIT25
			///</summary>
			public virtual decimal MAJHEUNUIT25
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUNUIT25"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MAJHEUNUIT50
			///</summary>
			public virtual decimal MAJHEUNUIT50
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MAJHEUNUIT50"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MC
			///</summary>
			public virtual decimal MC
			{
				get
				{
					// This getter reads the column keyed "MC" and converts it exactly like the
					// longer-named properties.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MC"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MINIMA_CADRE_2420
			///</summary>
			public virtual decimal MINIMA_CADRE_2420
			{
				get
				{
					// The digits in "MINIMA_CADRE_2420" belong to the key and must be kept
					// exactly. Dropping them would make the indexer look up a different name.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MINIMA_CADRE_2420"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MINIMA_HOR_CAD_2420
			///</summary>
			public virtual decimal MINIMA_HOR_CAD_2420
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MINIMA_HOR_CAD_2420"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.MONTANT_SAISIE
			///</summary>
			public virtual decimal MONTANT_SAISIE
			{
				get
				{
					// Every read pays for one indexer lookup and one conversion. Summing this
					// property over many rows is a linear cost with nothing cached between rows.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MONTANT_SAISIE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_REPAS_HORS_ENTREPRISE
			///</summary>
			public virtual decimal NB_REPAS_HORS_ENTREPRISE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_HORS_ENTREPRISE"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_REPAS_LIEU_TRAVAIL
			///</summary>
			public virtual decimal NB_REPAS_LIEU_TRAVAIL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_LIEU_TRAVAIL"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_REPAS_RESTAURANT
			///</summary>
			public virtual decimal NB_REPAS_RESTAURANT
			{
				get
				{
					// Counts such as this one are still exposed as decimal. A report expression
					// that needs an integer must convert explicitly, and a value of 2.5 would be
					// truncated to 2 by an (int) cast.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_REPAS_RESTAURANT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT
			///</summary>
			public virtual decimal NB_TRANSPORT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z1
			///</summary>
			public virtual decimal NB_TRANSPORT_Z1
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z1"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z1B
			///</summary>
			public virtual decimal NB_TRANSPORT_Z1B
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z1B"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z2
			///</summary>
			public virtual decimal NB_TRANSPORT_Z2
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z2"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z3
			///</summary>
			public virtual decimal NB_TRANSPORT_Z3
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z3"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z4
			///</summary>
			public virtual decimal NB_TRANSPORT_Z4
			{
				get
				{
					// The NB_TRANSPORT keys include "Z1B" as well as "Z1" through "Z7". The
					// indexer matches whole names, so "NB_TRANSPORT_Z1" never returns the "Z1B"
					// cell.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z4"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z5
			///</summary>
			public virtual decimal NB_TRANSPORT_Z5
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z5"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z6
			///</summary>
			public virtual decimal NB_TRANSPORT_Z6
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z6"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NB_TRANSPORT_Z7
			///</summary>
			public virtual decimal NB_TRANSPORT_Z7
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NB_TRANSPORT_Z7"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NBHEUCOMP
			///</summary>
			public virtual decimal NBHEUCOMP
			{
				get
				{
					// "NBHEUCOMP" and "NBHEUSUP" are separate columns. Any total of the two must
					// be written by the caller, for example 3.5 + 2 = 5.5 kept exactly as a
					// decimal.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBHEUCOMP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NBHEUSUP
			///</summary>
			public virtual decimal NBHEUSUP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBHEUSUP"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NBJOUR
			///</summary>
			public virtual decimal NBJOUR
			{
				get
				{
					// The key matches the property name exactly. A search for "NBJOUR" therefore
					// finds both the property and the column it reads.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBJOUR"], typeof(decimal), true)));
				}
			}
			
			///<summary>
			/// Decimal property for Parent.Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation.NBMOIS
			///</summary>
			public virtual decimal NBMOIS
			{
				get
				{
					// This is the last property of the row class, and it follows the same lookup,
					// convert and unbox pattern as all the others, so adding a column after it
					// means copying this getter with a new name and a matching key.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NBMOIS"], typeof(decimal), true)));
				}
			}
		}
	}
}
