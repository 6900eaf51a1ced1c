/*
 * Holds one payment row as an Entity Framework entity. MsgId is the entity key; every other column
 * is a nullable string, so amounts, counts and flags are kept as text and never parsed. Each
 * setter runs the same sequence: a partial hook that gets the incoming value, then
 * ReportPropertyChanging so the change tracker and PropertyChanging listeners see the old value.
 * After that it stores the value through StructuralObject.SetValidValue, calls
 * ReportPropertyChanged, and runs a second hook. CreateMELDEMEX_Payment builds an instance with
 * only the key set, and the attributes bind the class to the NEWPMS model for binary or
 * data-contract serialization.
 */
namespace NEWPMSlib
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="MELDEMEX_Payment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MELDEMEX_Payment : EntityObject
    {
        /// <summary>
        /// MsgId is the only key member and the only property declared non-nullable; every other
        /// property here may stay null.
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
                // Assigning the value already held does nothing: no hooks run and no change
                // reaches the tracker. The string comparison is ordinal and case-sensitive, so
                // replacing "M1" with "m1" still runs the whole sequence.
                if (_MsgId != value)
                {
                    // The hook receives the new value while _MsgId still holds the old one. With
                    // no body supplied in another part of this partial class, the call does
                    // nothing.
                    OnMsgIdChanging(value);
                    // Must come before the assignment so the change tracker can record the
                    // original value; the string has to match the property name because it
                    // identifies the mapped member being reported.
                    ReportPropertyChanging("MsgId");
                    // Passing false makes SetValidValue reject null with a ConstraintException,
                    // which is thrown after the changing notification above and before anything is
                    // stored.
                    _MsgId = StructuralObject.SetValidValue(value, false);
                    // Pairs with the Changing call above; PropertyChanged listeners are raised
                    // only once the new value is in the field.
                    ReportPropertyChanged("MsgId");
                    // Runs last, so an implementation sees the stored value after both
                    // notifications.
                    OnMsgIdChanged();
                }
            }
        }
        /// <summary>
        /// Read directly by the getter; writing this field directly skips the tracker and both
        /// hooks, so changes should go through the property.
        /// </summary>
        private string _MsgId;
        /// <summary>
        /// Hook declarations. A body may be given in another part of this partial class; without
        /// one, the call in the setter is dropped entirely.
        /// </summary>
        partial void OnMsgIdChanging(string value);
        partial void OnMsgIdChanged();
    
        /// <summary>
        /// Token and every property below share one shape: nullable, not part of the key, and
        /// marked as a data member so it is serialized with the entity.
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
                // Unlike MsgId, there is no equality check here, so assigning the current value
                // still runs both hooks and reports a change to the tracker.
                OnTokenChanging(value);
                ReportPropertyChanging("Token");
                // Passing true lets null through, so clearing Token stores null instead of
                // throwing.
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
                // Plain text; nothing in this class ties it to the TransactionNo of sales-header
                // or tax rows with the same MsgId.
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
        public string LineNo
        {
            get
            {
                return _LineNo;
            }
            set
            {
                OnLineNoChanging(value);
                ReportPropertyChanging("LineNo");
                // Because LineNo is text, ordering rows by it compares characters: "10" sorts
                // before "9".
                _LineNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LineNo");
                OnLineNoChanged();
            }
        }
        private string _LineNo;
        partial void OnLineNoChanging(string value);
        partial void OnLineNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PaymentCode
        {
            get
            {
                return _PaymentCode;
            }
            set
            {
                OnPaymentCodeChanging(value);
                ReportPropertyChanging("PaymentCode");
                _PaymentCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PaymentCode");
                OnPaymentCodeChanged();
            }
        }
        private string _PaymentCode;
        partial void OnPaymentCodeChanging(string value);
        partial void OnPaymentCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TicketCode
        {
            get
            {
                return _TicketCode;
            }
            set
            {
                OnTicketCodeChanging(value);
                ReportPropertyChanging("TicketCode");
                _TicketCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TicketCode");
                OnTicketCodeChanged();
            }
        }
        private string _TicketCode;
        partial void OnTicketCodeChanging(string value);
        partial void OnTicketCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PaymentSummaryGroupCode
        {
            get
            {
                return _PaymentSummaryGroupCode;
            }
            set
            {
                OnPaymentSummaryGroupCodeChanging(value);
                ReportPropertyChanging("PaymentSummaryGroupCode");
                _PaymentSummaryGroupCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PaymentSummaryGroupCode");
                OnPaymentSummaryGroupCodeChanged();
            }
        }
        private string _PaymentSummaryGroupCode;
        partial void OnPaymentSummaryGroupCodeChanging(string value);
        partial void OnPaymentSummaryGroupCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PaymentSummaryGroupDescription
        {
            get
            {
                return _PaymentSummaryGroupDescription;
            }
            set
            {
                OnPaymentSummaryGroupDescriptionChanging(value);
                ReportPropertyChanging("PaymentSummaryGroupDescription");
                _PaymentSummaryGroupDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PaymentSummaryGroupDescription");
                OnPaymentSummaryGroupDescriptionChanged();
            }
        }
        private string _PaymentSummaryGroupDescription;
        partial void OnPaymentSummaryGroupDescriptionChanging(string value);
        partial void OnPaymentSummaryGroupDescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FaceAmount
        {
            get
            {
                return _FaceAmount;
            }
            set
            {
                OnFaceAmountChanging(value);
                ReportPropertyChanging("FaceAmount");
                // Stored with no numeric check, so "1000", "1,000" and an empty string are all
                // accepted; code that adds FaceAmount, DepositAmount or Amount must parse them
                // first.
                _FaceAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FaceAmount");
                OnFaceAmountChanged();
            }
        }
        private string _FaceAmount;
        partial void OnFaceAmountChanging(string value);
        partial void OnFaceAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DepositAmount
        {
            get
            {
                return _DepositAmount;
            }
            set
            {
                OnDepositAmountChanging(value);
                ReportPropertyChanging("DepositAmount");
                _DepositAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DepositAmount");
                OnDepositAmountChanged();
            }
        }
        private string _DepositAmount;
        partial void OnDepositAmountChanging(string value);
        partial void OnDepositAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Nothing ties Amount to FaceAmount or DepositAmount; each setter stores its own
                // value without looking at the others.
                _Amount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private string _Amount;
        partial void OnAmountChanging(string value);
        partial void OnAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TicketCount
        {
            get
            {
                return _TicketCount;
            }
            set
            {
                OnTicketCountChanging(value);
                ReportPropertyChanging("TicketCount");
                // A count held as text: a value such as "2" must be parsed before any arithmetic,
                // and null is allowed.
                _TicketCount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TicketCount");
                OnTicketCountChanged();
            }
        }
        private string _TicketCount;
        partial void OnTicketCountChanging(string value);
        partial void OnTicketCountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TicketNoChangeAmount
        {
            get
            {
                return _TicketNoChangeAmount;
            }
            set
            {
                OnTicketNoChangeAmountChanging(value);
                ReportPropertyChanging("TicketNoChangeAmount");
                _TicketNoChangeAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TicketNoChangeAmount");
                OnTicketNoChangeAmountChanged();
            }
        }
        private string _TicketNoChangeAmount;
        partial void OnTicketNoChangeAmountChanging(string value);
        partial void OnTicketNoChangeAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TicketChangeAmount
        {
            get
            {
                return _TicketChangeAmount;
            }
            set
            {
                OnTicketChangeAmountChanging(value);
                ReportPropertyChanging("TicketChangeAmount");
                _TicketChangeAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TicketChangeAmount");
                OnTicketChangeAmountChanged();
            }
        }
        private string _TicketChangeAmount;
        partial void OnTicketChangeAmountChanging(string value);
        partial void OnTicketChangeAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IsRevenueStampTarget
        {
            get
            {
                return _IsRevenueStampTarget;
            }
            set
            {
                OnIsRevenueStampTargetChanging(value);
                ReportPropertyChanging("IsRevenueStampTarget");
                // A flag kept as a string rather than a bool, so any text, including null, is
                // accepted; what counts as set is decided by the code that reads it.
                _IsRevenueStampTarget = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsRevenueStampTarget");
                OnIsRevenueStampTargetChanged();
            }
        }
        private string _IsRevenueStampTarget;
        partial void OnIsRevenueStampTargetChanging(string value);
        partial void OnIsRevenueStampTargetChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaxDivided
        {
            get
            {
                return _TaxDivided;
            }
            set
            {
                OnTaxDividedChanging(value);
                ReportPropertyChanging("TaxDivided");
                _TaxDivided = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxDivided");
                OnTaxDividedChanged();
            }
        }
        private string _TaxDivided;
        partial void OnTaxDividedChanging(string value);
        partial void OnTaxDividedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CardNumber
        {
            get
            {
                return _CardNumber;
            }
            set
            {
                OnCardNumberChanging(value);
                ReportPropertyChanging("CardNumber");
                // Stored exactly as assigned, with no format or length check in this setter.
                _CardNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CardNumber");
                OnCardNumberChanged();
            }
        }
        private string _CardNumber;
        partial void OnCardNumberChanging(string value);
        partial void OnCardNumberChanged();

        /// <summary>
        /// Builds an instance that is not attached to any context, with only the key set; every
        /// other property starts as null.
        /// </summary>
        public static MELDEMEX_Payment CreateMELDEMEX_Payment(string msgId)
        {
            MELDEMEX_Payment meldeMex_Payment = new MELDEMEX_Payment();
            // Goes through the setter. For "A" the field is still null, so the guard passes and
            // both hooks and notifications run. For null the guard sees null equal to null and
            // skips, so no ConstraintException is thrown and the key stays null.
            meldeMex_Payment.MsgId = msgId;
            return meldeMex_Payment;
        }
    }
}
