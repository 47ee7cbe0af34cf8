using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportDictionary;
using System.ComponentModel;

namespace Reports
{
    /// <summary>
    /// Payroll report template built on BandReport. The part shown here fills the report
    /// dictionary: the column lists of the two data sources and the query set that feeds the
    /// report.
    /// </summary>
    public class Report : BandReport
    {
        /// <summary>
        /// Fills the column lists of PayrollOptionsEntity and
        /// PayrollOptionsEntity_QueryFilterPeriods, registers both in DataSources, and then adds
        /// the saved query set to Dictionary.Databases. Both source fields must already be set when
        /// this runs; if either is null, the AddRange call on its Columns throws a
        /// NullReferenceException before anything for that source is registered. Nothing here
        /// checks whether a column, source or database is already present before adding it.
        /// </summary>
        public void InitializeComponent3()
        {
            // Columns of the payroll settings source. Each StiDataColumn repeats the field name in
            // its first two arguments, carries a French label in the third, and passes null as the
            // fifth. Names such as PayrollPreferences.GenerationPathForDSN are each one column
            // name that contains a dot, not two separate columns. LastDataQueryMode and
            // WelcomeStatus are Byte, so their values lie between 0 and 255. MainSocietyId,
            // RecordVersion and EditCounter are Int32, RecordVersionId is a Guid, and the created
            // and modified dates are DateTime. Several columns simply reuse their name as their
            // label. The last two columns, bandReportEntityCollectionParentId and
            // bandReportEntityCollectionId, also appear with the same names and Guid type at the
            // end of the filter-period source.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "Autoriser les caractères supplémentaires dans les codifications", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "Version du paramétrage lors de la dernière mise à jour repoussée", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "Ne plus afficher pour les versions inférieures ou égales", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(System.Int32), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "Chemin de génération des fichiers DUCS", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "Chemin de génération des fichiers N4DS", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "Chemin de génération des fichiers MSA", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "Chemin de génération des fichiers DSN", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "Chemin de génération des fichiers de virements", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "Recalcul de la clef de numéro de sécurité sociale si non présente lors d'un import", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtStart", "PayrollPreferences.StoredCheckNewParamAtStart", "Téléchargement automatique des nouveaux paramétrages au lancement de l'application", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtParamUpdate", "PayrollPreferences.StoredCheckNewParamAtParamUpdate", "Recherche des nouveaux paramétrages Zelvara lors de la mise à jour manuelle du paramétrage", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(System.Boolean), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(System.Int32), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(System.Int32), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null),
});
                // Added only after its column list is complete, so the source enters DataSources
                // with all the columns declared above.
                this.DataSources.Add(this.PayrollOptionsEntity);
            // Columns of the filter-period source. Value and Value2 are declared Byte, so each
            // holds a count from 0 to 255; the labels describe Value as a number of days or years
            // and Value2 as a number of days. PeriodTypeId is also a Byte, and its readable text
            // sits in a separate String column, PeriodTypeId_displayValue. This source keeps the
            // created and modified date and user columns of the settings source but declares no
            // RecordVersion, RecordVersionId or EditCounter.
            this.PayrollOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours/années", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(System.Byte), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null),
});
                // Same order as the settings source: columns first, then registration. Both
                // sources are in DataSources before the query set below is added to
                // Dictionary.Databases.
                this.DataSources.Add(this.PayrollOptionsEntity_QueryFilterPeriods);
                this.Dictionary.Databases.Add(new BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>Item</InternalTableName>
      <Guid>15d51abf-5703-400a-9e1e-61bbce260f6f</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>And</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>Item</InternalTableName>
                          <InternalColumnName>OrganismeUCode</InternalColumnName>
                          <InternalRelatedTableName>Organism</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>Item</InternalTableName>
                          <InternalColumnName>OrganismeUCode</InternalColumnName>
                          <InternalRelatedTableName>Organism</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Organism</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Rubrique</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>f161330c-f166-4b25-8f4b-9a998e01bb67</Guid>
          <Alias>OLCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code</Label>
          <Visible>true</Visible>
          <Name>OLCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>fbeb3d98-4453-4da8-bfc3-38db42245682</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Item</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessItem</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessItem</InternalTableName>
            <InternalColumnName>Description</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>022533d9-6315-4a4f-8493-4a994c230b9d</Guid>
          <Alias>Description</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Description (UCode -&gt; Rubrique (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Description</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>Type</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>77cab8ec-1123-4f92-bdc8-3fa5f77b1374</Guid>
          <Alias>Type</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Type</Label>
          <Visible>true</Visible>
          <Name>Type</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Item</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessItem</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessItem</InternalTableName>
            <InternalColumnName>PrintCodeFlag</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>990406bf-0eb3-4556-b3a7-a9eb2ea4ce59</Guid>
          <Alias>PrintCodeFlag</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Imprimer le code (UCode -&gt; Rubrique (non historisé))</Label>
          <Visible>true</Visible>
          <Name>PrintCodeFlag</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>NatureUCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8f35ed86-2108-4924-a045-416648656f69</Guid>
          <Alias>NatureUCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nature</Label>
          <Name>NatureUCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>SubType</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c91b9a1e-85f3-4fe1-9982-72e22b9044ba</Guid>
          <Alias>SubType</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Sous type</Label>
          <Name>SubType</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Item</InternalTableName>
                  <InternalColumnName>OrganismeUCode</InternalColumnName>
                  <InternalRelatedTableName>Organism</InternalRelatedTableName>
                  <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Organism</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>677234f6-cce7-4f0f-95f0-04b110bc17ca</Guid>
          <Alias>OLCode1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Code (Code de l'organisme -&gt; Organisme)</Label>
          <Name>OLCode1</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Employee</InternalTableName>
      <Guid>71868871-a7b4-46ff-9718-5a7a3b24c34c</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Salarié</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>Civility</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>4d7bebcf-d272-4c83-bae6-697332271ef4</Guid>
          <Alias>Civility</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Civilité</Label>
          <Visible>true</Visible>
          <Name>Civility</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>DisplayName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>2828f6bc-ee21-4a39-86b7-92e5710ce4cd</Guid>
          <Alias>DisplayName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom Prénom</Label>
          <Visible>true</Visible>
          <Name>DisplayName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>b59aedae-b524-4178-a35f-053b47781682</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Visible>true</Visible>
          <Name>UCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Employee</InternalTableName>
                  <InternalColumnName>UCodeSociety</InternalColumnName>
                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>e57f375f-f06d-4d70-84d9-e4945fdc4d1e</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale (Code unique de l'établissement -&gt; Etablissement (non historisé))</Label>
          <Visible>true</Visible>
          <Name>CompanyName</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Paycheck</InternalTableName>
      <Guid>f729474c-24c4-4453-8e7f-02bdcbd2e282</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Requête Bulletin</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Paycheck</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>fa5da4fb-6dcf-4530-b2dc-072ecc8ebcfb</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Paycheck</InternalTableName>
                  <InternalColumnName>UCodeEmployee</InternalColumnName>
                  <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessEmployee</InternalTableName>
            <InternalColumnName>DisplayNameTL</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>4b7eae13-81e9-49de-93a1-38e5c5b3c8d6</Guid>
          <Alias>DisplayNameTL</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Nom &amp; Prénom actuels (Code salarié -&gt; Salarié (non historisé))</Label>
          <Visible>true</Visible>
          <Name>DisplayNameTL</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>TimelessSociety</InternalTableName>
      <Guid>7f98f736-579b-4e2f-a32e-70f457a6c6ce</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""BoolPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Column xsi:type=""BoolPredicateColumn"">
              <ColumnPath>
                <Relations />
                <InternalTableName>TimelessSociety</InternalTableName>
                <InternalColumnName>Main</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
            </Column>
            <ConditionOperator>Equal</ConditionOperator>
            <Values>
              <boolean>true</boolean>
            </Values>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement (non historisé)</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>f576b7f7-0304-4a4a-8ad3-ed26c65213c1</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale</Label>
          <Name>CompanyName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>Main</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>57764375-23ea-45b9-a4f7-530ba8b2866c</Guid>
          <Alias>Main</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Principal</Label>
          <Name>Main</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>OwnerUCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>916260b6-fb34-4277-b67f-5a3aa2fe7ebb</Guid>
          <Alias>OwnerUCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code unique</Label>
          <Name>OwnerUCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>Society</InternalTableName>
      <Guid>c2a9aa37-cc79-4c8d-924d-8b5206ad0b0d</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Society</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations />
                    <InternalTableName>Society</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>Main</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d59fea63-c572-4eab-9745-6d80c6412431</Guid>
          <Alias>Main</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Principal</Label>
          <Name>Main</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>1c21ba29-7eaf-42d1-a324-acd594733a2a</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Raison sociale</Label>
          <Name>CompanyName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Society</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>0347ee92-e1c3-4520-aaea-9972023aa74e</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>UCode</Label>
          <Name>UCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>ItemIndex</InternalTableName>
      <Guid>0d35b190-ab99-4ab9-8568-8619a23be197</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>ItemIndex</InternalTableName>
                          <InternalColumnName>OLCode</InternalColumnName>
                          <InternalRelatedTableName>Item</InternalRelatedTableName>
                          <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>ItemIndex</InternalTableName>
                          <InternalColumnName>OLCode</InternalColumnName>
                          <InternalRelatedTableName>Item</InternalRelatedTableName>
                          <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Item</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Positionnement des rubriques</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>ItemIndex</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>ad8fc5a5-bb95-4f8d-8ef4-7f5cbffd2756</Guid>
          <Alias>OLCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Code</Label>
          <Name>OLCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>ItemIndex</InternalTableName>
            <InternalColumnName>ItemPosition</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>138a59b2-231d-44d0-88ac-8c2a3b5246d1</Guid>
          <Alias>ItemPosition</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Position dans le bulletin</Label>
          <Name>ItemPosition</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>ItemIndex</InternalTableName>
                  <InternalColumnName>OLCode</InternalColumnName>
                  <InternalRelatedTableName>Item</InternalRelatedTableName>
                  <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>OLCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c9645699-fb8f-4b8d-90be-9f5ce622c8db</Guid>
          <Alias>OLCode1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Code (Code -&gt; Rubrique)</Label>
          <Name>OLCode1</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>ItemIndex</InternalTableName>
                  <InternalColumnName>OLCode</InternalColumnName>
                  <InternalRelatedTableName>Item</InternalRelatedTableName>
                  <InternalRelatedColumnName>OLCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Item</InternalTableName>
            <InternalColumnName>UCode</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>65bb1e5e-8661-4ad2-bb5c-ee50ff8969ee</Guid>
          <Alias>UCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>UCode (Code -&gt; Rubrique)</Label>
          <Name>UCode</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
        }
    }
}
