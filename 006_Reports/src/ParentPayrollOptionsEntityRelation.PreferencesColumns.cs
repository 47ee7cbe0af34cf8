/*
 * Exposes the columns of a report data row as typed, read-only properties nested inside the
 * partial Report class, so report expressions can use names such as EDI_Transmitter_Name instead
 * of string lookups. Each getter reads one column through the StiDataRow string indexer, converts
 * it with StiReport.ChangeType to the property's type, and casts the result. Each key is the
 * property name with underscores read as dots, except that a _displayValue suffix keeps its
 * underscore. The properties share no state beyond the underlying row and cache nothing, so they
 * can be read in any order. Enumerated settings come as a Byte code paired with a separate
 * display-string column.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        #region DataSourceClassHeader

        public partial class ParentPayrollOptionsEntityRelation : StiDataRow
	    {
		
		    /// <summary>
		    /// Code de titre
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Civility
		    {
			    // Every getter in this class has the same three steps: index the row by a string
			    // key, hand the raw object to StiReport.ChangeType with the target type and true
			    // as third argument, then cast the returned object. Nothing is stored, so each
			    // read goes back to the row and reflects whatever row the data source currently
			    // points at.
			    get
			    {
				    // The key is the only link to the data column: EDI_Transmitter_Civility reads
				    // "EDI.Transmitter.Civility". Renaming the property leaves the lookup intact,
				    // but a typo in the string compiles fine and only shows up when the report
				    // runs.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Numéro d'identification unique
		    /// </summary>
		    public virtual System.String EDI_Transmitter_SIRET
		    {
			    // Typed as String, so the value is passed to ChangeType with typeof(System.String)
			    // and no numeric parsing happens here; a digit sequence is handed on as text.
			    get
			    {
				    // The key's middle segment selects the party: the same leaf name "SIRET"
				    // appears under "EDI.Intermediate" further down, and the two must not be
				    // swapped when copying a block.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Raison sociale
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Name
		    {
			    // The cast to System.String is a reference conversion: if ChangeType hands back
			    // null, the property yields null rather than throwing, so string properties in
			    // this class can be null for callers.
			    get
			    {
				    // The key "EDI.Transmitter.Name" differs from the Intermediate and Partner
				    // name keys only in its second segment.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Nom du contact
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Contact
		    {
			    // Reads one contact column as text, with no trimming or formatting applied in this
			    // getter.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_Address1
		    {
			    // Address1 to Address4 are four independent columns, each with its own getter;
			    // nothing here joins them, so a band that prints a full address must concatenate
			    // them itself.
			    get
			    {
				    // Key "EDI.Transmitter.Address.Address1" is three segments deep, mapped from
				    // the property name by turning each underscore into a dot.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_Address2
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_Address3
		    {
			    // Same pattern as Address1; only the trailing digit in both the property name and
			    // the key changes, and both must be kept in step when editing.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_Address4
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Code postal
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_ZipCode
		    {
			    // Postal code kept as String; the getter applies no length or format check.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Ville
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_City
		    {
			    // City column for the transmitter address, read as text.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Etat
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_State
		    {
			    // State is a separate text column, read independently from the city and country.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// No summary is given here, but the getter follows the same pattern as the other
		    /// address lines; it applies no check on the length or case of the code it returns.
		    /// </summary>
		    public virtual System.String EDI_Transmitter_Address_CountryIsoCode
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Type d'adresse
		    /// </summary>
		    public virtual System.Byte EDI_Transmitter_AddressType
		    {
			    // System.Byte is a value type, so the outer cast is an unboxing: it succeeds only
			    // when ChangeType returns a boxed Byte, and throws if it returns null or a boxed
			    // value of another type.
			    get
			    {
				    // ChangeType is asked for typeof(System.Byte), which is what lets the unboxing
				    // cast on the same line match; changing one type without the other breaks the
				    // property at run time.
				    return ((System.Byte)(StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(System.Byte), true)));
			    }
		    }
		
		    /// <summary>
		    /// Companion to EDI_Transmitter_AddressType: the numeric code and its text come from
		    /// two distinct columns, so this code does nothing to keep them consistent.
		    /// </summary>
		    public virtual System.String EDI_Transmitter_AddressType_displayValue
		    {
			    get
			    {
				    // Example of the suffix rule: EDI_Transmitter_AddressType_displayValue reads
				    // "EDI.Transmitter.AddressType_displayValue", converting the first two
				    // underscores to dots but keeping the one before displayValue.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Emetteur et intermédiaire ou Uniquement émetteur
		    /// </summary>
		    public virtual System.Boolean EDI_Intermediate_UseIntermediate
		    {
			    // A System.Boolean unboxing cast; like the Byte properties, it throws if
			    // ChangeType returns null or a non-Boolean object.
			    get
			    {
				    // This flag does not gate the EDI_Intermediate_* properties below; every one
				    // of them reads its column whatever this value is.
				    return ((System.Boolean)(StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Code de titre
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Civility
		    {
			    // The Intermediate block mirrors the Transmitter block property for property, from
			    // Civility through AddressType_displayValue, with "Intermediate" in place of
			    // "Transmitter" in both name and key.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Numéro d'identification unique
		    /// </summary>
		    public virtual System.String EDI_Intermediate_SIRET
		    {
			    get
			    {
				    // When editing a copied line, check that the key says "Intermediate": a key
				    // left as "EDI.Transmitter.SIRET" would compile and silently return the
				    // transmitter's value.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Raison sociale
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Name
		    {
			    get
			    {
				    // Reads the intermediate's name column as text.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Nom du contact
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Contact
		    {
			    get
			    {
				    // Contact name for the intermediate, read as text.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_Address1
		    {
			    get
			    {
				    // First of four intermediate address lines; each is fetched on its own.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_Address2
		    {
			    get
			    {
				    // Second intermediate address line, same conversion to string.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_Address3
		    {
			    get
			    {
				    // Third intermediate address line.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_Address4
		    {
			    get
			    {
				    // Fourth and last intermediate address line.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Code postal
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_ZipCode
		    {
			    get
			    {
				    // Postal code as String, same as the transmitter's.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Ville
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_City
		    {
			    get
			    {
				    // City of the intermediate address.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Etat
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_State
		    {
			    get
			    {
				    // State of the intermediate address.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Unsummarised like its Transmitter twin; read as plain text with no validation.
		    /// </summary>
		    public virtual System.String EDI_Intermediate_Address_CountryIsoCode
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Type d'adresse
		    /// </summary>
		    public virtual System.Byte EDI_Intermediate_AddressType
		    {
			    get
			    {
				    // Unboxing to Byte, so the same null or type-mismatch failure applies as for
				    // EDI_Transmitter_AddressType.
				    return ((System.Byte)(StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(System.Byte), true)));
			    }
		    }
		
		    /// <summary>
		    /// Display text paired with EDI_Intermediate_AddressType, read from its own
		    /// _displayValue column.
		    /// </summary>
		    public virtual System.String EDI_Intermediate_AddressType_displayValue
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// The Partner block differs in shape from the other two: it has no Civility or SIRET
		    /// and starts with this RegistrationNumber string instead.
		    /// </summary>
		    public virtual System.String EDI_Partner_RegistrationNumber
		    {
			    get
			    {
				    // Key "EDI.Partner.RegistrationNumber"; value passed through as text.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Raison sociale
		    /// </summary>
		    public virtual System.String EDI_Partner_Name
		    {
			    get
			    {
				    // Partner name, read as text.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Name"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Nom du contact
		    /// </summary>
		    public virtual System.String EDI_Partner_Contact
		    {
			    get
			    {
				    // Partner contact name, read as text.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_Address1
		    {
			    get
			    {
				    // First of four partner address lines, each read separately.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_Address2
		    {
			    get
			    {
				    // Second partner address line.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_Address3
		    {
			    get
			    {
				    // Third partner address line.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Coordonnée
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_Address4
		    {
			    get
			    {
				    // Fourth partner address line.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Code postal
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_ZipCode
		    {
			    get
			    {
				    // Partner postal code as String.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Ville
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_City
		    {
			    get
			    {
				    // Partner city.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Etat
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_State
		    {
			    get
			    {
				    // Partner state.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Country code for the partner address, unsummarised and unchecked, like the other two
		    /// parties' country codes.
		    /// </summary>
		    public virtual System.String EDI_Partner_Address_CountryIsoCode
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Boolean read by unboxing, so a null or non-Boolean result from ChangeType throws
		    /// here.
		    /// </summary>
		    public virtual System.Boolean EDI_Partner_UseAccount
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Identifiant de connexion
		    /// </summary>
		    public virtual System.String EDI_Partner_Login
		    {
			    // Returns the login column as text, with no transformation in the getter.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Login"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Mot de passe
		    /// </summary>
		    public virtual System.String EDI_Partner_Password
		    {
			    // Like every string property here, returns the column's content as is, with no
			    // masking or transformation, to anything that binds to it.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Password"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Mot de passe
		    /// </summary>
		    public virtual System.String EDI_Partner_Password2
		    {
			    // A second column, "EDI.Partner.Password2", read the same way and independently of
			    // EDI_Partner_Password.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Type d'adresse
		    /// </summary>
		    public virtual System.Byte EDI_Partner_AddressType
		    {
			    // Partner address type code, unboxed as Byte.
			    get
			    {
				    return ((System.Byte)(StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String EDI_Partner_AddressType_displayValue
		    {
			    get
			    {
				    // Display text for EDI_Partner_AddressType, from the matching _displayValue
				    // column.
				    return ((System.String)(StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur les rubriques sans analytique
		    /// </summary>
		    public virtual System.Boolean Analytic_AvertOnEmptyAnalytic
		    {
			    // The Analytic group starts here; its keys all begin with "Analytic.".
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autoriser en gestion
		    /// </summary>
		    public virtual System.Boolean Analytic_Allow1
		    {
			    // Allow1 to Allow7 are seven separate properties, each reading its own
			    // "Analytic.AllowN" key; there is no indexed accessor, so adding an eighth means
			    // adding another property and key by hand.
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.Allow1"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autoriser en gestion
		    /// </summary>
		    public virtual System.Boolean Analytic_Allow2
		    {
			    get
			    {
				    // Same as Allow1 with the digit 2 in both name and key.
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.Allow2"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autoriser en gestion
		    /// </summary>
		    public virtual System.Boolean Analytic_Allow3
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.Allow3"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autoriser en gestion
		    /// </summary>
		    public virtual System.Boolean Analytic_Allow4
		    {
			    get
			    {
				    // Fourth numbered flag, "Analytic.Allow4".
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.Allow4"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autoriser en gestion
		    /// </summary>
		    public virtual System.Boolean Analytic_Allow5
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.Allow5"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autoriser en gestion
		    /// </summary>
		    public virtual System.Boolean Analytic_Allow6
		    {
			    get
			    {
				    // Sixth numbered flag, "Analytic.Allow6".
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.Allow6"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autoriser en gestion
		    /// </summary>
		    public virtual System.Boolean Analytic_Allow7
		    {
			    get
			    {
				    // Last numbered flag; the series ends at 7 in this class.
				    return ((System.Boolean)(StiReport.ChangeType(this["Analytic.Allow7"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// One of three System.Int32 properties in the class; the unboxing cast needs
		    /// ChangeType to return a boxed Int32.
		    /// </summary>
		    public virtual System.Int32 Analytic_CumulHours
		    {
			    get
			    {
				    // The value is passed through unchanged: this getter adds no range check, so
				    // zero or negative values reach the report as stored.
				    return ((System.Int32)(StiReport.ChangeType(this["Analytic.CumulHours"], typeof(System.Int32), true)));
			    }
		    }
		
		    /// <summary>
		    /// Gère l'analytique
		    /// </summary>
		    public virtual System.Boolean Features_UseAnalytic
		    {
			    // The Features group is a set of independent Boolean flags; nothing in this class
			    // links a flag to the properties it might relate to, such as
			    // Features_UseEDIFeature and the EDI_* columns.
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseAnalytic"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser la fonctionnalité EDI
		    /// </summary>
		    public virtual System.Boolean Features_UseEDIFeature
		    {
			    get
			    {
				    // Key "Features.UseEDIFeature" keeps "Feature" in the leaf even though the
				    // group prefix is also "Features".
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser les honoraires
		    /// </summary>
		    public virtual System.Boolean Features_UseHonorary
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseHonorary"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser les acomptes et les prêts
		    /// </summary>
		    public virtual System.Boolean Features_UseLoanAndDeposit
		    {
			    get
			    {
				    // Boolean read with the usual unboxing; throws on a null or non-Boolean
				    // result.
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser la fonctionnalité acomptes variables
		    /// </summary>
		    public virtual System.Boolean Features_UseVariableInAdvance
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Gérer la fonctionnalité déclaration annuelle des salaires (DADS tiers déclarant)
		    /// </summary>
		    public virtual System.Boolean Features_UseN4DS
		    {
			    get
			    {
				    // Flag read from "Features.UseN4DS".
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseN4DS"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser la fonctionnalité BTP
		    /// </summary>
		    public virtual System.Boolean Features_UseBTP
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseBTP"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser la fonctionnalité MSA
		    /// </summary>
		    public virtual System.Boolean Features_UseMSA
		    {
			    get
			    {
				    // Flag read from "Features.UseMSA".
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseMSA"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser la fonctionnalité DUCS EDI
		    /// </summary>
		    public virtual System.Boolean Features_UseDUCS
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseDUCS"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser la fonctionnalité DSN EDI
		    /// </summary>
		    public virtual System.Boolean Features_UseDSN
		    {
			    get
			    {
				    // Flag read from "Features.UseDSN".
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseDSN"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser les événements salariés
		    /// </summary>
		    public virtual System.Boolean Features_UseEmployeeEvent
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser les données salariales
		    /// </summary>
		    public virtual System.Boolean Features_UseEmployeeFields
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Gérer la fonctionnalité DIF/RTT
		    /// </summary>
		    public virtual System.Boolean Features_UseDIFRTT
		    {
			    get
			    {
				    // Flag read from "Features.UseDIFRTT", one compound leaf name with no
				    // separator.
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser les services
		    /// </summary>
		    public virtual System.Boolean Features_UseService
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseService"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Gérer la multisociété
		    /// </summary>
		    public virtual System.Boolean Features_UseMultiSociety
		    {
			    get
			    {
				    // Flag read from "Features.UseMultiSociety".
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser les notes
		    /// </summary>
		    public virtual System.Boolean Features_UseNotes
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseNotes"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Utiliser la fonctionnalité DPAE
		    /// </summary>
		    public virtual System.Boolean Features_UseDPAE
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseDPAE"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Unsummarised flag, the last in the Features group, read from "Features.UseCP".
		    /// </summary>
		    public virtual System.Boolean Features_UseCP
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["Features.UseCP"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Autorise la synchronisation des données pour le tableau de bord
		    /// </summary>
		    public virtual System.Boolean Dashboard_AllowDashboardSynchro
		    {
			    get
			    {
				    // The only property in the Dashboard group.
				    return ((System.Boolean)(StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Afficher uniquement les cumuls non nuls
		    /// </summary>
		    public virtual System.Boolean GraphicPreferences_UserOnlyNonNullComponentCumuls
		    {
			    // The GraphicPreferences group mixes one Boolean, four Byte/display pairs and a
			    // final Boolean.
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Items
		    /// </summary>
		    public virtual System.Byte GraphicPreferences_UserDefaultViewComponentItems
		    {
			    get
			    {
				    // A Byte code; its readable label comes from the following _displayValue
				    // property, not from this value.
				    return ((System.Byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String GraphicPreferences_UserDefaultViewComponentItems_displayValue
		    {
			    get
			    {
				    // Display text for UserDefaultViewComponentItems.
				    return ((System.String)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Cumuls
		    /// </summary>
		    public virtual System.Byte GraphicPreferences_UserDefaultViewComponentCumuls
		    {
			    get
			    {
				    // Another Byte code with its own display column right after it.
				    return ((System.Byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Variables
		    /// </summary>
		    public virtual System.Byte GraphicPreferences_UserDefaultViewComponentVariables
		    {
			    // Shares the summary "Variables" with
			    // GraphicPreferences_UserFilterComponentVariables, but the two read different keys
			    // ("UserDefaultViewComponentVariables" and "UserFilterComponentVariables") and are
			    // independent.
			    get
			    {
				    return ((System.Byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String GraphicPreferences_UserDefaultViewComponentVariables_displayValue
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Variables
		    /// </summary>
		    public virtual System.Byte GraphicPreferences_UserFilterComponentVariables
		    {
			    get
			    {
				    // Filter-side Byte code; its key ends in "UserFilterComponentVariables".
				    return ((System.Byte)(StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String GraphicPreferences_UserFilterComponentVariables_displayValue
		    {
			    get
			    {
				    // Display text for the filter-side code.
				    return ((System.String)(StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Mode d'affichage des lignes du bulletin
		    /// </summary>
		    public virtual System.Boolean GraphicPreferences_FixedPositionOfPaycheckLines
		    {
			    get
			    {
				    // Stored as Boolean, so although the summary speaks of a display mode, this
				    // property can only carry two states.
				    return ((System.Boolean)(StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir en cas de date nulle
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnNullDate
		    {
			    // The UserPreferences group is mostly Boolean flags, with one Byte/display pair
			    // and two Int32 values further down.
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir en cas de saisie de CP par anticipation
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnAnticipateCP
		    {
			    get
			    {
				    // Flag read from "UserPreferences.AvertOnAnticipateCP".
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur la prise de trop de CP sur la période
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnTooLotCPTaken
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur la prise de trop de RTT sur la période
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnTooLotRTTTaken
		    {
			    get
			    {
				    // Flag read from "UserPreferences.AvertOnTooLotRTTTaken"; the key spells
				    // "TooLot" exactly as the property does, and must keep doing so to find the
				    // column.
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur la présence d'une rubrique non prevue pour le salarié
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnItemPresentAndEmployeeNot
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur la présence d'une rubrique du précédent contrat
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
		    {
			    get
			    {
				    // Flag read from
				    // "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", the longest
				    // key in the group; an error in it would still compile.
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur la présence de rubrique prévue pour le salarié
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnEmployeeAttachedAndItemNot
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Appliquer les controles organisme sur les bulletins non préalablement construit depuis profil
		    /// </summary>
		    public virtual System.Boolean UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
		    {
			    get
			    {
				    // Key ends in "NotBuiltFromProfil", matching the property name letter for
				    // letter.
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Unsummarised flag read from "UserPreferences.ComputeOnBuild".
		    /// </summary>
		    public virtual System.Boolean UserPreferences_ComputeOnBuild
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Chargement automatique des bulletins correspondant aux CP saisis
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AutoCalculatePaycheckOnCPInput
		    {
			    get
			    {
				    // Flag read from "UserPreferences.AutoCalculatePaycheckOnCPInput".
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur la saisie de CP sur période précédente déjà prise
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnInputPreviousPeriodCP
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Types de salariés à prendre en compte pour l'édition des bulletins
		    /// </summary>
		    public virtual System.Byte UserPreferences_ControlEmployeeForPaycheckPrint
		    {
			    // The only Byte code in UserPreferences; like the others it fails the unboxing
			    // cast if ChangeType does not return a Byte.
			    get
			    {
				    return ((System.Byte)(StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
		    {
			    get
			    {
				    // Display text for UserPreferences_ControlEmployeeForPaycheckPrint.
				    return ((System.String)(StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Nombre de bulletins par page
		    /// </summary>
		    public virtual System.Int32 UserPreferences_NbPaycheckForReport
		    {
			    // A count typed as Int32; the getter does no range check, so a zero or negative
			    // stored value reaches the report unchanged.
			    get
			    {
				    return ((System.Int32)(StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(System.Int32), true)));
			    }
		    }
		
		    /// <summary>
		    /// Editer un duplicata dans le rapport
		    /// </summary>
		    public virtual System.Boolean UserPreferences_GenerateDuplicataInReport
		    {
			    get
			    {
				    // Flag read from "UserPreferences.GenerateDuplicataInReport", separate from
				    // UserPreferences_LabelOnDuplicata further down.
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Réutiliser le numero d'identification d'une personne déjà présente dans le gestionnaire
		    /// </summary>
		    public virtual System.Boolean UserPreferences_KeepSameRegistrationNumberForPerson
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Recalculer automatiquement un bulletin lors de saisie de données
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AutoComputePaycheckOnModification
		    {
			    get
			    {
				    // Flag read from "UserPreferences.AutoComputePaycheckOnModification".
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur les absences non utilisées dans les rubriques
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnAbsenceNotUsedInItem
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur les acomptes non utilisés dans les rubriques
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnDepositNotUsedInItem
		    {
			    get
			    {
				    // Deposit counterpart of the absence and loan warnings around it, each with
				    // its own key.
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur les prêts non utilisés dans les rubriques
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnLoanNotUsedInItem
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir sur les types d'indemnité non utilisés dans les rubriques
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnAllowanceTypeNotUsedInItem
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Unsummarised flag read from "UserPreferences.AvertOnEmployeeAbsent".
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnEmployeeAbsent
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Ré-initialiser les compteurs RTT en acquisition au cumul sur les bulletins de janvier
		    /// </summary>
		    public virtual System.Boolean UserPreferences_ReinitializeRTT
		    {
			    get
			    {
				    // Flag read from "UserPreferences.ReinitializeRTT".
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Ne pas afficher les congés acquis et pris sur un employé qui a quitté l'entreprise
		    /// </summary>
		    public virtual System.Boolean UserPreferences_DontDisplayCPOnLeavingEmployee
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// affiche la mention duplicata en clair sur les duplicatas de bulletins
		    /// </summary>
		    public virtual System.Boolean UserPreferences_LabelOnDuplicata
		    {
			    get
			    {
				    // Flag read from "UserPreferences.LabelOnDuplicata", independent of the
				    // duplicata generation flag.
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir en cas de présence des rubriques CP AM, B AM ou CP AMexc et la saisie manuelle des congés payés
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnCPOrganismSystem
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Avertir en cas d'absence du code INSEE pour une commune
		    /// </summary>
		    public virtual System.Boolean UserPreferences_AvertOnMissingINSEECode
		    {
			    get
			    {
				    // Flag read from "UserPreferences.AvertOnMissingINSEECode".
				    return ((System.Boolean)(StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Type d'absence par défaut
		    /// </summary>
		    public virtual System.Int32 UserPreferences_DefaultAbsenceType
		    {
			    // Typed Int32, not Byte, so it is unboxed as Int32; there is no companion
			    // _displayValue column for it in this class.
			    get
			    {
				    return ((System.Int32)(StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(System.Int32), true)));
			    }
		    }
		
		    /// <summary>
		    /// Longueur des comptes généraux
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_GeneralAccountsMaxLength
		    {
			    // The AccountingPreferences group starts with four pairs, each a Byte maximum
			    // length followed by a Boolean right-padding flag: General, Third, OtherThird and
			    // Auxiliary.
			    get
			    {
				    // As a Byte, the result can only be 0 to 255 once the cast succeeds; this
				    // getter adds no further limit of its own.
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(System.Byte), true)));
			    }
		    }
		
		    /// <summary>
		    /// Calage à la droite
		    /// </summary>
		    public virtual System.Boolean AccountingPreferences_IsGeneralAccountRightPadded
		    {
			    get
			    {
				    // Padding flag for general accounts, read separately from the length above;
				    // nothing here applies the padding.
				    return ((System.Boolean)(StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Longueur des comptes tiers (personnel)
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_ThirdAccountsMaxLength
		    {
			    get
			    {
				    // Length for ThirdAccounts, same Byte pattern as the general-account length.
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(System.Byte), true)));
			    }
		    }
		
		    /// <summary>
		    /// Calage à la droite
		    /// </summary>
		    public virtual System.Boolean AccountingPreferences_IsThirdAccountRightPadded
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Longueur des comptes tiers (partenaires)
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_OtherThirdAccountsMaxLength
		    {
			    get
			    {
				    // Key "AccountingPreferences.OtherThirdAccountsMaxLength"; not to be confused
				    // with ThirdAccountsMaxLength two properties up.
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(System.Byte), true)));
			    }
		    }
		
		    /// <summary>
		    /// Calage à la droite
		    /// </summary>
		    public virtual System.Boolean AccountingPreferences_IsOtherThirdAccountRightPadded
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Longueur des comptes auxiliaires (salariés)
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_AuxiliaryAccountsMaxLength
		    {
			    get
			    {
				    // Auxiliary-account length, the fourth and last length setting.
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(System.Byte), true)));
			    }
		    }
		
		    /// <summary>
		    /// Calage à la droite
		    /// </summary>
		    public virtual System.Boolean AccountingPreferences_IsAuxiliaryAccountRightPadded
		    {
			    get
			    {
				    // Padding flag closing the fourth pair.
				    return ((System.Boolean)(StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(System.Boolean), true)));
			    }
		    }
		
		    /// <summary>
		    /// Racine des comptes de paiement
		    /// </summary>
		    public virtual System.String AccountingPreferences_PaymentAccountRoot
		    {
			    // The account root is text, so no numeric conversion is applied to it here.
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Nommage des comptes de paiement
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_PaymentAccountOption
		    {
			    get
			    {
				    // Byte code whose label is read from the next property's _displayValue column.
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String AccountingPreferences_PaymentAccountOption_displayValue
		    {
			    get
			    {
				    // Display text for the payment account option.
				    return ((System.String)(StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Racine des comptes de dépôt banque
		    /// </summary>
		    public virtual System.String AccountingPreferences_BankDepositAccountRoot
		    {
			    get
			    {
				    // Bank deposit counterpart of PaymentAccountRoot, read from its own key.
				    return ((System.String)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Nommage des comptes de dépôt banque
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_BankDepositAccountOption
		    {
			    get
			    {
				    // Byte code for the bank deposit option, unboxed with the usual failure on
				    // null or type mismatch.
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String AccountingPreferences_BankDepositAccountOption_displayValue
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Type de paiement de DUCS
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_PaymentTypeDUCS
		    {
			    get
			    {
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String AccountingPreferences_PaymentTypeDUCS_displayValue
		    {
			    get
			    {
				    // Display text for AccountingPreferences_PaymentTypeDUCS.
				    return ((System.String)(StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Sens de remplissage des balances et du journal des rubriques de bulletin
		    /// </summary>
		    public virtual System.Byte AccountingPreferences_PaycheckLineSens
		    {
			    get
			    {
				    // Byte code read from "AccountingPreferences.PaycheckLineSens".
				    return ((System.Byte)(StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(System.Byte), true)));
			    }
		    }
		
		    public virtual System.String AccountingPreferences_PaycheckLineSens_displayValue
		    {
			    get
			    {
				    return ((System.String)(StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(System.String), true)));
			    }
		    }
		
		    /// <summary>
		    /// Unsummarised Boolean and the last property of the class; it follows the same
		    /// unboxing pattern as every other Boolean here.
		    /// </summary>
		    public virtual System.Boolean AccountingPreferences_DetailEmployeeAndEmployerShares
		    {
			    get
			    {
				    return ((System.Boolean)(StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(System.Boolean), true)));
			    }
		    }
	    }

        #endregion DataSourceClassHeader
    }
}
