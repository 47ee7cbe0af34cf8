/*
 * Gives report expressions typed, named access to the columns of four data sets used by the
 * report: one relation row and three data sources, nested in the partial Report class. Every
 * property follows one path. It looks up a column by its string name through the inherited
 * indexer, passes the raw value to StiReport.ChangeType with the target type, and casts the
 * returned object to the declared type. No property stores anything, so each read goes back to the
 * underlying row and reflects whatever row the base class currently exposes. Nothing here
 * computes, combines or validates values; any totals, or choices between related columns, happen
 * outside these classes.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using System.Collections.Generic;
using Stimulsoft.Report.Dictionary;
using System.Drawing.Design;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		#region Classes

		public partial class ParentRequête_Déclaration_CotisationIndivRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Reads the column named Periodicity and returns it as a byte. The string key, not the
			/// property name, decides which column is read. Renaming the property therefore leaves
			/// the lookup intact, but changing the literal breaks it at run time rather than at
			/// compile time. The (byte) cast unboxes the object ChangeType returns, and unboxing
			/// demands the exact type. If a boxed int 3 came back instead of a boxed byte 3, the
			/// cast would throw InvalidCastException, and a null result would throw
			/// NullReferenceException.
			/// </summary>
			public virtual byte Periodicity
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Periodicity"], typeof(byte), true);
				}
			}	
			/// <summary>
			/// Paired with Periodicity but read from a column of its own. This code keeps no link
			/// between the byte code and its text, so a caller showing the text gets whatever that
			/// separate column holds for the same row. The cast to string accepts null, unlike the
			/// value-type casts in this file.
			/// </summary>
			public virtual string Periodicity_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true);
				}
			}	
			/// <summary>
			/// Follows the same byte-plus-display-text pattern as Periodicity: Type and
			/// Type_displayValue are two independent column reads.
			/// </summary>
			public virtual byte Type
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true);
				}
			}	
			public virtual string Type_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true);
				}
			}	
			/// <summary>
			/// A string column, so a null from the conversion passes through the cast unchanged and
			/// callers must be ready for it.
			/// </summary>
			public virtual string Version
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true);
				}
			}	
		}

		/// <summary>
		/// A query-backed source for the report's paycheck rows. Unlike the two settings sources
		/// below, which derive directly from StiDataTableSource, it inherits from the framework's
		/// BandReportQuerySource, so that base class decides how rows are fetched and positioned.
		/// All its properties use the same look-up, convert and cast path. Their column names are
		/// string literals that must match the source's columns exactly.
		/// </summary>
		public class PaycheckDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			/// <summary>
			/// All five arguments are string literals passed unchanged to the base constructor. The
			/// two GUID strings are opaque here: nothing in this class reads or builds them.
			/// </summary>
			public PaycheckDataSource() : base("Paycheck", "Paycheck", "Bulletin", "cc795c3e-93f7-43d8-9723-753e998d98dc", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
			{
			}
			/// <summary>
			/// NotesClear and Notes are two separate text columns; nothing here derives one from
			/// the other.
			/// </summary>
			public virtual string NotesClear
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true);
				}
			}	
			public virtual string Notes
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true);
				}
			}	
			/// <summary>
			/// Id is a non-nullable int. If the conversion hands back null for an empty column, the
			/// (int) cast throws instead of yielding 0, so an expression reading it on a row
			/// without a value would fail.
			/// </summary>
			public virtual int Id
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true);
				}
			}	
			/// <summary>
			/// Returned as System.Guid through the same unboxing cast. The column must convert to a
			/// Guid value, and a null result throws on the cast.
			/// </summary>
			public virtual System.Guid ExportGuid
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["ExportGuid"], typeof(System.Guid), true);
				}
			}	
			/// <summary>
			/// Decimal columns unbox to decimal, so the conversion must return exactly a decimal. A
			/// boxed double such as 12.5 would make the cast throw even though the number fits.
			/// </summary>
			public virtual decimal BaseCp10N1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// The Dollar-prefixed amounts are their own columns, not conversions of GrossAmount,
			/// Heureel, NetTaxable, NetToPay or Plafa. This code performs no currency arithmetic,
			/// so both sets are read as stored.
			/// </summary>
			public virtual decimal DollarGrossAmount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true);
				}
			}	
			public virtual decimal DollarHeureel
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true);
				}
			}	
			public virtual decimal DollarNetTaxable
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true);
				}
			}	
			public virtual decimal DollarNetToPay
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true);
				}
			}	
			public virtual decimal DollarPlafa
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// An int column read the same way as Id. Its value is only passed through, with no
			/// comparison against any other counter here.
			/// </summary>
			public virtual int EmployeeEditCounterOnLastSave
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployeeEditCounterOnLastSave"], typeof(int), true);
				}
			}	
			/// <summary>
			/// EndActivityPeriodMotif and NewActivityPeriodMotif, read further down, are separate
			/// string columns that may be null.
			/// </summary>
			public virtual string EndActivityPeriodMotif
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["EndActivityPeriodMotif"], typeof(string), true);
				}
			}	
			public virtual decimal GrossAmount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true);
				}
			}	
			public virtual decimal Heureel
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// The IdCatalogue-prefixed properties are five independent int columns. Each read is
			/// its own indexer lookup and conversion, and none is checked against another.
			/// </summary>
			public virtual int IdCatalogueConstante
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true);
				}
			}	
			public virtual int IdCatalogueCumul
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true);
				}
			}	
			public virtual int IdCatalogueItem
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true);
				}
			}	
			public virtual int IdCataloguePlanning
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdCataloguePlanning"], typeof(int), true);
				}
			}	
			public virtual int IdCatalogueVariable
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true);
				}
			}	
			public virtual int IdEmployee
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true);
				}
			}	
			public virtual int IdEmployeeDadsu
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true);
				}
			}	
			/// <summary>
			/// Unlike the other Id-prefixed columns, which are int, IdPaymentType is read as a
			/// string. Comparisons against it must use text, and a null passes through instead of
			/// throwing.
			/// </summary>
			public virtual string IdPaymentType
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true);
				}
			}	
			/// <summary>
			/// IdPreviousPaycheck and IdRazPaycheck are plain int columns. Following them to
			/// another paycheck row is left to callers, since this class exposes only the values of
			/// the row it is on.
			/// </summary>
			public virtual int IdPreviousPaycheck
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true);
				}
			}	
			public virtual int IdRazPaycheck
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdRazPaycheck"], typeof(int), true);
				}
			}	
			public virtual int IdSeldomUpdatedCatalogue
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true);
				}
			}	
			public virtual int IdSociety
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true);
				}
			}	
			/// <summary>
			/// The bool columns use an unboxing (bool) cast, so a null from the conversion throws
			/// rather than reading as false.
			/// </summary>
			public virtual bool IgnoredInDeclaration
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IgnoredInDeclaration"], typeof(bool), true);
				}
			}	
			public virtual bool IgnoreThisPaycheckForActivityPeriods
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IgnoreThisPaycheckForActivityPeriods"], typeof(bool), true);
				}
			}	
			public virtual decimal IndemnityCpN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true);
				}
			}	
			public virtual bool IsConsistent
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true);
				}
			}	
			/// <summary>
			/// A byte code without a matching _displayValue column, so only the raw number is
			/// available to expressions.
			/// </summary>
			public virtual byte ModeForPrevContractPeriods
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ModeForPrevContractPeriods"], typeof(byte), true);
				}
			}	
			/// <summary>
			/// NbAddCpfGot and NbAddCpfGotOverride are two separate columns, and nothing here
			/// chooses between a value and its override. The same holds for every Nb-prefixed Got
			/// column in this class, each of which has an Override partner. An expression wanting
			/// the effective value must make that choice itself.
			/// </summary>
			public virtual decimal NbAddCpfGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbAddCpfGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbAddCpfGotOverride
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbAddCpfGotOverride"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpfGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpfGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpfGotOverride
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpfGotOverride"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// None of the Nb-prefixed Taken columns has an Override partner, unlike every
			/// Nb-prefixed Got column.
			/// </summary>
			public virtual decimal NbCpfTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpfTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpGotOverride
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpGotOverride"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpSeniorityTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpSuppGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpSuppGotOverride
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGotOverride"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbCpTakenN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbDifGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbDifGotOverride
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbDifTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbRTTGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbRTTGotOverride
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbRTTGotOverride"], typeof(decimal), true);
				}
			}	
			public virtual decimal NbRTTTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbRTTTaken"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// NetTaxable and NetToPay are read as stored; no figure in this class is recomputed
			/// from GrossAmount or any other amount.
			/// </summary>
			public virtual decimal NetTaxable
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true);
				}
			}	
			public virtual decimal NetToPay
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(decimal), true);
				}
			}	
			public virtual string NewActivityPeriodMotif
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NewActivityPeriodMotif"], typeof(string), true);
				}
			}	
			/// <summary>
			/// DateTime columns are non-nullable value types, so the unboxing cast throws if the
			/// conversion returns null instead of a date. PaycheckDate, PeriodEndDate, PeriodPaye
			/// and PeriodStartDate all share this behaviour.
			/// </summary>
			public virtual System.DateTime PaycheckDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true);
				}
			}	
			public virtual int PaycheckNumber
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true);
				}
			}	
			public virtual System.DateTime PeriodEndDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true);
				}
			}	
			public virtual System.DateTime PeriodPaye
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true);
				}
			}	
			public virtual System.DateTime PeriodStartDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true);
				}
			}	
			public virtual decimal Plafa
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true);
				}
			}	
			public virtual string ProfileName
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ProfileName"], typeof(string), true);
				}
			}	
			/// <summary>
			/// RectificationPaycheck is a byte code, not a bool, even though its name reads like a
			/// flag. Its text comes from the separate RectificationPaycheck_displayValue column.
			/// </summary>
			public virtual byte RectificationPaycheck
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["RectificationPaycheck"], typeof(byte), true);
				}
			}	
			public virtual string RectificationPaycheck_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RectificationPaycheck_displayValue"], typeof(string), true);
				}
			}	
			/// <summary>
			/// The Regul-prefixed columns are read independently of the Nb- and Total-prefixed
			/// columns. For example, TotalCpGot is not computed here as NbCpGot plus RegulCpGot; it
			/// is its own column, so if the three disagree the report shows each as stored.
			/// </summary>
			public virtual decimal RegulAddCpfGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulAddCpfGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulBaseCp10N1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpfGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpfGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpfTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpfTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpGotN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpSeniorityGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpSeniorityTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpSuppGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpSuppGotN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulCpTakenN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulDifGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulDifGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulDifTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulRTTGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal RegulRTTTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulRTTTaken"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// RegulType pairs with RegulType_displayValue in the same code-and-text pattern as
			/// Periodicity and Status.
			/// </summary>
			public virtual byte RegulType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true);
				}
			}	
			public virtual string RegulType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true);
				}
			}	
			/// <summary>
			/// A bool flag read as stored; the property only reports it and changes nothing.
			/// </summary>
			public virtual bool ResetCounterForNext
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ResetCounterForNext"], typeof(bool), true);
				}
			}	
			/// <summary>
			/// The Rest-prefixed columns come in pairs, each with an N1 variant. All eight are
			/// separate lookups, and none is derived from the Got or Taken figures in this class.
			/// </summary>
			public virtual decimal RestAddCpf
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestAddCpf"], typeof(decimal), true);
				}
			}	
			public virtual decimal RestAddCpfN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestAddCpfN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal RestCpf
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestCpf"], typeof(decimal), true);
				}
			}	
			public virtual decimal RestCpfN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestCpfN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal RestDif
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestDif"], typeof(decimal), true);
				}
			}	
			public virtual decimal RestDifN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal RestRTT
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestRTT"], typeof(decimal), true);
				}
			}	
			public virtual decimal RestRTTN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestRTTN1"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// Status holds the byte value and Status_displayValue its separately stored text.
			/// Numeric tests in expressions should use Status, while display should use the text
			/// column.
			/// </summary>
			public virtual byte Status
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true);
				}
			}	
			public virtual string Status_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true);
				}
			}	
			/// <summary>
			/// The Total-prefixed block holds Got and Taken totals per counter family, with N1
			/// variants for some of them. They are read as stored, like every other column.
			/// </summary>
			public virtual decimal TotalAddCpfGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAddCpfGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpfGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpfGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpfTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpfTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpGotN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpSeniorityGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpSeniorityTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpSuppGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpSuppGotN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalCpTakenN1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalDifGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalDifGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalDifTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalRTTGot
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTGot"], typeof(decimal), true);
				}
			}	
			public virtual decimal TotalRTTTaken
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalRTTTaken"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// UCodeEmployee and UCodeSociety are int columns separate from IdEmployee and
			/// IdSociety; this class maps neither onto the other.
			/// </summary>
			public virtual int UCodeEmployee
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true);
				}
			}	
			public virtual int UCodeSociety
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true);
				}
			}	
			/// <summary>
			/// The last paycheck column. Adding a column means adding a property with the same
			/// look-up, ChangeType and cast shape, and a string key matching the column name.
			/// </summary>
			public virtual bool UnValidatedInOtherPeriod
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true);
				}
			}	
		}

		/// <summary>
		/// A table source for recap settings, built directly on StiDataTableSource rather than the
		/// framework's query source, so its rows come through Stimulsoft's own table-source
		/// handling. Its properties expose flags and ids read as stored from that table.
		/// </summary>
		public class DSNRecapSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first argument joins a GUID string and DSNRecapSettingsEntity with a dot, and
			/// the second repeats that entity name. The fourth argument is passed as null. All are
			/// handed to the base constructor unchanged.
			/// </summary>
			public DSNRecapSettingsEntityDataSource() : base("1da5dec9-2b67-4fe9-a1e5-167bb398188f.DSNRecapSettingsEntity", "DSNRecapSettingsEntity", "SettingsEntity", null)
			{
			}
			/// <summary>
			/// ReportId unboxes to Guid. Like the other value-type properties, it throws on the
			/// cast if the conversion yields null.
			/// </summary>
			public virtual System.Guid ReportId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true);
				}
			}	
			/// <summary>
			/// CompositeReportMode and CompositeGroupedCopies are two independent bool columns;
			/// nothing here enforces any relation between them.
			/// </summary>
			public virtual bool CompositeReportMode
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true);
				}
			}	
			public virtual bool CompositeGroupedCopies
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true);
				}
			}	
			public virtual string SavedSettingsLabel
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true);
				}
			}	
			public virtual string ReportLanguage
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true);
				}
			}	
			/// <summary>
			/// ContratItemGrids is an int, while ContratItemGrids_multiselection is a separate
			/// string column. This code does not parse the string or cross-check it against the
			/// int.
			/// </summary>
			public virtual int ContratItemGrids
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ContratItemGrids"], typeof(int), true);
				}
			}	
			public virtual string ContratItemGrids_multiselection
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ContratItemGrids_multiselection"], typeof(string), true);
				}
			}	
			public virtual int StandardId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["StandardId"], typeof(int), true);
				}
			}	
			public virtual int DeclarationId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["DeclarationId"], typeof(int), true);
				}
			}	
			/// <summary>
			/// The Enabled-suffixed flags are ten separate bool columns read one by one. A report
			/// can test each of them, and none affects another here.
			/// </summary>
			public virtual bool DucsEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DucsEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool IndividuEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IndividuEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool ContratsEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ContratsEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool ArretTravailEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ArretTravailEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool FinContratEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FinContratEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool AutreSuspensionEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AutreSuspensionEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool RetraiteEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["RetraiteEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool RemunerationEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["RemunerationEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool CotisationEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CotisationEnabled"], typeof(bool), true);
				}
			}	
			public virtual bool DictionnaryEnabled
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DictionnaryEnabled"], typeof(bool), true);
				}
			}	
			/// <summary>
			/// These two Guid column keys begin with a lower-case letter; the string literals must
			/// be kept exactly as spelled to reach the same columns.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
				}
			}	
			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
				}
			}	
		}

		public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Built the same way as the recap settings source: a GUID-prefixed dotted name, the
			/// entity name, a third string and a null fourth argument, all passed unchanged to
			/// StiDataTableSource. The class is declared partial, so members can be added in
			/// another part of the Report class without touching these.
			/// </summary>
			public PayrollOptionsEntityDataSource() : base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null)
			{
			}
			/// <summary>
			/// A bool option read as stored through the same unboxing cast.
			/// </summary>
			public virtual bool AutoSynchronization
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true);
				}
			}	
			/// <summary>
			/// LastBackupDate and LastAutoRepairDate are non-nullable DateTime. A row without a
			/// date fails on the cast if the conversion returns null rather than a DateTime.
			/// </summary>
			public virtual System.DateTime LastBackupDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true);
				}
			}	
			public virtual System.DateTime LastAutoRepairDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true);
				}
			}	
			public virtual bool IsReportRepositoryDatabase
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true);
				}
			}	
			/// <summary>
			/// DefaultFont is text and DefaultSize a decimal from its own column; nothing here
			/// builds a font from the two.
			/// </summary>
			public virtual string DefaultFont
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true);
				}
			}	
			public virtual decimal DefaultSize
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true);
				}
			}	
			/// <summary>
			/// Services and CloudToken are strings that may be null; nothing here splits or checks
			/// them.
			/// </summary>
			public virtual string Services
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true);
				}
			}	
			public virtual string CloudToken
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true);
				}
			}	
			/// <summary>
			/// DefaultMailProvider is a Guid with its text in DefaultMailProvider_displayValue.
			/// Unlike the byte-coded pairs, here the code half is a Guid.
			/// </summary>
			public virtual System.Guid DefaultMailProvider
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true);
				}
			}	
			public virtual string DefaultMailProvider_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true);
				}
			}	
			/// <summary>
			/// SmtpServer is plain text with no format check here.
			/// </summary>
			public virtual string SmtpServer
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true);
				}
			}	
			/// <summary>
			/// SmtpPort is returned as stored with no range check, so a value outside 1 to 65535
			/// would reach callers unchanged.
			/// </summary>
			public virtual int SmtpPort
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true);
				}
			}	
			/// <summary>
			/// SmtpSecurity follows the byte-code-plus-text pattern, with SmtpSecurity_displayValue
			/// read from its own column.
			/// </summary>
			public virtual byte SmtpSecurity
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true);
				}
			}	
			public virtual string SmtpSecurity_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true);
				}
			}	
			/// <summary>
			/// The last settings property. Like the rest, it returns the value for the row the
			/// source exposes and keeps no state between reads.
			/// </summary>
			public virtual bool SmtpNeedAuthentication
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true);
				}
			}	
		}
		#endregion
	}
}
