/*
 * Plain data holders for one transaction's header, tax, payment and company records, plus two
 * message types that carry company and line-item data alongside MsgId and Token. No member here
 * computes, parses or checks anything. Every value, including amounts, counts, dates and yes/no
 * flags, is held as a string and passes through unchanged, so its format depends only on the code
 * that fills the object. The first four types are data contracts with a fixed namespace and
 * numbered member Order, and they also carry XmlElement attributes for XmlSerializer; the two
 * WcfMELDEMEX types have no attributes at all. The only property that all six types share is
 * TransactionNo.
 */
namespace NEWPMSlib
{
    /// <summary>
    /// Because the class is a data contract, DataContractSerializer writes only members marked
    /// DataMember, so only the fourteen properties below appear in the output. The root element is
    /// named after the class, TransactionHeader, and it uses the namespace given here.
    /// XmlSerializer ignores this attribute and its namespace, so the two serializers produce
    /// different XML for the same object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/TranDataSet.xsd")]
    public class TransactionHeader
    {
        /// <summary>
        /// The backing fields carry no attributes, so neither serializer writes them directly. Data
        /// reaches the output only through the public properties, and renaming a field has no
        /// effect on the wire format.
        /// </summary>
        private string transactionNoField;

        private string companyCodeField;

        private string storeCodeField;

        private string terminalNoField;
        
        /// <summary>
        /// SystemDateTime and BusinessDate are separate strings that nothing here parses or
        /// compares. A header can therefore hold a date in any layout, and the two values are never
        /// checked against each other.
        /// </summary>
        private string systemDateTimeField;

        private string businessDateField;

        private string businessCountField;

        private string transactionTypeField;

        private string isTrainingModeField;

        private string receiptNoField;

        private string operatorCodeField;

        private string operatorNameField;

        private string shiftCountField;

        private string saleTypeField;

