/*
 * Typed Stimulsoft data sources for a band report. Each nested class extends StiDataTableSource,
 * names in its base constructor call the table it binds to, and exposes one read-only property per
 * column. Each column getter reads the source's current row through the indexer, keyed by the
 * column name, and converts the value with StiReport.ChangeType, so values are fetched on every
 * access and never stored. Relation getters pass a relation name to GetParentData and wrap the
 * result in a Report.Parent…Relation object, so report expressions can step from a child row up to
 * its parent row. The journal, account and entry sources all point to the same exchange-entity
 * parent, which in turn points to a transfer-settings parent.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class Explication_de_la_ligne2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each read builds a new relation wrapper around the parent data that GetParentData
            /// returns for the named relation. That name is the only key for the lookup, so it must
            /// match the relation's dictionary name exactly, including the prefix before the dot,
            /// the spaces and the accented characters.
            /// </summary>
            public virtual Report.ParentRequête_Ligne_de_bulletin_Explication_de_la_ligneRelation Requête_Ligne_de_bulletin_Explication_de_la_ligne
            {
                get
                {
                    return new Report.ParentRequête_Ligne_de_bulletin_Explication_de_la_ligneRelation(base.GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Requête Ligne de bulletin_Explication de la ligne"));
                }
            }
        }
        
        /// <summary>
        /// Source for analytic-breakdown explanation rows. Besides its three columns it can reach
        /// two separate parents: one through a bare relation name and one through a relation name
        /// that carries the same prefix as the table name.
        /// </summary>
        public class Explication_de_la_ligne_de_ventilation_analytique2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base arguments are, in order: the name the table is found by in the data store,
            /// the dictionary name with its 2 suffix, the alias, and a fourth argument passed as
            /// null. The long table name is split over two literals, which the compiler joins into
            /// one constant.
            /// </summary>
            public Explication_de_la_ligne_de_ventilation_analytique2DataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne de ventilation analytique" +
                            "", "Explication de la ligne de ventilation analytique2", "Explication de la ligne de ventilation analytique", null)
            {
            }
            
            /// <summary>
            /// The Guid is unboxed straight from ChangeType's object result, so this getter depends
            /// on ChangeType returning a boxed Guid. An unboxing cast of a null object throws
            /// rather than producing Guid.Empty.
            /// </summary>
            public virtual System.Guid AnalyticLineId
            {
                get
                {
                    // The same trailing true is passed to ChangeType in every getter of every
                    // source here, so empty-cell conversion behaves the same across all columns.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AnalyticLineId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Integer read from the UCodeSalarie column. The getter applies no range or existence
            /// check and returns whatever int the conversion produces.
            /// </summary>
            public virtual int UCodeSalarie
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSalarie"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The column is converted to decimal, not double, so sums built from it keep exact
            /// base-10 values. For example, 0.10 + 0.20 stays 0.30 instead of picking up a binary
            /// rounding error.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The parent is reached through a relation named simply Relation6, with no table
            /// prefix, unlike the other relation on this class. Renaming that relation in the
            /// dictionary means editing this literal too.
            /// </summary>
            public virtual Report.ParentLignes_de_ventilation_analytique2Relation Lignes_de_ventilation_analytique2
            {
                get
                {
                    return new Report.ParentLignes_de_ventilation_analytique2Relation(base.GetParentData("Relation6"));
                }
            }
            
            /// <summary>
            /// Second parent of the same row, reached through a differently named relation. The two
            /// parent getters are independent and may return rows from different tables.
            /// </summary>
            public virtual Report.ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytiqueRelation Requête_Salarié_Explication_de_la_ligne_de_ventilation_analytique
            {
                get
                {
                    // The relation name is split across two literals only to keep the line short.
                    // They join at compile time into one key, so an edit must keep the join point
                    // intact.
                    return new Report.ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytiqueRelation(base.GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Requête Salarié_Explication de la ligne de venti" +
                                "lation analytique"));
                }
            }
        }
        
        /// <summary>
        /// Source for the Options table with four integer columns. Nothing here restricts it to a
        /// single row, so each getter reads whichever row is current when it is called.
        /// </summary>
        public class Options2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The dictionary name adds a 2 suffix to the alias, the same naming scheme as the
            /// analytic-explanation source above.
            /// </summary>
            public Options2DataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Options", "Options2", "Options", null)
            {
            }
            
            /// <summary>
            /// Each of the four getters follows one pattern, so adding an option column needs only
            /// another property with the column name as the indexer key and int as the target type.
            /// </summary>
            public virtual int UCodeMainSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeMainSociety"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeDeclaringSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The indexer key must match the stored column name character for character. The
            /// property name could differ, but here it repeats the key.
            /// </summary>
            public virtual int UCodeSocietyDestinationForCRE
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeSocietyVLU
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyVLU"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Exchange-entity source. The journal, account and entry sources below each point back to
        /// it, and it points up to its own settings parent through a relation named in the form
        /// "Parent - Child".
        /// </summary>
        public class AccountingTransferSettingsEntity_AccountingExchangeEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The alias is a French caption while the dictionary name is English, so expressions
            /// in the report refer to the English name. The table name uses a different prefix from
            /// the three sources above.
            /// </summary>
            public AccountingTransferSettingsEntity_AccountingExchangeEntityDataSource() : 
                    base("8774e95c-9138-410c-9755-1351001e4256.AccountingTransferSettingsEntity_AccountingExchangeE" +
                            "ntity", "AccountingTransferSettingsEntity_AccountingExchangeEntity", "SettingsEntity_Lot comptable", null)
            {
            }
            
            /// <summary>
            /// A string target accepts null in the cast, so unlike the value-typed getters, a null
            /// coming back from ChangeType would pass through to the caller.
            /// </summary>
            public virtual string LotNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LotNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Boolean flag returned unchanged. Any branching it drives happens in report
            /// expressions, not here.
            /// </summary>
            public virtual bool ReTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ReTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual System.Guid LotId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["LotId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The application Guid and its caption come from two separate columns read
            /// independently. Nothing here checks that the caption belongs to the Guid.
            /// </summary>
            public virtual System.Guid OriginApplication
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplication"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string OriginApplicationCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplicationCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Source database and module ids are plain Guid reads with no lookup behind them.
            /// </summary>
            public virtual System.Guid SourceDatabaseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceDatabaseId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid SourceModuleId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceModuleId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The int version and the Guid version id are separate columns. Neither is compared,
            /// incremented or validated here.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// This pair of Guid columns, bandReportEntityCollectionParentId and
            /// bandReportEntityCollectionId, appears with identical keys on this source and on the
            /// journal, account and entry sources. The lowercase first letter is part of the key.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Parent getter for the transfer-settings row. Like every relation getter here, it
            /// returns a fresh wrapper on each access.
            /// </summary>
            public virtual Report.ParentAccountingTransferSettingsEntityRelation AccountingTransferSettingsEntity
            {
                get
                {
                    // The relation name reads "Parent - Child", and the space-hyphen-space
                    // separator is part of the key. It is split over two literals that the
                    // compiler joins.
                    return new Report.ParentAccountingTransferSettingsEntityRelation(base.GetParentData("AccountingTransferSettingsEntity - AccountingTransferSettingsEntity_Accoun" +
                                "tingExchangeEntity"));
                }
            }
        }
        
        /// <summary>
        /// Journal rows belonging to an exchange entity. Its parent getter uses the same wrapper
        /// type as the account and entry sources and differs only in the relation name.
        /// </summary>
        public class AccountingTransferSettingsEntity_AccountingExchangeEntity_JournalsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public AccountingTransferSettingsEntity_AccountingExchangeEntity_JournalsDataSource() : 
                    base("8774e95c-9138-410c-9755-1351001e4256.AccountingTransferSettingsEntity_AccountingExchangeE" +
                            "ntity_Journals", "AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals", "SettingsEntity_Lot comptable_Journal", null)
            {
            }
            
            /// <summary>
            /// Journal code and caption are separate string columns with no formatting applied.
            /// </summary>
            public virtual string Code
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Code"], typeof(string), true)));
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
            /// The raw journal type is stored as a byte. Its readable label is the separate
            /// JournalType_displayValue column, and the getter does no mapping between the two.
            /// </summary>
            public virtual byte JournalType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["JournalType"], typeof(byte), true)));
                }
            }
            
            public virtual string JournalType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The currency code is returned as a string without any format or length check.
            /// </summary>
            public virtual string CurrencyIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same Guid pair as on the exchange-entity source, with the same lowercase keys.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation AccountingTransferSettingsEntity_AccountingExchangeEntity
            {
                get
                {
                    // The relation name ends with the _Journals table name. The account and entry
                    // sources use the same pattern with their own suffixes.
                    return new Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation(base.GetParentData("AccountingTransferSettingsEntity_AccountingExchangeEntity - Acco" +
                                "untingTransferSettingsEntity_AccountingExchangeEntity_Journals"));
                }
            }
        }
        
        /// <summary>
        /// Account rows with a nested third-party record flattened into columns. Column keys mark
        /// nesting with dots, and each property replaces the dots with underscores because C#
        /// identifiers cannot contain dots.
        /// </summary>
        public class AccountingTransferSettingsEntity_AccountingExchangeEntity_AccountsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public AccountingTransferSettingsEntity_AccountingExchangeEntity_AccountsDataSource() : 
                    base("8774e95c-9138-410c-9755-1351001e4256.AccountingTransferSettingsEntity_AccountingExchangeE" +
                            "ntity_Accounts", "AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts", "SettingsEntity_Lot comptable_Compte", null)
            {
            }
            
            /// <summary>
            /// The account number is read as a string, so leading zeros in the stored value are
            /// kept.
            /// </summary>
            public virtual string Number
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Number"], typeof(string), true)));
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
            /// The indexer key keeps the dotted form ThirdInformations.AccountType while the
            /// property uses underscores. Changing only one side breaks the binding.
            /// </summary>
            public virtual byte ThirdInformations_AccountType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.AccountType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The label for the byte above comes from its own _displayValue column. The two are
            /// read independently.
            /// </summary>
            public virtual string ThirdInformations_AccountType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.AccountType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_ThirdCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.ThirdCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a string, while ThirdInformations_UniqueId further down is read as a Guid.
            /// They are distinct columns, and their target types must not be swapped.
            /// </summary>
            public virtual string ThirdInformations_Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Id"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The address has its own name and civility columns, separate from
            /// ThirdInformations_Name and ThirdInformations_Civility. None of these getters falls
            /// back to the other.
            /// </summary>
            public virtual string ThirdInformations_Address_ThirdName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.ThirdName"], typeof(string), true)));
                }
            }

            public virtual string ThirdInformations_Address_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The four address lines are separate columns returned as stored. Joining them or
            /// skipping blank ones is left to the report layout.
            /// </summary>
            public virtual string ThirdInformations_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Zip code is a string, so values with leading zeros or letters come through
            /// unchanged.
            /// </summary>
            public virtual string ThirdInformations_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Province
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Province"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The country is an ISO code string. No lookup to a country name happens here.
            /// </summary>
            public virtual string ThirdInformations_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The address unique id sits one level below ThirdInformations.UniqueId and is a
            /// separate column.
            /// </summary>
            public virtual System.Guid ThirdInformations_Address_UniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.UniqueId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Contact fields sit at the third nesting level, so their keys hold two dots. For
            /// example, ThirdInformations.Address.Contact.Phone becomes the property
            /// ThirdInformations_Address_Contact_Phone.
            /// </summary>
            public virtual string ThirdInformations_Address_Contact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Contact_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.FirstName"], typeof(string), true)));
                }
            }

            public virtual string ThirdInformations_Address_Contact_Function
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.Function"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key text must match the stored column exactly as spelled here.
            /// </summary>
            public virtual string ThirdInformations_Address_Contact_Departement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.Departement"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Contact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Contact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Address_Contact_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.Fax"], typeof(string), true)));
                }
            }

            public virtual string ThirdInformations_Address_Contact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The contact has its own Guid, distinct from the address and third-party unique ids
            /// above.
            /// </summary>
            public virtual System.Guid ThirdInformations_Address_Contact_UniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Address.Contact.UniqueId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string ThirdInformations_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Cif, Rib, Iban, Siren, Naf and the intracommunity VAT number are all plain strings.
            /// None of these getters validates format or checksum.
            /// </summary>
            public virtual string ThirdInformations_Cif
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Cif"], typeof(string), true)));
                }
            }

            public virtual string ThirdInformations_Rib
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Rib"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Iban
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Iban"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Siren"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_Naf
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Naf"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdInformations_IntracommunityVATNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.IntracommunityVATNumber"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid ThirdInformations_UniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.UniqueId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Boolean flag at the third-party level.
            /// </summary>
            public virtual bool ThirdInformations_SubjectToRe
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.SubjectToRe"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Another byte code paired with a _displayValue label column, following the same
            /// pattern as AccountType.
            /// </summary>
            public virtual byte ThirdInformations_IdentificationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.IdentificationType"], typeof(byte), true)));
                }
            }
            
            public virtual string ThirdInformations_IdentificationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.IdentificationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The rate is read as a decimal with no scaling. Whether it holds a fraction or a
            /// percentage is fixed by the stored value.
            /// </summary>
            public virtual decimal ThirdInformations_IrpfRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.IrpfRate"], typeof(decimal), true)));
                }
            }
            
            public virtual string ThirdInformations_DocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This byte has no _displayValue companion on this source, unlike the entry source,
            /// which exposes Territoriality together with Territoriality_displayValue.
            /// </summary>
            public virtual byte ThirdInformations_Territoriality
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.Territoriality"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so as with the Guid getters, the unboxing cast needs
            /// ChangeType to return a boxed DateTime.
            /// </summary>
            public virtual System.DateTime ThirdInformations_CreationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.CreationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ThirdInformations_ModificationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdInformations.ModificationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Type and Side are top-level account columns outside ThirdInformations, and each is
            /// paired with a display-text column.
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            
            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Side
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Side"], typeof(byte), true)));
                }
            }
            
            public virtual string Side_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Side_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The same Guid pair as on the other settings sources, keyed identically.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation AccountingTransferSettingsEntity_AccountingExchangeEntity
            {
                get
                {
                    // The relation name ends in _Accounts. Copying this getter to another source
                    // means changing that suffix.
                    return new Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation(base.GetParentData("AccountingTransferSettingsEntity_AccountingExchangeEntity - Acco" +
                                "untingTransferSettingsEntity_AccountingExchangeEntity_Accounts"));
                }
            }
        }
        
        /// <summary>
        /// Entry headers of an exchange entity, carrying document, third-party, discount and
        /// territoriality columns for each entry.
        /// </summary>
        public class AccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public AccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesDataSource() : 
                    base("8774e95c-9138-410c-9755-1351001e4256.AccountingTransferSettingsEntity_AccountingExchangeE" +
                            "ntity_Entries", "AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries", "SettingsEntity_Lot comptable_Écriture", null)
            {
            }
            
            /// <summary>
            /// Guid identifier of the entry row.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The number and date of the rectified document are separate columns, read
            /// independently.
            /// </summary>
            public virtual string RectifiedDocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RectifiedDocumentNumber"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime RectifiedDocumentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RectifiedDocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The entry-line source has a column with the same name. Each getter reads only its
            /// own table's current row, so nothing here sums line amounts into the entry.
            /// </summary>
            public virtual decimal ConditionalDiscountingAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConditionalDiscountingAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual System.DateTime ConditionalDiscountingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ConditionalDiscountingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Entry date, converted to DateTime under the same unboxing rule as the other
            /// value-typed getters.
            /// </summary>
            public virtual System.DateTime Date
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string EntryNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EntryNumber"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key here is uppercase CIF, while the account source uses ThirdInformations.Cif.
            /// Keys are distinct per table and must not be unified.
            /// </summary>
            public virtual string CIF
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CIF"], typeof(string), true)));
                }
            }
            
            public virtual string ThirdAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Boolean telling whether the third party is in the EU, returned unchanged.
            /// </summary>
            public virtual bool IsThirdInEU
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsThirdInEU"], typeof(bool), true)));
                }
            }
            
            public virtual string JournalCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Product receipt date, a separate DateTime column from Date.
            /// </summary>
            public virtual System.DateTime ProductReceiptDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ProductReceiptDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ThirdCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte code with its label in Territoriality_displayValue just below.
            /// </summary>
            public virtual byte Territoriality
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Territoriality"], typeof(byte), true)));
                }
            }
            
            public virtual string Territoriality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Territoriality_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation AccountingTransferSettingsEntity_AccountingExchangeEntity
            {
                get
                {
                    // The relation name ends in _Entries and links each entry to the shared
                    // exchange-entity parent.
                    return new Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation(base.GetParentData("AccountingTransferSettingsEntity_AccountingExchangeEntity - Acco" +
                                "untingTransferSettingsEntity_AccountingExchangeEntity_Entries"));
                }
            }
        }

        public partial class AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLinesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The alias contains \', which in a C# string literal is the same as a plain
            /// apostrophe. The name and alias follow the same hierarchy as the entry source, with
            /// one more level added.
            /// </summary>
            public AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLinesDataSource() : 
                    base("8774e95c-9138-410c-9755-1351001e4256.AccountingTransferSettingsEntity_AccountingExchangeE" +
                            "ntity_Entries_EntryLines", "AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines", "SettingsEntity_Lot comptable_Écriture_Ligne d\'écriture", null)
            {
            }
            
            /// <summary>
            /// Guid of the entry this line belongs to, read as a plain column value.
            /// </summary>
            public virtual System.Guid EntryId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EntryId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// EntryType, DocumentType and Type are three separate byte codes on each line, and
            /// each has its own _displayValue label column.
            /// </summary>
            public virtual byte EntryType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EntryType"], typeof(byte), true)));
                }
            }
            
            public virtual string EntryType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EntryType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte DocumentType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType"], typeof(byte), true)));
                }
            }
            
            public virtual string DocumentType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The document id, number and date describe the source document of the line and are
            /// read independently.
            /// </summary>
            public virtual System.Guid DocumentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Intracom rate and RE rate are decimals returned unscaled.
            /// </summary>
            public virtual decimal IntracomRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IntracomRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Byte code with no display-text companion on this source.
            /// </summary>
            public virtual byte SaleCreditMemoREType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleCreditMemoREType"], typeof(byte), true)));
                }
            }
            
            public virtual decimal ReRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReRate"], typeof(decimal), true)));
                }
            }

            public virtual byte Type
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            
            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Line date, separate from the entry date on the parent entry source.
            /// </summary>
            public virtual System.DateTime Date
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The account number for the line is a string.
            /// </summary>
            public virtual string Account
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(string), true)));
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
            /// Debit and credit are separate columns, and no balance is computed here. A report
            /// needing one subtracts them itself: for example, 150.00 debit and 0.00 credit gives
            /// 150.00.
            /// </summary>
            public virtual decimal DebitAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DebitAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CreditAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CreditAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The VAT identifier is a Guid, with no rate lookup done here.
            /// </summary>
            public virtual System.Guid VatId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VatId"], typeof(System.Guid), true)));
                }
            }

            public virtual string CurrencyIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The stored rate and the stored currency amounts are returned side by side. Nothing
            /// here recomputes one from the other, so the report shows them exactly as stored.
            /// </summary>
            public virtual decimal CurrencyConversionRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyConversionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyDebitAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDebitAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyCreditAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyCreditAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The line-level discount amount is read only from this line's row, independent of the
            /// entry-level column with the same name.
            /// </summary>
            public virtual decimal ConditionalDiscountingAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConditionalDiscountingAmount"], typeof(decimal), true)));
                }
            }
        }
    }
}
