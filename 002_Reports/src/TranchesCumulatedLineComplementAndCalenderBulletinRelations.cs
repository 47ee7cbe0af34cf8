/*
 * Gives the report typed, read-only views over rows of a Stimulsoft data dictionary, as wrapper
 * classes nested in the Report class. Each wrapper derives from StiDataRow. A column property
 * looks the row up by column name through the indexer, passes the raw value to
 * StiReport.ChangeType with a target type and true, and casts the result. A relation property
 * calls GetParentData with a relation key and wraps the row it returns in another wrapper type. A
 * report expression can therefore walk from a cumulated-bands row to its parent row, to its
 * line-complement row, and on to calendar and other sibling relations. No wrapper holds fields of
 * its own: each get goes back to the underlying row, and each relation get builds a new wrapper
 * object.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Ã‰tatÂ : Bulletin de paye standard (affichage Ã  deux colonnes)
    /// version du gÃ©nÃ©rateurÂ : 0.0.0.0
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// donnÃ©e parente : 'Bulletin_Tranches (valeurs cumulÃ©es)' type : Relation
        /// </summary>
        public partial class ParentBulletin_Tranches__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// colonne 'OrganismSystemAddress_Address22' type : DbType.String
            /// </summary>
            public virtual string OrganismSystemAddress_Address22
            {
                // The getter backs onto no field. Two reads in one expression each go back to the
                // underlying row and run the conversion again.
                get
                {
                    // The indexer is keyed by the column name as text, so this literal must match
                    // the dictionary column exactly. The property name and the key are the same
                    // here, but only this string links them, and the compiler checks neither
                    // against the data source.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'OrganismSystemAddress_Address33' type : DbType.String
            /// </summary>
            public virtual string OrganismSystemAddress_Address33
            {
                get
                {
                    // Same three steps as the other address columns: look the value up by name,
                    // convert it to string with the flag set to true, then cast. This is a
                    // reference cast, so a null result from ChangeType passes through as null
                    // instead of throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'OrganismSystemAddress_Address44' type : DbType.String
            /// </summary>
            public virtual string OrganismSystemAddress_Address44
            {
                get
                {
                    // The address accessors differ only in their key text. To add another column
                    // by copying one, change both the property name and this literal, because
                    // nothing checks that they agree.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'OrganismSystemAddress_ZipCode5' type : DbType.String
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode5
            {
                get
                {
                    // The value is typed as string to match the column's String type, so this
                    // accessor does no numeric parsing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'OrganismSystemAddress_City' type : DbType.String
            /// </summary>
            public virtual string OrganismSystemAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'OrganismNumber' type : DbType.String
            /// </summary>
            public virtual string OrganismNumber
            {
                get
                {
                    // The accessor does no formatting or trimming of its own and returns exactly
                    // what ChangeType yields for the stored value.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'SocietyLogo' type : DbType.Binary
            /// </summary>
            public virtual System.Drawing.Image SocietyLogo
            {
                get
                {
                    // The column is declared as binary data, but the target type given to
                    // ChangeType is System.Drawing.Image. Turning the stored bytes into an image
                    // is left entirely to that call. The cast that follows is a reference cast and
                    // accepts a null result.
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));
                }
            }

            /// <summary>
            /// colonne 'OrganismSystemAddress_CountryIsoCode' type : DbType.String
            /// </summary>
            public virtual string OrganismSystemAddress_CountryIsoCode
            {
                get
                {
                    // The country code comes back as raw text; its form is not checked here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'PayeEchelon' type : DbType.String
            /// </summary>
            public virtual string PayeEchelon
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeEchelon"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'BirthName' type : DbType.String
            /// </summary>
            public virtual string BirthName
            {
                get
                {
                    // Like every string column in this wrapper, it is read with the same
                    // ChangeType call and target type. Only the key differs.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'SalaryBank_Domiciliation1' type : DbType.String
            /// </summary>
            public virtual string SalaryBank_Domiciliation1
            {
                get
                {
                    // The bank fields are plain string reads with no masking or formatting. Any
                    // display formatting must be done by the report expression that uses the
                    // value.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'SalaryBank_BasicBankAccountNumber' type : DbType.String
            /// </summary>
            public virtual string SalaryBank_BasicBankAccountNumber
            {
                get
                {
                    // The domestic account number and the international one further down are
                    // separate columns, read independently. This wrapper never derives one from
                    // the other.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Nature' type : DbType.Byte
            /// </summary>
            public virtual byte Nature
            {
                get
                {
                    // ChangeType returns object, so the (byte) cast is an unboxing conversion. It
                    // succeeds only if the boxed value is exactly a byte, and by C# rules a null
                    // there throws instead of giving zero.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// colonne 'Nature_displayValue' type : DbType.String
            /// </summary>
            public virtual string Nature_displayValue
            {
                get
                {
                    // The numeric code and its text come from two separate columns, Nature and
                    // Nature_displayValue. The wrapper does no mapping between them, so the text
                    // shown is whatever the data source stored.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'RestRTT' type : DbType.Currency
            /// </summary>
            public virtual decimal RestRTT
            {
                get
                {
                    // The column is declared as Currency but is read into decimal, the same target
                    // type as the Decimal columns below. Code that uses it treats both column
                    // types alike.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'NbRTTGotOverride' type : DbType.Decimal
            /// </summary>
            public virtual decimal NbRTTGotOverride
            {
                get
                {
                    // The plain, Override, Regul and Total RTT counters are separate columns. Each
                    // is read on its own, and none is computed from the others here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'NbRTTTaken' type : DbType.Decimal
            /// </summary>
            public virtual decimal NbRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'RegulRTTGot' type : DbType.Decimal
            /// </summary>
            public virtual decimal RegulRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'TotalRTTGot' type : DbType.Decimal
            /// </summary>
            public virtual decimal TotalRTTGot
            {
                get
                {
                    // TotalRTTGot is read as stored, not summed from NbRTTGot, NbRTTGotOverride
                    // and RegulRTTGot. If a report needs those values to agree, that must already
                    // hold in the data.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'NbRTTGot' type : DbType.Decimal
            /// </summary>
            public virtual decimal NbRTTGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'RestRTTN1' type : DbType.Decimal
            /// </summary>
            public virtual decimal RestRTTN1
            {
                get
                {
                    // Decimal accessors use the same unboxing rule as the byte ones. The (decimal)
                    // cast needs a boxed decimal from ChangeType and cannot turn a null into zero.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'RegulRTTTaken' type : DbType.Decimal
            /// </summary>
            public virtual decimal RegulRTTTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'TotalRTTTaken' type : DbType.Decimal
            /// </summary>
            public virtual decimal TotalRTTTaken
            {
                get
                {
                    // Each Taken counter is a separate column read as stored, matching the Got
                    // counters above. The wrapper computes no remainder from them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'BasicContributionLump' type : DbType.Boolean
            /// </summary>
            public virtual bool BasicContributionLump
            {
                get
                {
                    // Unboxing to bool succeeds only when ChangeType returns a boxed bool. Unlike
                    // the string accessors, this cast cannot let a null result through.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// colonne 'EmployeeContractStatus' type : DbType.Byte
            /// </summary>
            public virtual byte EmployeeContractStatus
            {
                get
                {
                    // This is another raw byte code. The matching text is in
                    // EmployeeContractStatus_displayValue, read separately.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// colonne 'EmployeeContractStatus_displayValue' type : DbType.String
            /// </summary>
            public virtual string EmployeeContractStatus_displayValue
            {
                get
                {
                    // The display text is read as stored. It is not looked up from
                    // EmployeeContractStatus, so the two can differ only if the data source makes
                    // them differ.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'RestDif' type : DbType.Decimal
            /// </summary>
            public virtual decimal RestDif
            {
                get
                {
                    // The Dif counters mirror the RTT set: rest, prior-period rest, got and taken,
                    // each with Regul and Total variants, all read directly from columns.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'RegulDifGot' type : DbType.Decimal
            /// </summary>
            public virtual decimal RegulDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'TotalDifGot' type : DbType.Decimal
            /// </summary>
            public virtual decimal TotalDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'NbDifGotOverride' type : DbType.Decimal
            /// </summary>
            public virtual decimal NbDifGotOverride
            {
                get
                {
                    // The Override value is read as its own column. Whether it replaces NbDifGot
                    // is decided outside this accessor, which only returns the stored number.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'NbDifGot' type : DbType.Decimal
            /// </summary>
            public virtual decimal NbDifGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'RestDifN1' type : DbType.Decimal
            /// </summary>
            public virtual decimal RestDifN1
            {
                get
                {
                    // The N1-suffixed rest is a distinct column from RestDif. Both are decimal
                    // reads with no arithmetic between them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'RegulDifTaken' type : DbType.Decimal
            /// </summary>
            public virtual decimal RegulDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'TotalDifTaken' type : DbType.Decimal
            /// </summary>
            public virtual decimal TotalDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'NbDifTaken' type : DbType.Decimal
            /// </summary>
            public virtual decimal NbDifTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne 'SalaryBank_InternationalBankAccountNumber' type : DbType.String
            /// </summary>
            public virtual string SalaryBank_InternationalBankAccountNumber
            {
                get
                {
                    // Read the same way as the basic account number; no format check is applied.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Variables_Bulletin' type : Relation
            /// </summary>
            public virtual ParentVariables_BulletinRelation Variables_Bulletin
            {
                get
                {
                    // Each read calls GetParentData with the relation key and wraps the returned
                    // row in a new wrapper. Nothing is cached, so accessing this property twice in
                    // one expression repeats the parent lookup.
                    return new ParentVariables_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Cumuls_Bulletin' type : Relation
            /// </summary>
            public virtual ParentCumuls_BulletinRelation Cumuls_Bulletin
            {
                get
                {
                    // Each relation key is a common prefix, a dot, then the relation name exactly
                    // as it appears in the dictionary. The lookup finds the parent only if the
                    // whole string matches the registered relation.
                    return new ParentCumuls_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Tranches_Bulletin' type : Relation
            /// </summary>
            public virtual ParentTranches_BulletinRelation Tranches_Bulletin
            {
                get
                {
                    // The key ends with the relation name as it appears in the dictionary; only
                    // that string is used at run time.
                    return new ParentTranches_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Variables (valeurs cumulÃ©es)_Bulletin' type : Relation
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
            {
                get
                {
                    // The key keeps the relation name's spaces, parentheses and accented letters.
                    // The property and wrapper type names replace spaces and parentheses with
                    // underscores, but only the string is used at run time.
                    return new ParentVariables__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Cumuls (valeurs cumulÃ©es)_Bulletin' type : Relation
            /// </summary>
            public virtual ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
            {
                get
                {
                    // This follows the same pattern as the Variables relation above: new wrapper,
                    // fresh lookup, prefixed key.
                    return new ParentCumuls__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Tranches (valeurs cumulÃ©es)_Bulletin' type : Relation
            /// </summary>
            public virtual ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
            {
                get
                {
                    // This returns ParentTranches__valeurs_cumulées__BulletinRelation, not the
                    // complement wrapper that reaches this object through its
                    // Bulletin_Tranches__valeurs_cumulées_ property. The two directions use
                    // separate keys and separate wrapper types.
                    return new ParentTranches__valeurs_cumulées__BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Calender_Bulletin' type : Relation
            /// </summary>
            public virtual ParentCalender_BulletinRelation Calender_Bulletin
            {
                get
                {
                    // Leads to ParentCalender_BulletinRelation, declared further down, which
                    // exposes PaycheckId, LineType and the Day columns reached through this
                    // relation.
                    return new ParentCalender_BulletinRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
                }
            }
        }
        
        /// <summary>
        /// donnÃ©e parente : 'Tranches (valeurs cumulÃ©es)_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
        /// </summary>
        public class ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the given row to the StiDataRow base constructor and adds nothing. In this
            /// code, instances are made by the complement wrapper's
            /// Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            /// property, once each time that property is read.
            /// </summary>
            public ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// colonne 'Pid' type : DbType.Int32
            /// </summary>
            public virtual int Pid
            {
                get
                {
                    // Pid is the only Int32 column in this wrapper. It follows the unboxing rule,
                    // so it needs a boxed int from ChangeType.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne '$AGIRC.TA' type : DbType.Currency
            /// </summary>
            public virtual decimal _AGIRC_TA
            {
                get
                {
                    // The column name begins with a dollar sign and contains a dot, and neither is
                    // valid in a C# identifier. The property replaces both with underscores, while
                    // the indexer key keeps the original text.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TA"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$AGIRC.TABC' type : DbType.Currency
            /// </summary>
            public virtual decimal _AGIRC_TABC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TABC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$AGIRC.TB' type : DbType.Currency
            /// </summary>
            public virtual decimal _AGIRC_TB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$AGIRC.TC' type : DbType.Currency
            /// </summary>
            public virtual decimal _AGIRC_TC
            {
                get
                {
                    // Every column in this wrapper except Pid is declared as Currency and read
                    // into decimal, with the same unboxing rule as the other decimal accessors.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$AGIRC.TD' type : DbType.Currency
            /// </summary>
            public virtual decimal _AGIRC_TD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$AGIRC.TGMP' type : DbType.Currency
            /// </summary>
            public virtual decimal _AGIRC_TGMP
            {
                get
                {
                    // The key-to-identifier mapping holds here too: '$AGIRC.TGMP' becomes
                    // _AGIRC_TGMP. Searching the data source for the column therefore needs the
                    // key form, not the property form.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TGMP"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$ARRCOC.TA' type : DbType.Currency
            /// </summary>
            public virtual decimal _ARRCOC_TA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ARRCOC.TA"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$ARRCONC.T2' type : DbType.Currency
            /// </summary>
            public virtual decimal _ARRCONC_T2
            {
                get
                {
                    // No rule in the code orders or groups these accessors. Each stands alone, so
                    // adding or removing a column touches only its own property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ARRCONC.T2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$ARRCONC.TA' type : DbType.Currency
            /// </summary>
            public virtual decimal _ARRCONC_TA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ARRCONC.TA"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$CCPBTP.TA' type : DbType.Currency
            /// </summary>
            public virtual decimal _CCPBTP_TA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CCPBTP.TA"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$CHOMAGE.TAB' type : DbType.Currency
            /// </summary>
            public virtual decimal _CHOMAGE_TAB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CHOMAGE.TAB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$PREV.TA' type : DbType.Currency
            /// </summary>
            public virtual decimal _PREV_TA
            {
                get
                {
                    // The four PREV accessors differ only in the suffix after the dot, and each
                    // reads its own column independently.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TA"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$PREV.TB' type : DbType.Currency
            /// </summary>
            public virtual decimal _PREV_TB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TB"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$PREV.TC' type : DbType.Currency
            /// </summary>
            public virtual decimal _PREV_TC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TC"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$PREV.TD' type : DbType.Currency
            /// </summary>
            public virtual decimal _PREV_TD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TD"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$REGIME_DIVERS.TA' type : DbType.Currency
            /// </summary>
            public virtual decimal _REGIME_DIVERS_TA
            {
                get
                {
                    // '$REGIME_DIVERS.TA' already contains an underscore, so the identifier mixes
                    // one original underscore with two substituted characters. The key string is
                    // the only exact form of the column name.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$REGIME_DIVERS.TA"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$SS.TA' type : DbType.Currency
            /// </summary>
            public virtual decimal _SS_TA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SS.TA"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$TAX_SAL.TS1' type : DbType.Currency
            /// </summary>
            public virtual decimal _TAX_SAL_TS1
            {
                get
                {
                    // The three TAX_SAL columns are read separately, and no total across them is
                    // formed here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAX_SAL.TS1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$TAX_SAL.TS2' type : DbType.Currency
            /// </summary>
            public virtual decimal _TAX_SAL_TS2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAX_SAL.TS2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// colonne '$TAX_SAL.TS3' type : DbType.Currency
            /// </summary>
            public virtual decimal _TAX_SAL_TS3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAX_SAL.TS3"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Bulletin_Tranches (valeurs cumulÃ©es)' type : Relation
            /// </summary>
            public virtual ParentBulletin_Tranches__valeurs_cumulées_Relation Bulletin_Tranches__valeurs_cumulées_
            {
                get
                {
                    // Moves from this row to a row of the wrapper type declared first in this
                    // file. That wrapper's own relation properties lead on to the variables,
                    // totals, bands and calendar relations of the same parent row.
                    return new ParentBulletin_Tranches__valeurs_cumulées_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches (valeurs cumulées)"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Complément de ligne (Depuis Identifiant de la ligne)_Tranches (valeurs cumulées)' type : Relation
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_
            {
                get
                {
                    // The key is written as two literals joined with +. Constant strings are
                    // concatenated at compile time, so the lookup receives one unbroken name, and
                    // the split falls inside the word it cuts.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Tranche" +
                                "s (valeurs cumulées)"));
                }
            }
        }

        /// <summary>
        /// donnÃ©e parente : 'Complément de ligne (Depuis Identifiant de la ligne)_Tranches (valeurs cumulées)' type : Relation
        /// </summary>
        public class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the StiDataRow base constructor and adds nothing. In this code it
            /// is built by the
            /// Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_
            /// property of the cumulated-bands complement wrapper.
            /// </summary>
            public ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// colonne 'IdLine' type : DbType.Int32
            /// </summary>
            public virtual int IdLine
            {
                get
                {
                    // IdLine and Id further down are different columns. Both are Int32 reads, and
                    // this accessor does not compare them.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdLine"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne 'Complement' type : DbType.String
            /// </summary>
            public virtual string Complement
            {
                get
                {
                    // The complement text is returned as stored, with the same null pass-through
                    // as the other string reads.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Complement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Type' type : DbType.Byte
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    // Type is a raw byte code, unboxed like Nature. Its text comes from the
                    // separate Type_displayValue column.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// colonne 'Type_displayValue' type : DbType.String
            /// </summary>
            public virtual string Type_displayValue
            {
                get
                {
                    // The display text is read directly from its own column, not derived from
                    // Type.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Id' type : DbType.Int32
            /// </summary>
            public virtual int Id
            {
                get
                {
                    // Int32 read with the unboxing rule; the cast needs a boxed int from
                    // ChangeType.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne 'IndexInLine' type : DbType.Int32
            /// </summary>
            public virtual int IndexInLine
            {
                get
                {
                    // IndexInLine is returned as stored. No range is enforced on it by this
                    // wrapper.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IndexInLine"], typeof(int), true)));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'PaycheckLineComplement' type : Relation
            /// </summary>
            public virtual ParentPaycheckLineComplementRelation PaycheckLineComplement
            {
                get
                {
                    // Unlike every other relation key in this file, this key has no prefix and
                    // dot, so it must match a relation registered under that bare name.
                    return new ParentPaycheckLineComplementRelation(GetParentData("PaycheckLineComplement"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Variables_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
            /// </summary>
            public virtual ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // This is one of seven prefixed relations from this wrapper. Each follows the
                    // same pattern, ending with the relation name that links back to the line
                    // complement.
                    return new ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Cumuls_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
            /// </summary>
            public virtual ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // Same pattern: a new wrapper around the parent row, looked up again on every
                    // read.
                    return new ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Tranches_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
            /// </summary>
            public virtual ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Variables (valeurs cumulÃ©es)_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // This key is also split across two literals, joined at compile time into one
                    // relation name.
                    return new ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant " +
                                "de la ligne)"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Cumuls (valeurs cumulÃ©es)_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
            /// </summary>
            public virtual ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The split inside the word is harmless because the + joins the constants into
                    // a single string before GetParentData sees it.
                    return new ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Iden" +
                                "tifiant de la ligne)"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Tranches (valeurs cumulÃ©es)_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
            /// </summary>
            public virtual ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // This relation and the Complément property of the cumulated-bands wrapper
                    // point at each other's types. An expression can step back and forth between
                    // the two without limit, and each hop only creates another wrapper.
                    return new ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis" +
                                " Identifiant de la ligne)"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Calender_Complément de ligne (Depuis Identifiant de la ligne)' type : Relation
            /// </summary>
            public virtual ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // Leads to a calendar wrapper for the complement row. It is separate from
                    // ParentCalender_BulletinRelation below, which is reached from the bulletin
                    // side.
                    return new ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
        }

        /// <summary>
        /// donnÃ©e parente : 'Calender_Bulletin' type : Relation
        /// </summary>
        public class ParentCalender_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the StiDataRow base constructor and adds nothing. In this code it
            /// is created only by the Calender_Bulletin property of the first wrapper in this file.
            /// </summary>
            public ParentCalender_BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// colonne 'PaycheckId' type : DbType.Int32
            /// </summary>
            public virtual int PaycheckId
            {
                get
                {
                    // PaycheckId is an Int32 read with the unboxing rule. Joining it to a bulletin
                    // row is left to the relation properties at the end of this class.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne 'LineType' type : DbType.Byte
            /// </summary>
            public virtual byte LineType
            {
                get
                {
                    // LineType is a raw byte code with no display-value column in this wrapper, so
                    // any text for it must come from elsewhere.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// colonne 'Day1' type : DbType.String
            /// </summary>
            public virtual string Day1
            {
                get
                {
                    // Day values are strings, not numbers or dates. Each Day accessor reads one
                    // fixed column, and there is no indexed accessor, so code that needs a given
                    // day must name the matching property.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day2' type : DbType.String
            /// </summary>
            public virtual string Day2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day3' type : DbType.String
            /// </summary>
            public virtual string Day3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day4' type : DbType.String
            /// </summary>
            public virtual string Day4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day5' type : DbType.String
            /// </summary>
            public virtual string Day5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day6' type : DbType.String
            /// </summary>
            public virtual string Day6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day7' type : DbType.String
            /// </summary>
            public virtual string Day7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day8' type : DbType.String
            /// </summary>
            public virtual string Day8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day9' type : DbType.String
            /// </summary>
            public virtual string Day9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day10' type : DbType.String
            /// </summary>
            public virtual string Day10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day11' type : DbType.String
            /// </summary>
            public virtual string Day11
            {
                get
                {
                    // Each Day property differs from its neighbours only in the digit within the
                    // key. A wrong digit would silently read another column, since both names are
                    // valid.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day11"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day12' type : DbType.String
            /// </summary>
            public virtual string Day12
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day12"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day13' type : DbType.String
            /// </summary>
            public virtual string Day13
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day13"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day14' type : DbType.String
            /// </summary>
            public virtual string Day14
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day14"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day15' type : DbType.String
            /// </summary>
            public virtual string Day15
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day15"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day16' type : DbType.String
            /// </summary>
            public virtual string Day16
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day16"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day17' type : DbType.String
            /// </summary>
            public virtual string Day17
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day17"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day18' type : DbType.String
            /// </summary>
            public virtual string Day18
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day18"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day19' type : DbType.String
            /// </summary>
            public virtual string Day19
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day19"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day20' type : DbType.String
            /// </summary>
            public virtual string Day20
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day20"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day21' type : DbType.String
            /// </summary>
            public virtual string Day21
            {
                get
                {
                    // This is a string read like the others; whatever the column holds is passed
                    // through without parsing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day21"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day22' type : DbType.String
            /// </summary>
            public virtual string Day22
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day22"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day23' type : DbType.String
            /// </summary>
            public virtual string Day23
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day23"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day24' type : DbType.String
            /// </summary>
            public virtual string Day24
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day24"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day25' type : DbType.String
            /// </summary>
            public virtual string Day25
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day25"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day26' type : DbType.String
            /// </summary>
            public virtual string Day26
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day26"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day27' type : DbType.String
            /// </summary>
            public virtual string Day27
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day27"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day28' type : DbType.String
            /// </summary>
            public virtual string Day28
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day28"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day29' type : DbType.String
            /// </summary>
            public virtual string Day29
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day29"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day30' type : DbType.String
            /// </summary>
            public virtual string Day30
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day30"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day31' type : DbType.String
            /// </summary>
            public virtual string Day31
            {
                get
                {
                    // The sequence continues past Day31 to Day45. The code gives the numbers no
                    // meaning beyond the column names, so callers must not assume Day31 is the
                    // last column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day31"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day32' type : DbType.String
            /// </summary>
            public virtual string Day32
            {
                get
                {
                    // Day32 through Day45 are read exactly like the earlier days, each from its
                    // own column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day32"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day33' type : DbType.String
            /// </summary>
            public virtual string Day33
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day33"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day34' type : DbType.String
            /// </summary>
            public virtual string Day34
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day34"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day35' type : DbType.String
            /// </summary>
            public virtual string Day35
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day35"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day36' type : DbType.String
            /// </summary>
            public virtual string Day36
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day36"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day37' type : DbType.String
            /// </summary>
            public virtual string Day37
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day37"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day38' type : DbType.String
            /// </summary>
            public virtual string Day38
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day38"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day39' type : DbType.String
            /// </summary>
            public virtual string Day39
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day39"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day40' type : DbType.String
            /// </summary>
            public virtual string Day40
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day40"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day41' type : DbType.String
            /// </summary>
            public virtual string Day41
            {
                get
                {
                    // This is a plain string read; empty or null values are returned as ChangeType
                    // gives them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day41"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day42' type : DbType.String
            /// </summary>
            public virtual string Day42
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day42"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day43' type : DbType.String
            /// </summary>
            public virtual string Day43
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day43"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day44' type : DbType.String
            /// </summary>
            public virtual string Day44
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day44"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Day45' type : DbType.String
            /// </summary>
            public virtual string Day45
            {
                get
                {
                    // Day45 is the last Day column in this wrapper. Adding another means adding
                    // both a property and its matching key, as with every column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Day45"], typeof(string), true)));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Bulletin_Calender' type : Relation
            /// </summary>
            public virtual ParentBulletin_CalenderRelation Bulletin_Calender
            {
                get
                {
                    // Navigates from the calendar row to ParentBulletin_CalenderRelation, which
                    // exposes the identifiers, date, status and notes of the related parent row.
                    return new ParentBulletin_CalenderRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Calender"));
                }
            }

            /// <summary>
            /// donnÃ©e parente : 'Complément de ligne (Depuis Identifiant de la ligne)_Calender' type : Relation
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Calender
            {
                get
                {
                    // This is the second way out of the calendar row, through the complement
                    // relation. Its key has the same prefix as Bulletin_Calender.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Calender"));
                }
            }
        }
        
        /// <summary>
        /// donnÃ©e parente : 'Bulletin_Calender' type : Relation
        /// </summary>
        public partial class ParentBulletin_CalenderRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the StiDataRow base constructor and adds nothing. In this code it
            /// is created by the Bulletin_Calender property of the calendar wrapper.
            /// </summary>
            public ParentBulletin_CalenderRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// colonne 'NotesClear' type : DbType.String
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    // NotesClear and Notes are two separate string columns, and this wrapper does
                    // not convert one into the other.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Notes' type : DbType.String
            /// </summary>
            public virtual string Notes
            {
                get
                {
                    // Returned as stored, with a null result passing through the reference cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }

            /// <summary>
            /// colonne 'Id' type : DbType.Int32
            /// </summary>
            public virtual int Id
            {
                get
                {
                    // Int32 read with the unboxing rule, the same as IdEmployee and the other
                    // identifiers below.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne 'PaycheckDate' type : DbType.Date
            /// </summary>
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    // The column is declared as Date and read into System.DateTime, a value type.
                    // The cast unboxes and so needs a boxed DateTime from ChangeType; it cannot
                    // yield a null date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// colonne 'IdEmployee' type : DbType.Int32
            /// </summary>
            public virtual int IdEmployee
            {
                get
                {
                    // IdEmployee, IdEmployeeDadsu and UCodeEmployee are three distinct Int32
                    // columns, read independently without cross-checks.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne 'IdEmployeeDadsu' type : DbType.Int32
            /// </summary>
            public virtual int IdEmployeeDadsu
            {
                get
                {
                    // Read with the same key-and-unbox pattern as IdEmployee; its value is not
                    // compared with that column here.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne 'UCodeEmployee' type : DbType.Int32
            /// </summary>
            public virtual int UCodeEmployee
            {
                get
                {
                    // An int read like the other identifiers; the key string is the only link to
                    // the column.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }

            /// <summary>
            /// colonne 'Status' type : DbType.Byte
            /// </summary>
            public virtual byte Status
            {
                get
                {
                    // Status is a raw byte code. Unlike Nature and Type, it has no paired
                    // display-value column in this wrapper.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
        }
    }
}
