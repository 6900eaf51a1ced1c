using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NEWPMSlib
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="MELDEMEX_LineItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MELDEMEX_LineItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MELDEMEX_LineItem object.
        /// </summary>
        /// <param name="msgId">Initial value of the MsgId property.</param>
        public static MELDEMEX_LineItem CreateMELDEMEX_LineItem(global::System.String msgId)
        {
            MELDEMEX_LineItem meldeMex_LineItem = new MELDEMEX_LineItem();
            meldeMex_LineItem.MsgId = msgId;
            return meldeMex_LineItem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MsgId
        {
            get
            {
                return _MsgId;
            }
            set
            {
                if (_MsgId != value)
                {
                    ReportPropertyChanging("MsgId");
                    _MsgId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MsgId");
                }
            }
        }
        private global::System.String _MsgId;
        private string _Token;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Token
        {
            get
            {
                return _Token;
            }
            set
            {
                ReportPropertyChanging("Token");
                _Token = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Token");
            }
        }
        private string _TransactionNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransactionNo
        {
            get
            {
                return _TransactionNo;
            }
            set
            {
                ReportPropertyChanging("TransactionNo");
                _TransactionNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TransactionNo");
            }
        }
        private string _LineItemNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LineItemNo
        {
            get
            {
                return _LineItemNo;
            }
            set
            {
                ReportPropertyChanging("LineItemNo");
                _LineItemNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LineItemNo");
            }
        }
        private string _EntryType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EntryType
        {
            get
            {
                return _EntryType;
            }
            set
            {
                ReportPropertyChanging("EntryType");
                _EntryType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EntryType");
            }
        }
        private global::System.String _ItemCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                ReportPropertyChanging("ItemCode");
                _ItemCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemCode");
            }
        }
        private global::System.String _ParentCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParentCode
        {
            get
            {
                return _ParentCode;
            }
            set
            {
                ReportPropertyChanging("ParentCode");
                _ParentCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ParentCode");
            }
        }
        private global::System.String _ParentLevel;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParentLevel
        {
            get
            {
                return _ParentLevel;
            }
            set
            {
                ReportPropertyChanging("ParentLevel");
                _ParentLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ParentLevel");
            }
        }
        private string _DepartmentCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DepartmentCode
        {
            get
            {
                return _DepartmentCode;
            }
            set
            {
                ReportPropertyChanging("DepartmentCode");
                _DepartmentCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DepartmentCode");
            }
        }
        private global::System.String _DepartmentDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DepartmentDescription
        {
            get
            {
                return _DepartmentDescription;
            }
            set
            {
                ReportPropertyChanging("DepartmentDescription");
                _DepartmentDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DepartmentDescription");
            }
        }
        private string _Description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _DescriptionShort;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionShort
        {
            get
            {
                return _DescriptionShort;
            }
            set
            {
                ReportPropertyChanging("DescriptionShort");
                _DescriptionShort = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionShort");
            }
        }
        private string _DescriptionLong;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionLong
        {
            get
            {
                return _DescriptionLong;
            }
            set
            {
                ReportPropertyChanging("DescriptionLong");
                _DescriptionLong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionLong");
            }
        }
        private string _UnitPriceNormal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitPriceNormal
        {
            get
            {
                return _UnitPriceNormal;
            }
            set
            {
                ReportPropertyChanging("UnitPriceNormal");
                _UnitPriceNormal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitPriceNormal");
            }
        }
        private global::System.String _UnitPriceOverrided;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitPriceOverrided
        {
            get
            {
                return _UnitPriceOverrided;
            }
            set
            {
                ReportPropertyChanging("UnitPriceOverrided");
                _UnitPriceOverrided = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitPriceOverrided");
            }
        }
        private global::System.String _HasUnitPriceForSpecialSale;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HasUnitPriceForSpecialSale
        {
            get
            {
                return _HasUnitPriceForSpecialSale;
            }
            set
            {
                ReportPropertyChanging("HasUnitPriceForSpecialSale");
                _HasUnitPriceForSpecialSale = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HasUnitPriceForSpecialSale");
            }
        }
        private global::System.String _UnitPriceForSpecialSale;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitPriceForSpecialSale
        {
            get
            {
                return _UnitPriceForSpecialSale;
            }
            set
            {
                ReportPropertyChanging("UnitPriceForSpecialSale");
                _UnitPriceForSpecialSale = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitPriceForSpecialSale");
            }
        }
        private global::System.String _UnitPriceForPurchase;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitPriceForPurchase
        {
            get
            {
                return _UnitPriceForPurchase;
            }
            set
            {
                ReportPropertyChanging("UnitPriceForPurchase");
                _UnitPriceForPurchase = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitPriceForPurchase");
            }
        }
        private global::System.String _CostPrice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CostPrice
        {
            get
            {
                return _CostPrice;
            }
            set
            {
                ReportPropertyChanging("CostPrice");
                _CostPrice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CostPrice");
            }
        }
        private global::System.String _Quantity;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.String _DiscountTotal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiscountTotal
        {
            get
            {
                return _DiscountTotal;
            }
            set
            {
                ReportPropertyChanging("DiscountTotal");
                _DiscountTotal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiscountTotal");
            }
        }
        private string _DiscountDivided;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiscountDivided
        {
            get
            {
                return _DiscountDivided;
            }
            set
            {
                ReportPropertyChanging("DiscountDivided");
                _DiscountDivided = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiscountDivided");
            }
        }
        private string _TaxDivided;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxDivided
        {
            get
            {
                return _TaxDivided;
            }
            set
            {
                ReportPropertyChanging("TaxDivided");
                _TaxDivided = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxDivided");
            }
        }
        private global::System.String _DescriptionForSpecialSale;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionForSpecialSale
        {
            get
            {
                return _DescriptionForSpecialSale;
            }
            set
            {
                ReportPropertyChanging("DescriptionForSpecialSale");
                _DescriptionForSpecialSale = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionForSpecialSale");
            }
        }
        private global::System.String _DifferenceForSpecialSale;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DifferenceForSpecialSale
        {
            get
            {
                return _DifferenceForSpecialSale;
            }
            set
            {
                ReportPropertyChanging("DifferenceForSpecialSale");
                _DifferenceForSpecialSale = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DifferenceForSpecialSale");
            }
        }
        private string _PromotionCodeForSpecialSale;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PromotionCodeForSpecialSale
        {
            get
            {
                return _PromotionCodeForSpecialSale;
            }
            set
            {
                ReportPropertyChanging("PromotionCodeForSpecialSale");
                _PromotionCodeForSpecialSale = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PromotionCodeForSpecialSale");
            }
        }
        private global::System.String _Amount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Amount");
            }
        }
        private string _PriceType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PriceType
        {
            get
            {
                return _PriceType;
            }
            set
            {
                ReportPropertyChanging("PriceType");
                _PriceType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PriceType");
            }
        }
        private global::System.String _TaxGroupCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxGroupCode
        {
            get
            {
                return _TaxGroupCode;
            }
            set
            {
                ReportPropertyChanging("TaxGroupCode");
                _TaxGroupCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaxGroupCode");
            }
        }
        private string _IsTaxExempted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IsTaxExempted
        {
            get
            {
                return _IsTaxExempted;
            }
            set
            {
                ReportPropertyChanging("IsTaxExempted");
                _IsTaxExempted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsTaxExempted");
            }
        }
        private global::System.String _IsCanceled;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IsCanceled
        {
            get
            {
                return _IsCanceled;
            }
            set
            {
                ReportPropertyChanging("IsCanceled");
                _IsCanceled = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsCanceled");
            }
        }
        private string _DepartmentTypeCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DepartmentTypeCode
        {
            get
            {
                return _DepartmentTypeCode;
            }
            set
            {
                ReportPropertyChanging("DepartmentTypeCode");
                _DepartmentTypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DepartmentTypeCode");
            }
        }
        private string _Volume;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Volume");
            }
        }
        private string _IsServiceCharge;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IsServiceCharge
        {
            get
            {
                return _IsServiceCharge;
            }
            set
            {
                ReportPropertyChanging("IsServiceCharge");
                _IsServiceCharge = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsServiceCharge");
            }
        }
        private global::System.String _IncreaseDivided;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IncreaseDivided
        {
            get
            {
                return _IncreaseDivided;
            }
            set
            {
                ReportPropertyChanging("IncreaseDivided");
                _IncreaseDivided = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IncreaseDivided");
            }
        }
        private global::System.String _MarkupRatio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MarkupRatio
        {
            get
            {
                return _MarkupRatio;
            }
            set
            {
                ReportPropertyChanging("MarkupRatio");
                _MarkupRatio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MarkupRatio");
            }
        }
        private global::System.String _EInvoiceNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EInvoiceNo
        {
            get
            {
                return _EInvoiceNo;
            }
            set
            {
                ReportPropertyChanging("EInvoiceNo");
                _EInvoiceNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EInvoiceNo");
            }
        }
        private string _DTVER;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DTVER
        {
            get
            {
                return _DTVER;
            }
            set
            {
                ReportPropertyChanging("DTVER");
                _DTVER = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DTVER");
            }
        }
        private global::System.String _MM1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM1
        {
            get
            {
                return _MM1;
            }
            set
            {
                ReportPropertyChanging("MM1");
                _MM1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM1");
            }
        }
        private global::System.String _MM1Group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM1Group
        {
            get
            {
                return _MM1Group;
            }
            set
            {
                ReportPropertyChanging("MM1Group");
                _MM1Group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM1Group");
            }
        }
        private global::System.String _MM2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM2
        {
            get
            {
                return _MM2;
            }
            set
            {
                ReportPropertyChanging("MM2");
                _MM2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM2");
            }
        }
        private global::System.String _MM2Group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM2Group
        {
            get
            {
                return _MM2Group;
            }
            set
            {
                ReportPropertyChanging("MM2Group");
                _MM2Group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM2Group");
            }
        }
        private global::System.String _MM3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM3
        {
            get
            {
                return _MM3;
            }
            set
            {
                ReportPropertyChanging("MM3");
                _MM3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM3");
            }
        }
        private global::System.String _MM3Group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM3Group
        {
            get
            {
                return _MM3Group;
            }
            set
            {
                ReportPropertyChanging("MM3Group");
                _MM3Group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM3Group");
            }
        }
        private global::System.String _MM4;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM4
        {
            get
            {
                return _MM4;
            }
            set
            {
                ReportPropertyChanging("MM4");
                _MM4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM4");
            }
        }
        private global::System.String _MM4Group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM4Group
        {
            get
            {
                return _MM4Group;
            }
            set
            {
                ReportPropertyChanging("MM4Group");
                _MM4Group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM4Group");
            }
        }
        private global::System.String _MM5;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM5
        {
            get
            {
                return _MM5;
            }
            set
            {
                ReportPropertyChanging("MM5");
                _MM5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM5");
            }
        }
        private global::System.String _MM5Group;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM5Group
        {
            get
            {
                return _MM5Group;
            }
            set
            {
                ReportPropertyChanging("MM5Group");
                _MM5Group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM5Group");
            }
        }
        private string _IsOrigCanceled;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IsOrigCanceled
        {
            get
            {
                return _IsOrigCanceled;
            }
            set
            {
                ReportPropertyChanging("IsOrigCanceled");
                _IsOrigCanceled = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsOrigCanceled");
            }
        }
        private global::System.String _ItemTranType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ItemTranType
        {
            get
            {
                return _ItemTranType;
            }
            set
            {
                ReportPropertyChanging("ItemTranType");
                _ItemTranType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemTranType");
            }
        }
        private global::System.String _ItemType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                ReportPropertyChanging("ItemType");
                _ItemType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemType");
            }
        }

        #endregion
    
    }
    
    #endregion
    
}
