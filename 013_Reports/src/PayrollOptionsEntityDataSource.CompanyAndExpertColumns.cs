/*
 * Exposes payroll option values to the report engine as typed, read-only properties on the nested
 * data source, one property per column. Every getter follows the same path: it reads a column
 * through the inherited indexer using a dotted key, hands the raw value to ChangeType with the
 * target type and a true flag, and casts the returned object to the property type. The columns
 * fall into groups by key prefix: cloud synchronisation, five numbered language slots, company
 * declaration settings, accounting expert and web payroll settings, two declaration contacts, and
 * EDI transmitter and intermediate details. No fields are declared here, so nothing is cached
 * between calls and the getters can be read in any order and any number of times.
 */
#region Imports

using System;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class PayrollOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Each column carries three pieces of metadata. Caption is the label, TypeFullName
            /// names the CLR type of the value, and Comment holds an extra note that is empty on
            /// most columns. TypeFullName has to name the same type the getter returns, here
            /// System.String for a string property. Nothing in the code compares the two, so a
            /// property whose return type changes needs its attribute edited by hand as well.
            /// </summary>
            [ValueMappingInformation(Caption="Id de l'entreprise sauvegardée dans le service", TypeFullName="System.String", Comment="")]
            public virtual string CloudOptions_CompanyIdByService
            {
                // There is a getter and no setter, so report expressions can read the value but
                // cannot assign it through this property. The property is virtual, so a derived
                // data source can override how this one column is produced without touching the
                // others.
                get
                {
                   // The key is the property name with each underscore between path segments
                   // turned into a dot: CloudOptions_CompanyIdByService reads
                   // "CloudOptions.CompanyIdByService". The key is a plain string literal, so a
                   // misspelt or renamed column still compiles and only fails when the getter
                   // runs. A (string) cast passes null through unchanged but throws
                   // InvalidCastException if ChangeType returns an object of any other type.
                   return (string)ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true);
                }
            }
            /// <summary>
            /// DateTime is a non-nullable value type, so this property has no way to return null
            /// for a missing date. Whatever ChangeType yields for an empty cell must already be a
            /// boxed DateTime, or the cast below fails.
            /// </summary>
            [ValueMappingInformation(Caption="Date de dernière synchronisation", TypeFullName="System.DateTime", Comment="")]
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                   // The cast unboxes rather than converts, so it succeeds only when ChangeType
                   // returns a boxed System.DateTime. The typeof argument and the cast name the
                   // same type, and that pairing is what makes the expression valid. If only one
                   // of the two is changed, for example to DateTimeOffset, the getter compiles but
                   // throws InvalidCastException when it is read.
                   return (System.DateTime)ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// The key adds no segment beyond the group prefix, so the value comes straight from
            /// the column "CloudOptions.SynchronizationWorkstation". The French caption is only a
            /// label and plays no part in the lookup.
            /// </summary>
            [ValueMappingInformation(Caption="Poste du dernier utilisateur ayant synchronisé automatiquement les données", TypeFullName="System.String", Comment="")]
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                   // A null from the source stays null here, because casting null to string is
                   // allowed. Report expressions that concatenate or measure this value have to
                   // allow for that case.
                   return (string)ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true);
                }
            }
            /// <summary>
            /// A bool has no null state, so an empty cell has to become a boxed true or false
            /// inside ChangeType before the cast. Unboxing a null object reference into bool throws
            /// NullReferenceException, and a boxed int such as 1 throws InvalidCastException rather
            /// than reading as true.
            /// </summary>
            [ValueMappingInformation(Caption="Synchroniser l'entreprise à l'ouverture de la base de données", TypeFullName="System.Boolean", Comment="")]
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                   // The boolean pattern seen here repeats for every flag further down: the raw
                   // value goes through ChangeType with typeof(bool), then it is unboxed. Each
                   // flag is read on its own, and the code does not link any flag to another.
                   return (bool)ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Five language slots follow, numbered 0 to 4, and each slot has the same six columns:
            /// caption, ISO code, Dic with its display text, and Order with its display text. The
            /// digit is part of both the property name and the key, so slot 2's caption is read
            /// from "Languages.Caption2". The attribute captions are identical across the five
            /// slots, so only the name and the key tell one slot from another.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Intitulé", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Caption0
            {
                get
                {
                   // Slot 0's caption is read from "Languages.Caption0". The digit sits directly
                   // after the field name with no separator, which is why no dot appears before it
                   // in the key.
                   return (string)ChangeType(this["Languages.Caption0"], typeof(string), true);
                }
            }
            /// <summary>
            /// The ISO code is kept as a string, so its format is whatever the source stores, and
            /// nothing here trims, upper-cases or validates it. A slot that is not filled in
            /// returns whatever ChangeType produces for an empty string column.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Code de la langue", TypeFullName="System.String", Comment="")]
            public virtual string Languages_IsoCode0
            {
                get
                {
                   return (string)ChangeType(this["Languages.IsoCode0"], typeof(string), true);
                }
            }
            /// <summary>
            /// Dic comes in two columns. This one holds the raw value, and
            /// Languages_Dic0_displayValue reads a separate column meant for display. The two are
            /// fetched independently, so a report can show the display text while testing the raw
            /// value, and the code does not check that they agree.
            /// </summary>
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Dic", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic0
            {
                get
                {
                   // The raw value is read from "Languages.Dic0" and typed as string, matching the
                   // System.String named in its attribute.
                   return (string)ChangeType(this["Languages.Dic0"], typeof(string), true);
                }
            }
            /// <summary>
            /// In the display twin, the suffix keeps its underscore in the key.
            /// Languages_Dic0_displayValue therefore maps to "Languages.Dic0_displayValue", not
            /// "Languages.Dic0.displayValue", because only the separators between path segments
            /// become dots. Every *_displayValue property below follows the same rule.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Dic (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Order is typed byte, so it can only hold 0 to 255. Ordering slots should use this
            /// numeric property rather than the display string, because comparing the strings "10"
            /// and "9" would put 10 first.
            /// </summary>
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Order", TypeFullName="System.Byte", Comment="")]
            public virtual byte Languages_Order0
            {
                get
                {
                   // Unboxing to byte requires a boxed byte exactly. If ChangeType returned a
                   // boxed int 3 unchanged, this line would throw InvalidCastException, so the
                   // typeof(byte) argument in the same expression is what the cast relies on.
                   return (byte)ChangeType(this["Languages.Order0"], typeof(byte), true);
                }
            }
            /// <summary>
            /// The display twin of Order is a plain string even though the raw value is a byte. Its
            /// attribute therefore says System.String, while the raw property's attribute says
            /// System.Byte.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Order (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Order0_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Slot 1 starts here. It has the same six columns as slot 0, with the digit 1 in every
            /// name and key. Keeping the column set identical in all five slots lets report
            /// expressions switch slots by changing only the digit.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Intitulé", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Caption1
            {
                get
                {
                   // Slot 1's caption is read from "Languages.Caption1". Copying a slot's block
                   // and leaving the old digit in the key would quietly return another slot's
                   // data, because nothing compares the digit in the property name with the digit
                   // in the key.
                   return (string)ChangeType(this["Languages.Caption1"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Code de la langue", TypeFullName="System.String", Comment="")]
            public virtual string Languages_IsoCode1
            {
                get
                {
                   return (string)ChangeType(this["Languages.IsoCode1"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Dic", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic1
            {
                get
                {
                   // Slot 1's raw Dic value. Like slot 0, it has a separate display column two
                   // properties below, not a formatted version of this value.
                   return (string)ChangeType(this["Languages.Dic1"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Dic (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Order", TypeFullName="System.Byte", Comment="")]
            public virtual byte Languages_Order1
            {
                get
                {
                   // The byte unboxing rule from slot 0 applies unchanged: the value must come
                   // back from ChangeType as a boxed byte for "Languages.Order1" to be read.
                   return (byte)ChangeType(this["Languages.Order1"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Order (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Order1_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Slot 2 begins with the same six-column layout, keyed with the digit 2.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Intitulé", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Caption2
            {
                get
                {
                   return (string)ChangeType(this["Languages.Caption2"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Code de la langue", TypeFullName="System.String", Comment="")]
            public virtual string Languages_IsoCode2
            {
                get
                {
                   return (string)ChangeType(this["Languages.IsoCode2"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Dic", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic2
            {
                get
                {
                   // "Languages.Dic2" is read as the raw string. Its display twin is a separate
                   // column, not a conversion of this one.
                   return (string)ChangeType(this["Languages.Dic2"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Dic (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Order", TypeFullName="System.Byte", Comment="")]
            public virtual byte Languages_Order2
            {
                get
                {
                   // Slot 2's order is a byte, like the others, so the order values of the five
                   // slots can be compared as numbers in the 0 to 255 range.
                   return (byte)ChangeType(this["Languages.Order2"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Order (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Order2_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Slot 3 begins with the same layout and the digit 3.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Intitulé", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Caption3
            {
                get
                {
                   return (string)ChangeType(this["Languages.Caption3"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Code de la langue", TypeFullName="System.String", Comment="")]
            public virtual string Languages_IsoCode3
            {
                get
                {
                   return (string)ChangeType(this["Languages.IsoCode3"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Dic", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic3
            {
                get
                {
                   return (string)ChangeType(this["Languages.Dic3"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Dic (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Order", TypeFullName="System.Byte", Comment="")]
            public virtual byte Languages_Order3
            {
                get
                {
                   // Slot 3's order, unboxed from the boxed byte that ChangeType returns for
                   // typeof(byte).
                   return (byte)ChangeType(this["Languages.Order3"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Order (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Order3_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Slot 4 is the last of the five. The numbered keys stop at 4, so a report that needs
            /// a sixth language has no column to read here.
            /// </summary>
            [ValueMappingInformation(Caption="LANGUAGES Intitulé", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Caption4
            {
                get
                {
                   return (string)ChangeType(this["Languages.Caption4"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Code de la langue", TypeFullName="System.String", Comment="")]
            public virtual string Languages_IsoCode4
            {
                get
                {
                   return (string)ChangeType(this["Languages.IsoCode4"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Dic", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic4
            {
                get
                {
                   return (string)ChangeType(this["Languages.Dic4"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Dic (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="VALEUR LANGUAGES Order", TypeFullName="System.Byte", Comment="")]
            public virtual byte Languages_Order4
            {
                get
                {
                   return (byte)ChangeType(this["Languages.Order4"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="LANGUAGES Order (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                   // This is the final language column. The company declaration settings follow,
                   // keyed under "Entreprise.".
                   return (string)ChangeType(this["Languages.Order4_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// SIREN is kept as a string rather than a number, so leading zeros survive: a value
            /// such as "012345678" keeps all nine characters, where an integer type would drop the
            /// leading zero.
            /// </summary>
            [ValueMappingInformation(Caption="SIREN", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_SIREN
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.SIREN"], typeof(string), true);
                }
            }
            /// <summary>
            /// The declaring company code is an int, so the full signed 32-bit range is accepted.
            /// Like every value-type column here, it cannot be null once it has passed through
            /// ChangeType and the cast.
            /// </summary>
            [ValueMappingInformation(Caption="Code société déclarante", TypeFullName="System.Int32", Comment="")]
            public virtual int Entreprise_UCodeDeclaringSociety
            {
                get
                {
                   // Unboxing to int accepts only a boxed int. A boxed long or short coming back
                   // from ChangeType would throw InvalidCastException, even for a small value such
                   // as 5.
                   return (int)ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true);
                }
            }
            /// <summary>
            /// The DADS-U fraction count is an Int16, with a range of -32768 to 32767, and its
            /// attribute says System.Int16 to match. A display twin follows with the text form.
            /// </summary>
            [ValueMappingInformation(Caption="Nombre de fractions DADS-U", TypeFullName="System.Int16", Comment="")]
            public virtual short Entreprise_NbFractionDadsu
            {
                get
                {
                   // The cast is (short), paired with typeof(short). The pair must stay aligned
                   // with the attribute's System.Int16.
                   return (short)ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true);
                }
            }
            /// <summary>
            /// The display twin of the fraction count, read from
            /// "Entreprise.NbFractionDadsu_displayValue". The underscore in the suffix stays an
            /// underscore in the key.
            /// </summary>
            [ValueMappingInformation(Caption="Nombre de fractions DADS-U (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The emitter group comes next: company name, civility, contact, SIRET, then a nested
            /// address. The address keys add a third path segment, as in
            /// "Entreprise.EmettorAdress.City".
            /// </summary>
            [ValueMappingInformation(Caption="Raison sociale émetteur", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_EmettorCompanyName
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Civilité émetteur", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_EmettorCivility
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Nom contact émetteur", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_EmettorContact
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorContact"], typeof(string), true);
                }
            }
            /// <summary>
            /// The SIRET is a string for the same reason as SIREN above: digit strings with leading
            /// zeros must keep them.
            /// </summary>
            [ValueMappingInformation(Caption="SIRET émetteur", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_EmettorSiret
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true);
                }
            }
            /// <summary>
            /// The emitter address has four free-text lines, then zip code, city, state and country
            /// ISO code. The Comment metadata is "Adresse" on the four line columns and "Ville" on
            /// the city column, and empty on the rest. The key must match the source's spelling
            /// "EmettorAdress" character for character, because the property name can change freely
            /// but the literal cannot.
            /// </summary>
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.Address1", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Entreprise_EmettorAdress_Address1
            {
                get
                {
                   // In the three-segment path Entreprise_EmettorAdress_Address1, every underscore
                   // becomes a dot, so the key is "Entreprise.EmettorAdress.Address1".
                   return (string)ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.Address2", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Entreprise_EmettorAdress_Address2
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.Address3", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Entreprise_EmettorAdress_Address3
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.Address4", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Entreprise_EmettorAdress_Address4
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true);
                }
            }
            /// <summary>
            /// The zip code is a string, so codes with leading zeros such as "01000" come through
            /// intact. A numeric type would turn that into 1000.
            /// </summary>
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.ZipCode", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.City", TypeFullName="System.String", Comment="Ville")]
            public virtual string Entreprise_EmettorAdress_City
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true);
                }
            }
            /// <summary>
            /// The caption gives no hint of the expected format, and the value is passed through as
            /// stored.
            /// </summary>
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.State", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_EmettorAdress_State
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true);
                }
            }
            /// <summary>
            /// The country ISO code is returned as stored, and no case or length check is applied
            /// here.
            /// </summary>
            [ValueMappingInformation(Caption="ENTREPRISE EmettorAdress.CountryIsoCode", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true);
                }
            }
            /// <summary>
            /// A run of independent bool flags follows. The code makes none of them exclusive of
            /// another, so any combination, including all true or all false, can be returned.
            /// </summary>
            [ValueMappingInformation(Caption="Gestion tous les établissements", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_ManageStandard
            {
                get
                {
                   // Like every flag, this one needs a boxed bool from ChangeType. A null or a
                   // boxed integer reaching the unboxing cast would throw instead of reading as
                   // false.
                   return (bool)ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Gestion CCN des spectacles", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_ManageEntertainment
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Gestion CCN HCR", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_ManageHCR
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Gestion du BTP", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_ManageBTP
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Gestion exploitation agricole", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_ManageAgricol
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Gestion déclaration diverse", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_ManageDivers
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This flag and the EDI transmitter settings further down are separate columns.
            /// Reading one does not affect the other, and no value here is derived from another.
            /// </summary>
            [ValueMappingInformation(Caption="Utilisation expert pour transmettre les DSN", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_UseExpertToDeclar
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The eligibility flag and the destination company code below are separate columns.
            /// The code returns the destination code whatever this flag holds, so a report showing
            /// the code only for eligible companies has to test the flag itself.
            /// </summary>
            [ValueMappingInformation(Caption="Entreprise éligible à la CRE", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_SocietyConcernedByCRE
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The destination company code is an int, unboxed from ChangeType's result. It is
            /// returned even when the related flag above is false.
            /// </summary>
            [ValueMappingInformation(Caption="Code société destination pour la CRE", TypeFullName="System.Int32", Comment="")]
            public virtual int Entreprise_UCodeSocietyDestinationForCRE
            {
                get
                {
                   return (int)ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true);
                }
            }
            /// <summary>
            /// The same pairing follows: a bool switch here, then its int company code, each read
            /// independently.
            /// </summary>
            [ValueMappingInformation(Caption="Utilisation le VLU", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_UseVLU
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.UseVLU"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Code société VLU", TypeFullName="System.Int32", Comment="")]
            public virtual int Entreprise_UCodeSocietyVLU
            {
                get
                {
                   // The unboxing rule for int applies: ChangeType must hand back a boxed int for
                   // "Entreprise.UCodeSocietyVLU".
                   return (int)ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true);
                }
            }
            [ValueMappingInformation(Caption="Envoyer les DADS-U par EDI", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_DADSByEDI
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The intervention field is a byte, with values from 0 to 255, plus a display twin
            /// carrying the text form. The byte has no meaning attached in this code, so
            /// comparisons should go against the raw values the source stores.
            /// </summary>
            [ValueMappingInformation(Caption="Domaine d'intervention", TypeFullName="System.Byte", Comment="")]
            public virtual byte Entreprise_InterventionField
            {
                get
                {
                   return (byte)ChangeType(this["Entreprise.InterventionField"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="Domaine d'intervention (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_InterventionField_displayValue
            {
                get
                {
                   // The text twin is read from "Entreprise.InterventionField_displayValue". It is
                   // a separate column, not a formatting of the byte.
                   return (string)ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Gestion groupement d'employeur", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Entreprise_EmployersGroup
            {
                get
                {
                   return (bool)ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The contact type is a free string. Nothing in the code restricts it to a fixed set
            /// of values.
            /// </summary>
            [ValueMappingInformation(Caption="Type de contact", TypeFullName="System.String", Comment="")]
            public virtual string Entreprise_ContactType
            {
                get
                {
                   return (string)ChangeType(this["Entreprise.ContactType"], typeof(string), true);
                }
            }
            /// <summary>
            /// The accounting expert settings follow under "Expert." in four subgroups: Firm,
            /// Accountant, Collaborator and WebPaye. Each subgroup is one more path segment, so the
            /// firm name is read from "Expert.Firm.Name".
            /// </summary>
            [ValueMappingInformation(Caption="Forme juridique", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_LegalForm
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Raison sociale", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_Name
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Name"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Civilité", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_ContactCivility
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Nom du contact", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_ContactName
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.ContactName"], typeof(string), true);
                }
            }
            /// <summary>
            /// The firm address has the same eight columns as the emitter address, keyed under
            /// "Expert.Firm.Address.". These paths have four segments, so three underscores become
            /// dots: Expert_Firm_Address_City becomes "Expert.Firm.Address.City".
            /// </summary>
            [ValueMappingInformation(Caption="EXPERT Firm Address.Address1", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Expert_Firm_Address_Address1
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EXPERT Firm Address.Address2", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Expert_Firm_Address_Address2
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EXPERT Firm Address.Address3", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Expert_Firm_Address_Address3
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EXPERT Firm Address.Address4", TypeFullName="System.String", Comment="Adresse")]
            public virtual string Expert_Firm_Address_Address4
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EXPERT Firm Address.ZipCode", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_Address_ZipCode
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EXPERT Firm Address.City", TypeFullName="System.String", Comment="Ville")]
            public virtual string Expert_Firm_Address_City
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.City"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EXPERT Firm Address.State", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_Address_State
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.State"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EXPERT Firm Address.CountryIsoCode", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true);
                }
            }
            /// <summary>
            /// The firm SIRET is a string, keeping any leading zeros.
            /// </summary>
            [ValueMappingInformation(Caption="Siret", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_Siret
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.Siret"], typeof(string), true);
                }
            }
            /// <summary>
            /// The website is returned as stored. The value is not checked for format or scheme.
            /// </summary>
            [ValueMappingInformation(Caption="WebSite", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Firm_WebSite
            {
                get
                {
                   return (string)ChangeType(this["Expert.Firm.WebSite"], typeof(string), true);
                }
            }
            /// <summary>
            /// The accountant and the collaborator have the same seven contact columns: civility,
            /// last name, first name, phone, cell phone, fax and email. Their captions are
            /// identical too, so in the data dictionary only the property name and the key separate
            /// "Expert.Accountant.*" from "Expert.Collaborator.*".
            /// </summary>
            [ValueMappingInformation(Caption="Civilité", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Accountant_Civility
            {
                get
                {
                   return (string)ChangeType(this["Expert.Accountant.Civility"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Nom", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Accountant_LastName
            {
                get
                {
                   return (string)ChangeType(this["Expert.Accountant.LastName"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Prénom", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Accountant_FirstName
            {
                get
                {
                   return (string)ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Phone numbers are strings, so spacing, leading zeros and any prefix pass through
            /// unchanged.
            /// </summary>
            [ValueMappingInformation(Caption="Téléphone", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Accountant_Phone
            {
                get
                {
                   return (string)ChangeType(this["Expert.Accountant.Phone"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Portable 1", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Accountant_CellPhone
            {
                get
                {
                   return (string)ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Fax", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Accountant_Fax
            {
                get
                {
                   return (string)ChangeType(this["Expert.Accountant.Fax"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Courriel", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Accountant_Email
            {
                get
                {
                   return (string)ChangeType(this["Expert.Accountant.Email"], typeof(string), true);
                }
            }
            /// <summary>
            /// The collaborator block repeats the accountant's layout with "Collaborator" as the
            /// middle segment. Copying a line between the blocks without changing that segment
            /// would read the other person's data and still compile.
            /// </summary>
            [ValueMappingInformation(Caption="Civilité", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Collaborator_Civility
            {
                get
                {
                   return (string)ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Nom", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Collaborator_LastName
            {
                get
                {
                   return (string)ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Prénom", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Collaborator_FirstName
            {
                get
                {
                   return (string)ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Téléphone", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Collaborator_Phone
            {
                get
                {
                   return (string)ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Portable 1", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Collaborator_CellPhone
            {
                get
                {
                   return (string)ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Fax", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Collaborator_Fax
            {
                get
                {
                   return (string)ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Courriel", TypeFullName="System.String", Comment="")]
            public virtual string Expert_Collaborator_Email
            {
                get
                {
                   return (string)ChangeType(this["Expert.Collaborator.Email"], typeof(string), true);
                }
            }
            /// <summary>
            /// The web payroll settings start here. This first column is a byte with a display
            /// twin. The raw byte is what a report should compare against, and the twin is what it
            /// shows.
            /// </summary>
            [ValueMappingInformation(Caption="Type de nomenclature paie", TypeFullName="System.Byte", Comment="")]
            public virtual byte Expert_WebPaye_ForceValueType
            {
                get
                {
                   // The key has three segments, "Expert.WebPaye.ForceValueType", and the value is
                   // unboxed as byte in the 0 to 255 range.
                   return (byte)ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="Type de nomenclature paie (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Expert_WebPaye_ForceValueType_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Six independent send flags follow, each a bool unboxed from ChangeType's result. The
            /// code attaches no order or dependency among them.
            /// </summary>
            [ValueMappingInformation(Caption="Envoi du salaire mensuel", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_SendMontlyWage
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Envoi des nombre de jours (forfait jours)", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_SendDaysForfait
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Envoi du nombre d'heures mensualisées", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_SendMonthlyHours
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Envoi du taux horaire", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_SendHoursWage
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Envoi des valeurs des CP et JF", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_SendCoefficient
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Envoi des photos de salariés", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_SendEmployeePicture
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Two byte settings follow, each with its own display twin. Each raw byte and its text
            /// are fetched from separate columns and are not cross-checked.
            /// </summary>
            [ValueMappingInformation(Caption="Méthode de calcul des congés payés posés", TypeFullName="System.Byte", Comment="")]
            public virtual byte Expert_WebPaye_CreatePayCheckMethod
            {
                get
                {
                   return (byte)ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="Méthode de calcul des congés payés posés (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The raw byte column, read from "Expert.WebPaye.TrustCalculCP". Its display text
            /// comes from the next property's column.
            /// </summary>
            [ValueMappingInformation(Caption="Méthode de calcul des congés payés normaux", TypeFullName="System.Byte", Comment="")]
            public virtual byte Expert_WebPaye_TrustCalculCP
            {
                get
                {
                   return (byte)ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="Méthode de calcul des congés payés normaux (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue
            {
                get
                {
                   return (string)ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Two more bool flags, each unboxed directly. Neither affects how any other web
            /// payroll column is read.
            /// </summary>
            [ValueMappingInformation(Caption="Envoi des documents bulletins", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_RetrieveDocuments
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Le dossier est un dossier WEB PAYE", TypeFullName="System.Boolean", Comment="")]
            public virtual bool Expert_WebPaye_IsWebPayeFolder
            {
                get
                {
                   return (bool)ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The two grid columns are int identifiers. The code does not resolve them to
            /// anything, so a report gets the bare number, with the full signed 32-bit range.
            /// </summary>
            [ValueMappingInformation(Caption="Grille de l'état des variables", TypeFullName="System.Int32", Comment="")]
            public virtual int Expert_WebPaye_VariableGridId
            {
                get
                {
                   // Unboxing to int needs a boxed int. Any other boxed numeric type from
                   // ChangeType would make this cast throw.
                   return (int)ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true);
                }
            }
            [ValueMappingInformation(Caption="Grille des cumuls", TypeFullName="System.Int32", Comment="")]
            public virtual int Expert_WebPaye_CumulsGridId
            {
                get
                {
                   return (int)ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Two declaration contacts follow under "ProBTP." and "NetEntreprises.". The first has
            /// last name, first name, SIRET and a validated flag, and the second has the same three
            /// strings without the flag.
            /// </summary>
            [ValueMappingInformation(Caption="Nom", TypeFullName="System.String", Comment="")]
            public virtual string ProBTP_LastName
            {
                get
                {
                   return (string)ChangeType(this["ProBTP.LastName"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Prénom", TypeFullName="System.String", Comment="")]
            public virtual string ProBTP_FirstName
            {
                get
                {
                   return (string)ChangeType(this["ProBTP.FirstName"], typeof(string), true);
                }
            }
            /// <summary>
            /// The SIRET is a string here too, so leading zeros are kept.
            /// </summary>
            [ValueMappingInformation(Caption="Siret", TypeFullName="System.String", Comment="")]
            public virtual string ProBTP_SIRET
            {
                get
                {
                   return (string)ChangeType(this["ProBTP.SIRET"], typeof(string), true);
                }
            }
            /// <summary>
            /// The bool flag is unboxed like the others. The contact's name columns are read
            /// independently of it.
            /// </summary>
            [ValueMappingInformation(Caption="Transmission validée", TypeFullName="System.Boolean", Comment="")]
            public virtual bool ProBTP_ValidateSending
            {
                get
                {
                   return (bool)ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The second contact's keys are identical to the first group's except for the prefix.
            /// Mixing up "ProBTP." and "NetEntreprises." in a key would silently read the other
            /// contact.
            /// </summary>
            [ValueMappingInformation(Caption="Nom", TypeFullName="System.String", Comment="")]
            public virtual string NetEntreprises_LastName
            {
                get
                {
                   return (string)ChangeType(this["NetEntreprises.LastName"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Prénom", TypeFullName="System.String", Comment="")]
            public virtual string NetEntreprises_FirstName
            {
                get
                {
                   return (string)ChangeType(this["NetEntreprises.FirstName"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Siret", TypeFullName="System.String", Comment="")]
            public virtual string NetEntreprises_SIRET
            {
                get
                {
                   return (string)ChangeType(this["NetEntreprises.SIRET"], typeof(string), true);
                }
            }
            /// <summary>
            /// The EDI transmitter settings start here, with four-segment keys under
            /// "EDI.Transmitter.". Two bool switches come first, then a byte setting with a display
            /// twin, then identity and address columns.
            /// </summary>
            [ValueMappingInformation(Caption="Utiliser l'EDI", TypeFullName="System.Boolean", Comment="")]
            public virtual bool EDI_Transmitter_UseEDI
            {
                get
                {
                   return (bool)ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Avertir en cas de problème", TypeFullName="System.Boolean", Comment="")]
            public virtual bool EDI_Transmitter_UseWarning
            {
                get
                {
                   return (bool)ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The third-party setting is a byte with values from 0 to 255. Its text form is kept
            /// in a separate display column.
            /// </summary>
            [ValueMappingInformation(Caption="EDI par tiers", TypeFullName="System.Byte", Comment="")]
            public virtual byte EDI_Transmitter_ThirdParty
            {
                get
                {
                   // The unboxing cast needs a boxed byte. The typeof(byte) argument and the
                   // (byte) cast must change together.
                   return (byte)ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true);
                }
            }
            [ValueMappingInformation(Caption="EDI par tiers (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_ThirdParty_displayValue
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Civilité", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_Civility
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true);
                }
            }
            /// <summary>
            /// The SIRET is a string, keeping leading zeros.
            /// </summary>
            [ValueMappingInformation(Caption="Siret", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_SIRET
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Nom", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_Name
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Name"], typeof(string), true);
                }
            }
            /// <summary>
            /// The caption reads "EDI.Contact" and omits "Transmitter", but the lookup uses only
            /// the key "EDI.Transmitter.Contact".
            /// </summary>
            [ValueMappingInformation(Caption="EDI.Contact", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_Contact
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true);
                }
            }
            /// <summary>
            /// The transmitter address has the usual eight columns under
            /// "EDI.Transmitter.Address.". These paths have five segments, so
            /// EDI_Transmitter_Address_City becomes "EDI.Transmitter.Address.City". The captions
            /// start with "EDI.Address." without the Transmitter segment, and the intermediate's
            /// address uses the same captions, so only the key separates the two.
            /// </summary>
            [ValueMappingInformation(Caption="EDI.Address.Address1", TypeFullName="System.String", Comment="Adresse")]
            public virtual string EDI_Transmitter_Address_Address1
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.Address2", TypeFullName="System.String", Comment="Adresse")]
            public virtual string EDI_Transmitter_Address_Address2
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.Address3", TypeFullName="System.String", Comment="Adresse")]
            public virtual string EDI_Transmitter_Address_Address3
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.Address4", TypeFullName="System.String", Comment="Adresse")]
            public virtual string EDI_Transmitter_Address_Address4
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.ZipCode", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_Address_ZipCode
            {
                get
                {
                   // The zip code is a string here as well, so values such as "01000" keep their
                   // leading zero.
                   return (string)ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.City", TypeFullName="System.String", Comment="Ville")]
            public virtual string EDI_Transmitter_Address_City
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.State", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_Address_State
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.CountryIsoCode", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_Address_CountryIsoCode
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true);
                }
            }
            /// <summary>
            /// The address type is a byte with a display twin. The byte is the value to test, and
            /// the twin is the text to print.
            /// </summary>
            [ValueMappingInformation(Caption="Domicilié à", TypeFullName="System.Byte", Comment="")]
            public virtual byte EDI_Transmitter_AddressType
            {
                get
                {
                   // It is unboxed as byte from ChangeType's result for
                   // "EDI.Transmitter.AddressType".
                   return (byte)ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true);
                }
            }
            /// <summary>
            /// The text form comes from its own column, with the underscore suffix kept in the key.
            /// </summary>
            [ValueMappingInformation(Caption="Domicilié à (AFFICHAGE)", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Transmitter_AddressType_displayValue
            {
                get
                {
                   return (string)ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate settings start with a bool switch, then civility, SIRET, name and
            /// contact under "EDI.Intermediate.". The switch is read independently, so the
            /// intermediate's other columns are returned whatever it holds.
            /// </summary>
            [ValueMappingInformation(Caption="Utiliser l'EDI par un intermédiaire", TypeFullName="System.Boolean", Comment="")]
            public virtual bool EDI_Intermediate_UseIntermediate
            {
                get
                {
                   return (bool)ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true);
                }
            }
            [ValueMappingInformation(Caption="Civilité", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Intermediate_Civility
            {
                get
                {
                   return (string)ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate's SIRET is a string, keeping leading zeros, just like the
            /// transmitter's.
            /// </summary>
            [ValueMappingInformation(Caption="Siret", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Intermediate_SIRET
            {
                get
                {
                   return (string)ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="Nom", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Intermediate_Name
            {
                get
                {
                   return (string)ChangeType(this["EDI.Intermediate.Name"], typeof(string), true);
                }
            }
            /// <summary>
            /// This caption is "Contact" without a prefix, while the transmitter's is
            /// "EDI.Contact". The keys differ by the Intermediate segment.
            /// </summary>
            [ValueMappingInformation(Caption="Contact", TypeFullName="System.String", Comment="")]
            public virtual string EDI_Intermediate_Contact
            {
                get
                {
                   return (string)ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true);
                }
            }
            /// <summary>
            /// The intermediate's address columns carry the same "EDI.Address.*" captions as the
            /// transmitter's, so they can only be told apart by name and key. Here the key segment
            /// is "Intermediate", as in "EDI.Intermediate.Address.Address1".
            /// </summary>
            [ValueMappingInformation(Caption="EDI.Address.Address1", TypeFullName="System.String", Comment="Adresse")]
            public virtual string EDI_Intermediate_Address_Address1
            {
                get
                {
                   return (string)ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true);
                }
            }
            [ValueMappingInformation(Caption="EDI.Address.Address2", TypeFullName="System.String", Comment="Adresse")]
            public virtual string EDI_Intermediate_Address_Address2
            {
                get
                {
                   // The last getter follows the same lookup, convert and cast path as all the
                   // others, reading "EDI.Intermediate.Address.Address2" as a string that may be
                   // null.
                   return (string)ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true);
                }
            }
        }
    }
}
