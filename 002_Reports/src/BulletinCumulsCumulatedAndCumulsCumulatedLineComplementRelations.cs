/*
 * Turns rows of the report's data sources into typed, read-only properties for report expressions.
 * It does this with two row classes nested in the partial `Report` class. Each column getter looks
 * up the raw value by its exact column-name string through the StiDataRow indexer, asks
 * `StiReport.ChangeType` for the declared type, and casts the result. The first class also moves
 * from a row to its parent rows through named relations, and wraps each parent in a new relation
 * object. The second class is such a wrapper: its constructor takes a parent row, and it exposes
 * `Pid` plus many decimal columns whose names begin with '$'. No values are stored on these
 * objects; every read goes back to the underlying row.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentBulletin_Cumuls__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

		#region Properties
		    
		    // OrganismSystemAddress_Address44
		    public virtual string OrganismSystemAddress_Address44
		    {
			    get 
			    {
				    // The lookup depends only on the quoted key, not on the property name. Here
				    // the two happen to match, but renaming the property leaves the lookup intact,
				    // while editing the string breaks it.
				    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_Address44"], typeof(string), true)));
			    }
		    }
		    
		    // OrganismSystemAddress_ZipCode5
		    public virtual string OrganismSystemAddress_ZipCode5
		    {
			    get 
			    {
				    // Nothing is cached on this object. Each read repeats the indexer lookup and
				    // the `ChangeType` call, so two reads return whatever the row holds at the
				    // moment of each call.
				    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_ZipCode5"], typeof(string), true)));
			    }
		    }
		    
		    // OrganismSystemAddress_City
		    public virtual string OrganismSystemAddress_City
		    {
			    get 
			    {
				    // The `(string)` cast on the object from `ChangeType` is a reference
				    // conversion. If `ChangeType` yields null, the cast passes null on to the
				    // caller instead of throwing, so expressions that use this value must allow
				    // for null.
				    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_City"], typeof(string), true)));
			    }
		    }
		    
		    // OrganismNumber
		    public virtual string OrganismNumber
		    {
			    get 
			    {
				    // The value stays text, fixed by the `typeof(string)` argument. To change the
				    // property type, change the `typeof` argument and the cast together; otherwise
				    // the cast no longer matches the object `ChangeType` returns.
				    return ((string)(StiReport.ChangeType(this["OrganismNumber"], typeof(string), true)));
			    }
		    }
		    
		    // SocietyLogo
		    public virtual System.Drawing.Image SocietyLogo
		    {
			    get 
			    {
				    // `ChangeType` is asked for `System.Drawing.Image`, and the result is cast by
				    // reference to `Image`. So the getter only succeeds when the column content
				    // can be turned into an Image, and a null result reaches the caller as null.
				    return ((System.Drawing.Image)(StiReport.ChangeType(this["SocietyLogo"], typeof(System.Drawing.Image), true)));
			    }
		    }
		    
		    // OrganismSystemAddress_CountryIsoCode
		    public virtual string OrganismSystemAddress_CountryIsoCode
		    {
			    get 
			    {
				    // The country code is returned as `ChangeType` produces it. This getter checks
				    // neither its length nor its case.
				    return ((string)(StiReport.ChangeType(this["OrganismSystemAddress_CountryIsoCode"], typeof(string), true)));
			    }
		    }
		    
		    // PayeEchelon
		    public virtual string PayeEchelon
		    {
			    get 
			    {
				    return ((string)(StiReport.ChangeType(this["PayeEchelon"], typeof(string), true)));
			    }
		    }
		    
		    // BirthName
		    public virtual string BirthName
		    {
			    get 
			    {
				    // This is the same string read as the other text columns. Being virtual, the
				    // property can be overridden in a subclass, but within this class it always
				    // goes to the "BirthName" column.
				    return ((string)(StiReport.ChangeType(this["BirthName"], typeof(string), true)));
			    }
		    }
		    
		    // SalaryBank_Domiciliation1
		    public virtual string SalaryBank_Domiciliation1
		    {
			    get 
			    {
				    // No masking or formatting is applied to bank data in this getter or in the
				    // other bank getters. Any display rule for these values has to live in the
				    // report expression that reads them.
				    return ((string)(StiReport.ChangeType(this["SalaryBank_Domiciliation1"], typeof(string), true)));
			    }
		    }
		    
		    // SalaryBank_BasicBankAccountNumber
		    public virtual string SalaryBank_BasicBankAccountNumber
		    {
			    get 
			    {
				    return ((string)(StiReport.ChangeType(this["SalaryBank_BasicBankAccountNumber"], typeof(string), true)));
			    }
		    }
		    
		    // Nature
		    public virtual byte Nature
		    {
			    get 
			    {
				    // Unboxing with `(byte)` only works when the object is a boxed byte. A boxed
				    // int, for example, would throw `InvalidCastException`. Passing `typeof(byte)`
				    // to `ChangeType` is what keeps the two in step. `Nature` holds the raw code;
				    // its text comes from a separate column.
				    return ((byte)(StiReport.ChangeType(this["Nature"], typeof(byte), true)));
			    }
		    }
		    
		    // Nature_displayValue
		    public virtual string Nature_displayValue
		    {
			    get 
			    {
				    // This getter reads its own column and does not derive the text from `Nature`.
				    // The code and its display text therefore only agree if the data source
				    // supplies matching pairs.
				    return ((string)(StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
			    }
		    }
		    
		    // RestRTT
		    public virtual decimal RestRTT
		    {
			    get 
			    {
				    // Decimal is a value type, so the cast must unbox a boxed decimal. A null
				    // result from `ChangeType` would throw `NullReferenceException` here rather
				    // than give zero, so the conversion must always produce a decimal for this
				    // column.
				    return ((decimal)(StiReport.ChangeType(this["RestRTT"], typeof(decimal), true)));
			    }
		    }
		    
		    // NbRTTGotOverride
		    public virtual decimal NbRTTGotOverride
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true)));
			    }
		    }
		    
		    // NbRTTTaken
		    public virtual decimal NbRTTTaken
		    {
			    get 
			    {
				    // Each RTT getter reads one column on its own. None of them calls another
				    // getter, so changing one leaves the others unaffected.
				    return ((decimal)(StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true)));
			    }
		    }
		    
		    // RegulRTTGot
		    public virtual decimal RegulRTTGot
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true)));
			    }
		    }
		    
		    // TotalRTTGot
		    public virtual decimal TotalRTTGot
		    {
			    get 
			    {
				    // `TotalRTTGot` is read straight from its column, not computed. For example,
				    // if `NbRTTGot` reads 10 and `RegulRTTGot` reads 2, this getter still returns
				    // whatever the `TotalRTTGot` column holds, whether or not that is 12.
				    return ((decimal)(StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true)));
			    }
		    }
		    
		    // NbRTTGot
		    public virtual decimal NbRTTGot
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true)));
			    }
		    }
		    
		    // RestRTTN1
		    public virtual decimal RestRTTN1
		    {
			    get 
			    {
				    // Like the other RTT fields, this decimal comes from one column, and nothing
				    // ties it in code to `RestRTT`. Any relation between the two exists only in
				    // the data supplied.
				    return ((decimal)(StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true)));
			    }
		    }
		    
		    // RegulRTTTaken
		    public virtual decimal RegulRTTTaken
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true)));
			    }
		    }
		    
		    // TotalRTTTaken
		    public virtual decimal TotalRTTTaken
		    {
			    get 
			    {
				    // Like `TotalRTTGot`, this total is read from its own column. The getter does
				    // not add `NbRTTTaken` and `RegulRTTTaken`.
				    return ((decimal)(StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true)));
			    }
		    }
		    
		    // BasicContributionLump
		    public virtual bool BasicContributionLump
		    {
			    get 
			    {
				    // The bool cast unboxes, so `ChangeType` must return a boxed bool. A null
				    // result would throw instead of reading as false.
				    return ((bool)(StiReport.ChangeType(this["BasicContributionLump"], typeof(bool), true)));
			    }
		    }
		    
		    // EmployeeContractStatus
		    public virtual byte EmployeeContractStatus
		    {
			    get 
			    {
				    // This is the second byte-coded column. It uses the same `(byte)` unboxing
				    // rule as `Nature`, and its text is likewise kept in a separate display
				    // column, not computed here.
				    return ((byte)(StiReport.ChangeType(this["EmployeeContractStatus"], typeof(byte), true)));
			    }
		    }
		    
		    // EmployeeContractStatus_displayValue
		    public virtual string EmployeeContractStatus_displayValue
		    {
			    get 
			    {
				    // The display text for the contract status comes directly from the row, with
				    // no lookup keyed on `EmployeeContractStatus`.
				    return ((string)(StiReport.ChangeType(this["EmployeeContractStatus_displayValue"], typeof(string), true)));
			    }
		    }
		    
		    // RestDif
		    public virtual decimal RestDif
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["RestDif"], typeof(decimal), true)));
			    }
		    }
		    
		    // RegulDifGot
		    public virtual decimal RegulDifGot
		    {
			    get 
			    {
				    // The Dif columns form their own group with the same read-and-convert pattern
				    // as the RTT group. Each getter converts one column to decimal, and no getter
				    // depends on another.
				    return ((decimal)(StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true)));
			    }
		    }
		    
		    // TotalDifGot
		    public virtual decimal TotalDifGot
		    {
			    get 
			    {
				    // `TotalDifGot` is taken as stored, not computed from `NbDifGot` and
				    // `RegulDifGot`. A report showing all three relies on the data source to keep
				    // them consistent.
				    return ((decimal)(StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true)));
			    }
		    }
		    
		    // NbDifGotOverride
		    public virtual decimal NbDifGotOverride
		    {
			    get 
			    {
				    // This override value and `NbDifGot` are two separate reads. The getter does
				    // not choose one over the other; any choice between them has to be made where
				    // they are used.
				    return ((decimal)(StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true)));
			    }
		    }
		    
		    // NbDifGot
		    public virtual decimal NbDifGot
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true)));
			    }
		    }
		    
		    // RestDifN1
		    public virtual decimal RestDifN1
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true)));
			    }
		    }
		    
		    // RegulDifTaken
		    public virtual decimal RegulDifTaken
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true)));
			    }
		    }
		    
		    // TotalDifTaken
		    public virtual decimal TotalDifTaken
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true)));
			    }
		    }
		    
		    // NbDifTaken
		    public virtual decimal NbDifTaken
		    {
			    get 
			    {
				    // This is the last Dif getter. Its decimal unboxing has the same precondition
				    // as the others: `ChangeType` must return a boxed decimal for every row in
				    // which this field is read.
				    return ((decimal)(StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true)));
			    }
		    }
		    
		    // SalaryBank_InternationalBankAccountNumber
		    public virtual string SalaryBank_InternationalBankAccountNumber
		    {
			    get 
			    {
				    // This account number is read as text, just as
				    // `SalaryBank_BasicBankAccountNumber` is. Neither value is derived from the
				    // other in this class.
				    return ((string)(StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(string), true)));
			    }
		    }
		    
		    /// <summary>
		    /// This moves from the current row to its parent in the named relation. It hands the
		    /// parent row to a typed wrapper whose getters then read that parent's columns.
		    /// </summary>
		    public virtual ParentVariables_BulletinRelation Variables_Bulletin
		    {
			    get 
			    {
				    // A new wrapper is built on every read, and none is cached. Two reads are
				    // therefore different objects, and each depends on what `GetParentData`
				    // returns at that moment. The key after the dot must match the relation's name
				    // exactly.
				    return new ParentVariables_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
			    }
		    }
		    
		    public virtual ParentCumuls_BulletinRelation Cumuls_Bulletin
		    {
			    get 
			    {
				    // All seven relation keys in this class share the same prefix before the dot.
				    // Only the part after the dot differs, and that part picks the relation.
				    return new ParentCumuls_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
			    }
		    }
		    
		    public virtual ParentTranches_BulletinRelation Tranches_Bulletin
		    {
			    get 
			    {
				    return new ParentTranches_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
			    }
		    }
		    
		    public virtual ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
		    {
			    get 
			    {
				    // The key keeps the relation's real name, with spaces and parentheses, which a
				    // C# identifier cannot contain; the property name replaces them with
				    // underscores. For example, "Variables (valeurs cumulées)_Bulletin" becomes
				    // `Variables__valeurs_cumulées__Bulletin`: " (" gives two underscores, and
				    // ")_" gives two more.
				    return new ParentVariables__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
			    }
		    }
		    
		    public virtual ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
		    {
			    get 
			    {
				    // The key and property name follow the same mapping as the variables relation
				    // above. A relation renamed in the data must be changed in this string; the
				    // property name can stay as it is.
				    return new ParentCumuls__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
			    }
		    }
		    
		    public virtual ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
		    {
			    get 
			    {
				    return new ParentTranches__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
			    }
		    }
		    
		    public virtual ParentCalender_BulletinRelation Calender_Bulletin
		    {
			    get 
			    {
				    // The relation name is spelled "Calender" both in the key and in the
				    // identifiers. Since the key has to match the relation exactly, correcting
				    // only the spelling of the property would change nothing about the lookup.
				    return new ParentCalender_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
			    }
		    }
		#endregion

	    }

	    public partial class ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
		    /// <summary>
		    /// The given row is handed to the StiDataRow base constructor. This is how relation
		    /// getters such as those above turn a `GetParentData` result into a typed object. The
		    /// wrapper adds no fields of its own, so every later read depends on that row.
		    /// </summary>
		    public ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)

		    { }

		#region Properties
		    // Pid
		    public virtual int Pid
		    {
			    get 
			    {
				    // `Pid` is the only int column here. The `(int)` cast needs a boxed int, which
				    // the `typeof(int)` argument to `ChangeType` provides.
				    return ((int)(StiReport.ChangeType(this["Pid"], typeof(int), true)));
			    }
		    }
		    
		    // $ABTASS_AGIRC
		    public virtual decimal _ABTASS_AGIRC
		    {
			    get 
			    {
				    // Column names in this class begin with '$', which is not legal in a C#
				    // identifier. The property swaps it for '_', so "$ABTASS_AGIRC" is read
				    // through `_ABTASS_AGIRC`, while the string key keeps the '$'.
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_AGIRC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_ARRCOC
		    public virtual decimal _ABTASS_ARRCOC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_ARRCOC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_ARRCONC
		    public virtual decimal _ABTASS_ARRCONC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_ARRCONC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_CCPBTP
		    public virtual decimal _ABTASS_CCPBTP
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_CCPBTP"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_CHOMAGE
		    public virtual decimal _ABTASS_CHOMAGE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_CHOMAGE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_MUT
		    public virtual decimal _ABTASS_MUT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_MUT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_PREV
		    public virtual decimal _ABTASS_PREV
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_PREV"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_REGIME_DIVERS
		    public virtual decimal _ABTASS_REGIME_DIVERS
		    {
			    get 
			    {
				    // Like every '$' column in this class, this one is read as decimal. An
				    // integer-valued column still needs `ChangeType` to return a boxed decimal, or
				    // the unboxing cast fails.
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_REGIME_DIVERS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_SS
		    public virtual decimal _ABTASS_SS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_SS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ABTASS_TAX_SAL
		    public virtual decimal _ABTASS_TAX_SAL
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ABTASS_TAX_SAL"], typeof(decimal), true)));
			    }
		    }
		    
		    // $AJUSTNAP
		    public virtual decimal _AJUSTNAP
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$AJUSTNAP"], typeof(decimal), true)));
			    }
		    }
		    
		    // $AJUSTNAPM_1
		    public virtual decimal _AJUSTNAPM_1
		    {
			    get 
			    {
				    // Only the leading '$' changes in the mapping. In "$AJUSTNAPM_1", the trailing
				    // "_1" belongs to the column name itself, so the property is `_AJUSTNAPM_1`,
				    // and the key must keep that suffix unchanged.
				    return ((decimal)(StiReport.ChangeType(this["$AJUSTNAPM_1"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_AAD_AUTRE_PUBLIC
		    public virtual decimal _ASS_AAD_AUTRE_PUBLIC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_AAD_AUTRE_PUBLIC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_AAD_PUB_FRAG
		    public virtual decimal _ASS_AAD_PUB_FRAG
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_AAD_PUB_FRAG"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_AGIRC
		    public virtual decimal _ASS_AGIRC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_AGIRC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_ARRCOC
		    public virtual decimal _ASS_ARRCOC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_ARRCOC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_ARRCONC
		    public virtual decimal _ASS_ARRCONC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_ARRCONC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_CCPBTP
		    public virtual decimal _ASS_CCPBTP
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_CCPBTP"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_CHOMAGE
		    public virtual decimal _ASS_CHOMAGE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_CHOMAGE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_MUT
		    public virtual decimal _ASS_MUT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_MUT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_PREV
		    public virtual decimal _ASS_PREV
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_PREV"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_REGIME_DIVERS
		    public virtual decimal _ASS_REGIME_DIVERS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_REGIME_DIVERS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_SI
		    public virtual decimal _ASS_SI
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_SI"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_SS
		    public virtual decimal _ASS_SS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_SS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $ASS_TAX_SAL
		    public virtual decimal _ASS_TAX_SAL
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$ASS_TAX_SAL"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_ALLOCATIONS_FAMILIALES
		    public virtual decimal _CAT_ALLOCATIONS_FAMILIALES
		    {
			    get 
			    {
				    // All the `_CAT_` getters follow one pattern: one column, one decimal
				    // conversion, no arithmetic. Adding a new column means adding a getter with
				    // the exact '$' key and a matching decimal cast.
				    return ((decimal)(StiReport.ChangeType(this["$CAT_ALLOCATIONS_FAMILIALES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_AVANTAGE
		    public virtual decimal _CAT_AVANTAGE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_AVANTAGE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_AVANTAGES_PARTICULIERS
		    public virtual decimal _CAT_AVANTAGES_PARTICULIERS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_AVANTAGES_PARTICULIERS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_COEF_FILLON
		    public virtual decimal _CAT_COEF_FILLON
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_COEF_FILLON"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_DEDUCTIONS_PATRONALES
		    public virtual decimal _CAT_DEDUCTIONS_PATRONALES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_DEDUCTIONS_PATRONALES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_EXONERATION_TEPA
		    public virtual decimal _CAT_EXONERATION_TEPA
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATION_TEPA"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_EXONERATION_TODE
		    public virtual decimal _CAT_EXONERATION_TODE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATION_TODE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_EXONERATIONLODEOM
		    public virtual decimal _CAT_EXONERATIONLODEOM
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATIONLODEOM"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_EXONERATIONZRR
		    public virtual decimal _CAT_EXONERATIONZRR
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATIONZRR"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_FRAISPROFESSIONNELS
		    public virtual decimal _CAT_FRAISPROFESSIONNELS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_FRAISPROFESSIONNELS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_INDEMNITES_MENSUELLES
		    public virtual decimal _CAT_INDEMNITES_MENSUELLES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_INDEMNITES_MENSUELLES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_PAIEMENT_CP_PRIS
		    public virtual decimal _CAT_PAIEMENT_CP_PRIS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_PAIEMENT_CP_PRIS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_PRIME
		    public virtual decimal _CAT_PRIME
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_PRIME"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_PRIME_ANCIENNETE
		    public virtual decimal _CAT_PRIME_ANCIENNETE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_PRIME_ANCIENNETE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_RAPPEL_PAIE
		    public virtual decimal _CAT_RAPPEL_PAIE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_RAPPEL_PAIE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_REDUC_FILLON
		    public virtual decimal _CAT_REDUC_FILLON
		    {
			    get 
			    {
				    // This getter and `_CAT_COEF_FILLON` read separate columns, and neither value
				    // is computed from the other here.
				    return ((decimal)(StiReport.ChangeType(this["$CAT_REDUC_FILLON"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_REDUC_TEPA_PATRONALE
		    public virtual decimal _CAT_REDUC_TEPA_PATRONALE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_REDUC_TEPA_PATRONALE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_REDUC_TEPA_SALARIALE
		    public virtual decimal _CAT_REDUC_TEPA_SALARIALE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_REDUC_TEPA_SALARIALE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_SOLDETOUTCOMPTE
		    public virtual decimal _CAT_SOLDETOUTCOMPTE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_SOLDETOUTCOMPTE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_SOMMES_ISOLEES
		    public virtual decimal _CAT_SOMMES_ISOLEES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_SOMMES_ISOLEES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $CAT_TAXE_SALAIRES
		    public virtual decimal _CAT_TAXE_SALAIRES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$CAT_TAXE_SALAIRES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $EXCEDENT
		    public virtual decimal _EXCEDENT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$EXCEDENT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $HEURESREMUNEREES
		    public virtual decimal _HEURESREMUNEREES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$HEURESREMUNEREES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $IMPOS_MUT
		    public virtual decimal _IMPOS_MUT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$IMPOS_MUT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $MAINTIEN_SALAIRE
		    public virtual decimal _MAINTIEN_SALAIRE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$MAINTIEN_SALAIRE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $MAJ_HEUEQU25_TRANSPORT
		    public virtual decimal _MAJ_HEUEQU25_TRANSPORT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$MAJ_HEUEQU25_TRANSPORT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $MINIMA_1486
		    public virtual decimal _MINIMA_1486
		    {
			    get 
			    {
				    // The digits are part of the column key, so they must appear in the string
				    // exactly as the data names the column. The property name copies them after
				    // the '$' becomes '_'.
				    return ((decimal)(StiReport.ChangeType(this["$MINIMA_1486"], typeof(decimal), true)));
			    }
		    }
		    
		    // $NAPNEGATIF
		    public virtual decimal _NAPNEGATIF
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$NAPNEGATIF"], typeof(decimal), true)));
			    }
		    }
		    
		    // $NAPNEGATIFM_1
		    public virtual decimal _NAPNEGATIFM_1
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$NAPNEGATIFM_1"], typeof(decimal), true)));
			    }
		    }
		    
		    // $PRORATA_ABSENCE
		    public virtual decimal _PRORATA_ABSENCE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$PRORATA_ABSENCE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $REM_SAL_1486
		    public virtual decimal _REM_SAL_1486
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$REM_SAL_1486"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SABT
		    public virtual decimal _SABT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SABT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SALAIRE_RETABLI
		    public virtual decimal _SALAIRE_RETABLI
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SALAIRE_RETABLI"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SALAIRE_TPS_PLEIN
		    public virtual decimal _SALAIRE_TPS_PLEIN
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SALAIRE_TPS_PLEIN"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SAVNLOG
		    public virtual decimal _SAVNLOG
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SAVNLOG"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SAVNNOUR
		    public virtual decimal _SAVNNOUR
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SAVNNOUR"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SAVNNTIC
		    public virtual decimal _SAVNNTIC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SAVNNTIC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SAVNVOIT
		    public virtual decimal _SAVNVOIT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SAVNVOIT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SBASE_TAUXHORAIRE
		    public virtual decimal _SBASE_TAUXHORAIRE
		    {
			    get 
			    {
				    // The `_SBASE` getters read their values as stored. No rounding is applied in
				    // this class; the decimal returned is whatever `ChangeType` produces from the
				    // column.
				    return ((decimal)(StiReport.ChangeType(this["$SBASE_TAUXHORAIRE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SBASE10
		    public virtual decimal _SBASE10
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SBASE10"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SBASEABSCP
		    public virtual decimal _SBASEABSCP
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SBASEABSCP"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SBASEABT
		    public virtual decimal _SBASEABT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SBASEABT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SBASECHOM
		    public virtual decimal _SBASECHOM
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SBASECHOM"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SBASECICE
		    public virtual decimal _SBASECICE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SBASECICE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SBRUTFISC
		    public virtual decimal _SBRUTFISC
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SBRUTFISC"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_ALLOCATIONSFORFAITAIRES
		    public virtual decimal _SCAT_ALLOCATIONSFORFAITAIRES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_ALLOCATIONSFORFAITAIRES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_AVANTAGESAUTRES
		    public virtual decimal _SCAT_AVANTAGESAUTRES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_AVANTAGESAUTRES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_BASE_AF
		    public virtual decimal _SCAT_BASE_AF
		    {
			    get 
			    {
				    // `_SCAT_BASE_AF`, `_SCAT_BASE_AF_TXPLEIN` and `_SCAT_BASE_AF_TXREDUIT` are
				    // three independent reads. This class does not check that the two `_TX` values
				    // add up to the first.
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_BASE_AF"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_BASE_AF_TXPLEIN
		    public virtual decimal _SCAT_BASE_AF_TXPLEIN
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_BASE_AF_TXPLEIN"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_BASE_AF_TXREDUIT
		    public virtual decimal _SCAT_BASE_AF_TXREDUIT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_BASE_AF_TXREDUIT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_COEF_FILLON
		    public virtual decimal _SCAT_COEF_FILLON
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_COEF_FILLON"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_COEFF_FILLON_TRANSPORT
		    public virtual decimal _SCAT_COEFF_FILLON_TRANSPORT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_COEFF_FILLON_TRANSPORT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_DOMMAGES_INTERETS_CDD
		    public virtual decimal _SCAT_DOMMAGES_INTERETS_CDD
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_DOMMAGES_INTERETS_CDD"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_EXOLODEOM
		    public virtual decimal _SCAT_EXOLODEOM
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_EXOLODEOM"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_EXOZRR
		    public virtual decimal _SCAT_EXOZRR
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_EXOZRR"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_FRAIS_TRANSPORTS_PERSONNELS
		    public virtual decimal _SCAT_FRAIS_TRANSPORTS_PERSONNELS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAIS_TRANSPORTS_PERSONNELS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_FRAIS_TRANSPORTS_PUBLICS
		    public virtual decimal _SCAT_FRAIS_TRANSPORTS_PUBLICS
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAIS_TRANSPORTS_PUBLICS"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_FRAISAUTRES
		    public virtual decimal _SCAT_FRAISAUTRES
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAISAUTRES"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_FRAISPRISENCHARGE
		    public virtual decimal _SCAT_FRAISPRISENCHARGE
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAISPRISENCHARGE"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_HEURES_COMPLEM_EXO
		    public virtual decimal _SCAT_HEURES_COMPLEM_EXO
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_HEURES_COMPLEM_EXO"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_HEURES_SUPPLEM_DED_PAT
		    public virtual decimal _SCAT_HEURES_SUPPLEM_DED_PAT
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_HEURES_SUPPLEM_DED_PAT"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_HEURES_SUPPLEM_EXO
		    public virtual decimal _SCAT_HEURES_SUPPLEM_EXO
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_HEURES_SUPPLEM_EXO"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_INDEMN_COMP_CP
		    public virtual decimal _SCAT_INDEMN_COMP_CP
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_COMP_CP"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_INDEMN_COMP_FIN_AT_MP
		    public virtual decimal _SCAT_INDEMN_COMP_FIN_AT_MP
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_COMP_FIN_AT_MP"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_INDEMN_COMPENSATRICE_CET
		    public virtual decimal _SCAT_INDEMN_COMPENSATRICE_CET
		    {
			    get 
			    {
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_COMPENSATRICE_CET"], typeof(decimal), true)));
			    }
		    }
		    
		    // $SCAT_INDEMN_CONV_DEPART_RETRAITE
		    public virtual decimal _SCAT_INDEMN_CONV_DEPART_RETRAITE
		    {
			    get 
			    {
				    // This is the last column getter. It has the same precondition as the rest:
				    // the "$SCAT_INDEMN_CONV_DEPART_RETRAITE" column must exist under that exact
				    // name and convert to a boxed decimal on every row where the property is read.
				    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_CONV_DEPART_RETRAITE"], typeof(decimal), true)));
			    }
		    }
		#endregion
	    }
	}
}
