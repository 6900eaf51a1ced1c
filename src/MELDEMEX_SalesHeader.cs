/*
 * Holds one sales-header row keyed by MsgId as an Entity Framework entity. Totals, tax and
 * discount amounts, counts, flags and invoice fields are all kept as nullable strings. Every
 * setter runs in the order hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged,
 * hook; only the key setter skips that sequence when the value is unchanged. The class computes
 * nothing: totals, tax splits and invoice ranges are stored exactly as assigned, so any agreement
 * among them is up to the code that fills the entity. CreateMELDEMEX_SalesHeader returns an
 * instance carrying only the key. MsgId, Token and TransactionNo also appear on the payment and
 * tax entities, though no association links them here.
 */
namespace NEWPMSlib
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="MELDEMEX_SalesHeader")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MELDEMEX_SalesHeader : EntityObject
    {
        /// <summary>
        /// The entity key and the only property declared non-nullable, so it is the one value the
        /// setter refuses to store as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MsgId
        {
            get
            {
                return _MsgId;
            }
            set
            {
                // An unchanged key produces no hooks and no notifications. For example, setting
                // "H1" over "H1" is silent, while "H1" over "H2" runs all five steps below.
                if (_MsgId != value)
                {
                    // Sees the incoming value while the old one is still in _MsgId, so an
                    // implementation can compare the two.
                    OnMsgIdChanging(value);
                    // Has to precede the store so the tracker captures the old key and
                    // PropertyChanging listeners see it.
                    ReportPropertyChanging("MsgId");
                    // The false argument makes a null value throw a ConstraintException here,
                    // after the changing notification and before the field changes.
                    _MsgId = StructuralObject.SetValidValue(value, false);
                    // Reported only after the field holds the new key, so PropertyChanged handlers
                    // read the updated value.
                    ReportPropertyChanged("MsgId");
                    // Last step, so the hook runs with the new value stored and both notifications
                    // sent.
                    OnMsgIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; assigning it directly bypasses SetValidValue, the tracker and
        /// both hooks.
        /// </summary>
        private string _MsgId;
        /// <summary>
        /// Optional hooks: a body may live in another part of this partial class, and without one
        /// the calls in the setter are dropped.
        /// </summary>
        partial void OnMsgIdChanging(string value);
        partial void OnMsgIdChanged();
    
        /// <summary>
        /// From here on, each property is nullable, outside the key, and serialized as a data
        /// member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Token
        {
            get
            {
                return _Token;
            }
            set
            {
                // No equality guard, so re-assigning the same Token still runs both hooks and
                // reports a change.
                OnTokenChanging(value);
                ReportPropertyChanging("Token");
                // The true argument accepts null, so Token can be cleared without an exception.
                _Token = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Token");
                OnTokenChanged();
            }
        }
        private string _Token;
        partial void OnTokenChanging(string value);
        partial void OnTokenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TransactionNo
        {
            get
            {
                return _TransactionNo;
            }
            set
            {
                OnTransactionNoChanging(value);
                ReportPropertyChanging("TransactionNo");
                // Stored as plain text; nothing here matches it against payment or tax rows.
                _TransactionNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TransactionNo");
                OnTransactionNoChanged();
            }
        }
        private string _TransactionNo;
        partial void OnTransactionNoChanging(string value);
        partial void OnTransactionNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReferenceDateTime
        {
            get
            {
                return _ReferenceDateTime;
            }
            set
            {
                OnReferenceDateTimeChanging(value);
                ReportPropertyChanging("ReferenceDateTime");
                // A date-time held as text with no parsing. Comparing two values as strings orders
                // them by characters, which matches time order only when every value uses the same
                // fixed-width format.
                _ReferenceDateTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReferenceDateTime");
                OnReferenceDateTimeChanged();
            }
        }
        private string _ReferenceDateTime;
        partial void OnReferenceDateTimeChanging(string value);
        partial void OnReferenceDateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                OnTotalAmountChanging(value);
                ReportPropertyChanging("TotalAmount");
                // Stored as given; the class never recomputes it from lines, payments or taxes.
                _TotalAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private string _TotalAmount;
        partial void OnTotalAmountChanging(string value);
        partial void OnTotalAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TotalAmountWithTaxes
        {
            get
            {
                return _TotalAmountWithTaxes;
            }
            set
            {
                OnTotalAmountWithTaxesChanging(value);
                ReportPropertyChanging("TotalAmountWithTaxes");
                // Not checked against TotalAmount or TaxesAmount; each total is stored
                // independently.
                _TotalAmountWithTaxes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalAmountWithTaxes");
                OnTotalAmountWithTaxesChanged();
            }
        }
        private string _TotalAmountWithTaxes;
        partial void OnTotalAmountWithTaxesChanging(string value);
        partial void OnTotalAmountWithTaxesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TotalAmountWithNoTaxes
        {
            get
            {
                return _TotalAmountWithNoTaxes;
            }
            set
            {
                OnTotalAmountWithNoTaxesChanging(value);
                ReportPropertyChanging("TotalAmountWithNoTaxes");
                // Independent of TotalAmountWithTaxes; nothing requires the two to differ by
                // TaxesAmount.
                _TotalAmountWithNoTaxes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalAmountWithNoTaxes");
                OnTotalAmountWithNoTaxesChanged();
            }
        }
        private string _TotalAmountWithNoTaxes;
        partial void OnTotalAmountWithNoTaxesChanging(string value);
        partial void OnTotalAmountWithNoTaxesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TotalAmountForNonCountForSales
        {
            get
            {
                return _TotalAmountForNonCountForSales;
            }
            set
            {
                OnTotalAmountForNonCountForSalesChanging(value);
                ReportPropertyChanging("TotalAmountForNonCountForSales");
                // Accepted as any text or null, like the other amounts.
                _TotalAmountForNonCountForSales = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalAmountForNonCountForSales");
                OnTotalAmountForNonCountForSalesChanged();
            }
        }
        private string _TotalAmountForNonCountForSales;
        partial void OnTotalAmountForNonCountForSalesChanging(string value);
        partial void OnTotalAmountForNonCountForSalesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaxesAmount
        {
            get
            {
                return _TaxesAmount;
            }
            set
            {
                OnTaxesAmountChanging(value);
                ReportPropertyChanging("TaxesAmount");
                // Nothing checks that TaxesAmount equals IncludedTaxesAmount plus
                // ExcludedTaxesAmount. For example, "100", "30" and "50" can be stored together
                // without error.
                _TaxesAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxesAmount");
                OnTaxesAmountChanged();
            }
        }
        private string _TaxesAmount;
        partial void OnTaxesAmountChanging(string value);
        partial void OnTaxesAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IncludedTaxesAmount
        {
            get
            {
                return _IncludedTaxesAmount;
            }
            set
            {
                OnIncludedTaxesAmountChanging(value);
                ReportPropertyChanging("IncludedTaxesAmount");
                // Stored without comparison to TaxesAmount or the tax rows keyed by the same
                // MsgId.
                _IncludedTaxesAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IncludedTaxesAmount");
                OnIncludedTaxesAmountChanged();
            }
        }
        private string _IncludedTaxesAmount;
        partial void OnIncludedTaxesAmountChanging(string value);
        partial void OnIncludedTaxesAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExcludedTaxesAmount
        {
            get
            {
                return _ExcludedTaxesAmount;
            }
            set
            {
                OnExcludedTaxesAmountChanging(value);
                ReportPropertyChanging("ExcludedTaxesAmount");
                // Paired with IncludedTaxesAmount only by name; each setter stores its own string.
                _ExcludedTaxesAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExcludedTaxesAmount");
                OnExcludedTaxesAmountChanged();
            }
        }
        private string _ExcludedTaxesAmount;
        partial void OnExcludedTaxesAmountChanging(string value);
        partial void OnExcludedTaxesAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DiscountsAmount
        {
            get
            {
                return _DiscountsAmount;
            }
            set
            {
                OnDiscountsAmountChanging(value);
                ReportPropertyChanging("DiscountsAmount");
                // Held as text, so the sign and format are whatever the caller supplies; "-50" and
                // "50" are both accepted.
                _DiscountsAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiscountsAmount");
                OnDiscountsAmountChanged();
            }
        }
        private string _DiscountsAmount;
        partial void OnDiscountsAmountChanging(string value);
        partial void OnDiscountsAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                OnTotalQuantityChanging(value);
                ReportPropertyChanging("TotalQuantity");
                // A quantity held as text, which must be parsed before summing; null is allowed.
                _TotalQuantity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalQuantity");
                OnTotalQuantityChanged();
            }
        }
        private string _TotalQuantity;
        partial void OnTotalQuantityChanging(string value);
        partial void OnTotalQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ChangeAmount
        {
            get
            {
                return _ChangeAmount;
            }
            set
            {
                OnChangeAmountChanging(value);
                ReportPropertyChanging("ChangeAmount");
                // Not derived from TotalAmount and the payment amounts; it is stored as assigned.
                _ChangeAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChangeAmount");
                OnChangeAmountChanged();
            }
        }
        private string _ChangeAmount;
        partial void OnChangeAmountChanging(string value);
        partial void OnChangeAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IsCanceled
        {
            get
            {
                return _IsCanceled;
            }
            set
            {
                OnIsCanceledChanging(value);
                ReportPropertyChanging("IsCanceled");
                // A flag kept as a string, so setting it does not block or alter any other
                // property; readers decide which text means set.
                _IsCanceled = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsCanceled");
                OnIsCanceledChanged();
            }
        }
        private string _IsCanceled;
        partial void OnIsCanceledChanging(string value);
        partial void OnIsCanceledChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerCount
        {
            get
            {
                return _CustomerCount;
            }
            set
            {
                OnCustomerCountChanging(value);
                ReportPropertyChanging("CustomerCount");
                // A count as text; "0", "" and null are all distinct stored values.
                _CustomerCount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerCount");
                OnCustomerCountChanged();
            }
        }
        private string _CustomerCount;
        partial void OnCustomerCountChanging(string value);
        partial void OnCustomerCountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RevenueStampAmount
        {
            get
            {
                return _RevenueStampAmount;
            }
            set
            {
                OnRevenueStampAmountChanging(value);
                ReportPropertyChanging("RevenueStampAmount");
                // Not linked to the payment rows' revenue-stamp field; both are stored
                // independently.
                _RevenueStampAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RevenueStampAmount");
                OnRevenueStampAmountChanged();
            }
        }
        private string _RevenueStampAmount;
        partial void OnRevenueStampAmountChanging(string value);
        partial void OnRevenueStampAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IsCancelIncreaseAutoSubTotal
        {
            get
            {
                return _IsCancelIncreaseAutoSubTotal;
            }
            set
            {
                OnIsCancelIncreaseAutoSubTotalChanging(value);
                ReportPropertyChanging("IsCancelIncreaseAutoSubTotal");
                // Another string flag, accepted as any text or null.
                _IsCancelIncreaseAutoSubTotal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsCancelIncreaseAutoSubTotal");
                OnIsCancelIncreaseAutoSubTotalChanged();
            }
        }
        private string _IsCancelIncreaseAutoSubTotal;
        partial void OnIsCancelIncreaseAutoSubTotalChanging(string value);
        partial void OnIsCancelIncreaseAutoSubTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RoundingAdjustmentAmount
        {
            get
            {
                return _RoundingAdjustmentAmount;
            }
            set
            {
                OnRoundingAdjustmentAmountChanging(value);
                ReportPropertyChanging("RoundingAdjustmentAmount");
                // Stored as given and not applied to any total in this class.
                _RoundingAdjustmentAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoundingAdjustmentAmount");
                OnRoundingAdjustmentAmountChanged();
            }
        }
        private string _RoundingAdjustmentAmount;
        partial void OnRoundingAdjustmentAmountChanging(string value);
        partial void OnRoundingAdjustmentAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StartEInvoiceNo
        {
            get
            {
                return _StartEInvoiceNo;
            }
            set
            {
                OnStartEInvoiceNoChanging(value);
                ReportPropertyChanging("StartEInvoiceNo");
                // Nothing checks this against EndEInvoiceNo. As strings, "9" compares greater than
                // "10", so numeric ranges must be parsed before comparing.
                _StartEInvoiceNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StartEInvoiceNo");
                OnStartEInvoiceNoChanged();
            }
        }
        private string _StartEInvoiceNo;
        partial void OnStartEInvoiceNoChanging(string value);
        partial void OnStartEInvoiceNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EndEInvoiceNo
        {
            get
            {
                return _EndEInvoiceNo;
            }
            set
            {
                OnEndEInvoiceNoChanging(value);
                ReportPropertyChanging("EndEInvoiceNo");
                // Independent of StartEInvoiceNo; an end value lower than the start is stored
                // without error.
                _EndEInvoiceNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EndEInvoiceNo");
                OnEndEInvoiceNoChanged();
            }
        }
        private string _EndEInvoiceNo;
        partial void OnEndEInvoiceNoChanging(string value);
        partial void OnEndEInvoiceNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RandomCode
        {
            get
            {
                return _RandomCode;
            }
            set
            {
                OnRandomCodeChanging(value);
                ReportPropertyChanging("RandomCode");
                // Stored exactly as assigned, with no length or character check.
                _RandomCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RandomCode");
                OnRandomCodeChanged();
            }
        }
        private string _RandomCode;
        partial void OnRandomCodeChanging(string value);
        partial void OnRandomCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EInvoiceTime
        {
            get
            {
                return _EInvoiceTime;
            }
            set
            {
                OnEInvoiceTimeChanging(value);
                ReportPropertyChanging("EInvoiceTime");
                // Time held as text with no parsing; it is separate from ReferenceDateTime.
                _EInvoiceTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EInvoiceTime");
                OnEInvoiceTimeChanged();
            }
        }
        private string _EInvoiceTime;
        partial void OnEInvoiceTimeChanging(string value);
        partial void OnEInvoiceTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EInvoiceAlphabet
        {
            get
            {
                return _EInvoiceAlphabet;
            }
            set
            {
                OnEInvoiceAlphabetChanging(value);
                ReportPropertyChanging("EInvoiceAlphabet");
                // Any text or null is accepted; no length is enforced.
                _EInvoiceAlphabet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EInvoiceAlphabet");
                OnEInvoiceAlphabetChanged();
            }
        }
        private string _EInvoiceAlphabet;
        partial void OnEInvoiceAlphabetChanging(string value);
        partial void OnEInvoiceAlphabetChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IsPrintInvoice
        {
            get
            {
                return _IsPrintInvoice;
            }
            set
            {
                OnIsPrintInvoiceChanging(value);
                ReportPropertyChanging("IsPrintInvoice");
                // String flag; setting it triggers no printing and changes no other property.
                _IsPrintInvoice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsPrintInvoice");
                OnIsPrintInvoiceChanged();
            }
        }
        private string _IsPrintInvoice;
        partial void OnIsPrintInvoiceChanging(string value);
        partial void OnIsPrintInvoiceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IsUseCarrier
        {
            get
            {
                return _IsUseCarrier;
            }
            set
            {
                OnIsUseCarrierChanging(value);
                ReportPropertyChanging("IsUseCarrier");
                // String flag, accepted as any text or null like the other flags.
                _IsUseCarrier = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsUseCarrier");
                OnIsUseCarrierChanged();
            }
        }
        private string _IsUseCarrier;
        partial void OnIsUseCarrierChanging(string value);
        partial void OnIsUseCarrierChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string REPTYPE
        {
            get
            {
                return _REPTYPE;
            }
            set
            {
                OnREPTYPEChanging(value);
                ReportPropertyChanging("REPTYPE");
                // REPTYPE is stored like the other columns: nullable text, with no check on its
                // value.
                _REPTYPE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REPTYPE");
                OnREPTYPEChanged();
            }
        }
        private string _REPTYPE;
        partial void OnREPTYPEChanging(string value);
        partial void OnREPTYPEChanged();

        /// <summary>
        /// Returns an instance not attached to any context, with only MsgId set; every other
        /// property starts as null.
        /// </summary>
        public static MELDEMEX_SalesHeader CreateMELDEMEX_SalesHeader(string msgId)
        {
            MELDEMEX_SalesHeader meldeMex_SalesHeader = new MELDEMEX_SalesHeader();
            // Runs through the setter. For "H1" the guard passes because the field starts null.
            // For null, null equals null, so the setter returns early, no ConstraintException is
            // raised, and the key stays null.
            meldeMex_SalesHeader.MsgId = msgId;
            // The caller gets the instance untracked; it joins a context only when added there.
            return meldeMex_SalesHeader;
        }
    }
}
