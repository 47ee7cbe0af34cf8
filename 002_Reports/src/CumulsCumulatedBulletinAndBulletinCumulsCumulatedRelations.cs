/*
 * Gives the Stimulsoft report engine two typed, read-only views over report data rows. The first
 * view covers a row of cumulated values, whose column keys start with "$". The second covers the
 * parent "Bulletin" row, reached from the first through a named relation. Each property getter
 * looks its column up by name through the StiDataRow indexer, passes the raw object to
 * StiReport.ChangeType with the target type, and casts the result, so nothing is cached and every
 * read repeats the lookup and conversion. The cumulated view also has navigation properties that
 * call GetParentData with a relation name and wrap the returned row, so report expressions can
 * chain from a cumulated row to its parent's columns with compile-time types.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Drawing.Printing;
    using System.ComponentModel;



    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        
        /// <summary>
        /// Represents DataRow &quot;Cumuls&quot; in relation &quot;Cumuls (valeurs cumulées)_Bulletin&quot;.
        /// </summary>
        public partial class ParentCumuls__valeurs_cumulées__BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Column keys in this class begin with "$", which a C# identifier cannot contain, so
            /// each property replaces it with a leading underscore: _SCSGBASE reads the column
            /// "$SCSGBASE". Only the string key binds the property to data, and the compiler cannot
            /// check it, so a renamed or mistyped key shows up only when a report runs.
            /// </summary>
            public virtual decimal _SCSGBASE
            {
                // Only getters exist, so this view cannot change the row. Every value reflects
                // whatever the report engine bound to the underlying StiDataRow at the moment the
                // property is read.
                get
                {
                    // The indexer returns the stored object untouched, StiReport.ChangeType is
                    // asked for typeof(decimal), and the explicit cast then unboxes the result.
                    // Unboxing succeeds only on a boxed decimal and throws on null, so this getter
                    // needs ChangeType to return a decimal for every stored value, empty ones
                    // included, under the third argument true that every call here passes.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SCSGBASE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Apart from the key, this getter and each decimal getter after it repeat the same
            /// lookup, conversion and unboxing. A change to how one column is read belongs in every
            /// sibling that should behave the same way.
            /// </summary>
            public virtual decimal _SFILLON_BASE_BRUTE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_BRUTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_MOIS
            {
                get
                {
                    // Nothing is cached: each read repeats the name lookup and the conversion. A
                    // report expression that references _SFILLON_BASE_MOIS in several places does
                    // that work once per reference.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_MOIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_REELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_REELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_SMIC
            {
                get
                {
                    // Properties that share a stem, such as _SFILLON_BASE_SMIC and
                    // _SFILLON_BASE_SMIC_TRANSPORT, read separate columns. No value is derived
                    // from another, so any total or difference a report shows has to be computed
                    // in the report expression itself.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_SMIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFILLON_BASE_SMIC_TRANSPORT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFILLON_BASE_SMIC_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPALLOC
            {
                get
                {
                    // The members are virtual, so a class deriving from this view can replace how
                    // a single column is read while the other getters keep the
                    // indexer-and-ChangeType path.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFRPALLOC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPPRISE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFRPPRISE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SFRPREMB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SFRPREMB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SGAIN
            {
                get
                {
                    // The result is a decimal, so a boxed decimal 1234.56 in the column comes back
                    // as 1234.56m with its exact digits. A double would add binary rounding, which
                    // would show when amounts are summed across many rows in a report.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SGAIN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SHSEXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SHSEXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SI_INT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SI_INT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SIJNETTES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SIJNETTES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SJREXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SJREXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SMONTANT_HC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HORS_SR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SMONTANT_HORS_SR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SMONTANT_HS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SMONTANT_HS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SNET_GAIN_RET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SNET_GAIN_RET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SNETIMPOS
            {
                get
                {
                    // Conversion happens each time the property is read, not when the row is
                    // loaded. Both its cost and its outcome therefore arise at the moment a report
                    // element evaluates the property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SNETIMPOS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SNETPAYE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SNETPAYE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMEXC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SPRIMEXC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMPERS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SPRIMPERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SPRIMSPEC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SPRIMSPEC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXCONV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXCONV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXSAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAUXZFU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAUXZFU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES_REDUIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES_REDUIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Keys that differ only by a numeric suffix, as $STAXES16, $STAXES20 and $STAXES8, are
            /// separate columns. The digits are part of the key text, and the property name keeps
            /// them unchanged after the leading underscore.
            /// </summary>
            public virtual decimal _STAXES16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES20"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXES8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXES8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STAXPREV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STAXPREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STEPA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPAREDPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STEPAREDPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STEPAREDSAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STEPAREDSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _STODE_BASE_SMIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$STODE_BASE_SMIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The _TAUXHOR_APP getters read three distinct keys that share a prefix. If you copy
            /// one getter to make another, change both the property name and the indexer string;
            /// keeping the old key would silently return the first column's value under the new
            /// name.
            /// </summary>
            public virtual decimal _TAUXHOR_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAUXHOR_APP_BACPRO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR_APP_BACPRO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _TAUXHOR_APP_BTP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAUXHOR_APP_BTP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _TST is the last plain column getter before the relation members. Like the others it
            /// yields a decimal to the report, whatever the stored type, provided ChangeType can
            /// convert it.
            /// </summary>
            public virtual decimal _TST
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TST"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unlike the column getters, this property leaves the current row. It returns a typed
            /// view of the parent row reached through a named relation, so a report expression can
            /// go from a cumulated row to its "Bulletin" row and read that row's columns.
            /// </summary>
            public virtual Report.ParentBulletin_Cumuls__valeurs_cumulées_Relation Bulletin_Cumuls__valeurs_cumulées_
            {
                // Each access builds a fresh wrapper around a fresh parent lookup. An expression
                // that reads many parent columns through this property repeats the relation lookup
                // every time; holding the returned view in a local avoids that.
                get
                {
                    // The key passed to GetParentData is the relation's full name: the text before
                    // the dot, then the relation name with its spaces and parentheses. The
                    // property name is that relation name with each space and parenthesis turned
                    // into an underscore, so "Bulletin_Cumuls (valeurs cumulées)" becomes
                    // Bulletin_Cumuls__valeurs_cumulées_. Renaming the relation in the dictionary
                    // means changing this string, and the compiler does not check it.
                    return new Report.ParentBulletin_Cumuls__valeurs_cumulées_Relation(this.GetParentData(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls (valeurs cumulées)"));
                }
            }
            
            /// <summary>
            /// This is a second relation from the same cumulated row. It follows the pattern of the
            /// property above but wraps the parent in a different view type, so it exposes a
            /// different set of columns.
            /// </summary>
            public virtual Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_
            {
                get
                {
                    // The relation name "Complément de ligne (Depuis Identifiant de la
                    // ligne)_Cumuls (valeurs cumulées)" maps to the property name by the same
                    // rule: " (" yields two underscores and ")" one. Accented letters stay as they
                    // are, which C# allows in identifiers.
                    return new Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation(this.GetParentData(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Cumuls (valeurs cumulées)"));
                }
            }
        }
        
        /// <summary>
        /// Represents DataRow &quot;Bulletin&quot; in relation &quot;Bulletin_Cumuls (valeurs cumulées)&quot;.
        /// </summary>
        public partial class ParentBulletin_Cumuls__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor only hands the given row to the StiDataRow base. The indexer in
            /// every getter below therefore reads through the row obtained from GetParentData, and
            /// no column is read or checked when the view is created.
            /// </summary>
            public ParentBulletin_Cumuls__valeurs_cumulées_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Column keys in this class carry no "$" prefix, so each property name equals its key
            /// exactly: NotesClear reads "NotesClear". A property renamed without changing its
            /// string keeps reading the old column.
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    // The (string) cast accepts null without throwing, unlike the value-type casts
                    // here. If ChangeType yields null for an empty column, the caller receives
                    // null, so report expressions that call methods on the result need to allow
                    // for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            
            public virtual string Notes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Int getters unbox the ChangeType result, so they need a boxed int to come back. A
            /// null result would throw here, whereas a string getter would simply pass null on.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the unboxing rule of the int and decimal getters holds
            /// here too. For the read to succeed, ChangeType must return a DateTime even when the
            /// column is empty.
            /// </summary>
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployeeDadsu
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Status is read as a raw byte code and nothing here maps it to text. The readable
            /// form comes only from the separate Status_displayValue column below, read by its own
            /// lookup.
            /// </summary>
            public virtual byte Status
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The display column and the byte column are independent reads, and the view does not
            /// check that they agree. A report that shows one and filters on the other relies on
            /// the data source keeping them in step.
            /// </summary>
            public virtual string Status_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each amount here has a companion whose key adds a "Dollar" prefix, as with Plafa and
            /// DollarPlafa. The two are converted to decimal by separate lookups, and this view
            /// computes no relation between them.
            /// </summary>
            public virtual decimal Plafa
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarPlafa
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Heureel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarHeureel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossAmount, NetToPay and NetTaxable are read as stored. No total is formed here, so
            /// NetToPay is whatever its column holds, not a figure derived from GrossAmount.
            /// </summary>
            public virtual decimal GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarGrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetToPay
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarNetToPay
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetTaxable
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarNetTaxable
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PeriodStartDate and PeriodEndDate are independent columns, and the view does not
            /// check their order. Subtracting them gives a TimeSpan: a start on the 1st and an end
            /// on the 31st of one month give 30 days, and reversed values give a negative span.
            /// </summary>
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Each catalogue identifier is converted to int from its own key. They are plain
            /// numbers here, and this view does not follow them to any other row.
            /// </summary>
            public virtual int IdCatalogueCumul
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueItem
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueVariable
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueConstante
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            
            public virtual int IdSeldomUpdatedCatalogue
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IsConsistent is unboxed as bool, so like the numeric getters it needs ChangeType to
            /// return a bool for every row. The view only passes on the stored flag and evaluates
            /// no condition itself.
            /// </summary>
            public virtual bool IsConsistent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// RegulType mirrors Status: a byte code read here, with its text in
            /// RegulType_displayValue just below, fetched by a separate lookup.
            /// </summary>
            public virtual byte RegulType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
            
            public virtual string RegulType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int IdSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IdPaymentType is converted to string, unlike the other Id columns, which become int.
            /// Comparing it with an integer in a report expression would not compile; it has to be
            /// compared with text.
            /// </summary>
            public virtual string IdPaymentType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IdPreviousPaycheck is an int like the other identifiers, and the view does not
            /// navigate from it to another row.
            /// </summary>
            public virtual int IdPreviousPaycheck
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            
            public virtual bool UnValidatedInOtherPeriod
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The counters from NbCpGot onward are all decimal, so a fractional count such as 2.5
            /// is kept exactly, which an int property could not hold.
            /// </summary>
            public virtual decimal NbCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Keys with an N1 suffix, such as TotalCpGotN1 beside TotalCpGot, are distinct
            /// columns. The suffixed and plain forms, and the Regul-prefixed columns beside them,
            /// are read independently with no arithmetic linking them.
            /// </summary>
            public virtual decimal TotalCpGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BaseCp10N1 keeps the digits of its key as written. The property name matches the key
            /// character for character, so editing either side alone breaks the binding.
            /// </summary>
            public virtual decimal BaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IndemnityCpN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Civility begins a run of string columns, any of which can come back null if
            /// ChangeType gives null. Joining them with + treats a null as an empty string and does
            /// not fail, while calling a method on a null one would throw.
            /// </summary>
            public virtual string Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            public virtual decimal MonthlyHours
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyHours"], typeof(decimal), true)));
                }
            }
            
            public virtual string CategoryStatus
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CategoryStatus"], typeof(string), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PayeCoefficient, PayeLevel and PayePosition are all converted to string. Arithmetic
            /// on PayeCoefficient in a report needs an explicit parse first, because this getter
            /// never produces a number.
            /// </summary>
            public virtual string PayeCoefficient
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeCoefficient"], typeof(string), true)));
                }
            }
            
            public virtual string PayeLevel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeLevel"], typeof(string), true)));
                }
            }
            
            public virtual string PayePosition
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayePosition"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description1 through Description4 are four keys separate from the plain Description.
            /// Each reads its own column, and nothing here combines them into one text.
            /// </summary>
            public virtual string Description1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
            
            public virtual string Description2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(string), true)));
                }
            }
            
            public virtual string Description3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(string), true)));
                }
            }
            
            public virtual string Description4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismSS is converted to int, while every other organism column in this class is a
            /// string. An expression that mixes them must convert one side.
            /// </summary>
            public virtual int OrganismSS
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SSNumber and RegistrationNumber are kept as strings, so leading zeros in the stored
            /// text survive. Converting them to a number would drop those zeros.
            /// </summary>
            public virtual string SSNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SSNumber"], typeof(string), true)));
                }
            }
            
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Address_ fields are text columns read one by one. Keys with numeric suffixes,
            /// such as Address_City1 beside Address_City or Address_ZipCode1 beside
            /// Address_ZipCode, are different columns, and the view never falls back from one to
            /// the other.
            /// </summary>
            public virtual string Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address5"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address6"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address7"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address8"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NIC is read as text, so the characters stored in its column reach the report
            /// unchanged, leading zeros included.
            /// </summary>
            public virtual string NIC
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DaysForfait is decimal, so a stored fractional day count such as 218.5 comes back
            /// exactly.
            /// </summary>
            public virtual decimal DaysForfait
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdministrativeInformations_NafApeCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismNumber1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SeniorityDate, LeaveDate and JoinDate follow the unboxing rule of the other
            /// value-type getters, so each must come back as a real DateTime. An empty date can
            /// only appear as whatever DateTime ChangeType produces for it, and a report that tests
            /// for a missing date has to compare against that value.
            /// </summary>
            public virtual System.DateTime SeniorityDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime JoinDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PaycheckNumber is an int, unlike the text identifiers near it. Showing it with
            /// leading zeros needs a format string in the report.
            /// </summary>
            public virtual int PaycheckNumber
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The OrganismSystemAddress_ columns are separate keys. Names such as
            /// OrganismSystemAddress_Address11 and OrganismSystemAddress_Address1 differ only by a
            /// repeated digit, so a typo in the key string selects a different column with no
            /// compiler warning.
            /// </summary>
            public virtual string OrganismSystemAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismName and OrganismName1 are distinct columns, and neither serves as a
            /// fallback for the other.
            /// </summary>
            public virtual string OrganismName1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address11
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(string), true)));
                }
            }
            
            public virtual string OrganismSystemAddress_Address22
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address22"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// To add a column, add a getter with the same indexer, ChangeType and cast shape. Its
            /// key must match the data source exactly, and its cast type must equal the type
            /// requested from ChangeType, because a mismatch fails with an invalid cast at
            /// unboxing.
            /// </summary>
            public virtual string OrganismSystemAddress_Address33
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address33"], typeof(string), true)));
                }
            }
        }
    }
}
