/*
 * Wraps rows of declaration-related data as typed objects for the report. Each nested class
 * extends StiDataRow and turns named columns into int, byte or string properties: the getter
 * fetches the raw value through the inherited string indexer, passes it to StiReport.ChangeType
 * with the target type, and casts the result. The classes share no state and none of the getters
 * caches anything, so every read fetches and converts the column again for the row the instance
 * wraps. The first class exposes only the seven columns from StandardId to Version, the last only
 * the eight from Code to ParametersData, and each class between them the same thirteen columns.
 */
using System;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentRequête_Déclaration_FinContratRelation : StiDataRow
        {
            /// <summary>
            /// Unboxing to int needs ChangeType to hand back a boxed int. A null or differently
            /// typed result would throw at this cast rather than quietly give 0.
            /// </summary>
            public virtual int StandardId
            {
                // The key "StandardId" is matched against the column name of the underlying row.
                // If the data source renames that column and this string is not changed with it,
                // the getter no longer reads that column.
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            /// <summary>
            /// The string cast lets null through unchanged, so a missing value reaches callers as
            /// null rather than as an empty string. The text is returned as stored, with no parsing
            /// here.
            /// </summary>
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            /// <summary>
            /// This is an unboxing cast to byte, so ChangeType must yield exactly a byte. For
            /// example, a cell converted to a boxed byte 3 returns 3, while a boxed int 3 would not
            /// unbox here.
            /// </summary>
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            /// <summary>
            /// This is a separate column from Periodicity and is not derived from it here. The two
            /// are read independently, so code and label match only when the data source supplies
            /// matching values.
            /// </summary>
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// Because the class declares a member named Type, the plain name Type inside this
            /// class body resolves to this byte property. Any code added here that needs the
            /// framework type must write System.Type, as the typeof expressions already avoid the
            /// clash.
            /// </summary>
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            /// <summary>
            /// Read independently of the Type code above. Nothing here checks that the label
            /// corresponds to the byte value.
            /// </summary>
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// Returned as raw text with no version parsing or comparison, so ordering or equality
            /// checks are left to callers.
            /// </summary>
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Typed view over one related row, exposing the full thirteen-column set. The properties
        /// are virtual, so a derived row type can remap a single column without touching the
        /// others.
        /// </summary>
        public class ParentRequête_Déclaration_AutreSuspensionsRelation : StiDataRow
        {
            /// <summary>
            /// The incoming row goes straight to the base constructor with no null check here.
            /// Every getter below reads through the inherited indexer, so each one reflects the row
            /// given here.
            /// </summary>
            public ParentRequête_Déclaration_AutreSuspensionsRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            /// <summary>
            /// A null Code cell comes back as null through the string cast, so the report
            /// expressions that use it must tolerate null.
            /// </summary>
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// Kept as a separate column from Id. This class enforces no relation between the two
            /// integers.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            /// <summary>
            /// Uses the same unboxing rule as the other int getters: the converted value must be a
            /// boxed int or the cast throws.
            /// </summary>
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// Returns the stored byte code. The matching label is read from Message_displayValue,
            /// not looked up from this number.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            /// <summary>
            /// The value is handed over as one string. Any structure inside it is interpreted
            /// elsewhere, not in this getter.
            /// </summary>
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Same column set and conversions as the class above, bound to its own relation. Keep the
        /// column keys identical across these classes when the shared data source changes.
        /// </summary>
        public class ParentRequête_Déclaration_AffiliationPrevRelation : StiDataRow
        {
            /// <summary>
            /// Wraps an existing row. The typed getters add only the name lookup and conversion on
            /// top of it.
            /// </summary>
            public ParentRequête_Déclaration_AffiliationPrevRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// Each read converts again with no caching, so reading this inside a band loop costs
            /// one lookup and one conversion per access.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// Byte range 0 to 255 follows from the type. The unboxing also requires the converted
            /// value to be a byte and not a wider integer.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// StandardId appears in every class here with the same key and the same int
            /// conversion.
            /// </summary>
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Another thirteen-column row view. The getters are identical, and only the wrapped row
        /// differs.
        /// </summary>
        public class ParentRequête_Déclaration_ChangementAffiliationPrevRelation : StiDataRow
        {
            /// <summary>
            /// Passes the row to the base. There is no validation, so a row without these columns
            /// is not detected when the object is built.
            /// </summary>
            public ParentRequête_Déclaration_ChangementAffiliationPrevRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// An int column. A null here would throw at the unboxing cast unless ChangeType
            /// replaces it with a boxed int.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                // The label column is read as text and can come back as null, like every string
                // getter here.
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// Inside this class the name Type resolves to this property, so framework-type
            /// references added here must be fully qualified.
            /// </summary>
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Typed view with the same thirteen columns. Its conversions behave exactly like those of
        /// its siblings.
        /// </summary>
        public class ParentRequête_Déclaration_RetraiteCompRelation : StiDataRow
        {
            /// <summary>
            /// The instance holds whatever row it is constructed with. Getters read lazily through
            /// the indexer on each access.
            /// </summary>
            public ParentRequête_Déclaration_RetraiteCompRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// This is converted on every access. Code that compares it repeatedly could read it
            /// once into a local.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// A byte code, with its human-readable form in the separate Message_displayValue
            /// column read below.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            /// <summary>
            /// A byte column read independently of its display label, so the code and the label can
            /// disagree if the source data does.
            /// </summary>
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Thirteen-column row view using the shared pattern: name lookup, then ChangeType, then
        /// cast.
        /// </summary>
        public class ParentRequête_Déclaration_VersementRelation : StiDataRow
        {
            /// <summary>
            /// The base receives the row as given. This class adds no fields or state of its own.
            /// </summary>
            public ParentRequête_Déclaration_VersementRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// Rule for int columns: ChangeType must return a boxed int. For example, a converted
            /// value of 42 returns 42, while a null result would throw.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// Byte cast. A converted value outside the byte type cannot arrive here, because
            /// unboxing demands an actual byte.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                // Returned as stored text, with null passed through. Any decoding happens outside
                // this class.
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Same thirteen typed columns. Changing a key here does not change it in the sibling
        /// classes, which each repeat their own string literals.
        /// </summary>
        public class ParentRequête_Déclaration_RemunerationRelation : StiDataRow
        {
            /// <summary>
            /// Only forwards the row to the base, so the object is as valid as the row it wraps.
            /// </summary>
            public ParentRequête_Déclaration_RemunerationRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// A separate int column from Id. Both are converted independently on each read.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// Returns the numeric code only. For the text shown to users, read
            /// Message_displayValue.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// A byte property named Type. Within this class, references to System.Type must use
            /// the qualified name.
            /// </summary>
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Row view over its own relation with the shared thirteen-column set and identical
        /// conversion rules.
        /// </summary>
        public class ParentRequête_Déclaration_RemunerationDetailRelation : StiDataRow
        {
            /// <summary>
            /// Wraps the given row. No columns are checked at construction time.
            /// </summary>
            public ParentRequête_Déclaration_RemunerationDetailRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// An int column whose cast throws on a null or non-int converted value. Guard for this
            /// in report expressions if the column can be empty.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// The same key and conversion as StandardId in every other class here. Keep them in
            /// step if the column changes.
            /// </summary>
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// Byte code read on its own. Type_displayValue carries the label separately.
            /// </summary>
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Typed row view with the common thirteen columns and no extra state.
        /// </summary>
        public class ParentRequête_Déclaration_PrimeRelation : StiDataRow
        {
            /// <summary>
            /// Forwards the row to the base. The getters then read from it by column name.
            /// </summary>
            public ParentRequête_Déclaration_PrimeRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// Converted on every access and not cached, so the value follows the wrapped row.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// The unboxing cast requires a byte. For example, a converted value of 2 returns 2,
            /// while a boxed short 2 would throw.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                // The string cast keeps null as null. This getter does not trim or parse the
                // value.
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Another thirteen-column wrapper. All of its getters repeat the lookup, convert and cast
        /// sequence.
        /// </summary>
        public class ParentRequête_Déclaration_AutreElementDuBrutRelation : StiDataRow
        {
            /// <summary>
            /// Hands the row to the base with no further setup. Nothing is copied into fields here.
            /// </summary>
            public ParentRequête_Déclaration_AutreElementDuBrutRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            /// <summary>
            /// An int column. The cast depends on ChangeType returning a boxed int for whatever the
            /// cell holds.
            /// </summary>
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// The property name Type shadows System.Type inside this class, so any additions here
            /// must qualify the framework type.
            /// </summary>
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// Text returned unchanged, with null passed through.
            /// </summary>
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Same typed column set as its siblings, bound to its own relation.
        /// </summary>
        public class ParentRequête_Déclaration_BaseAssujettieRelation : StiDataRow
        {
            /// <summary>
            /// Only the base call, with no null check on dataRow.
            /// </summary>
            public ParentRequête_Déclaration_BaseAssujettieRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            /// <summary>
            /// Uses the standard int conversion. It shares nothing with ReferenceDeclarationId
            /// except that both are converted the same way.
            /// </summary>
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            /// <summary>
            /// A byte read through ChangeType. The label lives in Periodicity_displayValue and is
            /// never computed from this value.
            /// </summary>
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Thirteen-column row view following the pattern used throughout this file.
        /// </summary>
        public class ParentRequête_Déclaration_CompBaseAssujettieRelation : StiDataRow
        {
            /// <summary>
            /// Passes the row on to the base. The getters read from it afterwards.
            /// </summary>
            public ParentRequête_Déclaration_CompBaseAssujettieRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// The byte unboxing requires the exact type. A null converted value throws here.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
            public virtual byte Periodicity
            {
                get { return (byte)StiReport.ChangeType(this["Periodicity"], typeof(byte), true); }
            }
            public virtual string Periodicity_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true); }
            }
            public virtual byte Type
            {
                get { return (byte)StiReport.ChangeType(this["Type"], typeof(byte), true); }
            }
            public virtual string Type_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Type_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// Returned as raw text with no version logic, like the Version getters in the other
            /// classes.
            /// </summary>
            public virtual string Version
            {
                get { return (string)StiReport.ChangeType(this["Version"], typeof(string), true); }
            }
        }

        public partial class ParentRequête_Déclaration_CotisationIndivRelation : StiDataRow
        {
            /// <summary>
            /// Wraps the given row for the eight columns declared below, from Code to
            /// ParametersData.
            /// </summary>
            public ParentRequête_Déclaration_CotisationIndivRelation(StiDataRow dataRow): base(dataRow)
            {
            }
            /// <summary>
            /// A string column. An empty cell surfaces as null unless ChangeType substitutes a
            /// value, and the cast keeps whatever it returns.
            /// </summary>
            public virtual string Code
            {
                get { return (string)StiReport.ChangeType(this["Code"], typeof(string), true); }
            }
            public virtual int ReferenceDeclarationId
            {
                get { return (int)StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true); }
            }
            public virtual string Description
            {
                get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); }
            }
            /// <summary>
            /// An int column read by name. The cast throws if the converted value is not a boxed
            /// int.
            /// </summary>
            public virtual int Id
            {
                get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
            }
            /// <summary>
            /// Returns the byte code. Its text form is read from the Message_displayValue column
            /// declared below.
            /// </summary>
            public virtual byte Message
            {
                get { return (byte)StiReport.ChangeType(this["Message"], typeof(byte), true); }
            }
            public virtual string Message_displayValue
            {
                get { return (string)StiReport.ChangeType(this["Message_displayValue"], typeof(string), true); }
            }
            public virtual int StandardId
            {
                get { return (int)StiReport.ChangeType(this["StandardId"], typeof(int), true); }
            }
            /// <summary>
            /// The last column exposed by this class. It is passed through as a plain string.
            /// </summary>
            public virtual string ParametersData
            {
                get { return (string)StiReport.ChangeType(this["ParametersData"], typeof(string), true); }
            }
        }
    }
}
