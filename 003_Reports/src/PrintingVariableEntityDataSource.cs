/*
 * Exposes one report dictionary entry as a typed row: a nested data source whose read-only
 * properties each fetch a column of the current row by its string key and convert it with
 * StiReport.ChangeType. The report engine positions the source on a row, and every getter then
 * reads that row, so values follow the engine as it moves and nothing is cached here. The members
 * form two audit pairs of a date and a user name, then decimal figures: an unsuffixed set of
 * c2052_ and c2053_ codes, followed by a set with the _PV suffix. Beyond what the base class
 * holds, the class keeps no state of its own.
 */
using System;
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
	/// <summary>
	/// Report 'Compte de résultat'.
	/// </summary>
	public partial class Report : BandReport
	{
		public partial class PrintingVariableEntityDataSource : StiDataTableSource
		{
			/// <summary>
			/// Binds this typed wrapper to the report dictionary entry "PrintingVariableEntity".
			/// The first argument is the full name the engine resolves and the second is the alias
			/// that expressions use. Renaming either one breaks every report expression that refers
			/// to the source by that name.
			/// </summary>
			public PrintingVariableEntityDataSource() :
				base("c7261298-489a-4fe0-934d-e5984c336c6a.PrintingVariableEntity", "PrintingVariableEntity", "Variables disponibles", null)
			{
			}
	
			/// <summary>
			/// Each property reads the current row's column through the indexer and converts it
			/// with StiReport.ChangeType. The column key is the string literal, not the property
			/// name, so a renamed property still reads the old column and a renamed column needs
			/// the literal changed too.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				// The cast to DateTime is unboxing. If ChangeType hands back null or a value of
				// another type for an empty cell, the cast throws instead of yielding a default,
				// so the data feeding this column must supply a convertible date.
				get{ return (System.DateTime)StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);}
			}
	
			/// <summary>
			/// Like every property here, this one is virtual, so a subclass can replace the lookup
			/// for one column and leave the others alone. An override that does not use the indexer
			/// no longer depends on the column key written in the getter below.
			/// </summary>
			public virtual string CreatedUser
			{
				// A string cast accepts null, so a missing user name reaches the report as null
				// rather than failing. Any expression that concatenates or measures it must allow
				// for that.
				get{ return (string)StiReport.ChangeType(this["CreatedUser"], typeof(string), true);}
			}
	
			/// <summary>
			/// ModifiedDate is read on its own, separately from CreatedDate. Nothing here checks
			/// that it comes after CreatedDate, so any ordering the layout shows is whatever the
			/// data holds.
			/// </summary>
			public virtual System.DateTime ModifiedDate
			{
				// Like CreatedDate, this unboxing cast has no fallback for a value that will not
				// convert to DateTime.
				get{ return (System.DateTime)StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);}
			}
	
			/// <summary>
			/// ModifiedUser mirrors CreatedUser: it uses the same string conversion, reading the
			/// key ModifiedUser.
			/// </summary>
			public virtual string ModifiedUser
			{
				// A null cell passes through here just as it does in CreatedUser. In C#
				// concatenation, "By " + ModifiedUser yields "By " for that row, whereas an
				// expression such as ModifiedUser.Length would throw.
				get{ return (string)StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);}
			}
	
			/// <summary>
			/// From here every figure is decimal and unboxed the same way. A cell that does not
			/// convert to decimal makes the getter throw when the report evaluates it, so upstream
			/// data must give every listed column a numeric value, zero included.
			/// </summary>
			public virtual decimal c2052_FA
			{
				// Trace for one figure: when the current row's c2052_FA cell holds 1250.50, the
				// indexer returns it, ChangeType returns it as an object holding a decimal, and
				// the unboxing cast hands 1250.50m to the expression. Every decimal getter below
				// follows the same three steps.
				get{ return (decimal)StiReport.ChangeType(this["c2052_FA"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FB
			{
				// Nothing in the code checks that the property name and the key literal match;
				// they agree only by convention. A typo in the literal, for example "c2052_FR"
				// written inside this getter, would silently read another figure under this name.
				get{ return (decimal)StiReport.ChangeType(this["c2052_FB"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FC
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FC"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FD
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FD"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FE
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FE"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FF
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FF"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The properties are independent reads, so the order they are declared in has no
			/// effect on evaluation. Report expressions pull only the figures they name, in the
			/// order the layout evaluates them.
			/// </summary>
			public virtual decimal c2052_FG
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FG"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FH
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FH"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FI
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FI"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FJ
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FJ"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FK
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FK"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// Each access converts again. An expression that uses c2052_FL three times makes three
			/// indexer reads and three conversions on the same row, because no value is kept
			/// between calls.
			/// </summary>
			public virtual decimal c2052_FL
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FL"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FM
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FM"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FN
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FN"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FO
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FO"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FP
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FP"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// Sums of these figures stay in decimal arithmetic, so c2052_FQ = 0.10 plus c2052_FR =
			/// 0.20 gives exactly 0.30, which a double would not.
			/// </summary>
			public virtual decimal c2052_FQ
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FQ"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FR
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FR"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FS
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FS"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FT
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FT"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FU
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FU"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The unsuffixed c2052_ run covers FA to FZ and GA to GW, 26 plus 23, which makes 49
			/// figures with no gaps. The _PV run below lists the same 49 codes.
			/// </summary>
			public virtual decimal c2052_FV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FW
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FW"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FX
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FX"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FY
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FY"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FZ
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FZ"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// GA follows FZ directly: the second letter wraps from Z back to A while the first
			/// steps from F to G. The _PV list repeats this order.
			/// </summary>
			public virtual decimal c2052_GA
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GA"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GB
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GB"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GC
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GC"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GD
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GD"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GE
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GE"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GF
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GF"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GG
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GG"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GH
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GH"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GI
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GI"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GJ
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GJ"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// A decimal holds about 28 to 29 significant digits, so large figures keep their units
			/// exactly. A sum that passes roughly 7.9e28 throws an OverflowException instead of
			/// wrapping.
			/// </summary>
			public virtual decimal c2052_GK
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GK"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GL
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GL"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GM
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GM"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GN
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GN"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GO
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GO"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GP
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GP"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GQ
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GQ"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GR
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GR"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GS
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GS"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GT
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GT"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// A layout binds to this figure through the source alias and the property name, so
			/// that name is part of the contract with every report expression, separately from the
			/// column key inside the getter.
			/// </summary>
			public virtual decimal c2052_GU
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GU"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GW
			{
				// GW closes the unsuffixed c2052_ run. Any expression that totals that set by hand
				// must stop here, because the next property starts the c2053_ codes.
				get{ return (decimal)StiReport.ChangeType(this["c2052_GW"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The c2053_ columns follow the c2052_ ones. Their codes run out of sequence, for
			/// example A1 to A4, then A6 and A9, then HA to HQ, then HX and HY. The gaps are
			/// deliberate: each property must match an existing column key exactly, so do not fill
			/// them in without a matching column in the data.
			/// </summary>
			public virtual decimal c2053_1G
			{
				// The c2053_ list opens with codes whose first character is a digit, 1G to 1K.
				// They are valid C# identifiers only because of the c2053_ prefix, since a name
				// cannot begin with a digit.
				get{ return (decimal)StiReport.ChangeType(this["c2053_1G"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_1H
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_1H"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The digit codes skip 1I, so 1J comes right after 1H. The _PV list has the same gap,
			/// so both lists agree on these four codes.
			/// </summary>
			public virtual decimal c2053_1J
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_1J"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_1K
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_1K"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The A codes are A1 to A4, A6 and A9, six figures in all. There are no properties for
			/// A5, A7 or A8, so an expression naming one of them has nothing to bind to in this
			/// class.
			/// </summary>
			public virtual decimal c2053_A1
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A1"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A2
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A2"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A3
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A3"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A4
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A4"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A6
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A6"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A9
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A9"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// HA to HQ runs through seventeen codes without a gap. Together with the four digit
			/// codes, the six A codes and HX and HY, this gives 29 unsuffixed c2053_ figures.
			/// </summary>
			public virtual decimal c2053_HA
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HA"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HB
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HB"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HC
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HC"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HD
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HD"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HE
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HE"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HF
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HF"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HG
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HG"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HH
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HH"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HI
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HI"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HJ
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HJ"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HK
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HK"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HL
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HL"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HM
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HM"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// Of the 29 unsuffixed c2053_ figures, the 23 up to HM have a _PV partner. The six
			/// from here on, HN to HQ and then HX and HY, have none.
			/// </summary>
			public virtual decimal c2053_HN
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HN"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HO
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HO"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HP
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HP"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HQ
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HQ"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// HX follows HQ directly, so HR to HW have no properties. HX and HY are the last two
			/// figures declared without a suffix.
			/// </summary>
			public virtual decimal c2053_HX
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HX"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HY
			{
				// After HY the declarations move on to the _PV figures and start again at
				// c2052_FA, so the suffixed block repeats the unsuffixed order from the top.
				get{ return (decimal)StiReport.ChangeType(this["c2053_HY"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// Each name with the _PV suffix reads a separate column from the one without the
			/// suffix. Per the overview these hold the previous year beside the current one. Adding
			/// a current-year field to a layout that also shows prior figures needs both properties
			/// and both columns.
			/// </summary>
			public virtual decimal c2052_FA_PV
			{
				// This getter reads a different key, c2052_FA_PV, so the two FA figures are
				// separate cells of the same row. If a row fills only c2052_FA, c2052_FA_PV still
				// goes through its own conversion and throws if its cell will not convert.
				get{ return (decimal)StiReport.ChangeType(this["c2052_FA_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FB_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FB_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FC_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FC_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FD_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FD_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FE_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FE_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FF_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FF_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// An expression comparing a pair, such as c2052_FG minus c2052_FG_PV, gets a decimal
			/// difference. With 500 and 420 the result is 80, and swapping the operands flips the
			/// sign.
			/// </summary>
			public virtual decimal c2052_FG_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FG_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FH_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FH_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FI_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FI_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FJ_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FJ_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FK_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FK_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FL_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FL_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FM_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FM_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FN_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FN_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FO_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FO_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FP_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FP_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// A relative change computed from a pair divides by the _PV figure. When c2052_FQ_PV
			/// is 0, decimal division throws a DivideByZeroException, so such an expression needs
			/// its own zero test.
			/// </summary>
			public virtual decimal c2052_FQ_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FQ_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FR_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FR_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FS_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FS_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FT_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FT_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FU_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FU_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FV_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FV_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FW_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FW_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FX_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FX_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FY_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FY_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_FZ_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_FZ_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// As in the unsuffixed list, GA_PV follows FZ_PV directly, and the run keeps the same
			/// codes through GW_PV.
			/// </summary>
			public virtual decimal c2052_GA_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GA_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GB_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GB_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GC_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GC_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GD_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GD_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GE_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GE_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GF_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GF_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GG_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GG_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GH_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GH_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GI_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GI_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GJ_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GJ_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// These figures are read by key only. Nothing here links c2052_GK_PV to c2052_GK, so
			/// the pairing exists only in the names and in whichever expressions use both.
			/// </summary>
			public virtual decimal c2052_GK_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GK_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GL_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GL_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GM_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GM_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GN_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GN_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GO_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GO_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GP_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GP_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GQ_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GQ_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GR_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GR_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GS_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GS_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GT_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GT_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GU_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GU_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2052_GV_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2052_GV_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// This is the last c2052_ figure with the _PV suffix. The previous-year c2053_ block
			/// that follows must list the same codes as its current-year counterpart for
			/// side-by-side columns to line up.
			/// </summary>
			public virtual decimal c2052_GW_PV
			{
				// Across both c2052_ runs there are 49 unsuffixed and 49 suffixed getters, so
				// every c2052_ code has exactly one partner.
				get{ return (decimal)StiReport.ChangeType(this["c2052_GW_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The suffixed c2053_ list starts with the same digit codes as the unsuffixed one, 1G,
			/// 1H, 1J and 1K, in the same order.
			/// </summary>
			public virtual decimal c2053_1G_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_1G_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_1H_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_1H_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_1J_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_1J_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_1K_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_1K_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The A codes carry over unchanged, A1 to A4, A6 and A9, so A5, A7 and A8 are missing
			/// from both lists.
			/// </summary>
			public virtual decimal c2053_A1_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A1_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A2_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A2_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A3_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A3_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A4_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A4_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A6_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A6_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_A9_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_A9_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// From HA on, the suffixed list follows the unsuffixed one only as far as HM: thirteen
			/// H codes here against seventeen there.
			/// </summary>
			public virtual decimal c2053_HA_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HA_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HB_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HB_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HC_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HC_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HD_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HD_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HE_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HE_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HF_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HF_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HG_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HG_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HH_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HH_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HI_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HI_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HJ_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HJ_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HK_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HK_PV"], typeof(decimal), true);}
			}
	
			public virtual decimal c2053_HL_PV
			{
				get{ return (decimal)StiReport.ChangeType(this["c2053_HL_PV"], typeof(decimal), true);}
			}
	
			/// <summary>
			/// The previous-year list stops at HM, while the current-year list goes on through HN,
			/// HO, HP, HQ, HX and HY. A layout that reads a _PV version of those codes finds no
			/// such property here.
			/// </summary>
			public virtual decimal c2053_HM_PV
			{
				// HM_PV is the last getter in the class. A figure added after it needs both a
				// property and a column with exactly the same key in the data this source is bound
				// to.
				get{ return (decimal)StiReport.ChangeType(this["c2053_HM_PV"], typeof(decimal), true);}
			}
	
		}
	}
}
