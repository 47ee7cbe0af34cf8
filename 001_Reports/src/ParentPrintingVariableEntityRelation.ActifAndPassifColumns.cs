/*
 * Gives the report layout typed decimal access to the amounts held in one data row. Each property
 * fetches a cell by its string key through the inherited StiDataRow indexer, asks
 * StiReport.ChangeType for a decimal and unboxes the result. The properties share no state except
 * the row itself, so they can be read in any order. The keys fall into blocks: three Actif_
 * letters, a lettered run of Passif_ keys, a smaller Passif_ block with irregular keys, and a long
 * run of _PV keys. The class is partial and nested in Report, so other parts of both types can add
 * members beside these.
 */
using Stimulsoft.Report.Components;
using EBP.Framework;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System.Drawing.Printing;
using System.Windows.Forms;
using EBP.Framework.Windows;

namespace Reports {
	public partial class Report : BandReport {

		public partial class ParentPrintingVariableEntityRelation : StiDataRow {
			/// <summary>
			/// Typed view over one data row of the report. Each property looks up the column with
			/// the same name through the row indexer and converts it to decimal on every read.
			/// Nothing is cached, so a value changed in the underlying row shows up on the next
			/// read. The members are virtual, so a derived row can supply its own amount for a line
			/// without changing the lookup here.
			/// </summary>
			public virtual decimal Actif_CS
			{
				// There is only a getter. Amounts reach the row through whatever fills the data
				// source, not through these properties.
				get
				{
					// The string key decides which column is read, and the property name is what
					// the report layout binds to. Every getter keeps the two identical. Renaming
					// one without the other makes the property read a different column, or none at
					// all. The outer cast is an unbox, not a numeric conversion. It works only
					// because ChangeType is asked for typeof(decimal) and hands back a boxed
					// decimal. Asking for another type, or getting null back, makes the cast throw
					// instead of yielding a number. For example, a column holding the int 1500
					// comes back as the decimal 1500, and the cast then yields 1500m. Every getter
					// passes the same third argument, true. Changing it in one getter alone would
					// make that line convert its cell differently from every other line.
					return (decimal)StiReport.ChangeType(this["Actif_CS"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Amounts are decimal so that base-10 fractions stay exact. For example, 0.10m + 0.20m
			/// is exactly 0.30m, so totals the layout builds from these properties print without
			/// binary rounding drift.
			/// </summary>
			public virtual decimal Actif_CT
			{
				// The Actif_ group without a suffix holds only the letters CS, CT and CU. Each one
				// reads a single cell, and no property in this class sums or cross-checks the
				// three, so any total over them is built by whatever reads them.
				get
				{
					// Every read repeats both the indexer lookup and the ChangeType call. An
					// expression that uses Actif_CT three times therefore does three lookups and
					// three conversions, so the work grows with the number of reads and not only
					// with the number of rows.
					return (decimal)StiReport.ChangeType(this["Actif_CT"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Actif_CU ends the Actif_ letters without a suffix. The _PV keys further down are
			/// other column names, so Actif_CU here and Actif_CU_PV in
			/// PrintingVariableEntityDataSource read two different cells even though the letters
			/// match.
			/// </summary>
			public virtual decimal Actif_CU
			{
				get
				{
					// Nothing here checks the cell before converting it. If ChangeType cannot
					// produce a decimal from what the indexer returns, the failure appears at the
					// moment this property is read, and so only when something asks for this line.
					return (decimal)StiReport.ChangeType(this["Actif_CU"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// From here on, every property follows the same pattern: the same conversion, with a
			/// key equal to the property name. A new statement line needs a property here and a
			/// column of exactly that name in the data source. The two are matched only by the
			/// string, so a misspelt key is not caught when compiling.
			/// </summary>
			public virtual decimal Passif_DA
			{
				// The lettered Passif_ run goes from DA through DZ and then from EA through EE,
				// which makes 26 plus 5, or 31 properties. A property's position in this list has
				// no effect. Only its key decides which cell it reads.
				get
				{
					// Amounts come back with whatever sign the cell holds. No getter here negates
					// a value or takes an absolute value, so a cell that converts to -120 reads as
					// -120m.
					return (decimal)StiReport.ChangeType(this["Passif_DA"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DB
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DB"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DC
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DC"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DD
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DD"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DE
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DE"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DF
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DF"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DG
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DG"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DH
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DH"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// The properties differ only in the name and the key literal. Copying a block to add a
			/// line therefore means changing two places. A copy that keeps the old string compiles
			/// and silently returns the previous line's amount under the new name.
			/// </summary>
			public virtual decimal Passif_DI
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DI"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DJ
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DJ"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// A decimal keeps the scale it is given. So 1500m and 1500.00m are equal in
			/// comparisons and sums, but they print as 1500 and 1500.00 unless the layout sets a
			/// format for them.
			/// </summary>
			public virtual decimal Passif_DK
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DK"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DL
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DL"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// A decimal can hold about 28 to 29 significant digits, up to roughly ±7.9e28. Amounts
			/// with cents keep every digit, but a cell whose value lies beyond that range cannot
			/// read back through this property as a number.
			/// </summary>
			public virtual decimal Passif_DM
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DM"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DN
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DN"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DO
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DO"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DP
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DP"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DQ
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DQ"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Decimal arithmetic in expressions over these properties is checked. A sum that goes
			/// past the decimal range throws an OverflowException instead of wrapping around to a
			/// wrong total.
			/// </summary>
			public virtual decimal Passif_DR
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DR"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DS
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DS"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Reading a property never changes the row. The layout may therefore read these
			/// properties as often as it needs, in any order, without one read affecting another.
			/// </summary>
			public virtual decimal Passif_DT
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DT"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DU
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DU"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DV"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DW
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DW"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DX
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DX"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_DY
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DY"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// After DZ the keys roll over to EA and do not grow to three letters. The first letter
			/// of the pair moves on while the two-letter form stays the same.
			/// </summary>
			public virtual decimal Passif_DZ
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_DZ"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_EA
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_EA"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_EB
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_EB"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_EC
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_EC"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_ED
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_ED"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_EE
			{
				get
				{
					// Passif_EE ends the lettered run. Every Passif_ key read after it in this
					// class falls outside that two-letter pattern.
					return (decimal)StiReport.ChangeType(this["Passif_EE"], typeof(decimal), true);
				}
			}


			/// <summary>
			/// This separate block of Passif_ columns does not follow the two-letter sequence
			/// above. The conversion is the same; only the keys differ.
			/// </summary>
			public virtual decimal Passif_R1B
			{
				// Keys R1B to R1E have the digit 1 in second place, while REF, REG and REH have
				// the letter E there. The seven keys look alike, so a one-character slip reads
				// another line or no column at all.
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_R1B"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_R1C
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_R1C"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_R1D
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_R1D"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_R1E
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_R1E"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_REF
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_REF"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_REG
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_REG"], typeof(decimal), true);
				}
			}
			public virtual decimal Passif_REH
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Passif_REH"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The _PV properties form their own block, and each has its own key. The entries with
			/// a digit after the letters, such as AA3_PV and AB3_PV, are distinct columns, not
			/// aliases of the letter-only ones. Each must exist in the data source under that exact
			/// name.
			/// </summary>
			public virtual decimal Actif_1A_PV
			{
				// Actif_1A_PV is the only key with a digit before the letters. All the others
				// start with a letter pair or with the four-letter BAC group.
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_1A_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AA_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AA_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// AA and AB both have a 3 variant. After AB, the 3 variants come on every other
			/// letter: AD3, AF3, AH3 and so on up to AX3. Near CL the pattern changes, so check the
			/// data source before assuming that a 3 key exists for a letter.
			/// </summary>
			public virtual decimal Actif_AA3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AA3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AB_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AB_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AB3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AB3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AC_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AC_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AD_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AD_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AD3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AD3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AE_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AE_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AF_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AF_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AF3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AF3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AG_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AG_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AH_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AH_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AH3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AH3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AI_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AI_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AJ_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AJ_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AJ3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AJ3_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// AK has no 3 variant, so Actif_AK_PV is the only column for that letter. The nearest
			/// 3 keys on either side are AJ3 and AL3.
			/// </summary>
			public virtual decimal Actif_AK_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AK_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AL_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AL_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AL3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AL3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AM_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AM_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AN_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AN_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AN3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AN3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AO_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AO_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AP_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AP_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AP3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AP3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AQ_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AQ_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AR_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AR_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AR3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AR3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AS_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AS_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AT_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AT_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AT3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AT3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AU_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AU_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AV_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AV_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AV3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AV3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AW_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AW_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AX_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AX_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_AX3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AX3_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// After AY the keys move to the four-letter group BACS, BACT, BACU and BACV. They then
			/// return to two-letter pairs at BB.
			/// </summary>
			public virtual decimal Actif_AY_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_AY_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// These keys have four letters before _PV, so a rule that builds names from a letter
			/// pair cannot produce them. They have to be written out as they stand, and BACS3 and
			/// BACU3 are their only 3 variants.
			/// </summary>
			public virtual decimal Actif_BACS_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BACS_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BACS3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BACS3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BACT_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BACT_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BACU_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BACU_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BACU3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BACU3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BACV_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BACV_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// From BB the pairs resume, again with a 3 variant on every other letter: BB3, BD3,
			/// BF3 and onward up to BZ3.
			/// </summary>
			public virtual decimal Actif_BB_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BB_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BB3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BB3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BC_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BC_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BD_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BD_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BD3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BD3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BE_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BE_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BF_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BF_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BF3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BF3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BG_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BG_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BH_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BH_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BH3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BH3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BI_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BI_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BJ_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BJ_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BJ3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BJ3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BK_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BK_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BL_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BL_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BL3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BL3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BM_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BM_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BN_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BN_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BN3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BN3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BO_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BO_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BP_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BP_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BP3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BP3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BQ_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BQ_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BR_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BR_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BR3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BR3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BS_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BS_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BT_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BT_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BT3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BT3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BU_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BU_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BV_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BV_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BV3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BV3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BW_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BW_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BX_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BX_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BX3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BX3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BY_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BY_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BZ_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BZ_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_BZ3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_BZ3_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// CA follows BZ3, which is the same rollover of the first letter that the Passif_ keys
			/// show going from DZ to EA.
			/// </summary>
			public virtual decimal Actif_CA_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CA_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CB_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CB_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CB3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CB3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CC_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CC_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CD_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CD_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CD3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CD3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CE_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CE_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CF_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CF_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CF3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CF3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CG_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CG_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CH_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CH_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CH3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CH3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CI_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CI_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CJ_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CJ_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CJ3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CJ3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CK_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CK_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CL_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CL_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CL3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CL3_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// From CL through CO every letter has its own 3 variant in turn, not every other
			/// letter as in the earlier runs.
			/// </summary>
			public virtual decimal Actif_CM_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CM_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CM3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CM3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CN_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CN_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CN3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CN3_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CO_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CO_PV"], typeof(decimal), true);
				}
			}
			public virtual decimal Actif_CO3_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CO3_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// CO4_PV is the only key with a 4. Like the rest, it is an independent column, so
			/// removing CO_PV or CO3_PV leaves this property unaffected.
			/// </summary>
			public virtual decimal Actif_CO4_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CO4_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// After CO4 there are no more numbered variants. CP and CR are the only keys left, and
			/// each has just the plain _PV form.
			/// </summary>
			public virtual decimal Actif_CP_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CP_PV"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Actif_CR_PV closes the class. A property added after it needs nothing else in this
			/// file, because no list or table here enumerates the keys.
			/// </summary>
			public virtual decimal Actif_CR_PV
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Actif_CR_PV"], typeof(decimal), true);
				}
			}
		}
	}
}
