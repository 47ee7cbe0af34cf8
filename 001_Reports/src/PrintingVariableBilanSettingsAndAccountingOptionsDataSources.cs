/*
 * Defines three typed data sources nested in Report. The first gives decimal _PV amounts plus two
 * Guid link columns. The second gives settings for the report: report and year ids, a period
 * range, a document serial range, and line and display flags. The third gives application options:
 * synchronisation and backup dates, default font and size, mail, certificate, cloud and five
 * language slots. Every property reads one column by its string key through the indexer inherited
 * from StiDataTableSource, asks StiReport.ChangeType for the property's type and casts the result.
 * No property writes, caches or depends on another, and keys that contain a dot appear under names
 * that use an underscore instead.
 */
#region Using directives

using System;

using System.Collections.Generic;

using System.ComponentModel;



using System.Resources;



using System.Security.Cryptography;



using Stimulsoft.Base;

using Stimulsoft.Base.Drawing;

using Stimulsoft.Report;

using Stimulsoft.Report.Dictionary;

using Stimulsoft.Report.Components;




using System.Data.SqlClient;

using System.Data.OleDb;

using System.Data.Odbc;

using System.Xml.XPath;

using System.IO.IsolatedStorage;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region StiReport Designer generated code - do not modify

        public partial class PrintingVariableEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This partial class uses the same _PV key names as
            /// ParentPrintingVariableEntityRelation, Actif_CD3_PV here and there alike. The two
            /// classes share no code. A key renamed in one must therefore be renamed in the other
            /// by hand, or the two will read different columns.
            /// </summary>
            public virtual decimal Actif_CD3_PV
            {
                get
                {
                    // Here the indexer belongs to the table source and not to a single row object.
                    // What it returns depends on the source at the moment of the read, so reading
                    // the same property at two points while the report runs can give two different
                    // amounts.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CD3_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CE_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CE_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CF_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CF_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CF3_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CF3_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CG_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CG_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CH_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CH_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CH3_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CH3_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CI_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CI_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CJ_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CJ_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The 3 keys here have the same spacing as in the row class: CF3, CH3, CJ3, then CL3,
            /// CM3, CN3 and CO3. The two lists can be checked against each other key by key.
            /// </summary>
            public virtual decimal Actif_CJ3_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CJ3_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CK_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CK_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CL_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CL_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CL3_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CL3_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CM_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CM_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CM3_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CM3_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CN_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CN_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CN3_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CN3_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CO_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CO_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CO3_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CO3_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// CO4 has the same key in both classes. Each class reads a column named Actif_CO4_PV
            /// from its own source.
            /// </summary>
            public virtual decimal Actif_CO4_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CO4_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CP_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CP_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CR_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CR_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// CS, CT and CU appear here only with the _PV suffix. The row class reads Actif_CS,
            /// Actif_CT and Actif_CU without it, and those are separate columns even though the
            /// letters match.
            /// </summary>
            public virtual decimal Actif_CS_PV
            {
                get
                {
                    // Decimal is a value type, so a null from ChangeType makes this unbox throw.
                    // The string properties further down behave differently in the same case.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CS_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CT_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CT_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Actif_CU_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Actif_CU_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The Passif_ keys repeat the row class's run from DA to EE and then R1B to REH, each
            /// with _PV added. That is 31 lettered keys plus 7 others, 38 properties in all.
            /// </summary>
            public virtual decimal Passif_DA_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DA_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DB_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DB_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DC_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DC_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DD_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DD_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DE_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DE_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DF_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DF_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DG_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DG_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DH_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DH_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DI_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DI_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DJ_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DJ_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DK_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DK_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DL_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DL_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DM_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DM_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DN_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DN_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DO_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DO_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DP_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DP_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DQ_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DQ_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DR_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DR_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DS_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DS_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DT_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DT_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DU_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DU_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DV_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DV_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DW_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DW_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DX_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DX_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DY_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DY_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_DZ_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_DZ_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Here too the run moves from DZ_PV to EA_PV. The suffix follows the letter pair, so
            /// Passif_EA_PV and Passif_EA differ only by the suffix.
            /// </summary>
            public virtual decimal Passif_EA_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_EA_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_EB_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_EB_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_EC_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_EC_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_ED_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_ED_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_EE_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_EE_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// R1B_PV to R1E_PV have the digit 1 in second place, while REF_PV to REH_PV have the
            /// letter E there. Because the keys look so alike, a copying slip between them compiles
            /// and is easy to miss.
            /// </summary>
            public virtual decimal Passif_R1B_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1B_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_R1C_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1C_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_R1D_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1D_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_R1E_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1E_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_REF_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_REF_PV"], typeof(decimal), true);
                }
            }

            public virtual decimal Passif_REG_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_REG_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Passif_REH_PV is the last decimal in this class. Only the two Guid columns follow
            /// it.
            /// </summary>
            public virtual decimal Passif_REH_PV
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Passif_REH_PV"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The two Guid columns at the end of this class are its only values that are not
            /// decimal. BilanSettingsEntityDataSource below declares the same two keys with the
            /// same names and types, so one column name refers to the same key in either source.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    // Guid is a value type, so the cast is an unbox. A boxed Guid from ChangeType
                    // gives the value, while a null result throws instead of producing an
                    // identifier.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// bandReportEntityCollectionId and bandReportEntityCollectionParentId differ only by
            /// the word Parent. Reading the wrong one still compiles and still returns a Guid, so a
            /// swap shows up only in which rows get matched.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
        }

        /// <summary>
        /// Unlike the other two sources in this file, this class is not declared partial, so all of
        /// its members live in this one declaration. Adding members in another file would need the
        /// partial modifier here first.
        /// </summary>
        public class BilanSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every instance passes the same fixed literals and a null last argument to the base
            /// constructor, so every instance identifies itself the same way. Changing one of these
            /// literals changes how the base class names the source for anything that refers to it
            /// by name.
            /// </summary>
            public BilanSettingsEntityDataSource() :
                    base("47873581-0f98-4869-b5af-f4dd40970c31.BilanSettingsEntity", "BilanSettingsEntity", "SettingsEntity", null)
            {
            }

            /// <summary>
            /// ReportId is read by the same unbox as the link Guids, so a null result throws here
            /// as well.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// A bool column is unboxed too, so a null result throws instead of reading as false.
            /// CompositeReportMode and CompositeGroupedCopies are read separately, and nothing here
            /// ties one to the other.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true);
                }
            }

            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true);
                }
            }

            /// <summary>
            /// For string the cast is a reference conversion, so a null from ChangeType passes
            /// through as null. Code reading the string properties must therefore handle null
            /// itself, whereas the value-type properties throw before returning.
            /// </summary>
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true);
                }
            }

            public virtual string ReportLanguage
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true);
                }
            }

            /// <summary>
            /// The unbox to int succeeds only on a boxed int, which is why typeof(int) is passed.
            /// Asking ChangeType for long while keeping this cast would throw even for a small
            /// value such as 2.
            /// </summary>
            public virtual int AccountingYearId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["AccountingYearId"], typeof(int), true);
                }
            }

            /// <summary>
            /// The key uses a dot, PeriodRange.FirstDate, while the property uses an underscore,
            /// because a C# identifier cannot contain a dot. The key and the property name
            /// therefore differ here, unlike in the amount classes, so search for the dotted form
            /// when renaming.
            /// </summary>
            public virtual System.DateTime PeriodRange_FirstDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.FirstDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// FirstDate and LastDate are two separate reads. Nothing here checks that FirstDate
            /// does not come after LastDate, so a reversed range reaches the reader unchanged.
            /// </summary>
            public virtual System.DateTime PeriodRange_LastDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.LastDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// PeriodRange.Range and PeriodRange.Range_displayValue come as a pair: an int code and
            /// a text that goes with it. They are separate columns, read independently, so this
            /// class keeps no link between them.
            /// </summary>
            public virtual int PeriodRange_Range
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.Range"], typeof(int), true);
                }
            }

            public virtual string PeriodRange_Range_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.Range_displayValue"], typeof(string), true);
                }
            }

            public virtual bool IsAccountingYearClosed
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsAccountingYearClosed"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The serial range bounds are strings. If they are ever compared as text, "10" sorts
            /// before "9" under ordinal order, so they do not behave like numbers.
            /// </summary>
            public virtual string DocumentSerialRange_From
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From"], typeof(string), true);
                }
            }

            /// <summary>
            /// From_multiselection is its own column next to From. This class reads both and leaves
            /// any choice between them to the caller.
            /// </summary>
            public virtual string DocumentSerialRange_From_multiselection
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From_multiselection"], typeof(string), true);
                }
            }

            public virtual string DocumentSerialRange_To
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.To"], typeof(string), true);
                }
            }

            /// <summary>
            /// OnlyEmptySerial and AddEmptySerial are independent bools. Both can read true at
            /// once, and any precedence between them is decided outside this class.
            /// </summary>
            public virtual bool DocumentSerialRange_OnlyEmptySerial
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.OnlyEmptySerial"], typeof(bool), true);
                }
            }

            public virtual bool DocumentSerialRange_AddEmptySerial
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.AddEmptySerial"], typeof(bool), true);
                }
            }

            /// <summary>
            /// ValidatedLines, UnValidatedLines and SimulatedLines are read one by one. All three
            /// false and all three true are both possible results here, and no combination is
            /// rejected.
            /// </summary>
            public virtual bool ValidatedLines
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ValidatedLines"], typeof(bool), true);
                }
            }

            public virtual bool UnValidatedLines
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedLines"], typeof(bool), true);
                }
            }

            public virtual bool SimulatedLines
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SimulatedLines"], typeof(bool), true);
                }
            }

            /// <summary>
            /// ShowDetail and ShowAccountsNotAffected are plain flags with the same unbox rule as
            /// the other bools.
            /// </summary>
            public virtual bool ShowDetail
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ShowDetail"], typeof(bool), true);
                }
            }

            public virtual bool ShowAccountsNotAffected
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ShowAccountsNotAffected"], typeof(bool), true);
                }
            }

            /// <summary>
            /// These two keys repeat the ones at the end of PrintingVariableEntityDataSource with
            /// identical spelling. Renaming either key means changing both classes.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
        }

        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This follows the same pattern as BilanSettingsEntityDataSource: fixed literals and a
            /// null last argument, so every instance identifies itself the same way.
            /// </summary>
            public AccountingOptionsEntityDataSource() :
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }

            public virtual bool AutoSynchronization
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true);
                }
            }

            /// <summary>
            /// DateTime is a value type. A date that comes back as null therefore throws on the
            /// unbox instead of reading as a default date.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true);
                }
            }

            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true);
                }
            }

            public virtual string DefaultFont
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true);
                }
            }

            /// <summary>
            /// DefaultSize is read as a decimal, so a size such as 9.5 stays exactly 9.5m.
            /// DefaultFont beside it is a plain string, and nothing here checks that such a font
            /// exists.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true);
                }
            }

            public virtual string Services
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true);
                }
            }

            public virtual string CloudToken
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true);
                }
            }

            /// <summary>
            /// DefaultMailProvider is a Guid code paired with a _displayValue text column. The two
            /// are read separately, so the text cannot be obtained from the Guid through this
            /// class.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true);
                }
            }

            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true);
                }
            }

            public virtual string SmtpServer
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true);
                }
            }

            /// <summary>
            /// SmtpPort is a full int with no range check, so values such as 0 or 70000 pass
            /// through as read. Only the type of the value is enforced.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true);
                }
            }

            /// <summary>
            /// The byte cast is an unbox that needs a boxed byte, which the typeof(byte) request
            /// supplies. A value outside 0 to 255 cannot be a byte, so such a cell cannot read back
            /// through this property. The _displayValue column beside it holds the text for the
            /// code.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true);
                }
            }

            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true);
                }
            }

            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true);
                }
            }

            public virtual string SmtpUserName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true);
                }
            }

            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two separate columns. Each getter returns
            /// its own cell as a string, and no conversion between them happens here.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true);
                }
            }

            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true);
                }
            }

            /// <summary>
            /// SmtpAuthenticationType follows the same byte-plus-text pattern as SmtpSecurity, with
            /// the code and its _displayValue in separate columns.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true);
                }
            }

            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true);
                }
            }

            public virtual string SmtpSender
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true);
                }
            }

            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true);
                }
            }

            public virtual bool MapiShowForm
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true);
                }
            }

            /// <summary>
            /// ReportCertificateStore is a byte code with a text column, while ReportCertificate
            /// below is a plain string. This class keeps no link between the store code and the
            /// certificate text.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true);
                }
            }

            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true);
                }
            }

            public virtual string ReportCertificate
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true);
                }
            }

            /// <summary>
            /// Keys under CloudOptions carry a dotted prefix, so the string differs from the
            /// property name at that one character. Search for the dotted form when renaming.
            /// </summary>
            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true);
                }
            }

            public virtual string CloudOptions_CompanyId_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// CloudOptions.LastSynchronizationDate is unboxed like the other dates, so a null
            /// result throws.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true);
                }
            }

            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true);
                }
            }

            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The Languages keys flatten numbered slots 0 to 4 into separate columns, and the
            /// digit at the end of each key picks the slot. For example, slot 2's caption is read
            /// from Languages.Caption2. Slots 0 to 3 each have six properties: Caption, IsoCode,
            /// Dic, Dic_displayValue, Order and Order_displayValue.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic0
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Order is a byte with its own text column. This class does not use the byte to sort
            /// anything, so the slots appear here in the order of their digits, not by Order.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 1 repeats slot 0 with the digit 1 in every key. A copied block that keeps a
            /// single 0 would read slot 0's value under a slot 1 name.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order1
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 2 uses the same six-key pattern, with the digit 2 in each key.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order2
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 3 uses the same six-key pattern, with the digit 3 in each key.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true);
                }
            }

            public virtual byte Languages_Order3
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true);
                }
            }

            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 4 exposes four properties, Caption, IsoCode, Dic and Dic_displayValue, and
            /// their keys follow the same pattern as the slots before it.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true);
                }
            }

            public virtual string Languages_IsoCode4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true);
                }
            }

            public virtual string Languages_Dic4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Languages_Dic4_displayValue is the last property of the class. Like every string
            /// getter here, it returns null unchanged when ChangeType yields null.
            /// </summary>
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true);
                }
            }
        }

        #endregion StiReport Designer generated code
    }
}
