#pragma warning disable 1591

namespace Reports {
	
	
	/// <summary>
	/// Rapport Livre de paye
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport {
		
		/// <summary>
		/// Source de données pour l'objet PayrollOptionEntity 
		/// </summary>
		public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// Cumul sur composantes non nulles pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(3)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls {
				get {
					// Every getter in these sources follows one pattern. It reads the row value by
					// its column key, converts it with ChangeType to the property's type, and then
					// casts. For value types the cast is an unboxing cast, so ChangeType must hand
					// back exactly that type, or the cast throws InvalidCastException. The key
					// keeps the dot of the column name, which a C# identifier cannot hold. That is
					// why the property name has an underscore in its place.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Options d'affichage du détail composante pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(4)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte GraphicPreferences_UserDefaultViewComponentItems {
				get {
					// The option is stored as a byte code, so only 0 to 255 can be carried. Its
					// readable form comes from the _displayValue column that follows, not from
					// this value.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Text shown for the byte code above. Its key is the code's key with _displayValue
			/// appended. Unlike the code property, it carries no browsable, category, order or
			/// column attributes.
			/// </summary>
			public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Options d'affichage du détail composante pour les variables des formules de rubrique pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(5)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for UserDefaultViewComponentCumuls. The key has the _displayValue
			/// suffix, and the property has no attributes.
			/// </summary>
			public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Options d'affichage du détail composante pour les variables du bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(6)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte GraphicPreferences_UserDefaultViewComponentVariables {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for UserDefaultViewComponentVariables. The key has the _displayValue
			/// suffix, and the property has no attributes.
			/// </summary>
			public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Options de filtre d'affichage du détail composante pour les variables du bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(7)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte GraphicPreferences_UserFilterComponentVariables {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for UserFilterComponentVariables. The key has the _displayValue suffix,
			/// and the property has no attributes.
			/// </summary>
			public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Imposer la position d'impression des lignes de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(12)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines {
				get {
					// This flag and DynamicLineAdditionOfPaycheckLinesWhenPossible read separate
					// keys. This getter neither combines them nor enforces any rule between them.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Activer le calage des lignes de paie dynamique si possible pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(13)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Génération d'une alerte si aucun bulletin généré sur la période pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(17)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnNullDate {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si un congé CP anticipé génère un acquis supérieur à 30 jours pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(18)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnAnticipateCP {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si la prise de droits à congés payés provoque un solde trop négatif pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(19)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnTooLotCPTaken {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si la prise de Jours RTT provoque un solde trop négatif pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(20)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnTooLotRTTTaken {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si la période de paie est dans le contrat de l'employé mais pas pour l'élément de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(21)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si la période de paie est dans le contrat antérieur de l'employé mais pas pour l'élément de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(22)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si l'employé n'est pas dans le contrat pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(23)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si un bulletin n'a pas été créé à partir d'un profil pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(24)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Calculer au passage du rubriqueur ou de la saisie des composantes pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(25)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_ComputeOnBuild {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Calculer le bulletin pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(26)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si il n'y a pas de base de cotisations sur la période en cours mais sur la période précédente ou suivante pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(27)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Contrôle de l'employé au niveau du formulaire pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(28)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for ControlEmployeeForPaycheckPrint. The key has the _displayValue
			/// suffix, and the property has no attributes.
			/// </summary>
			public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Nombre de bulletins par page pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(29)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual int UserPreferences_NbPaycheckForReport {
				get {
					// Read as int, unlike the byte-coded options around it. Zero or negative
					// values are passed through unchanged, since this getter does no range check.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Générer les duplicatas pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(30)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_GenerateDuplicataInReport {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Conserver le même matricule pour un employé au changement pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(31)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Calcul automatique du bulletin à la modification pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(32)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AutoComputePaycheckOnModification {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si une absence du calendrier fiscale n'a pas d'élément correspondant sur la période de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(33)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si un acompte impacté n'a pas d'élément correspondant sur la période de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(34)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnDepositNotUsedInItem {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si un prêt impacté n'a pas d'élément correspondant sur la période de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(35)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnLoanNotUsedInItem {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si une indemnité impactée n'a pas d'élément correspondant sur la période de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(36)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si un employé est considéré comme absent sur la période de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(37)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnEmployeeAbsent {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Réinitialiser le compteur des RTT impactés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(38)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_ReinitializeRTT {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Ne pas afficher les indemnités compensatrices de congés payés en sortie d'employé pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(39)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Etiqueter le texte "DUPLICATA" sur les duplicatas pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(40)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_LabelOnDuplicata {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si les caractéristiques d'un organisme de caisse de congés payés ne sont pas renseignées pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(41)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnCPOrganismSystem {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Générer une alerte si l'organisme du bulletin n'a pas de code insee pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(42)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_AvertOnMissingINSEECode {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Type d'absence pour les entêtes d'absence pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(43)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual int UserPreferences_DefaultAbsenceType {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Générer Poste pour les gros bulletins en écran pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(44)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool UserPreferences_PostPayeBigPaycheck {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.PostPayeBigPaycheck"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Affichage par défaut des cotisations détaillées pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(45)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual int UserPreferences_DefaultDSNItemGrid {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultDSNItemGrid"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Longueur des comptes généraux pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(46)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_GeneralAccountsMaxLength {
				get {
					// The length is held as a byte, so values above 255 cannot be represented
					// here. The padding flag that follows reads its own key.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Compléter les comptes généraux par des caractères à droite pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(47)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool AccountingPreferences_IsGeneralAccountRightPadded {
				get {
					// Padding flag for the general-account length above. Each of the four length
					// values has its own flag with its own key.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Longueur des comptes généraux pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(48)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_ThirdAccountsMaxLength {
				// This pair and the two pairs after it repeat the general-account summary text
				// word for word. The key string is the only thing that tells each length or
				// padding value apart. Check the key, not the summary, when wiring a report field.
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Compléter les comptes généraux par des caractères à droite pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(49)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool AccountingPreferences_IsThirdAccountRightPadded {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Longueur des comptes généraux pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(50)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Compléter les comptes généraux par des caractères à droite pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(51)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Longueur des comptes généraux pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(52)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Compléter les comptes généraux par des caractères à droite pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(53)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Racine pour les comptes de versement pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(54)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_PaymentAccountRoot {
				get {
					// String column. It is converted with ChangeType and cast to string, a
					// reference cast rather than an unboxing cast.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Identification du compte des versements pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(55)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_PaymentAccountOption {
				get {
					// Byte code for the payment-account choice. Its text comes from
					// PaymentAccountOption_displayValue below.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for PaymentAccountOption. The key has the _displayValue suffix, and the
			/// property has no attributes.
			/// </summary>
			public virtual string AccountingPreferences_PaymentAccountOption_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Racine pour les comptes de virements pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(56)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_BankDepositAccountRoot {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Identification du compte des virements pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(57)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_BankDepositAccountOption {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for BankDepositAccountOption. The key has the _displayValue suffix, and
			/// the property has no attributes.
			/// </summary>
			public virtual string AccountingPreferences_BankDepositAccountOption_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Type (ventilation patronale simple) pour les comptes des lignes d'employés et de paiements pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(58)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_PaymentTypeDUCS {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for PaymentTypeDUCS. The key has the _displayValue suffix, and the
			/// property has no attributes.
			/// </summary>
			public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Sens comptable des comptes pour les lignes de paie pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(59)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte AccountingPreferences_PaycheckLineSens {
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for PaycheckLineSens. The key has the _displayValue suffix, and the
			/// property has no attributes.
			/// </summary>
			public virtual string AccountingPreferences_PaycheckLineSens_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Distinguer les comptes de part salariale et de part patronale pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(60)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Etiquette du compte pour les charges pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(61)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_ChargesODLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Etiquette du compte pour les organismes de charges pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(62)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_thirdODLabel {
				get {
					// This key starts with a lower-case letter, as the property name does. The
					// label keys from here through depositLabel all do. ChargesODLabel above does
					// not. The key text must match the column name exactly, so keep its casing as
					// it stands when editing.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Etiquette du compte pour la part salariale et patronale pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(63)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_employeeODLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Etiquette du compte pour les éléments de régularisation pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(64)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_employeeSettlementLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Etiquette du compte pour les virements bancaires pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(65)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_bankLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Etiquette du compte pour les versements cotisations pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(66)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_depositLabel {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les sommes déclarée caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(67)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les sommes cotisées caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(68)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les dettes caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(69)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les charges sociales caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(70)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les charges patronales caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(71)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les sommes déclarée caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(72)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber {
				// The CPProvAnnual account numbers carry the same summaries as the CPProvMonthly
				// set above. Only the key prefix separates the two sets, so a field bound to the
				// wrong prefix would still look correct in the designer.
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les sommes cotisées caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(73)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les dettes caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(74)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les charges sociales caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(75)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Numéro du compte utilisé pour les charges patronales caisse congés payés pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(76)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Modification du libellé d'origine automatiquement pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(77)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Tout souscrire pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(80)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool SubscriptionsPreferences_SubscribeToAllWatches {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Codes Etendus pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(81)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool ExtendedCodes {
				get {
					// This key has no group prefix, so key and property name are the same text.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Dernière version de paramètre supérieure à 2012 pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(82)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string LaterImportParametersVersion {
				get {
					// The version is kept as text, not parsed. Any comparison between versions has
					// to happen outside this getter.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Ne plus affiché la fenêtre d'import de paramètre à la version pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(83)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string DontShowAgainImportForm_FromVersion {
				get {
					// In this key the underscore belongs to the column name itself and does not
					// replace a dot. Key and property name are therefore identical.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Organisme de référence pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(84)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual int MainSocietyId {
				get {
					// Read as int through ChangeType and then unboxed. A stored value must convert
					// to int, or the cast fails.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Chemin du fichier de DUCSEU pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(85)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string PayrollPreferences_GenerationPathForDUCS {
				get {
					// The file-path preferences are plain strings, returned as read. No path
					// checking or normalisation is done here.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Chemin du fichier de DADS pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(86)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string PayrollPreferences_GenerationPathForN4DS {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Chemin du fichier de MSA pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(87)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string PayrollPreferences_GenerationPathForMSA {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Chemin du fichier de DSN pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(88)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string PayrollPreferences_GenerationPathForDSN {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Chemin du fichier de SEPA pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(89)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string PayrollPreferences_GenerationPathForBankTransfers {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Recalcul de la clef NIR dans la prochaine DSN pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(90)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool PayrollPreferences_MustRecomputeSSKey {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Mode de comparaison de paramètres pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(91)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool PayrollPreferences_StoredCheckNewParamAtStart {
				get {
					// This key and StoredCheckNewParamAtParamUpdate share the same summary. The
					// keys differ only in their suffix, AtStart versus AtParamUpdate, and each
					// reads its own column.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtStart"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Mode de comparaison de paramètres pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(92)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool PayrollPreferences_StoredCheckNewParamAtParamUpdate {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtParamUpdate"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(93)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string LastDataQueryFormula {
				get {
					// Formula stored as a plain string. Nothing here parses or checks it.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
				}
			}

			/// <summary>
			/// pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(94)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte LastDataQueryMode {
				get {
					// Unlike most byte codes in this source, LastDataQueryMode has no
					// _displayValue companion. Reports can only show the raw code.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Message informatif de DSN déjà afficher pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(95)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual bool IsDSNInfoAlreadyDisplayed {
				get {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(96)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual byte WelcomeStatus {
				get {
					// Like LastDataQueryMode, WelcomeStatus exposes only the raw byte with no
					// display text.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// The audit fields from here to the end have no summary. Their order numbers, 97 to
			/// 105, continue the Options sequence, which is unique in this source even though it
			/// has gaps. A new column needs a number not already taken, or it will share a position
			/// with an existing one.
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(97)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual int RecordVersion {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(98)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual System.Guid RecordVersionId {
				get {
					// Guid is a value type. The same unboxing rule applies, so the conversion must
					// yield a System.Guid.
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(99)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual System.DateTime CreatedDate {
				get {
					// DateTime is a value type, so ChangeType must return a boxed DateTime for the
					// cast to succeed.
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(100)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string CreatedUser {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(101)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual System.DateTime ModifiedDate {
				get {
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(102)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual string ModifiedUser {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(103)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual int EditCounter {
				get {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(104)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual System.Guid bandReportEntityCollectionParentId {
				get {
					// Both data sources expose bandReportEntityCollectionParentId and
					// bandReportEntityCollectionId under identical keys and types.
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("Options")]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(105)]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			public virtual System.Guid bandReportEntityCollectionId {
				get {
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
				}
			}
		}
		
		/// <summary>
		/// The trailing space is part of the category string. The columns below use
		/// "PayrollOptionEntity " with the same trailing space, so any new column must copy these
		/// strings exactly to be grouped with them.
		/// </summary>
		[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity_QueryFilterPeriods ")]
		public class PayrollOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			
			/// <summary>
			/// The second argument, PayrollOptionsEntity_QueryFilterPeriods, is the same name that
			/// appears in the relation string read by PayrollOptionsEntity below. The two must be
			/// kept in step. The first argument is a GUID-prefixed reference that must keep its
			/// exact text. The third is the alias shown to report designers. The fourth is passed
			/// as null.
			/// </summary>
			public PayrollOptionsEntity_QueryFilterPeriodsDataSource() : 
					base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", ((string)(null))) {
			}
			/// <summary>
			/// Type de période pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(0)]
			public virtual byte PeriodTypeId {
				get {
					// Period type code. Its display text is read from PeriodTypeId_displayValue
					// just below.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Display text for PeriodTypeId. The key is that key plus _displayValue, and it
			/// carries no attributes.
			/// </summary>
			public virtual string PeriodTypeId_displayValue {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Libellé pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(1)]
			public virtual string Caption {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Valeur1 pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(2)]
			public virtual byte Value {
				get {
					// Value and Value2 are plain bytes with no _displayValue companion. Only
					// PeriodTypeId in this source has one.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
				}
			}

			/// <summary>
			/// Valeur2 pour le bloc 'Options' du livre de paie
			/// </summary>
			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(24)]
			public virtual byte Value2 {
				// Order jumps from 2 to 24 here. The audit fields continue at 25 through 30, and 3
				// to 23 are unused in this source.
				get {
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(25)]
			public virtual System.DateTime CreatedDate {
				// Same audit keys and types as in PayrollOptionsEntityDataSource. Here they are
				// under the PayrollOptionEntity category instead of Options.
				get {
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(26)]
			public virtual string CreatedUser {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(27)]
			public virtual System.DateTime ModifiedDate {
				get {
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(28)]
			public virtual string ModifiedUser {
				get {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(29)]
			public virtual System.Guid bandReportEntityCollectionParentId {
				get {
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
				}
			}

			[Stimulsoft.Report.Dictionary.StiBrowsableAttribute(true)]
			[Stimulsoft.Report.Dictionary.StiCategoryAttribute("PayrollOptionEntity ")]
			[Stimulsoft.Report.Dictionary.StiDataSourceColumn()]
			[Stimulsoft.Report.Dictionary.StiNonSerializedAttribute()]
			[Stimulsoft.Report.Dictionary.StiOrderAttribute(30)]
			public virtual System.Guid bandReportEntityCollectionId {
				get {
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual Report.ParentPayrollOptionsEntityRelation PayrollOptionsEntity {
				get {
					// The parent is looked up by relation name. The string contains this source's
					// name, PayrollOptionsEntity_QueryFilterPeriods, after " - " and the parent's
					// name before it. Renaming either data source leaves this string pointing at
					// the old names unless it is edited too. A new relation wrapper is built on
					// every read of this property, so two reads in the same row give two separate
					// objects.
					return new Report.ParentPayrollOptionsEntityRelation(this.GetParentData("PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods"));
				}
			}
		}
	}
}
#pragma warning restore 1591
