/*
 * Typed, read-only views over rows of a Stimulsoft report dictionary for the partial Report class.
 * Each nested wrapper takes an existing StiDataRow. Each property reads one named column through
 * the row indexer, converts it with StiReport.ChangeType to the declared type and casts the
 * result. Relation properties call GetParentData with a relation name and wrap the parent row in
 * another wrapper, so callers can step from row to row, and several wrappers link back to each
 * other in pairs. SocietyDataSource is the one query source here and repeats the column set of
 * ParentEtablissement_EcritureRelation. Nothing is cached: every property get does a fresh lookup
 * and conversion.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using EBP.Framework.Windows.Report.BandReportDictionary;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Exposes the identifier, composite-mode and Filter.* columns of one settings row. It
        /// declares no relation properties, so no other row can be reached from an instance of this
        /// wrapper. Every member is a get-only virtual property, so a derived wrapper can override
        /// how a single column is read.
        /// </summary>
        public class ParentAccountingTransferSettingsEntityRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the given row to the StiDataRow base, which every indexer read below then
            /// queries. The wrapper adds no state of its own, so two wrappers built over the same
            /// row always return the same values.
            /// </summary>
            public ParentAccountingTransferSettingsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
                public virtual System.Guid ReportId
                {
                    get
                    {
                        // Every get reads the "ReportId" column again and converts it to Guid. If
                        // the conversion yields null, the unboxing cast to a value type throws,
                        // whereas the string properties below just return null.
                        return (System.Guid)StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true);
                    }
                }
                /// <summary>
                /// Boolean columns are converted to bool and then unboxed. A value that cannot
                /// become bool fails at read time, not when the wrapper is built.
                /// </summary>
                public virtual bool CompositeReportMode
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Read on its own from the "CompositeGroupedCopies" column. Nothing here ties it
                /// to CompositeReportMode, so the two flags can be true or false in any
                /// combination.
                /// </summary>
                public virtual bool CompositeGroupedCopies
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// String columns are cast with (string), so a null conversion result is passed
                /// through as null rather than throwing. Code that formats this label must allow
                /// for that.
                /// </summary>
                public virtual string SavedSettingsLabel
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Returned exactly as stored. No culture object is built from it here, so any
                /// check that the text is a valid language is left to the caller.
                /// </summary>
                public virtual string ReportLanguage
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["ReportLanguage"], typeof(string), true);
                    }
                }
                /// <summary>
                /// A column named with a dot, such as "Filter.SocietyFrom", is exposed as a
                /// property with an underscore in place of the dot, because a C# identifier cannot
                /// contain a dot. The indexer key keeps the dot and must match the dictionary
                /// column exactly.
                /// </summary>
                public virtual string Filter_SocietyFrom
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.SocietyFrom"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Read from its own "Filter.SocietyFrom_multiselection" column and never derived
                /// from Filter_SocietyFrom. The two values can therefore disagree if the source
                /// fills only one of them.
                /// </summary>
                public virtual string Filter_SocietyFrom_multiselection
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.SocietyFrom_multiselection"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Paired with Filter_SocietyFrom, but no comparison between the two bounds is made
                /// here. Both strings are returned as stored, including null.
                /// </summary>
                public virtual string Filter_SocietyTo
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.SocietyTo"], typeof(string), true);
                    }
                }
                /// <summary>
                /// A value and its _displayValue twin come from two separate columns. For example,
                /// Filter_FromExercise returns the int in "Filter.FromExercise", while
                /// Filter_FromExercise_displayValue returns the string in
                /// "Filter.FromExercise_displayValue". No formatting links the two.
                /// </summary>
                public virtual int Filter_FromExercise
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["Filter.FromExercise"], typeof(int), true);
                    }
                }
                public virtual string Filter_FromExercise_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.FromExercise_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// No check ties Filter_ToExercise to Filter_FromExercise. If the stored upper
                /// bound is smaller than the lower one, both are still returned unchanged.
                /// </summary>
                public virtual int Filter_ToExercise
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["Filter.ToExercise"], typeof(int), true);
                    }
                }
                public virtual string Filter_ToExercise_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.ToExercise_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Converted to System.DateTime and unboxed. The time-of-day part is kept as
                /// stored, since nothing here truncates it to a date.
                /// </summary>
                public virtual System.DateTime Filter_PeriodFrom
                {
                    get
                    {
                        return (System.DateTime)StiReport.ChangeType(this["Filter.PeriodFrom"], typeof(System.DateTime), true);
                    }
                }
                /// <summary>
                /// The text shown for the period start comes from its own column. It is not
                /// produced from Filter_PeriodFrom, so changing the date format needs a change at
                /// the source, not here.
                /// </summary>
                public virtual string Filter_PeriodFrom_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.PeriodFrom_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Read separately from Filter_PeriodFrom, with no ordering check between the two
                /// dates.
                /// </summary>
                public virtual System.DateTime Filter_PeriodTo
                {
                    get
                    {
                        return (System.DateTime)StiReport.ChangeType(this["Filter.PeriodTo"], typeof(System.DateTime), true);
                    }
                }
                public virtual string Filter_PeriodTo_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.PeriodTo_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Each Generate* flag is an independent bool column. Any mix of salary, settlement
                /// and deposit flags can be returned, including all false.
                /// </summary>
                public virtual bool Filter_GenerateSalary
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.GenerateSalary"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// The property and its column both use the spelling "GenerateSettelements". The
                /// indexer key must keep that spelling to find the column.
                /// </summary>
                public virtual bool Filter_GenerateSettelements
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.GenerateSettelements"], typeof(bool), true);
                    }
                }
                public virtual bool Filter_GenerateDeposit
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.GenerateDeposit"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Deposit bounds are separate DateTime columns and are read even when
                /// Filter_GenerateDeposit is false. The wrapper does not hide them based on that
                /// flag.
                /// </summary>
                public virtual System.DateTime Filter_DepositFrom
                {
                    get
                    {
                        return (System.DateTime)StiReport.ChangeType(this["Filter.DepositFrom"], typeof(System.DateTime), true);
                    }
                }
                /// <summary>
                /// Like Filter_DepositFrom, this is converted and unboxed on every get, and its
                /// order against the start date is not checked.
                /// </summary>
                public virtual System.DateTime Filter_DepositTo
                {
                    get
                    {
                        return (System.DateTime)StiReport.ChangeType(this["Filter.DepositTo"], typeof(System.DateTime), true);
                    }
                }
                /// <summary>
                /// Returned as a raw byte code. The label for users comes from the separate
                /// Filter_PaycheckType_displayValue column, not from a lookup done here.
                /// </summary>
                public virtual byte Filter_PaycheckType
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["Filter.PaycheckType"], typeof(byte), true);
                    }
                }
                public virtual string Filter_PaycheckType_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.PaycheckType_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Another byte code with a display twin. Callers that branch on the format should
                /// compare the byte, because the display text is a separate column and may differ
                /// by language.
                /// </summary>
                public virtual byte Filter_TransferFormatType
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["Filter.TransferFormatType"], typeof(byte), true);
                    }
                }
                public virtual string Filter_TransferFormatType_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["Filter.TransferFormatType_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Filter_AddProvisionCP and Filter_AnnualProvisionCP are two distinct bool
                /// columns, and the wrapper does not enforce any link between them.
                /// </summary>
                public virtual bool Filter_AddProvisionCP
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.AddProvisionCP"], typeof(bool), true);
                    }
                }
                public virtual bool Filter_AnnualProvisionCP
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.AnnualProvisionCP"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// A plain bool column read on every access. It has no link to the Analytic column
                /// of the Etablissement_Ecriture wrapper.
                /// </summary>
                public virtual bool Filter_UseAnalytic
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.UseAnalytic"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Filter_WithExplanation and Filter_WithNetExplanation below are separate columns,
                /// so both can be true at once.
                /// </summary>
                public virtual bool Filter_WithExplanation
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.WithExplanation"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Converted to bool on every read, like the other Filter flags.
                /// </summary>
                public virtual bool Filter_UseWorkingPeriodInsteadOfPeriodPaye
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.UseWorkingPeriodInsteadOfPeriodPaye"], typeof(bool), true);
                    }
                }
                public virtual bool Filter_WithNetExplanation
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Filter.WithNetExplanation"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// The two lower-case Guid columns here get the same conversion and unboxing as
                /// ReportId, so a null value throws in the same way.
                /// </summary>
                public virtual System.Guid bandReportEntityCollectionParentId
                {
                    get
                    {
                        return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                    }
                }
                public virtual System.Guid bandReportEntityCollectionId
                {
                    get
                    {
                        return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                    }
                }
        }
        /// <summary>
        /// Wraps a row with a Guid Id, a society code, lot fields, a date and a journal code, and
        /// links to two parent rows. Its Etablissement_Ecriture property and
        /// ParentEtablissement_EcritureRelation.Ecriture_Etablissement point at each other, and
        /// each step between them builds a new wrapper.
        /// </summary>
        public class ParentEcriture_EtablissementRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Keeps no state beyond the row passed to the base, as with every wrapper in this
            /// class.
            /// </summary>
            public ParentEcriture_EtablissementRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
                /// <summary>
                /// Id is a Guid here, while the Etablissement_Ecriture wrapper reads its own "Id"
                /// column as int. The same column name does not mean the same type across wrappers.
                /// </summary>
                public virtual System.Guid Id
                {
                    get
                    {
                        return (System.Guid)StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
                    }
                }
                /// <summary>
                /// Read as int. Compare it with UCode in ParentEtablissement_EcritureRelation only
                /// after both have been read, because neither wrapper converts between them.
                /// </summary>
                public virtual int UCodeSociety
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["UCodeSociety"], typeof(int), true);
                    }
                }
                /// <summary>
                /// LotId (Guid) and LotNumber (int) are read from separate columns. Neither is
                /// derived from the other, so both must be present in the row.
                /// </summary>
                public virtual System.Guid LotId
                {
                    get
                    {
                        return (System.Guid)StiReport.ChangeType(this["LotId"], typeof(System.Guid), true);
                    }
                }
                public virtual int LotNumber
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["LotNumber"], typeof(int), true);
                    }
                }
                /// <summary>
                /// Converted to System.DateTime, so a null value throws on unboxing, like the other
                /// value-type columns.
                /// </summary>
                public virtual System.DateTime Date
                {
                    get
                    {
                        return (System.DateTime)StiReport.ChangeType(this["Date"], typeof(System.DateTime), true);
                    }
                }
                /// <summary>
                /// Returned as stored and may be null. The Journal2 relation is looked up on its
                /// own and does not depend on this string.
                /// </summary>
                public virtual string JournalCode
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["JournalCode"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Looks up the parent row through the relation named "Relation2" and wraps the
                /// result in Report.ParentJournal2Relation. A new wrapper object is made on every
                /// get.
                /// </summary>
                public virtual Report.ParentJournal2Relation Journal2
                {
                    get
                    {
                        return new Report.ParentJournal2Relation(GetParentData("Relation2"));
                    }
                }
                /// <summary>
                /// The relation name is passed to GetParentData word for word, prefix included. It
                /// must match the relation name in the report dictionary character for character.
                /// </summary>
                public virtual Report.ParentEtablissement_EcritureRelation Etablissement_Ecriture
                {
                    get
                    {
                        return new Report.ParentEtablissement_EcritureRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Etablissement_Ecriture"));
                    }
                }
        }
        /// <summary>
        /// Wraps a row of per-record settings: codes, flags, decimal amounts and byte codes with
        /// display labels, plus CompanyName. SocietyDataSource declares the same columns with the
        /// same types, so a column added or retyped here should be changed there too to keep both
        /// views in step.
        /// </summary>
        public class ParentEtablissement_EcritureRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Stores nothing beyond the base row, so it costs little to build and is rebuilt on
            /// every navigation.
            /// </summary>
            public ParentEtablissement_EcritureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
                /// <summary>
                /// Read as int, unlike the Guid Id of the Ecriture_Etablissement wrapper.
                /// </summary>
                public virtual int Id
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["Id"], typeof(int), true);
                    }
                }
                public virtual int UCode
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["UCode"], typeof(int), true);
                    }
                }
                /// <summary>
                /// A byte code with a matching _displayValue column below. Logic should test the
                /// byte, and show the string to users.
                /// </summary>
                public virtual byte VersionStatus
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["VersionStatus"], typeof(byte), true);
                    }
                }
                public virtual string VersionStatus_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["VersionStatus_displayValue"], typeof(string), true);
                    }
                }
                public virtual bool Analytic
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Analytic"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Decimal columns are converted to System.Decimal, so amounts and hour counts keep
                /// their exact decimal digits and never pass through floating point.
                /// </summary>
                public virtual decimal CeilDIF
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["CeilDIF"], typeof(decimal), true);
                    }
                }
                public virtual bool CiBTPDeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["CiBTPDeclaration"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Read as int, while the nearby HeuRef and HourDIF are decimal. Fractional values
                /// are only available through the decimal-typed properties.
                /// </summary>
                public virtual int CollectivHour
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["CollectivHour"], typeof(int), true);
                    }
                }
                /// <summary>
                /// Read as a 16-bit short, unlike the byte mode codes. CPEndMonth_displayValue
                /// gives its text form from a separate column.
                /// </summary>
                public virtual short CPEndMonth
                {
                    get
                    {
                        return (short)StiReport.ChangeType(this["CPEndMonth"], typeof(short), true);
                    }
                }
                public virtual string CPEndMonth_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["CPEndMonth_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// CPMode and CPMode_displayValue follow the same pairing of code and label as
                /// VersionStatus.
                /// </summary>
                public virtual byte CPMode
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["CPMode"], typeof(byte), true);
                    }
                }
                public virtual string CPMode_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["CPMode_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// CpMonth and CpSuppMonth are independent decimal columns. No total of the two is
                /// computed here.
                /// </summary>
                public virtual decimal CpMonth
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["CpMonth"], typeof(decimal), true);
                    }
                }
                public virtual decimal CpSuppMonth
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["CpSuppMonth"], typeof(decimal), true);
                    }
                }
                /// <summary>
                /// Converted to DateTime on every get. Repeated reads return the stored value and
                /// are not tied to the current clock.
                /// </summary>
                public virtual System.DateTime CurrentPeriod
                {
                    get
                    {
                        return (System.DateTime)StiReport.ChangeType(this["CurrentPeriod"], typeof(System.DateTime), true);
                    }
                }
                public virtual short DIFEndMonth
                {
                    get
                    {
                        return (short)StiReport.ChangeType(this["DIFEndMonth"], typeof(short), true);
                    }
                }
                public virtual string DIFEndMonth_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["DIFEndMonth_displayValue"], typeof(string), true);
                    }
                }
                /// <summary>
                /// The *Declaration flags are separate bool columns, each read and unboxed on its
                /// own.
                /// </summary>
                public virtual bool DNADeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["DNADeclaration"], typeof(bool), true);
                    }
                }
                public virtual bool Fnall20
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Fnall20"], typeof(bool), true);
                    }
                }
                public virtual decimal HeuRef
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["HeuRef"], typeof(decimal), true);
                    }
                }
                public virtual decimal HourDIF
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["HourDIF"], typeof(decimal), true);
                    }
                }
                public virtual bool IntermitentDeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["IntermitentDeclaration"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// A plain bool column. Nothing here checks how many rows have it set.
                /// </summary>
                public virtual bool Main
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Main"], typeof(bool), true);
                    }
                }
                public virtual bool MSADeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["MSADeclaration"], typeof(bool), true);
                    }
                }
                public virtual decimal NbDayAbsCP
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["NbDayAbsCP"], typeof(decimal), true);
                    }
                }
                /// <summary>
                /// Read as bool like the other flags. Its meaning for amounts is applied outside
                /// this wrapper, which only returns the stored value.
                /// </summary>
                public virtual bool NegativNAP
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["NegativNAP"], typeof(bool), true);
                    }
                }
                public virtual bool NetRounded
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["NetRounded"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// OrderUseCP, PaymentOffset and RoundDIF are all byte codes, each with its own
                /// _displayValue string column.
                /// </summary>
                public virtual byte OrderUseCP
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["OrderUseCP"], typeof(byte), true);
                    }
                }
                public virtual string OrderUseCP_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["OrderUseCP_displayValue"], typeof(string), true);
                    }
                }
                public virtual byte PaymentOffset
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["PaymentOffset"], typeof(byte), true);
                    }
                }
                public virtual string PaymentOffset_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["PaymentOffset_displayValue"], typeof(string), true);
                    }
                }
                public virtual byte RoundDIF
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["RoundDIF"], typeof(byte), true);
                    }
                }
                public virtual string RoundDIF_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["RoundDIF_displayValue"], typeof(string), true);
                    }
                }
                public virtual bool SeniorityCP
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["SeniorityCP"], typeof(bool), true);
                    }
                }
                public virtual bool UseDIF
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["UseDIF"], typeof(bool), true);
                    }
                }
                public virtual bool UseWorkingPeriodForRate
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["UseWorkingPeriodForRate"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// The last plain column. It may be null, because the string cast passes null
                /// through.
                /// </summary>
                public virtual string CompanyName
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                    }
                }
                /// <summary>
                /// The back-link to the Ecriture_Etablissement wrapper, using the same style of
                /// qualified relation name as the forward link. Following Etablissement_Ecriture
                /// and then this property makes two new wrapper objects.
                /// </summary>
                public virtual Report.ParentEcriture_EtablissementRelation Ecriture_Etablissement
                {
                    get
                    {
                        return new Report.ParentEcriture_EtablissementRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Ecriture_Etablissement"));
                    }
                }
        }
        /// <summary>
        /// Wraps a row that ties a Guid entry line to int paycheck and paycheck-line ids and
        /// carries Credit and Debit amounts. It reaches one parent through "Relation5" and another
        /// through a qualified relation, whose wrapper links back here.
        /// </summary>
        public class ParentExplication_de_la_ligne_Requête_Ligne_de_bulletinRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentExplication_de_la_ligne_Requête_Ligne_de_bulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
                /// <summary>
                /// Guid column, so a null value throws on unboxing, while the int ids below fail in
                /// the same way.
                /// </summary>
                public virtual System.Guid EntryLineId
                {
                    get
                    {
                        return (System.Guid)StiReport.ChangeType(this["EntryLineId"], typeof(System.Guid), true);
                    }
                }
                /// <summary>
                /// PaycheckId and PaycheckLineId are separate int columns. The wrapper does not
                /// check that the line belongs to the paycheck.
                /// </summary>
                public virtual int PaycheckId
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["PaycheckId"], typeof(int), true);
                    }
                }
                public virtual int PaycheckLineId
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["PaycheckLineId"], typeof(int), true);
                    }
                }
                /// <summary>
                /// Credit and Debit are two separate decimal columns, and nothing here nets them. A
                /// row with Debit 120.00 and Credit 0.00 returns exactly those two numbers, and any
                /// combined figure is left to the caller.
                /// </summary>
                public virtual decimal Credit
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["Credit"], typeof(decimal), true);
                    }
                }
                public virtual decimal Debit
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["Debit"], typeof(decimal), true);
                    }
                }
                /// <summary>
                /// Looks up the parent through the relation named "Relation5" and wraps it in
                /// Report.ParentLigne_d_écriture2Relation, a new object on each get.
                /// </summary>
                public virtual Report.ParentLigne_d_écriture2Relation Ligne_d_écriture2
                {
                    get
                    {
                        return new Report.ParentLigne_d_écriture2Relation(GetParentData("Relation5"));
                    }
                }
                /// <summary>
                /// The relation literal contains spaces and an accented letter, while the C# names
                /// use underscores in place of the spaces. The string must stay exactly as the
                /// dictionary spells it.
                /// </summary>
                public virtual Report.ParentRequête_Ligne_de_bulletin_Explication_de_la_ligneRelation Requête_Ligne_de_bulletin_Explication_de_la_ligne
                {
                    get
                    {
                        return new Report.ParentRequête_Ligne_de_bulletin_Explication_de_la_ligneRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Requête Ligne de bulletin_Explication de la ligne"));
                    }
                }
        }
        /// <summary>
        /// Wraps a row with an int Id, a code, a description and employee name fields. Its only
        /// navigation is back to the wrapper that links to it, so the two relation properties form
        /// a pair.
        /// </summary>
        public class ParentRequête_Ligne_de_bulletin_Explication_de_la_ligneRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRequête_Ligne_de_bulletin_Explication_de_la_ligneRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
                /// <summary>
                /// Read as int. The paycheck ids on the linked wrapper are also int, but no check
                /// that they match is made here.
                /// </summary>
                public virtual int Id
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["Id"], typeof(int), true);
                    }
                }
                /// <summary>
                /// OLCode and Description are strings returned as stored, null included.
                /// </summary>
                public virtual string OLCode
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["OLCode"], typeof(string), true);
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
                /// EmployeeLastName, DisplayName and RegistrationNumber come from three independent
                /// columns. DisplayName is not built from the last name here.
                /// </summary>
                public virtual string EmployeeLastName
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true);
                    }
                }
                public virtual string DisplayName
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["DisplayName"], typeof(string), true);
                    }
                }
                public virtual string RegistrationNumber
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Uses the reversed relation name. Together with
                /// Requête_Ligne_de_bulletin_Explication_de_la_ligne on the other wrapper, it lets
                /// callers move both ways between the two rows.
                /// </summary>
                public virtual Report.ParentExplication_de_la_ligne_Requête_Ligne_de_bulletinRelation Explication_de_la_ligne_Requête_Ligne_de_bulletin
                {
                    get
                    {
                        return new Report.ParentExplication_de_la_ligne_Requête_Ligne_de_bulletinRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne_Requête Ligne de bulletin"));
                    }
                }
        }
        /// <summary>
        /// Wraps a row that ties a Guid analytic line to an int employee code with a decimal
        /// Amount. It links to a parent through "Relation6" and to a wrapper that links back
        /// through a qualified relation.
        /// </summary>
        public class ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_SalariéRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_SalariéRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
                /// <summary>
                /// Guid column converted and unboxed on each read.
                /// </summary>
                public virtual System.Guid AnalyticLineId
                {
                    get
                    {
                        return (System.Guid)StiReport.ChangeType(this["AnalyticLineId"], typeof(System.Guid), true);
                    }
                }
                /// <summary>
                /// UCodeSalarie is read as int here. The linked wrapper exposes its own UCode
                /// column, but the two values are never compared.
                /// </summary>
                public virtual int UCodeSalarie
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["UCodeSalarie"], typeof(int), true);
                    }
                }
                /// <summary>
                /// A single signed decimal column, returned exactly as stored, with no rounding
                /// applied.
                /// </summary>
                public virtual decimal Amount
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                    }
                }
                /// <summary>
                /// Looks up the parent through "Relation6" and wraps it in
                /// Report.ParentLignes_de_ventilation_analytique2Relation, a new object on every
                /// get.
                /// </summary>
                public virtual Report.ParentLignes_de_ventilation_analytique2Relation Lignes_de_ventilation_analytique2
                {
                    get
                    {
                        return new Report.ParentLignes_de_ventilation_analytique2Relation(GetParentData("Relation6"));
                    }
                }
                /// <summary>
                /// The relation literal must match the dictionary, spaces and accents included. It
                /// has no C# identifier form.
                /// </summary>
                public virtual Report.ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytiqueRelation Requête_Salarié_Explication_de_la_ligne_de_ventilation_analytique
                {
                    get
                    {
                        return new Report.ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytiqueRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Requête Salarié_Explication de la ligne de ventilation analytique"));
                    }
                }
        }
        /// <summary>
        /// Wraps a row with a display name and an int UCode, and links back to the analytic-line
        /// wrapper.
        /// </summary>
        public class ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytiqueRelation: Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytiqueRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
                /// <summary>
                /// A string column that may be null. It is read from "DisplayNameTL", which is a
                /// different column from any DisplayName used elsewhere.
                /// </summary>
                public virtual string DisplayNameTL
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Read as int. A null value throws on unboxing, like the other int columns.
                /// </summary>
                public virtual int UCode
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["UCode"], typeof(int), true);
                    }
                }
                /// <summary>
                /// Back-link using the reversed relation name, paired with the property on the
                /// analytic-line wrapper.
                /// </summary>
                public virtual Report.ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_SalariéRelation Explication_de_la_ligne_de_ventilation_analytique_Requête_Salarié
                {
                    get
                    {
                        return new Report.ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_SalariéRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne de ventilation analytique_Requête Salarié"));
                    }
                }
        }
        /// <summary>
        /// Unlike the wrappers above, this class derives from BandReportQuerySource and takes no
        /// row argument. Its properties read through the base indexer, and it repeats the column
        /// set of ParentEtablissement_EcritureRelation so that code can read the same fields from
        /// either object.
        /// </summary>
        public class SocietyDataSource: EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes five fixed strings to the base constructor. They are the only setup this
            /// class supplies, because it declares no fields of its own.
            /// </summary>
            public SocietyDataSource(): base("Society", "Society", "Etablissement", "05466f5c-8aaf-4758-8446-eaa423715775", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
                /// <summary>
                /// Same "Id" column and int type as ParentEtablissement_EcritureRelation.Id, and it
                /// must stay in step with it.
                /// </summary>
                public virtual int Id
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["Id"], typeof(int), true);
                    }
                }
                public virtual int UCode
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["UCode"], typeof(int), true);
                    }
                }
                /// <summary>
                /// The byte code and its _displayValue twin are read from separate columns, as in
                /// the relation wrapper.
                /// </summary>
                public virtual byte VersionStatus
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["VersionStatus"], typeof(byte), true);
                    }
                }
                public virtual string VersionStatus_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["VersionStatus_displayValue"], typeof(string), true);
                    }
                }
                public virtual bool Analytic
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Analytic"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Converted to System.Decimal, so the exact decimal value is kept.
                /// </summary>
                public virtual decimal CeilDIF
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["CeilDIF"], typeof(decimal), true);
                    }
                }
                public virtual bool CiBTPDeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["CiBTPDeclaration"], typeof(bool), true);
                    }
                }
                public virtual int CollectivHour
                {
                    get
                    {
                        return (int)StiReport.ChangeType(this["CollectivHour"], typeof(int), true);
                    }
                }
                /// <summary>
                /// A short here too, and it must match the type used in
                /// ParentEtablissement_EcritureRelation.
                /// </summary>
                public virtual short CPEndMonth
                {
                    get
                    {
                        return (short)StiReport.ChangeType(this["CPEndMonth"], typeof(short), true);
                    }
                }
                public virtual string CPEndMonth_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["CPEndMonth_displayValue"], typeof(string), true);
                    }
                }
                public virtual byte CPMode
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["CPMode"], typeof(byte), true);
                    }
                }
                public virtual string CPMode_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["CPMode_displayValue"], typeof(string), true);
                    }
                }
                public virtual decimal CpMonth
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["CpMonth"], typeof(decimal), true);
                    }
                }
                public virtual decimal CpSuppMonth
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["CpSuppMonth"], typeof(decimal), true);
                    }
                }
                /// <summary>
                /// DateTime column. A null value throws on unboxing.
                /// </summary>
                public virtual System.DateTime CurrentPeriod
                {
                    get
                    {
                        return (System.DateTime)StiReport.ChangeType(this["CurrentPeriod"], typeof(System.DateTime), true);
                    }
                }
                public virtual short DIFEndMonth
                {
                    get
                    {
                        return (short)StiReport.ChangeType(this["DIFEndMonth"], typeof(short), true);
                    }
                }
                public virtual string DIFEndMonth_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["DIFEndMonth_displayValue"], typeof(string), true);
                    }
                }
                public virtual bool DNADeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["DNADeclaration"], typeof(bool), true);
                    }
                }
                public virtual bool Fnall20
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Fnall20"], typeof(bool), true);
                    }
                }
                public virtual decimal HeuRef
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["HeuRef"], typeof(decimal), true);
                    }
                }
                public virtual decimal HourDIF
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["HourDIF"], typeof(decimal), true);
                    }
                }
                public virtual bool IntermitentDeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["IntermitentDeclaration"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// Bool column read and unboxed on every access, with no caching.
                /// </summary>
                public virtual bool Main
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["Main"], typeof(bool), true);
                    }
                }
                public virtual bool MSADeclaration
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["MSADeclaration"], typeof(bool), true);
                    }
                }
                public virtual decimal NbDayAbsCP
                {
                    get
                    {
                        return (decimal)StiReport.ChangeType(this["NbDayAbsCP"], typeof(decimal), true);
                    }
                }
                public virtual bool NegativNAP
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["NegativNAP"], typeof(bool), true);
                    }
                }
                public virtual bool NetRounded
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["NetRounded"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// A byte code whose label is read from the separate "OrderUseCP_displayValue"
                /// column.
                /// </summary>
                public virtual byte OrderUseCP
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["OrderUseCP"], typeof(byte), true);
                    }
                }
                public virtual string OrderUseCP_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["OrderUseCP_displayValue"], typeof(string), true);
                    }
                }
                public virtual byte PaymentOffset
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["PaymentOffset"], typeof(byte), true);
                    }
                }
                public virtual string PaymentOffset_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["PaymentOffset_displayValue"], typeof(string), true);
                    }
                }
                public virtual byte RoundDIF
                {
                    get
                    {
                        return (byte)StiReport.ChangeType(this["RoundDIF"], typeof(byte), true);
                    }
                }
                public virtual string RoundDIF_displayValue
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["RoundDIF_displayValue"], typeof(string), true);
                    }
                }
                public virtual bool SeniorityCP
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["SeniorityCP"], typeof(bool), true);
                    }
                }
                public virtual bool UseDIF
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["UseDIF"], typeof(bool), true);
                    }
                }
                public virtual bool UseWorkingPeriodForRate
                {
                    get
                    {
                        return (bool)StiReport.ChangeType(this["UseWorkingPeriodForRate"], typeof(bool), true);
                    }
                }
                /// <summary>
                /// The string cast passes a null value through unchanged.
                /// </summary>
                public virtual string CompanyName
                {
                    get
                    {
                        return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                    }
                }
                /// <summary>
                /// Uses the same qualified relation name as
                /// ParentEtablissement_EcritureRelation.Ecriture_Etablissement, so both objects
                /// make the same parent lookup and return a new wrapper each time.
                /// </summary>
                public virtual Report.ParentEcriture_EtablissementRelation Ecriture_Etablissement
                {
                    get
                    {
                        return new Report.ParentEcriture_EtablissementRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Ecriture_Etablissement"));
                    }
                }
        }
    }
}
