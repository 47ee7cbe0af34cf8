namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;

    /// <summary>
    /// Summary description for Rapport.
    /// </summary>
    public partial class Rapport : BandReport
    {
        #region InvoicingOptionsEntityDataSource
        /// <summary>
        /// InvoicingOptionsEntityDataSource data source function class.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region ItemOptions_AutoAdjustComponentQuantity


            //<summary>
            //This function is intended to return the AutoAdjustComponentQuantity column value
            //for the current rowAutoAdjustComponentQuantity field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_AutoAdjustComponentQuantity
	        /// </summary>
            public virtual bool ItemOptions_AutoAdjustComponentQuantity
            {
                // Nothing is kept in a field. Every read goes back through the indexer and
                // converts again, so the value follows the current row, and each access pays for
                // one conversion.
                get
                {
                    // The indexer key is the dictionary column name with its dotted group prefix,
                    // and the property name swaps that dot for an underscore. The string is only
                    // looked up at run time, so renaming one side alone leaves the two out of step
                    // without any build error.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemOptions_GrossInterestCalculationType


            //<summary>
            //This function is intended to return the GrossInterestCalculationType column value
            //for the current row(GrossInterestCalculationType key word).
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_GrossInterestCalculationType
	        /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType
            {
                // Every accessor here is virtual, so a derived source can override the read. The
                // override, not this body, then decides what the report prints.
                get
                {
                    // A byte holds 0 to 255, so the stored code must fit that range. Nothing here
                    // defines what each code means; the readable text sits in the separate
                    // _displayValue column below.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true);
                }
            }
            #endregion

            #region ItemOptions_GrossInterestCalculationType_displayValue


            //<summary>
            //This function is intended to return the GrossInterestCalculationType column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_GrossInterestCalculationType_displayValue
	        /// </summary>
            public virtual string ItemOptions_GrossInterestCalculationType_displayValue
            {
                // A string cast is a reference cast, so a null returned by ChangeType passes
                // through as null instead of throwing. Report expressions that concatenate or
                // measure it should allow for that.
                get
                {
                    // The text comes from its own "_displayValue" column and is not computed from
                    // the byte above. The two agree only when the source fills both from the same
                    // row.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region ItemOptions_StockControlType


            //<summary>
            //This function is intended to return the StockControlType column value
            //for the current row(StockControlType key word).
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_StockControlType
	        /// </summary>
            public virtual byte ItemOptions_StockControlType
            {
                get
                {
                    // Unboxing to byte needs an actual boxed byte. A boxed int holding 2 would
                    // throw InvalidCastException, so the conversion to byte has to happen inside
                    // ChangeType, not in this cast.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true);
                }
            }
            #endregion

            #region ItemOptions_StockControlType_displayValue


            //<summary>
            //This function is intended to return the StockControlType column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_StockControlType_displayValue
	        /// </summary>
            public virtual string ItemOptions_StockControlType_displayValue
            {
                get
                {
                    // This is the display text paired with StockControlType. Compare against the
                    // byte property when branching on the setting, since the text can differ from
                    // one display language to another.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region ItemOptions_AllowPartiallyDeliver


            //<summary>
            //This function is intended to return the AllowPartiallyDeliver column value
            //for the current rowAllowPartiallyDeliver field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_AllowPartiallyDeliver
	        /// </summary>
            public virtual bool ItemOptions_AllowPartiallyDeliver
            {
                get
                {
                    // Unboxing to bool succeeds only if ChangeType returns a real bool. An integer
                    // 0 or 1 from the store must be turned into false or true by ChangeType,
                    // because the cast will not do it.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode


            //<summary>
            //This function is intended to return the LoadFabricationComponentsOnTradeDocumentsMode column value
            //for the current row(LoadFabricationComponentsOnTradeDocumentsMode key word).
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
	        /// </summary>
            public virtual byte ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
            {
                get
                {
                    // This is a byte code, so it is read as 0 to 255. Keep switch statements on it
                    // in the byte domain; the readable label is the separate _displayValue
                    // property that follows.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode"], typeof(byte), true);
                }
            }
            #endregion

            #region ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue


            //<summary>
            //This function is intended to return the LoadFabricationComponentsOnTradeDocumentsMode column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
	        /// </summary>
            public virtual string ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
            {
                get
                {
                    // This string is read from the "_displayValue" column of the same mode.
                    // Nothing ties its text to the byte value except the source that fills both
                    // columns.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region ItemOptions_StockBookingAllowed


            //<summary>
            //This function is intended to return the StockBookingAllowed column value
            //for the current rowStockBookingAllowed field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_StockBookingAllowed
	        /// </summary>
            public virtual bool ItemOptions_StockBookingAllowed
            {
                get
                {
                    // This flag is read independently of AutomaticStockBooking below. This source
                    // enforces no combination between the two; any rule linking them belongs to
                    // the caller.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockBookingAllowed"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemOptions_AutomaticStockBooking


            //<summary>
            //This function is intended to return the AutomaticStockBooking column value
            //for the current rowAutomaticStockBooking field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_AutomaticStockBooking
	        /// </summary>
            public virtual bool ItemOptions_AutomaticStockBooking
            {
                get
                {
                    // This is a plain bool read from the current row. A report that hides or shows
                    // booking details from it re-evaluates on every access, because no value is
                    // cached.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutomaticStockBooking"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemOptions_DisplayVirtualStockEvolution


            //<summary>
            //This function is intended to return the DisplayVirtualStockEvolution column value
            //for the current rowDisplayVirtualStockEvolution field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_DisplayVirtualStockEvolution
	        /// </summary>
            public virtual bool ItemOptions_DisplayVirtualStockEvolution
            {
                get
                {
                    // This bool comes from "ItemOptions.DisplayVirtualStockEvolution". If the
                    // dictionary column is renamed, this literal has to change with it.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DisplayVirtualStockEvolution"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemOptions_IsVirtualStockEvolutionAutoRefreshed


            //<summary>
            //This function is intended to return the IsVirtualStockEvolutionAutoRefreshed column value
            //for the current rowIsVirtualStockEvolutionAutoRefreshed field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_IsVirtualStockEvolutionAutoRefreshed
	        /// </summary>
            public virtual bool ItemOptions_IsVirtualStockEvolutionAutoRefreshed
            {
                get
                {
                    // This flag is read separately from DisplayVirtualStockEvolution. Both are
                    // fetched on demand, so reading one never forces the other.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsVirtualStockEvolutionAutoRefreshed"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemOptions_VirtualStockEvolutionPeriod


            //<summary>
            //This function is intended to return the VirtualStockEvolutionPeriod column value
            //for the current row(VirtualStockEvolutionPeriod key word).
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_VirtualStockEvolutionPeriod
	        /// </summary>
            public virtual byte ItemOptions_VirtualStockEvolutionPeriod
            {
                get
                {
                    // The period comes as a byte code and its label comes from the next property.
                    // Keep numeric tests on this value rather than parsing the label.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod"], typeof(byte), true);
                }
            }
            #endregion

            #region ItemOptions_VirtualStockEvolutionPeriod_displayValue


            //<summary>
            //This function is intended to return the VirtualStockEvolutionPeriod column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_VirtualStockEvolutionPeriod_displayValue
	        /// </summary>
            public virtual string ItemOptions_VirtualStockEvolutionPeriod_displayValue
            {
                get
                {
                    // This is the label for VirtualStockEvolutionPeriod, taken from its own
                    // column. It returns text only, so it is unsuitable for arithmetic or
                    // comparisons by rank.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region ItemOptions_VirtualStockDisplayedPeriodNumber


            //<summary>
            //This function is intended to return the VirtualStockDisplayedPeriodNumber column value
            //for the current rowVirtualStockDisplayedPeriodNumber field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_VirtualStockDisplayedPeriodNumber
	        /// </summary>
            public virtual byte ItemOptions_VirtualStockDisplayedPeriodNumber
            {
                get
                {
                    // This is a count held in a byte, so it is at most 255. Arithmetic such as
                    // count * 7 is promoted to int in C#, so 40 * 7 gives 280 without wrapping.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockDisplayedPeriodNumber"], typeof(byte), true);
                }
            }
            #endregion

            #region ItemOptions_ExtendedItemIdLength


            //<summary>
            //This function is intended to return the ExtendedItemIdLength column value
            //for the current rowExtendedItemIdLength field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemOptions_ExtendedItemIdLength
	        /// </summary>
            public virtual bool ItemOptions_ExtendedItemIdLength
            {
                get
                {
                    // This column is read as a bool, not as a count, so it yields true or false
                    // rather than a number of characters. The key must stay
                    // "ItemOptions.ExtendedItemIdLength" to match the dictionary column.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ExtendedItemIdLength"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemLimitDateOptions_CheckPutAwayUseBy


            //<summary>
            //This function is intended to return the CheckPutAwayUseBy column value
            //for the current rowCheckPutAwayUseBy field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemLimitDateOptions_CheckPutAwayUseBy
	        /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
            {
                get
                {
                    // This is the first of seven expiry-check flags under the
                    // "ItemLimitDateOptions." prefix. Each one is a separate column and a separate
                    // read.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemLimitDateOptions_CheckPickUpUseBy


            //<summary>
            //This function is intended to return the CheckPickUpUseBy column value
            //for the current rowCheckPickUpUseBy field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemLimitDateOptions_CheckPickUpUseBy
	        /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
            {
                get
                {
                    // This pick-up check is independent of the put-away check above. Both use the
                    // same unboxing conversion and follow the same bool rule.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemLimitDateOptions_AllowAutoOutDatedUseBy


            //<summary>
            //This function is intended to return the AllowAutoOutDatedUseBy column value
            //for the current rowAllowAutoOutDatedUseBy field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemLimitDateOptions_AllowAutoOutDatedUseBy
	        /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
            {
                get
                {
                    // This flag is read from "ItemLimitDateOptions.AllowAutoOutDatedUseBy". The
                    // exact casing of the key matters as much as its spelling.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemLimitDateOptions_CheckPutAwayBestBefore


            //<summary>
            //This function is intended to return the CheckPutAwayBestBefore column value
            //for the current rowCheckPutAwayBestBefore field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemLimitDateOptions_CheckPutAwayBestBefore
	        /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
            {
                get
                {
                    // The best-before put-away check is separate from the use-by checks. Reading
                    // one group has no effect on the other.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemLimitDateOptions_CheckPickUpBestBefore


            //<summary>
            //This function is intended to return the CheckPickUpBestBefore column value
            //for the current rowCheckPickUpBestBefore field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemLimitDateOptions_CheckPickUpBestBefore
	        /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
            {
                get
                {
                    // This bool comes from the current row's
                    // "ItemLimitDateOptions.CheckPickUpBestBefore" column. The cast throws if the
                    // converted value is not a bool.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemLimitDateOptions_AllowAutoOutDatedBestBefore


            //<summary>
            //This function is intended to return the AllowAutoOutDatedBestBefore column value
            //for the current rowAllowAutoOutDatedBestBefore field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemLimitDateOptions_AllowAutoOutDatedBestBefore
	        /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
            {
                get
                {
                    // This mirrors AllowAutoOutDatedUseBy for the best-before date. The two flags
                    // are kept as distinct columns and never derived from each other here.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true);
                }
            }
            #endregion

            #region ItemLimitDateOptions_CheckOnAdjustedLimitDate


            //<summary>
            //This function is intended to return the CheckOnAdjustedLimitDate column value
            //for the current rowCheckOnAdjustedLimitDate field.
            //</summary>
			/// <summary>
	        /// Summary for property ItemLimitDateOptions_CheckOnAdjustedLimitDate
	        /// </summary>
            public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
            {
                get
                {
                    // This is the last flag in the limit-date group. Like the others, it is
                    // fetched anew on every access.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_GeneralAccountsMaxLength


            //<summary>
            //This function is intended to return the GeneralAccountsMaxLength column value
            //for the current row(GeneralAccountsMaxLength key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_GeneralAccountsMaxLength
	        /// </summary>
            public virtual byte AccountOptions_GeneralAccountsMaxLength
            {
                get
                {
                    // A maximum length held in a byte caps at 255. Subtracting a longer prefix
                    // length promotes to int, so 6 - 8 gives -2 instead of wrapping to 254.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_IsGeneralAccountRightPadded


            //<summary>
            //This function is intended to return the IsGeneralAccountRightPadded column value
            //for the current rowIsGeneralAccountRightPadded field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsGeneralAccountRightPadded
	        /// </summary>
            public virtual bool AccountOptions_IsGeneralAccountRightPadded
            {
                get
                {
                    // This padding flag is read apart from GeneralAccountsMaxLength. Any code that
                    // pads needs both values, and this class never combines them.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_ThirdAccountsMaxLength


            //<summary>
            //This function is intended to return the ThirdAccountsMaxLength column value
            //for the current row(ThirdAccountsMaxLength key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_ThirdAccountsMaxLength
	        /// </summary>
            public virtual byte AccountOptions_ThirdAccountsMaxLength
            {
                get
                {
                    // This is the maximum length for third-party accounts, as a byte of at most
                    // 255. It is kept separate from the general-account length above.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_IsThirdAccountRightPadded


            //<summary>
            //This function is intended to return the IsThirdAccountRightPadded column value
            //for the current rowIsThirdAccountRightPadded field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsThirdAccountRightPadded
	        /// </summary>
            public virtual bool AccountOptions_IsThirdAccountRightPadded
            {
                get
                {
                    // This is the padding flag for third-party accounts, paired by name with
                    // ThirdAccountsMaxLength. Its key uses the "AccountOptions." prefix.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_OtherThirdAccountsMaxLength


            //<summary>
            //This function is intended to return the OtherThirdAccountsMaxLength column value
            //for the current row(OtherThirdAccountsMaxLength key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_OtherThirdAccountsMaxLength
	        /// </summary>
            public virtual byte AccountOptions_OtherThirdAccountsMaxLength
            {
                get
                {
                    // This third length setting comes from its own column. Three account families
                    // each carry their own length and padding pair.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_IsOtherThirdAccountRightPadded


            //<summary>
            //This function is intended to return the IsOtherThirdAccountRightPadded column value
            //for the current rowIsOtherThirdAccountRightPadded field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsOtherThirdAccountRightPadded
	        /// </summary>
            public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
            {
                get
                {
                    // This is the padding flag for the "OtherThirdAccount" family. The name is
                    // used exactly as the column defines it.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_AuxiliaryAccountsMaxLength


            //<summary>
            //This function is intended to return the AuxiliaryAccountsMaxLength column value
            //for the current row(AuxiliaryAccountsMaxLength key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_AuxiliaryAccountsMaxLength
	        /// </summary>
            public virtual byte AccountOptions_AuxiliaryAccountsMaxLength
            {
                get
                {
                    // This is the auxiliary-account length as a byte. Whether auxiliary accounts
                    // apply at all is a separate flag, IsAuxiliaryAccountUsed.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_IsAuxiliaryAccountRightPadded


            //<summary>
            //This function is intended to return the IsAuxiliaryAccountRightPadded column value
            //for the current rowIsAuxiliaryAccountRightPadded field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsAuxiliaryAccountRightPadded
	        /// </summary>
            public virtual bool AccountOptions_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    // This padding flag is for auxiliary accounts. It is meaningful to a caller
                    // only alongside the length and usage flags nearby.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_IsAuxiliaryAccountUsed


            //<summary>
            //This function is intended to return the IsAuxiliaryAccountUsed column value
            //for the current rowIsAuxiliaryAccountUsed field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsAuxiliaryAccountUsed
	        /// </summary>
            public virtual bool AccountOptions_IsAuxiliaryAccountUsed
            {
                get
                {
                    // This usage flag is read on its own. Reading the auxiliary length or format
                    // does not check this flag first, so callers that care must test it
                    // themselves.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerRootAccount


            //<summary>
            //This function is intended to return the CustomerRootAccount column value
            //for the current row(CustomerRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerRootAccount
	        /// </summary>
            public virtual string AccountOptions_CustomerRootAccount
            {
                get
                {
                    // Root accounts come back as text, so characters such as leading zeros are
                    // kept as stored. Comparing them as numbers requires parsing them first.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerAuxiliaryRootAccount


            //<summary>
            //This function is intended to return the CustomerAuxiliaryRootAccount column value
            //for the current row(CustomerAuxiliaryRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerAuxiliaryRootAccount
	        /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryRootAccount
            {
                get
                {
                    // This auxiliary root account string is read from the current row. A null
                    // result stays null through the reference cast.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerBillOfExchangeRootAccount


            //<summary>
            //This function is intended to return the CustomerBillOfExchangeRootAccount column value
            //for the current row(CustomerBillOfExchangeRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerBillOfExchangeRootAccount
	        /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get
                {
                    // This root account is for customer bills of exchange. It is one of five
                    // customer root accounts, each in its own column.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerDownPaymentRootAccount


            //<summary>
            //This function is intended to return the CustomerDownPaymentRootAccount column value
            //for the current row(CustomerDownPaymentRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerDownPaymentRootAccount
	        /// </summary>
            public virtual string AccountOptions_CustomerDownPaymentRootAccount
            {
                get
                {
                    // This down-payment root account is returned as stored text. No trimming or
                    // validation happens here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerVatRootAccount


            //<summary>
            //This function is intended to return the CustomerVatRootAccount column value
            //for the current row(CustomerVatRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerVatRootAccount
	        /// </summary>
            public virtual string AccountOptions_CustomerVatRootAccount
            {
                get
                {
                    // This is the customer VAT root account. A string cast never throws on null,
                    // so callers see null rather than an exception.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_DoubtfulCustomerRootAccount


            //<summary>
            //This function is intended to return the DoubtfulCustomerRootAccount column value
            //for the current row(DoubtfulCustomerRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_DoubtfulCustomerRootAccount
	        /// </summary>
            public virtual string AccountOptions_DoubtfulCustomerRootAccount
            {
                get
                {
                    // This root account is for doubtful customers. It has its own format and
                    // predefined format further down.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierRootAccount


            //<summary>
            //This function is intended to return the SupplierRootAccount column value
            //for the current row(SupplierRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierRootAccount
	        /// </summary>
            public virtual string AccountOptions_SupplierRootAccount
            {
                get
                {
                    // This is the first of five supplier root accounts. They mirror the customer
                    // set but read distinct columns.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierAuxiliaryRootAccount


            //<summary>
            //This function is intended to return the SupplierAuxiliaryRootAccount column value
            //for the current row(SupplierAuxiliaryRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierAuxiliaryRootAccount
	        /// </summary>
            public virtual string AccountOptions_SupplierAuxiliaryRootAccount
            {
                get
                {
                    // This is the supplier auxiliary root account, read as plain text from
                    // "AccountOptions.SupplierAuxiliaryRootAccount".
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierBillOfExchangeRootAccount


            //<summary>
            //This function is intended to return the SupplierBillOfExchangeRootAccount column value
            //for the current row(SupplierBillOfExchangeRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierBillOfExchangeRootAccount
	        /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get
                {
                    // This is the supplier bill-of-exchange root account. Its key differs from the
                    // customer one only by its prefix word, so copy edits need care.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierDownPaymentRootAccount


            //<summary>
            //This function is intended to return the SupplierDownPaymentRootAccount column value
            //for the current row(SupplierDownPaymentRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierDownPaymentRootAccount
	        /// </summary>
            public virtual string AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    // This is the supplier down-payment root account string. It is fetched on each
                    // access with no caching.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierVatRootAccount


            //<summary>
            //This function is intended to return the SupplierVatRootAccount column value
            //for the current row(SupplierVatRootAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierVatRootAccount
	        /// </summary>
            public virtual string AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    // This is the supplier VAT root account. It is the last root account in the
                    // supplier group.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerAccountFormat


            //<summary>
            //This function is intended to return the CustomerAccountFormat column value
            //for the current row(CustomerAccountFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerAccountFormat
	        /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat
            {
                get
                {
                    // This is a free-text account format, separate from the byte-coded
                    // CustomerAccountPredefinedFormat. This class does not choose between the two.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerAuxiliaryAccountFormat


            //<summary>
            //This function is intended to return the CustomerAuxiliaryAccountFormat column value
            //for the current row(CustomerAuxiliaryAccountFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerAuxiliaryAccountFormat
	        /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryAccountFormat
            {
                get
                {
                    // This auxiliary account format is returned as the raw stored string.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountFormat"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerBillOfExchangeAccountFormat


            //<summary>
            //This function is intended to return the CustomerBillOfExchangeAccountFormat column value
            //for the current row(CustomerBillOfExchangeAccountFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerBillOfExchangeAccountFormat
	        /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get
                {
                    // This format string is for customer bill-of-exchange accounts. Its byte-coded
                    // counterpart is CustomerBillOfExchangeAccountPredefinedFormat.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_DoubtfulCustomerAccountFormat


            //<summary>
            //This function is intended to return the DoubtfulCustomerAccountFormat column value
            //for the current row(DoubtfulCustomerAccountFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_DoubtfulCustomerAccountFormat
	        /// </summary>
            public virtual string AccountOptions_DoubtfulCustomerAccountFormat
            {
                get
                {
                    // This format string is for doubtful-customer accounts. It is the last
                    // customer format text before the predefined codes.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountFormat"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerAccountPredefinedFormat


            //<summary>
            //This function is intended to return the CustomerAccountPredefinedFormat column value
            //for the current row(CustomerAccountPredefinedFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerAccountPredefinedFormat
	        /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get
                {
                    // This predefined format is a byte code from 0 to 255, and its label comes
                    // from the next property. Branch on this value, not on the label text.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerAccountPredefinedFormat_displayValue


            //<summary>
            //This function is intended to return the CustomerAccountPredefinedFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerAccountPredefinedFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    // This is the label for the customer predefined format, taken from a separate
                    // column and not looked up from the byte.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat


            //<summary>
            //This function is intended to return the CustomerBillOfExchangeAccountPredefinedFormat column value
            //for the current row(CustomerBillOfExchangeAccountPredefinedFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
	        /// </summary>
            public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    // This is the byte code for the customer bill-of-exchange predefined format.
                    // It uses the same unboxing rule as every other byte accessor here.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue


            //<summary>
            //This function is intended to return the CustomerBillOfExchangeAccountPredefinedFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    // This label pairs with the bill-of-exchange predefined-format byte above, and
                    // both come from the same row.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerAuxiliaryAccountPredefinedFormat


            //<summary>
            //This function is intended to return the CustomerAuxiliaryAccountPredefinedFormat column value
            //for the current row(CustomerAuxiliaryAccountPredefinedFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerAuxiliaryAccountPredefinedFormat
	        /// </summary>
            public virtual byte AccountOptions_CustomerAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    // This is the byte code for the customer auxiliary predefined format. Note
                    // that the order here differs from the order of the format strings above.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue


            //<summary>
            //This function is intended to return the CustomerAuxiliaryAccountPredefinedFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    // This is the display text for the customer auxiliary predefined format.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_DoubtfulCustomerAccountPredefinedFormat


            //<summary>
            //This function is intended to return the DoubtfulCustomerAccountPredefinedFormat column value
            //for the current row(DoubtfulCustomerAccountPredefinedFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_DoubtfulCustomerAccountPredefinedFormat
	        /// </summary>
            public virtual byte AccountOptions_DoubtfulCustomerAccountPredefinedFormat
            {
                get
                {
                    // This is the byte code for the doubtful-customer predefined format.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue


            //<summary>
            //This function is intended to return the DoubtfulCustomerAccountPredefinedFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    // This is the label for the doubtful-customer predefined format, read from its
                    // own column.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierAccountFormat


            //<summary>
            //This function is intended to return the SupplierAccountFormat column value
            //for the current row(SupplierAccountFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierAccountFormat
	        /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat
            {
                get
                {
                    // This is the free-text supplier account format. The supplier group has no
                    // doubtful-account counterpart.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierAuxiliaryAccountFormat


            //<summary>
            //This function is intended to return the SupplierAuxiliaryAccountFormat column value
            //for the current row(SupplierAuxiliaryAccountFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierAuxiliaryAccountFormat
	        /// </summary>
            public virtual string AccountOptions_SupplierAuxiliaryAccountFormat
            {
                get
                {
                    // This is the supplier auxiliary account format string, as stored.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountFormat"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierBillOfExchangeAccountFormat


            //<summary>
            //This function is intended to return the SupplierBillOfExchangeAccountFormat column value
            //for the current row(SupplierBillOfExchangeAccountFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierBillOfExchangeAccountFormat
	        /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    // This is the supplier bill-of-exchange account format string.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierAccountPredefinedFormat


            //<summary>
            //This function is intended to return the SupplierAccountPredefinedFormat column value
            //for the current row(SupplierAccountPredefinedFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierAccountPredefinedFormat
	        /// </summary>
            public virtual byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    // This is the byte code for the supplier predefined format, paired with the
                    // next property.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierAccountPredefinedFormat_displayValue


            //<summary>
            //This function is intended to return the SupplierAccountPredefinedFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierAccountPredefinedFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get
                {
                    // This is the label for the supplier predefined format.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat


            //<summary>
            //This function is intended to return the SupplierBillOfExchangeAccountPredefinedFormat column value
            //for the current row(SupplierBillOfExchangeAccountPredefinedFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
	        /// </summary>
            public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    // This is the byte code for the supplier bill-of-exchange predefined format.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue


            //<summary>
            //This function is intended to return the SupplierBillOfExchangeAccountPredefinedFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    // This is the label for the supplier bill-of-exchange predefined format.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierAuxiliaryAccountPredefinedFormat


            //<summary>
            //This function is intended to return the SupplierAuxiliaryAccountPredefinedFormat column value
            //for the current row(SupplierAuxiliaryAccountPredefinedFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierAuxiliaryAccountPredefinedFormat
	        /// </summary>
            public virtual byte AccountOptions_SupplierAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    // This is the byte code for the supplier auxiliary predefined format.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue


            //<summary>
            //This function is intended to return the SupplierAuxiliaryAccountPredefinedFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    // This is the label for the supplier auxiliary predefined format, and it is
                    // the last predefined-format pair.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_VarianceSettlementCharge


            //<summary>
            //This function is intended to return the VarianceSettlementCharge column value
            //for the current row(VarianceSettlementCharge key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_VarianceSettlementCharge
	        /// </summary>
            public virtual string AccountOptions_VarianceSettlementCharge
            {
                get
                {
                    // This settlement-variance account is read as text. The charge and product
                    // sides are separate columns.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_VarianceSettlementProduct


            //<summary>
            //This function is intended to return the VarianceSettlementProduct column value
            //for the current row(VarianceSettlementProduct key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_VarianceSettlementProduct
	        /// </summary>
            public virtual string AccountOptions_VarianceSettlementProduct
            {
                get
                {
                    // This is the product side of the settlement variance, as a string.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CurrencyVarianceSettlementCharge


            //<summary>
            //This function is intended to return the CurrencyVarianceSettlementCharge column value
            //for the current row(CurrencyVarianceSettlementCharge key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CurrencyVarianceSettlementCharge
	        /// </summary>
            public virtual string AccountOptions_CurrencyVarianceSettlementCharge
            {
                get
                {
                    // This is the currency variance charge account. It is distinct from the
                    // non-currency one above.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CurrencyVarianceSettlementProduct


            //<summary>
            //This function is intended to return the CurrencyVarianceSettlementProduct column value
            //for the current row(CurrencyVarianceSettlementProduct key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CurrencyVarianceSettlementProduct
	        /// </summary>
            public virtual string AccountOptions_CurrencyVarianceSettlementProduct
            {
                get
                {
                    // This is the currency variance product account, and it closes the four
                    // variance accounts.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SalesJournal


            //<summary>
            //This function is intended to return the SalesJournal column value
            //for the current row(SalesJournal key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SalesJournal
	        /// </summary>
            public virtual string AccountOptions_SalesJournal
            {
                get
                {
                    // Journal codes are returned as stored strings. String.IsNullOrEmpty covers
                    // both a missing and a blank code before printing.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_PurchasesJournal


            //<summary>
            //This function is intended to return the PurchasesJournal column value
            //for the current row(PurchasesJournal key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PurchasesJournal
	        /// </summary>
            public virtual string AccountOptions_PurchasesJournal
            {
                get
                {
                    // This is the purchases journal code, read the same way as the sales journal.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SalesSettlementJournal


            //<summary>
            //This function is intended to return the SalesSettlementJournal column value
            //for the current row(SalesSettlementJournal key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SalesSettlementJournal
	        /// </summary>
            public virtual string AccountOptions_SalesSettlementJournal
            {
                get
                {
                    // This is the sales settlement journal code, and it is a separate column from
                    // SalesJournal.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_DailyJournal


            //<summary>
            //This function is intended to return the DailyJournal column value
            //for the current row(DailyJournal key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_DailyJournal
	        /// </summary>
            public virtual string AccountOptions_DailyJournal
            {
                get
                {
                    // This is the daily journal code, and it is the last of the four journals.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_TransferMethod


            //<summary>
            //This function is intended to return the TransferMethod column value
            //for the current row(TransferMethod key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_TransferMethod
	        /// </summary>
            public virtual byte AccountOptions_TransferMethod
            {
                get
                {
                    // The transfer method is a byte code, and its label follows in the next
                    // property.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_TransferMethod_displayValue


            //<summary>
            //This function is intended to return the TransferMethod column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_TransferMethod_displayValue
	        /// </summary>
            public virtual string AccountOptions_TransferMethod_displayValue
            {
                get
                {
                    // This is the label for TransferMethod, from its own "_displayValue" column.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SalesDocumentMacro


            //<summary>
            //This function is intended to return the SalesDocumentMacro column value
            //for the current row(SalesDocumentMacro key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SalesDocumentMacro
	        /// </summary>
            public virtual string AccountOptions_SalesDocumentMacro
            {
                get
                {
                    // The macro is read as plain text, and nothing in this accessor expands or
                    // interprets it.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_PurchasesDocumentMacro


            //<summary>
            //This function is intended to return the PurchasesDocumentMacro column value
            //for the current row(PurchasesDocumentMacro key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PurchasesDocumentMacro
	        /// </summary>
            public virtual string AccountOptions_PurchasesDocumentMacro
            {
                get
                {
                    // This is the purchases document macro, returned unchanged.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SettlementThirdMacro


            //<summary>
            //This function is intended to return the SettlementThirdMacro column value
            //for the current row(SettlementThirdMacro key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SettlementThirdMacro
	        /// </summary>
            public virtual string AccountOptions_SettlementThirdMacro
            {
                get
                {
                    // This is the settlement macro for third-party lines, as stored text.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SettlementBankMacro


            //<summary>
            //This function is intended to return the SettlementBankMacro column value
            //for the current row(SettlementBankMacro key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SettlementBankMacro
	        /// </summary>
            public virtual string AccountOptions_SettlementBankMacro
            {
                get
                {
                    // This is the settlement macro for bank lines, read independently of the
                    // third-party one.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_UseSettlementReferenceAsEntryCaption


            //<summary>
            //This function is intended to return the UseSettlementReferenceAsEntryCaption column value
            //for the current rowUseSettlementReferenceAsEntryCaption field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_UseSettlementReferenceAsEntryCaption
	        /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get
                {
                    // This bool follows the unboxing rule, so ChangeType must return a real bool.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_SalesDiscountAccount


            //<summary>
            //This function is intended to return the SalesDiscountAccount column value
            //for the current row(SalesDiscountAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SalesDiscountAccount
	        /// </summary>
            public virtual string AccountOptions_SalesDiscountAccount
            {
                get
                {
                    // This is the sales discount account as a string. Whether the discount is
                    // transferred is a separate flag, IsSalesDiscountTransfered.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_PurchaseDiscountAccount


            //<summary>
            //This function is intended to return the PurchaseDiscountAccount column value
            //for the current row(PurchaseDiscountAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PurchaseDiscountAccount
	        /// </summary>
            public virtual string AccountOptions_PurchaseDiscountAccount
            {
                get
                {
                    // This is the purchase discount account string. No matching purchase transfer
                    // flag is read here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_IsSalesDiscountTransfered


            //<summary>
            //This function is intended to return the IsSalesDiscountTransfered column value
            //for the current rowIsSalesDiscountTransfered field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsSalesDiscountTransfered
	        /// </summary>
            public virtual bool AccountOptions_IsSalesDiscountTransfered
            {
                get
                {
                    // The key spelling "IsSalesDiscountTransfered" must match the column exactly.
                    // Correcting the spelling on one side only would leave the two out of step.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_IsAccountingDocumentValidationUsed


            //<summary>
            //This function is intended to return the IsAccountingDocumentValidationUsed column value
            //for the current rowIsAccountingDocumentValidationUsed field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsAccountingDocumentValidationUsed
	        /// </summary>
            public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
            {
                get
                {
                    // This validation-usage flag is read separately from the display flag that
                    // follows.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_DisplayDocumentValidationInformation


            //<summary>
            //This function is intended to return the DisplayDocumentValidationInformation column value
            //for the current rowDisplayDocumentValidationInformation field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_DisplayDocumentValidationInformation
	        /// </summary>
            public virtual bool AccountOptions_DisplayDocumentValidationInformation
            {
                get
                {
                    // This is a display flag for validation information, read as a bool on each
                    // access.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_AccountingStockTransferMethod


            //<summary>
            //This function is intended to return the AccountingStockTransferMethod column value
            //for the current row(AccountingStockTransferMethod key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_AccountingStockTransferMethod
	        /// </summary>
            public virtual byte AccountOptions_AccountingStockTransferMethod
            {
                get
                {
                    // The stock transfer method is a byte code, separate from TransferMethod
                    // above.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_AccountingStockTransferMethod_displayValue


            //<summary>
            //This function is intended to return the AccountingStockTransferMethod column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_AccountingStockTransferMethod_displayValue
	        /// </summary>
            public virtual string AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get
                {
                    // This is the label for the stock transfer method.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_MerchandiseCurrentStockAccount


            //<summary>
            //This function is intended to return the MerchandiseCurrentStockAccount column value
            //for the current row(MerchandiseCurrentStockAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_MerchandiseCurrentStockAccount
	        /// </summary>
            public virtual string AccountOptions_MerchandiseCurrentStockAccount
            {
                get
                {
                    // Stock accounts come in current/variation pairs for each category. This is
                    // the current account for merchandise.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_MerchandiseStockVariationAccount


            //<summary>
            //This function is intended to return the MerchandiseStockVariationAccount column value
            //for the current row(MerchandiseStockVariationAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_MerchandiseStockVariationAccount
	        /// </summary>
            public virtual string AccountOptions_MerchandiseStockVariationAccount
            {
                get
                {
                    // This is the variation account for merchandise.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_ManufacturedProductCurrentStockAccount


            //<summary>
            //This function is intended to return the ManufacturedProductCurrentStockAccount column value
            //for the current row(ManufacturedProductCurrentStockAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_ManufacturedProductCurrentStockAccount
	        /// </summary>
            public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get
                {
                    // This is the current stock account for manufactured products.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_ManufacturedProductStockVariationAccount


            //<summary>
            //This function is intended to return the ManufacturedProductStockVariationAccount column value
            //for the current row(ManufacturedProductStockVariationAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_ManufacturedProductStockVariationAccount
	        /// </summary>
            public virtual string AccountOptions_ManufacturedProductStockVariationAccount
            {
                get
                {
                    // This is the variation account for manufactured products.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_IntermediateProductCurrentStockAccount


            //<summary>
            //This function is intended to return the IntermediateProductCurrentStockAccount column value
            //for the current row(IntermediateProductCurrentStockAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IntermediateProductCurrentStockAccount
	        /// </summary>
            public virtual string AccountOptions_IntermediateProductCurrentStockAccount
            {
                get
                {
                    // This is the current stock account for intermediate products.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_IntermediateProductStockVariationAccount


            //<summary>
            //This function is intended to return the IntermediateProductStockVariationAccount column value
            //for the current row(IntermediateProductStockVariationAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IntermediateProductStockVariationAccount
	        /// </summary>
            public virtual string AccountOptions_IntermediateProductStockVariationAccount
            {
                get
                {
                    // This is the variation account for intermediate products.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_RawMaterialCurrentStockAccount


            //<summary>
            //This function is intended to return the RawMaterialCurrentStockAccount column value
            //for the current row(RawMaterialCurrentStockAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_RawMaterialCurrentStockAccount
	        /// </summary>
            public virtual string AccountOptions_RawMaterialCurrentStockAccount
            {
                get
                {
                    // This is the current stock account for raw materials.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_RawMaterialStockVariationAccount


            //<summary>
            //This function is intended to return the RawMaterialStockVariationAccount column value
            //for the current row(RawMaterialStockVariationAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_RawMaterialStockVariationAccount
	        /// </summary>
            public virtual string AccountOptions_RawMaterialStockVariationAccount
            {
                get
                {
                    // This is the variation account for raw materials.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_PackingCurrentStockAccount


            //<summary>
            //This function is intended to return the PackingCurrentStockAccount column value
            //for the current row(PackingCurrentStockAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PackingCurrentStockAccount
	        /// </summary>
            public virtual string AccountOptions_PackingCurrentStockAccount
            {
                get
                {
                    // This is the current stock account for packing.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_PackingStockVariationAccount


            //<summary>
            //This function is intended to return the PackingStockVariationAccount column value
            //for the current row(PackingStockVariationAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PackingStockVariationAccount
	        /// </summary>
            public virtual string AccountOptions_PackingStockVariationAccount
            {
                get
                {
                    // This is the variation account for packing, and it is the last of the five
                    // stock pairs.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_InitialStockCaption


            //<summary>
            //This function is intended to return the InitialStockCaption column value
            //for the current row(InitialStockCaption key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_InitialStockCaption
	        /// </summary>
            public virtual string AccountOptions_InitialStockCaption
            {
                get
                {
                    // The caption text is returned unchanged, and any trimming is left to the
                    // caller.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_FinalStockCaption


            //<summary>
            //This function is intended to return the FinalStockCaption column value
            //for the current row(FinalStockCaption key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_FinalStockCaption
	        /// </summary>
            public virtual string AccountOptions_FinalStockCaption
            {
                get
                {
                    // This is the final-stock caption, read from its own column.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_StockVariationCaption


            //<summary>
            //This function is intended to return the StockVariationCaption column value
            //for the current row(StockVariationCaption key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_StockVariationCaption
	        /// </summary>
            public virtual string AccountOptions_StockVariationCaption
            {
                get
                {
                    // This is the stock-variation caption, and it completes the three captions.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_CheckClosedAccountingYear


            //<summary>
            //This function is intended to return the CheckClosedAccountingYear column value
            //for the current rowCheckClosedAccountingYear field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_CheckClosedAccountingYear
	        /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear
            {
                get
                {
                    // This bool is read on each access, and no year is checked in this class.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_OpenLineDestinationFolder


            //<summary>
            //This function is intended to return the OpenLineDestinationFolder column value
            //for the current row(OpenLineDestinationFolder key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_OpenLineDestinationFolder
	        /// </summary>
            public virtual string AccountOptions_OpenLineDestinationFolder
            {
                get
                {
                    // This folder path is only read here. Nothing in this accessor checks that the
                    // folder exists.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_BeOutputFolder


            //<summary>
            //This function is intended to return the BeOutputFolder column value
            //for the current row(BeOutputFolder key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_BeOutputFolder
	        /// </summary>
            public virtual string AccountOptions_BeOutputFolder
            {
                get
                {
                    // This folder path is read as stored. It is independent of
                    // OpenLineDestinationFolder.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeOutputFolder"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_BeTransferFormat


            //<summary>
            //This function is intended to return the BeTransferFormat column value
            //for the current row(BeTransferFormat key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_BeTransferFormat
	        /// </summary>
            public virtual byte AccountOptions_BeTransferFormat
            {
                get
                {
                    // This format is a byte code paired with the following label.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_BeTransferFormat_displayValue


            //<summary>
            //This function is intended to return the BeTransferFormat column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_BeTransferFormat_displayValue
	        /// </summary>
            public virtual string AccountOptions_BeTransferFormat_displayValue
            {
                get
                {
                    // This is the label for BeTransferFormat.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BeTransferFormat_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_AccountingTransferType


            //<summary>
            //This function is intended to return the AccountingTransferType column value
            //for the current row(AccountingTransferType key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_AccountingTransferType
	        /// </summary>
            public virtual byte AccountOptions_AccountingTransferType
            {
                get
                {
                    // The transfer type is a byte code, distinct from both TransferMethod and
                    // BeTransferFormat.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_AccountingTransferType_displayValue


            //<summary>
            //This function is intended to return the AccountingTransferType column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_AccountingTransferType_displayValue
	        /// </summary>
            public virtual string AccountOptions_AccountingTransferType_displayValue
            {
                get
                {
                    // This is the label for AccountingTransferType.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SaleFinancialDiscountAccount


            //<summary>
            //This function is intended to return the SaleFinancialDiscountAccount column value
            //for the current row(SaleFinancialDiscountAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SaleFinancialDiscountAccount
	        /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount
            {
                get
                {
                    // This is the sale financial discount account string. It is separate from
                    // SalesDiscountAccount above.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_PurchaseFinancialDiscountAccount


            //<summary>
            //This function is intended to return the PurchaseFinancialDiscountAccount column value
            //for the current row(PurchaseFinancialDiscountAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PurchaseFinancialDiscountAccount
	        /// </summary>
            public virtual string AccountOptions_PurchaseFinancialDiscountAccount
            {
                get
                {
                    // This is the purchase financial discount account string.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_AllowUnbalancedEntriesTransfer


            //<summary>
            //This function is intended to return the AllowUnbalancedEntriesTransfer column value
            //for the current rowAllowUnbalancedEntriesTransfer field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_AllowUnbalancedEntriesTransfer
	        /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
                    // This flag sits next to the decimal gap and the account used for unbalanced
                    // entries. This class reads all three independently.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_AllowedMaximumGapForUnbalancedEntry


            //<summary>
            //This function is intended to return the AllowedMaximumGapForUnbalancedEntry column value
            //for the current rowAllowedMaximumGapForUnbalancedEntry field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_AllowedMaximumGapForUnbalancedEntry
	        /// </summary>
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                // This is the only decimal setting in this source. Callers comparing an entry's
                // imbalance against it should stay in decimal, because C# needs an explicit
                // conversion to mix decimal with double.
                get
                {
                    // The cast unboxes, so ChangeType has to hand back a boxed decimal. A boxed
                    // double or int would throw InvalidCastException here, which is why
                    // typeof(decimal) is requested. Decimal keeps base-ten amounts exact, so a gap
                    // of 0.01 stays exactly 0.01 rather than a nearby binary fraction.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true);
                }
            }
            #endregion

            #region AccountOptions_UnbalancedEntryAccount


            //<summary>
            //This function is intended to return the UnbalancedEntryAccount column value
            //for the current row(UnbalancedEntryAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_UnbalancedEntryAccount
	        /// </summary>
            public virtual string AccountOptions_UnbalancedEntryAccount
            {
                get
                {
                    // This is the account string paired with the unbalanced-entry gap above.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_BankRemittancePieceNumberMode


            //<summary>
            //This function is intended to return the BankRemittancePieceNumberMode column value
            //for the current row(BankRemittancePieceNumberMode key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_BankRemittancePieceNumberMode
	        /// </summary>
            public virtual byte AccountOptions_BankRemittancePieceNumberMode
            {
                get
                {
                    // The piece-number mode is a byte code, and its label follows.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(byte), true);
                }
            }
            #endregion

            #region AccountOptions_BankRemittancePieceNumberMode_displayValue


            //<summary>
            //This function is intended to return the BankRemittancePieceNumberMode column value.
            //If this column value contains an ID associated with a reference value, function will return the display value.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_BankRemittancePieceNumberMode_displayValue
	        /// </summary>
            public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                get
                {
                    // This is the label for BankRemittancePieceNumberMode.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_IsVatAndReDetailedForPurchases


            //<summary>
            //This function is intended to return the IsVatAndReDetailedForPurchases column value
            //for the current rowIsVatAndReDetailedForPurchases field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsVatAndReDetailedForPurchases
	        /// </summary>
            public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
                    // This bool is read from "AccountOptions.IsVatAndReDetailedForPurchases". The
                    // name is used as it stands.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_PurchaseVatAndReAccount


            //<summary>
            //This function is intended to return the PurchaseVatAndReAccount column value
            //for the current row(PurchaseVatAndReAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PurchaseVatAndReAccount
	        /// </summary>
            public virtual string AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
                    // This account string is read independently of the flag above.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_SaleIrpfAccount


            //<summary>
            //This function is intended to return the SaleIrpfAccount column value
            //for the current row(SaleIrpfAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_SaleIrpfAccount
	        /// </summary>
            public virtual string AccountOptions_SaleIrpfAccount
            {
                get
                {
                    // This sale account string is kept as stored.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_PurchaseIrpfAccount


            //<summary>
            //This function is intended to return the PurchaseIrpfAccount column value
            //for the current row(PurchaseIrpfAccount key word).
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_PurchaseIrpfAccount
	        /// </summary>
            public virtual string AccountOptions_PurchaseIrpfAccount
            {
                get
                {
                    // This purchase account string mirrors the sale one.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(string), true);
                }
            }
            #endregion

            #region AccountOptions_TransferSaleDocumentUserFields


            //<summary>
            //This function is intended to return the TransferSaleDocumentUserFields column value
            //for the current rowTransferSaleDocumentUserFields field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_TransferSaleDocumentUserFields
	        /// </summary>
            public virtual bool AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
                    // This flag covers sale document user fields. The purchase side is a separate
                    // column.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_TransferPurchaseDocumentUserFields


            //<summary>
            //This function is intended to return the TransferPurchaseDocumentUserFields column value
            //for the current rowTransferPurchaseDocumentUserFields field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_TransferPurchaseDocumentUserFields
	        /// </summary>
            public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
                    // This flag covers purchase document user fields.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_UseBillOfExchangeAccountingTransfer


            //<summary>
            //This function is intended to return the UseBillOfExchangeAccountingTransfer column value
            //for the current rowUseBillOfExchangeAccountingTransfer field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_UseBillOfExchangeAccountingTransfer
	        /// </summary>
            public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
                    // This bool is read independently of the bill-of-exchange accounts and formats
                    // above.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(bool), true);
                }
            }
            #endregion

            #region AccountOptions_IsAccountingPeriodActivated


            //<summary>
            //This function is intended to return the IsAccountingPeriodActivated column value
            //for the current rowIsAccountingPeriodActivated field.
            //</summary>
			/// <summary>
	        /// Summary for property AccountOptions_IsAccountingPeriodActivated
	        /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    // This is the last accessor in the source. New columns need a matching key
                    // literal and C# type added in the same pattern.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true);
                }
            }
            #endregion
        }
        #endregion
    }
}
