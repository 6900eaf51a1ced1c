/*
 * Holds one tax row keyed by MsgId as an Entity Framework entity: a tax code, target amount and
 * quantity, and a tax amount, all nullable strings that the class stores without computing or
 * checking. Setters follow the same hook, notify, store, notify, hook order as the payment and
 * sales-header entities, with only the MsgId setter skipping unchanged values. CreateMELDEMEX_Tax
 * sets just the key.
 */
namespace NEWPMSlib
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="MELDEMEX_Tax")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MELDEMEX_Tax : EntityObject
    {
        /// <summary>
        /// The only key and the only property declared non-nullable; the rest may be null.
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
                // Ordinal comparison: an identical key causes no hooks or notifications, while any
                // change, even in letter case, runs the full sequence.
                if (_MsgId != value)
                {
                    OnMsgIdChanging(value);
                    ReportPropertyChanging("MsgId");
                    // Passing false makes a null key throw a ConstraintException after the
                    // changing notification has been sent.
                    _MsgId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MsgId");
                    OnMsgIdChanged();
                }
            }
        }
        private string _MsgId;
        partial void OnMsgIdChanging(string value);
        partial void OnMsgIdChanged();
    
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
                OnTokenChanging(value);
                ReportPropertyChanging("Token");
                // Passing true accepts null, and with no guard every assignment, even of the
                // current value, is reported to the tracker.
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
        public string TaxCode
        {
            get
            {
                return _TaxCode;
            }
            set
            {
                OnTaxCodeChanging(value);
                ReportPropertyChanging("TaxCode");
                // Plain text; no lookup or validation of the code happens here.
                _TaxCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxCode");
                OnTaxCodeChanged();
            }
        }
        private string _TaxCode;
        partial void OnTaxCodeChanging(string value);
        partial void OnTaxCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TargetAmount
        {
            get
            {
                return _TargetAmount;
            }
            set
            {
                OnTargetAmountChanging(value);
                ReportPropertyChanging("TargetAmount");
                // Stored as text with no parsing; nothing ties it to the sales header's amounts.
                _TargetAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TargetAmount");
                OnTargetAmountChanged();
            }
        }
        private string _TargetAmount;
        partial void OnTargetAmountChanging(string value);
        partial void OnTargetAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TargetQuantity
        {
            get
            {
                return _TargetQuantity;
            }
            set
            {
                OnTargetQuantityChanging(value);
                ReportPropertyChanging("TargetQuantity");
                // A quantity as text; it must be parsed before use in arithmetic.
                _TargetQuantity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TargetQuantity");
                OnTargetQuantityChanged();
            }
        }
        private string _TargetQuantity;
        partial void OnTargetQuantityChanging(string value);
        partial void OnTargetQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaxAmount
        {
            get
            {
                return _TaxAmount;
            }
            set
            {
                OnTaxAmountChanging(value);
                ReportPropertyChanging("TaxAmount");
                // Not computed from TargetAmount and TaxCode. For example, "100" and "8" are
                // stored as given, and any rate is applied elsewhere.
                _TaxAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxAmount");
                OnTaxAmountChanged();
            }
        }
        private string _TaxAmount;
        partial void OnTaxAmountChanging(string value);
        partial void OnTaxAmountChanged();

        /// <summary>
        /// Returns an instance that is not attached to any context, with only the key set.
        /// </summary>
        public static MELDEMEX_Tax CreateMELDEMEX_Tax(string msgId)
        {
            MELDEMEX_Tax meldeMex_Tax = new MELDEMEX_Tax();
            // Uses the setter, so a non-null msgId passes the guard against the initially null
            // field. A null msgId equals that field, so the setter returns without throwing and
            // the key stays null.
            meldeMex_Tax.MsgId = msgId;
            return meldeMex_Tax;
        }
    }
}
