/*
 * Exposes one data row of the report's dictionary as typed, read-only properties, so report
 * expressions can use names such as c2052_FA instead of raw column lookups. The nested class
 * inherits StiDataRow and takes an existing row in its constructor. Each getter looks up its
 * column by a string key through the row indexer, passes the raw value to StiReport.ChangeType
 * with the target type and true, and casts the result. Four tracking properties return DateTime or
 * string. Every other property returns decimal and belongs to one of three groups: c2052 codes,
 * c2053 codes, and c2052 codes with a _PV suffix.
 */
namespace Reports
{
	using System;
	using EBP.Framework.Windows.Report;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using System.Reflection.Emit;
	
	/// <summary>
	/// Summary description for compteDeResultat.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class ParentPrintingVariableEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow 
		{
			/// <summary>
			/// Wraps an existing row so the typed properties below read the same underlying values.
			/// Each getter reads the wrapped row on every access, so values are never cached here.
			/// </summary>
			public ParentPrintingVariableEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			
			/// <summary>
			/// The tracking columns repeat the ones on ParentAccountingOptionsEntityRelation. They
			/// are read from this row's own columns, not from the accounting options row.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				// The getter is the only accessor, so the tracking properties are read-only and
				// nothing can be written back to the row through this class.
				get
				{
					// ChangeType turns the raw column value into a DateTime, and the outer cast
					// then unboxes it. Unboxing needs the boxed value to be exactly a DateTime, so
					// without the conversion a column holding, for example, a string would make
					// the cast throw InvalidCastException. DateTime is a value type, so a null
					// result reaching this cast would throw NullReferenceException rather than
					// give a default date.
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
				}
			}
			