        /// <summary>
        /// Order=0 makes this the first element of a header under DataContractSerializer. An
        /// XmlElement attribute with no arguments names the element after the property, so under
        /// XmlSerializer it is also TransactionNo. Renaming the property therefore renames the
        /// element in both formats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string TransactionNo
        {
            get
            {
                return this.transactionNoField;
            }
            set
            {
                this.transactionNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CompanyCode
        {
            get
            {
                return this.companyCodeField;
            }
            set
            {
                this.companyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StoreCode
        {
            get
            {
                return this.storeCodeField;
            }
            set
            {
                this.storeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TerminalNo
        {
            get
            {
                return this.terminalNoField;
            }
            set
            {
                this.terminalNoField = value;
            }
        }

        /// <summary>
        /// Because this is a string, the serializers write the text exactly as given, for example
        /// "2024-01-31 10:15:00" or any other layout. No DateTime conversion or time-zone handling
        /// takes place here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string SystemDateTime
        {
            get
            {
                return this.systemDateTimeField;
            }
            set
            {
                this.systemDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string BusinessDate
        {
            get
            {
                return this.businessDateField;
            }
            set
            {
                this.businessDateField = value;
            }
        }

        /// <summary>
        /// BusinessCount and ShiftCount are counts stored as text. Sorting or comparing them as
        /// strings puts "10" before "9", so a reader must parse them first if numeric order
        /// matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string BusinessCount
        {
            get
            {
                return this.businessCountField;
            }
            set
            {
                this.businessCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string TransactionType
        {
            get
            {
                return this.transactionTypeField;
            }
            set
            {
                this.transactionTypeField = value;
            }
        }

        /// <summary>
        /// The flag is a string, not a bool, so any text is accepted and written unchanged. A
        /// reader has to recognise the exact spelling the writer used, such as "true" or "1",
        /// because no conversion happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string IsTrainingMode
        {
            get
            {
                return this.isTrainingModeField;
            }
            set
            {
                this.isTrainingModeField = value;
            }
        }

        /// <summary>
        /// DataMember has IsRequired left at false here. When the element is absent during
        /// deserialization, ReceiptNo simply stays null and no exception is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ReceiptNo
        {
            get
            {
                return this.receiptNoField;
            }
            set
            {
                this.receiptNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string OperatorCode
        {
            get
            {
                return this.operatorCodeField;
            }
            set
            {
                this.operatorCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string OperatorName
        {
            get
            {
                return this.operatorNameField;
            }
            set
            {
                this.operatorNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ShiftCount
        {
            get
            {
                return this.shiftCountField;
            }
            set
            {
                this.shiftCountField = value;
            }
        }

        /// <summary>
        /// SaleType holds the highest Order, 13, so it is written last. A new member given Order 14
        /// is appended after it without shifting the existing elements. Renumbering existing
        /// members changes the order that DataContractSerializer expects, and elements that arrive
        /// out of that order are not read into their properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SaleType
        {
            get
            {
                return this.saleTypeField;
            }
            set
            {
                this.saleTypeField = value;
            }
        }
    }

    /// <summary>
    /// Tax is another data contract in the same namespace, with five ordered members. It repeats
    /// TransactionNo, and that string is the only link between a Tax object and a
    /// TransactionHeader. No code in this file checks that the two values match.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/TranDataSet.xsd")]
    public class Tax
    {
        private string transactionNoField;

        private string taxCodeField;

        private string targetAmountField;

        private string targetQuantityField;

        private string taxAmountField;

        /// <summary>
        /// Order=0 puts TransactionNo first in a Tax element, the same position it holds in the
        /// header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string TransactionNo
        {
            get
            {
                return this.transactionNoField;
            }
            set
            {
                this.transactionNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string TaxCode
        {
            get
            {
                return this.taxCodeField;
            }
            set
            {
                this.taxCodeField = value;
            }
        }

        /// <summary>
        /// TargetAmount, TargetQuantity and TaxAmount are independent strings. Nothing here derives
        /// TaxAmount from the other two or checks that they are consistent. A value such as
        /// "1,000.50" is sent exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string TargetAmount
        {
            get
            {
                return this.targetAmountField;
            }
            set
            {
                this.targetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TargetQuantity
        {
            get
            {
                return this.targetQuantityField;
            }
            set
            {
                this.targetQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TaxAmount
        {
            get
            {
                return this.taxAmountField;
            }
            set
            {
                this.taxAmountField = value;
            }
        }
    }

    /// <summary>
    /// Payment has sixteen ordered members, Order 0 through 15 in declaration order. Each member is
    /// a string, and unset members are null. Under DataContractSerializer's default
    /// EmitDefaultValue, a null member is still written, as an element marked nil. Under
    /// XmlSerializer, because IsNullable is left false, a null member is omitted entirely.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/TranDataSet.xsd")]
    public class Payment
    {
        private string transactionNoField;

        private string lineNoField;

        private string paymentCodeField;

        private string ticketCodeField;

        private string paymentSummaryGroupCodeField;

        private string paymentSummaryGroupDescriptionField;

        private string faceAmountField;

        private string depositAmountField;

        private string amountField;

        private string ticketCountField;

        private string ticketNoChangeAmountField;

        private string descriptionField;

        private string ticketChangeAmountField;

        private string isRevenueStampTargetField;

        private string taxDividedField;

        private string cardNumberField;

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string TransactionNo
        {
            get
            {
                return this.transactionNoField;
            }
            set
            {
                this.transactionNoField = value;
            }
        }

        /// <summary>
        /// LineNo is text, so ordering payments by it as a string gives "1", "10", "2". It has to
        /// be parsed as a number for numeric order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string LineNo
        {
            get
            {
                return this.lineNoField;
            }
            set
            {
                this.lineNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string PaymentCode
        {
            get
            {
                return this.paymentCodeField;
            }
            set
            {
                this.paymentCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TicketCode
        {
            get
            {
                return this.ticketCodeField;
            }
            set
            {
                this.ticketCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string PaymentSummaryGroupCode
        {
            get
            {
                return this.paymentSummaryGroupCodeField;
            }
            set
            {
                this.paymentSummaryGroupCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PaymentSummaryGroupDescription
        {
            get
            {
                return this.paymentSummaryGroupDescriptionField;
            }
            set
            {
                this.paymentSummaryGroupDescriptionField = value;
            }
        }

        /// <summary>
        /// FaceAmount, DepositAmount and Amount are three separate strings, and none of them is
        /// derived from the others here. TicketNoChangeAmount and TicketChangeAmount are likewise
        /// set on their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FaceAmount
        {
            get
            {
                return this.faceAmountField;
            }
            set
            {
                this.faceAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string DepositAmount
        {
            get
            {
                return this.depositAmountField;
            }
            set
            {
                this.depositAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string TicketCount
        {
            get
            {
                return this.ticketCountField;
            }
            set
            {
                this.ticketCountField = value;
            }
        }

        /// <summary>
        /// The spacing in "Order = 10" makes no difference. This member still sits between
        /// TicketCount, at 9, and Description, at 11.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string TicketNoChangeAmount
        {
            get
            {
                return this.ticketNoChangeAmountField;
            }
            set
            {
                this.ticketNoChangeAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TicketChangeAmount
        {
            get
            {
                return this.ticketChangeAmountField;
            }
            set
            {
                this.ticketChangeAmountField = value;
            }
        }

        /// <summary>
        /// IsRevenueStampTarget is a text flag, like the header's IsTrainingMode. Whatever string
        /// the writer stores is what the reader receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string IsRevenueStampTarget
        {
            get
            {
                return this.isRevenueStampTargetField;
            }
            set
            {
                this.isRevenueStampTargetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string TaxDivided
        {
            get
            {
                return this.taxDividedField;
            }
            set
            {
                this.taxDividedField = value;
            }
        }

        /// <summary>
        /// CardNumber has the highest Order, 15, so it is the last element of a Payment. Its text
        /// is written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CardNumber
        {
            get
            {
                return this.cardNumberField;
            }
            set
            {
                this.cardNumberField = value;
            }
        }
    }

    /// <summary>
    /// Company carries the same TransactionNo and CompanyTaxIdNumber as WcfMELDEMEX_Company, but
    /// the two produce different XML. This class uses the namespace above and explicit Order, while
    /// the other class relies on default naming and alphabetical order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/TranDataSet.xsd")]
    public class Company
    {
        private string transactionNoField;

        private string companyTaxIdNumberField;

        /// <summary>
        /// With Order 0 and 1, a Company is written as TransactionNo followed by
        /// CompanyTaxIdNumber. The alphabetical default used by WcfMELDEMEX_Company reverses this
        /// pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string TransactionNo
        {
            get
            {
                return this.transactionNoField;
            }
            set
            {
                this.transactionNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CompanyTaxIdNumber
        {
            get
            {
                return this.companyTaxIdNumberField;
            }
            set
            {
                this.companyTaxIdNumberField = value;
            }
        }
    }

    /// <summary>
    /// WcfMELDEMEX_Company has no DataContract attribute. Under DataContractSerializer its public
    /// read/write properties are serialized by member name in alphabetical order, and the namespace
    /// comes from the CLR namespace. Renaming a property or moving the class therefore changes the
    /// wire format.
    /// </summary>
    public class WcfMELDEMEX_Company
    {
        /// <summary>
        /// Without a data contract, DataContractSerializer picks up public read/write properties,
        /// so these private fields are never written. Only the four properties below are
        /// serialized.
        /// </summary>
        private string msgIdField;

        private string tokenField;

        private string transactionNoField;

        private string companyTaxIdNumberField;

        /// <summary>
        /// MsgId and Token are sent with every WcfMELDEMEX_Company. They are written as ordinary
        /// elements, like the other properties.
        /// </summary>
        public string MsgId
        {
            get
            {
                return this.msgIdField;
            }
            set
            {
                this.msgIdField = value;
            }
        }

        /// <summary>
        /// Token is an ordinary string property. Nothing in this class sets it, checks it or treats
        /// it differently from the data fields.
        /// </summary>
        public string Token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        /// <summary>
        /// Sorted by name, the four elements of a WcfMELDEMEX_Company come out as
        /// CompanyTaxIdNumber, MsgId, Token, TransactionNo. The property names match those in
        /// Company, so copying data between the two types is direct property-to-property
        /// assignment.
        /// </summary>
        public string TransactionNo
        {
            get
            {
                return this.transactionNoField;
            }
            set
            {
                this.transactionNoField = value;
            }
        }

        public string CompanyTaxIdNumber
        {
            get
            {
                return this.companyTaxIdNumberField;
            }
            set
            {
                this.companyTaxIdNumberField = value;
            }
        }
    }

    /// <summary>
    /// WcfMELDEMEX_LineItem has no DataContract either, so all of its public read/write properties are
    /// serialized, in alphabetical order by name. Adding a property adds an element, and renaming
    /// one moves it. The order the properties are declared in here does not affect the output.
    /// </summary>
    public class WcfMELDEMEX_LineItem
    {
        /// <summary>
        /// None of these private fields is serialized. Every value on the wire comes from the
        /// matching public property, and the element is named after the property, not the field.
        /// </summary>
        private string msgIdField;

        private string tokenField;

        private string transactionNoField;

        private string lineItemNoField;

        private string entryTypeField;

        private string itemCodeField;

        private string parentCodeField;

        private string parentLevelField;

        private string departmentCodeField;

        private string departmentDescriptionField;

        private string descriptionField;

        private string descriptionShortField;

        private string descriptionLongField;

        private string unitPriceNormalField;

        private string unitPriceOverridedField;

        private string hasUnitPriceForSpecialSaleField;

        private string unitPriceForSpecialSaleField;

        private string unitPriceForPurchaseField;

        private string costPriceField;

        private string quantityField;

        private string discountTotalField;

        private string discountDividedField;

        private string taxDividedField;

        private string descriptionForSpecialSaleField;

        private string differenceForSpecialSaleField;

        private string promotionCodeForSpecialSaleField;

        private string amountField;

        private string priceTypeField;

        private string taxGroupCodeField;

        private string isTaxExemptedField;

        private string isCanceledField;

        private string departmentTypeCodeField;

        private string volumeField;

        private string isServiceChargeField;

        private string increaseDividedField;

        private string markupRatioField;

        private string eInvoiceNoField;

        private string dtverField;

        private string mm1Field;

        private string mm1GroupField;

        private string mm2Field;

        private string mm2GroupField;

        private string mm3Field;

        private string mm3GroupField;

        private string mm4Field;

        private string mm4GroupField;

        private string mm5Field;

        private string mm5GroupField;

        private string isOrigCanceledField;

        private string itemTranTypeField;

        private string itemTypeField;

        /// <summary>
        /// Sorted by name, MsgId and Token do not lead the output. Token, for example, falls after
        /// TaxDivided and TaxGroupCode and before TransactionNo. Amount comes first and Volume
        /// comes last.
        /// </summary>
        public string MsgId
        {
            get
            {
                return this.msgIdField;
            }
            set
            {
                this.msgIdField = value;
            }
        }

        public string Token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        public string TransactionNo
        {
            get
            {
                return this.transactionNoField;
            }
            set
            {
                this.transactionNoField = value;
            }
        }

        /// <summary>
        /// LineItemNo is a string. Ordering line items by it as text puts "10" before "2", so it
        /// must be parsed before any numeric sort.
        /// </summary>
        public string LineItemNo
        {
            get
            {
                return this.lineItemNoField;
            }
            set
            {
                this.lineItemNoField = value;
            }
        }

        public string EntryType
        {
            get
            {
                return this.entryTypeField;
            }
            set
            {
                this.entryTypeField = value;
            }
        }

        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        /// <summary>
        /// ParentCode and ParentLevel are plain text. No code here checks them against ItemCode or
        /// against any other line item.
        /// </summary>
        public string ParentCode
        {
            get
            {
                return this.parentCodeField;
            }
            set
            {
                this.parentCodeField = value;
            }
        }

        public string ParentLevel
        {
            get
            {
                return this.parentLevelField;
            }
            set
            {
                this.parentLevelField = value;
            }
        }

        public string DepartmentCode
        {
            get
            {
                return this.departmentCodeField;
            }
            set
            {
                this.departmentCodeField = value;
            }
        }

        public string DepartmentDescription
        {
            get
            {
                return this.departmentDescriptionField;
            }
            set
            {
                this.departmentDescriptionField = value;
            }
        }

        /// <summary>
        /// Among the names in this class that start with "De" or "Di", the output order is
        /// DepartmentCode, DepartmentDescription, DepartmentTypeCode, Description,
        /// DescriptionForSpecialSale, DescriptionLong, DescriptionShort, DifferenceForSpecialSale,
        /// DiscountDivided, DiscountTotal.
        /// </summary>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string DescriptionShort
        {
            get
            {
                return this.descriptionShortField;
            }
            set
            {
                this.descriptionShortField = value;
            }
        }

        public string DescriptionLong
        {
            get
            {
                return this.descriptionLongField;
            }
            set
            {
                this.descriptionLongField = value;
            }
        }

        /// <summary>
        /// UnitPriceNormal, UnitPriceOverrided, UnitPriceForSpecialSale and UnitPriceForPurchase
        /// are four independent strings. Nothing here chooses between them or derives Amount from
        /// any of them.
        /// </summary>
        public string UnitPriceNormal
        {
            get
            {
                return this.unitPriceNormalField;
            }
            set
            {
                this.unitPriceNormalField = value;
            }
        }

        public string UnitPriceOverrided
        {
            get
            {
                return this.unitPriceOverridedField;
            }
            set
            {
                this.unitPriceOverridedField = value;
            }
        }

        /// <summary>
        /// HasUnitPriceForSpecialSale is a text flag that is set separately from
        /// UnitPriceForSpecialSale. Either one can be filled without the other, and neither is
        /// checked against the other.
        /// </summary>
        public string HasUnitPriceForSpecialSale
        {
            get
            {
                return this.hasUnitPriceForSpecialSaleField;
            }
            set
            {
                this.hasUnitPriceForSpecialSaleField = value;
            }
        }

        public string UnitPriceForSpecialSale
        {
            get
            {
                return this.unitPriceForSpecialSaleField;
            }
            set
            {
                this.unitPriceForSpecialSaleField = value;
            }
        }

        public string UnitPriceForPurchase
        {
            get
            {
                return this.unitPriceForPurchaseField;
            }
            set
            {
                this.unitPriceForPurchaseField = value;
            }
        }

        public string CostPrice
        {
            get
            {
                return this.costPriceField;
            }
            set
            {
                this.costPriceField = value;
            }
        }

        /// <summary>
        /// Quantity, like Volume, is a string, so fractional values are sent exactly as written. No
        /// culture is fixed here: "1.5" and "1,5" both pass through unchanged.
        /// </summary>
        public string Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        /// <summary>
        /// DiscountTotal and DiscountDivided are stored side by side, and no sum or split between
        /// them is computed or checked.
        /// </summary>
        public string DiscountTotal
        {
            get
            {
                return this.discountTotalField;
            }
            set
            {
                this.discountTotalField = value;
            }
        }

        public string DiscountDivided
        {
            get
            {
                return this.discountDividedField;
            }
            set
            {
                this.discountDividedField = value;
            }
        }

        public string TaxDivided
        {
            get
            {
                return this.taxDividedField;
            }
            set
            {
                this.taxDividedField = value;
            }
        }

        public string DescriptionForSpecialSale
        {
            get
            {
                return this.descriptionForSpecialSaleField;
            }
            set
            {
                this.descriptionForSpecialSaleField = value;
            }
        }

        public string DifferenceForSpecialSale
        {
            get
            {
                return this.differenceForSpecialSaleField;
            }
            set
            {
                this.differenceForSpecialSaleField = value;
            }
        }

        public string PromotionCodeForSpecialSale
        {
            get
            {
                return this.promotionCodeForSpecialSaleField;
            }
            set
            {
                this.promotionCodeForSpecialSaleField = value;
            }
        }

        public string Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        public string PriceType
        {
            get
            {
                return this.priceTypeField;
            }
            set
            {
                this.priceTypeField = value;
            }
        }

        public string TaxGroupCode
        {
            get
            {
                return this.taxGroupCodeField;
            }
            set
            {
                this.taxGroupCodeField = value;
            }
        }

        public string IsTaxExempted
        {
            get
            {
                return this.isTaxExemptedField;
            }
            set
            {
                this.isTaxExemptedField = value;
            }
        }

        /// <summary>
        /// IsCanceled and IsOrigCanceled are separate text flags with no link between them in this
        /// class. Sorted by name, the flags come out as IsCanceled, IsOrigCanceled,
        /// IsServiceCharge, IsTaxExempted.
        /// </summary>
        public string IsCanceled
        {
            get
            {
                return this.isCanceledField;
            }
            set
            {
                this.isCanceledField = value;
            }
        }

        public string DepartmentTypeCode
        {
            get
            {
                return this.departmentTypeCodeField;
            }
            set
            {
                this.departmentTypeCodeField = value;
            }
        }

        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        public string IsServiceCharge
        {
            get
            {
                return this.isServiceChargeField;
            }
            set
            {
                this.isServiceChargeField = value;
            }
        }

        public string IncreaseDivided
        {
            get
            {
                return this.increaseDividedField;
            }
            set
            {
                this.increaseDividedField = value;
            }
        }

        /// <summary>
        /// MarkupRatio is text. Any ratio formatting, including the decimal separator, comes from
        /// the code that sets it.
        /// </summary>
        public string MarkupRatio
        {
            get
            {
                return this.markupRatioField;
            }
            set
            {
                this.markupRatioField = value;
            }
        }

        /// <summary>
        /// EInvoiceNo sorts before EntryType, whether or not case is ignored in the comparison: in
        /// "EI" against "En", "I" precedes "n" either way. It is therefore written just before
        /// EntryType.
        /// </summary>
        public string EInvoiceNo
        {
            get
            {
                return this.eInvoiceNoField;
            }
            set
            {
                this.eInvoiceNoField = value;
            }
        }

        public string DTVER
        {
            get
            {
                return this.dtverField;
            }
            set
            {
                this.dtverField = value;
            }
        }

        /// <summary>
        /// Each MMn property is written immediately before its MMnGroup partner. "MM1" is a prefix
        /// of "MM1Group", so it sorts first, and "MM1Group" sorts before "MM2". Renaming any one of
        /// the pair would separate them in the output.
        /// </summary>
        public string MM1
        {
            get
            {
                return this.mm1Field;
            }
            set
            {
                this.mm1Field = value;
            }
        }

        public string MM1Group
        {
            get
            {
                return this.mm1GroupField;
            }
            set
            {
                this.mm1GroupField = value;
            }
        }

        public string MM2
        {
            get
            {
                return this.mm2Field;
            }
            set
            {
                this.mm2Field = value;
            }
        }

        public string MM2Group
        {
            get
            {
                return this.mm2GroupField;
            }
            set
            {
                this.mm2GroupField = value;
            }
        }

        public string MM3
        {
            get
            {
                return this.mm3Field;
            }
            set
            {
                this.mm3Field = value;
            }
        }

        public string MM3Group
        {
            get
            {
                return this.mm3GroupField;
            }
            set
            {
                this.mm3GroupField = value;
            }
        }

        public string MM4
        {
            get
            {
                return this.mm4Field;
            }
            set
            {
                this.mm4Field = value;
            }
        }

        public string MM4Group
        {
            get
            {
                return this.mm4GroupField;
            }
            set
            {
                this.mm4GroupField = value;
            }
        }

        public string MM5
        {
            get
            {
                return this.mm5Field;
            }
            set
            {
                this.mm5Field = value;
            }
        }

        public string MM5Group
        {
            get
            {
                return this.mm5GroupField;
            }
            set
            {
                this.mm5GroupField = value;
            }
        }

        public string IsOrigCanceled
        {
            get
            {
                return this.isOrigCanceledField;
            }
            set
            {
                this.isOrigCanceledField = value;
            }
        }

        /// <summary>
        /// ItemCode, ItemTranType and ItemType are written in that order. A new property named, for
        /// example, ItemName would land between ItemCode and ItemTranType, so adding it shifts the
        /// elements that follow.
        /// </summary>
        public string ItemTranType
        {
            get
            {
                return this.itemTranTypeField;
            }
            set
            {
                this.itemTranTypeField = value;
            }
        }

        /// <summary>
        /// ItemType is declared last but is not written last, because names, not declaration order,
        /// decide the sequence.
        /// </summary>
        public string ItemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
            }
        }
    }
}