			/// <summary>
			/// Declared virtual like every property here, so a derived row type can override how a
			/// column is read.
			/// </summary>
			public virtual string CreatedUser
			{
				get
				{
					// Unlike the DateTime and decimal getters, this cast is a reference
					// conversion. A null returned by ChangeType passes through as a null string
					// instead of throwing, so code that formats the user name should allow for
					// null.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime ModifiedDate
			{
				get
				{
					// Same conversion and unboxing rules as CreatedDate. The two dates come from
					// separate columns, and nothing here keeps ModifiedDate at or after
					// CreatedDate.
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string ModifiedUser
			{
				get
				{
					// Reads its own column and is not derived from CreatedUser, so the two can
					// differ, or one can be null while the other is set.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Each income statement amount is exposed as decimal. Decimal keeps exact base-10
			/// cents, so totals summed in the report do not drift the way double would. For
			/// example, 0.1 + 0.2 gives exactly 0.3 as decimal.
			/// </summary>
			public virtual decimal c2052_FA
			{
				// The property name and the key string are written separately. Renaming only the
				// property leaves the lookup intact, while changing only the key makes the getter
				// read a different column.
				get
				{
					// Suppose the column holds a boxed double 12.5. ChangeType returns a boxed
					// decimal 12.5 and the unboxing cast succeeds. Casting the raw boxed double
					// straight to decimal would throw InvalidCastException, because unboxing does
					// not convert between numeric types.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FA"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FB
			{
				get
				{
					// The getter makes no check of its own. Whatever the row indexer returns for
					// the key, including for an absent column, goes straight to ChangeType.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FB"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FC
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FC"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FD
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FD"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FF
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FF"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FG"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Every getter passes true as the third ChangeType argument. Keep that flag the same
			/// when adding a property, so new columns convert like the existing ones.
			/// </summary>
			public virtual decimal c2052_FH
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FH"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FI
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FI"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FJ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FK
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FK"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The conversion runs on every read, so an expression that uses c2052_FL three times
			/// converts the same raw value three times. Reading it once into a report variable
			/// avoids the repeats.
			/// </summary>
			public virtual decimal c2052_FL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FM
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FM"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FN
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FN"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FO
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FQ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FQ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FR
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FR"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FS
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FU
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FU"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FW
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FW"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FX
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FX"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FY
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FY"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FZ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FZ"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The codes continue past FZ into a G series. GA follows FZ with the same decimal
			/// pattern and belongs to the same c2052 group.
			/// </summary>
			public virtual decimal c2052_GA
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GA"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GB
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GB"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GC
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GC"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The pattern is unchanged within the G series: one column, one conversion, one
			/// unboxing cast. There is no arithmetic or rounding, so the value printed is the
			/// stored value converted to decimal.
			/// </summary>
			public virtual decimal c2052_GD
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GD"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GF
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GF"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GG"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GH
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GH"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GI
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GI"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GJ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GK
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GK"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GM
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GM"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GN
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GN"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GO
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GQ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GQ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GR
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GR"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GS
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GS"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GT
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GT"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GU
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GU"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GW
			{
				get
				{
					// Of the plain c2052 codes, FA through GE have a _PV counterpart further down,
					// while GF through GW have none.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GW"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The c2053_* properties are a separate group with their own key prefix. As with the
			/// c2052 group, the key string inside each getter must match the column name exactly,
			/// including case.
			/// </summary>
			public virtual decimal c2053_1G
			{
				get
				{
					// The c2053 properties convert to decimal the same way as the c2052 ones. Sums
					// across both groups therefore stay in decimal, with no mixed-type arithmetic.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1G"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_1H
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1H"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_1J
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1J"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_1K
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1K"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// A-series codes sit between the 1-series and the H-series. Declaration order has no
			/// effect on lookup, because every getter finds its column by name.
			/// </summary>
			public virtual decimal c2053_A1
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A1"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A2
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A2"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A3
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A3"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A4
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A4"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A6
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A6"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_A9
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A9"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HA
			{
				get
				{
					// Nothing here catches exceptions, so any failure to convert the column value
					// is raised from ChangeType straight to the code reading the property.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HA"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HB
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HB"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HC
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HC"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HD
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HD"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HE
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HE"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HF
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HF"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HG
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HG"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HH
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HH"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Nothing ties the H-series values to each other. Any totals or subtotals over these
			/// codes are computed by whatever reads the properties, not inside this class.
			/// </summary>
			public virtual decimal c2053_HI
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HI"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HJ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HJ"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HK
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HK"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HL
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HL"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HM
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HM"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HN
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HN"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HO
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HO"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HP
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HP"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HQ
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HQ"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// HX and HY come directly after HQ in this class. The set of c2053 properties is fixed
			/// at compile time, so a column for any other code cannot be read through this class
			/// until a new property is added.
			/// </summary>
			public virtual decimal c2053_HX
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HX"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2053_HY
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HY"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Each "_PV" property pairs with the c2052 property of the same code without the
			/// suffix, for example c2052_FA with c2052_FA_PV. The two come from separate columns,
			/// so a report comparing them must read both.
			/// </summary>
			public virtual decimal c2052_FA_PV
			{
				// The key keeps the _PV suffix, so this getter reads a different column from
				// c2052_FA, even on the same row.
				get
				{
					// For example, if c2052_FA holds 1000 and c2052_FA_PV holds 800, a difference
					// computed in the report gives exactly 200, because both values go through the
					// same decimal conversion.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FA_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FB_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FB_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FC_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FC_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FD_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FD_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FE_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FE_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FF_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FF_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FG_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FG_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FH_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FH_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FI_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FI_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FJ_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FJ_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FK_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FK_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FL_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FL_PV"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The same key rule applies as in the plain group: the suffix is part of the string,
			/// so c2052_FM_PV and c2052_FM never share a column.
			/// </summary>
			public virtual decimal c2052_FM_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FM_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FN_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FN_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FO_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FO_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FP_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FP_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FQ_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FQ_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FR_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FR_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FS_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FS_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FT_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FT_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FU_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FU_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FV_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FV_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FW_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FW_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FX_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FX_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FY_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FY_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_FZ_PV
			{
				get
				{
					// The _PV group uses the same letter order as the plain group, with G codes
					// after Z, so FZ_PV is followed by GA_PV.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_FZ_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GA_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GA_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GB_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GB_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GC_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GC_PV"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal c2052_GD_PV
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GD_PV"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Like the other _PV properties, it is virtual and read-only. It reads only its own
			/// column and does not fall back to c2052_GE when the _PV column is empty.
			/// </summary>
			public virtual decimal c2052_GE_PV
			{
				get
				{
					// This is the last "_PV" column in the class and matches c2052_GE. Adding a
					// "_PV" for a later code requires a new property here with the exact matching
					// key.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GE_PV"], typeof(decimal), true)));
				}
			}
		}
	}
}
#pragma warning restore 1591
