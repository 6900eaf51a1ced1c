/*
 * Defines two XML data-transfer shapes for a sales transaction: a header holding transaction-wide
 * totals, flags and electronic-invoice fields, and a record for each line item in that
 * transaction. Each property has a DataMember order for DataContractSerializer and an XmlElement
 * name for XmlSerializer, so either serializer reads and writes the same element names. Every
 * value is held as a string, so no number, flag or date is parsed or checked during serialization.
 * Both types begin with a TransactionNo member, so a header and its line items can be matched on
 * that value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
#pragma warning disable CS1591

namespace NEWPMSlib {
    /// <summary>
    /// DataContractSerializer places every member of this type in this XML namespace, and the other
    /// side must use the same namespace string for the elements to match. XmlSerializer ignores
    /// this attribute and uses only the XmlElement names below.
    /// </summary>
    [DataContract(Namespace = "http://tempuri.org/TranDataSet.xsd")]
    public class SalesHeader {
        /// <summary>
        /// Orders run from 0 to 24 with no gaps. DataContractSerializer writes members in ascending
        /// Order and expects them in that sequence when reading, so an element that arrives out of
        /// sequence can be left unset. Inserting a field in the middle means renumbering every
        /// member after it, which changes the element order that existing consumers receive.
        /// </summary>
        [DataMember(Order = 0), 
            XmlElement("TransactionNo")]
        public string TransactionNo { get; set; }

        /// <summary>
        /// Kept as text rather than DateTime, so whatever format the sender used passes through
        /// unchanged and is never validated here.
        /// </summary>
        [DataMember(Order = 1), 
            XmlElement("ReferenceDateTime")]
        public string ReferenceDateTime { get; set; }

        /// <summary>
        /// Every header amount is a string. Arithmetic on these values, such as comparing
        /// TotalAmount with the sum of line Amounts, needs explicit parsing by the caller, and an
        /// empty or malformed value fails only at that point.
        /// </summary>
        [DataMember(Order = 2), 
            XmlElement("TotalAmount")]
        public string TotalAmount { get; set; }

        [DataMember(Order = 3), 
            XmlElement("TotalAmountWithTaxes")]
        public string TotalAmountWithTaxes { get; set; }

        [DataMember(Order = 4), 
            XmlElement("TotalAmountWithNoTaxes")]
        public string TotalAmountWithNoTaxes { get; set; }

        [DataMember(Order = 5), 
            XmlElement("TotalAmountForNonCountForSales")]
        public string TotalAmountForNonCountForSales { get; set; }

        [DataMember(Order = 6), 
            XmlElement("TaxesAmount")]
        public string TaxesAmount { get; set; }

        [DataMember(Order = 7), 
            XmlElement("IncludedTaxesAmount")]
        public string IncludedTaxesAmount { get; set; }

        [DataMember(Order = 8), 
            XmlElement("ExcludedTaxesAmount")]
        public string ExcludedTaxesAmount { get; set; }

        [DataMember(Order = 9), 
            XmlElement("DiscountsAmount")]
        public string DiscountsAmount { get; set; }

        [DataMember(Order = 10), 
            XmlElement("TotalQuantity")]
        public string TotalQuantity { get; set; }

        [DataMember(Order = 11), 
            XmlElement("ChangeAmount")]
        public string ChangeAmount { get; set; }

        /// <summary>
        /// Flags like this one are strings, not bool, so their true and false text is whatever the
        /// producer writes. bool.Parse accepts only "True" or "False", ignoring case, so any other
        /// encoding must be compared as text.
        /// </summary>
        [DataMember(Order = 12), 
            XmlElement("IsCanceled")]
        public string IsCanceled { get; set; }

        [DataMember(Order = 13), 
            XmlElement("CustomerCount")]
        public string CustomerCount { get; set; }

        [DataMember(Order = 14), 
            XmlElement("RevenueStampAmount")]
        public string RevenueStampAmount { get; set; }

        [DataMember(Order = 15), 
            XmlElement("IsCancelIncreaseAutoSubTotal")]
        public string IsCancelIncreaseAutoSubTotal { get; set; }

        [DataMember(Order = 16), 
            XmlElement("RoundingAdjustmentAmount")]
        public string RoundingAdjustmentAmount { get; set; }

        /// <summary>
        /// This start number and EndEInvoiceNo bound a range of invoice numbers on the header,
        /// while each LineItem carries its own EInvoiceNo.
        /// </summary>
        [DataMember(Order = 17),
            XmlElement("StartEInvoiceNo")]
        public string StartEInvoiceNo { get; set; }

        [DataMember(Order = 18), 
            XmlElement("EndEInvoiceNo")]
        public string EndEInvoiceNo { get; set; }

        [DataMember(Order = 19), 
            XmlElement("RandomCode")]
        public string RandomCode { get; set; }

        [DataMember(Order = 20), 
            XmlElement("EInvoiceTime")]
        public string EInvoiceTime { get; set; }

        [DataMember(Order = 21), 
            XmlElement("EInvoiceAlphabet")]
        public string EInvoiceAlphabet { get; set; }

        [DataMember(Order = 22), 
            XmlElement("IsPrintInvoice")]
        public string IsPrintInvoice { get; set; }

        [DataMember(Order = 23), 
            XmlElement("IsUseCarrier")]
        public string IsUseCarrier { get; set; }

        /// <summary>
        /// This is the last header member. A new field added after it takes Order 25 and leaves the
        /// existing element order intact.
        /// </summary>
        [DataMember(Order = 24), 
            XmlElement("REPTYPE")]
        public string REPTYPE { get; set; }
    }



    /// <summary>
    /// Uses the same namespace as SalesHeader, so DataContractSerializer writes both types under
    /// one namespace.
    /// </summary>
    [DataContract(Namespace = "http://tempuri.org/TranDataSet.xsd")]
    public class LineItem {

        /// <summary>
        /// Repeats the header's TransactionNo. Nothing here checks that the two match, so a line
        /// item with a different or missing value still deserializes.
        /// </summary>
        [DataMember(Order = 0), 
            XmlElement("TransactionNo")]
        public string TransactionNo { get; set; }

        /// <summary>
        /// Because LineItemNo is a string, sorting by it compares text: "10" sorts before "2"
        /// unless the values are parsed first.
        /// </summary>
        [DataMember(Order = 1),
            XmlElement("LineItemNo")]
        public string LineItemNo { get; set; }

        [DataMember(Order = 2), 
            XmlElement("EntryType")]
        public string EntryType { get; set; }

        [DataMember(Order = 3), 
            XmlElement("ItemCode")]
        public string ItemCode { get; set; }

        [DataMember(Order = 4), 
            XmlElement("ParentCode")]
        public string ParentCode { get; set; }

        [DataMember(Order = 5), 
            XmlElement("ParentLevel")]
        public string ParentLevel { get; set; }

        [DataMember(Order = 6), 
            XmlElement("DepartmentCode")]
        public string DepartmentCode { get; set; }

        [DataMember(Order = 7), 
            XmlElement("DepartmentDescription")]
        public string DepartmentDescription { get; set; }

        [DataMember(Order = 8), 
            XmlElement("Description")]
        public string Description { get; set; }

        [DataMember(Order = 9),
            XmlElement("DescriptionShort")]
        public string DescriptionShort { get; set; }

        [DataMember(Order = 10),
            XmlElement("DescriptionLong")]
        public string DescriptionLong { get; set; }

        /// <summary>
        /// Several unit prices are kept side by side. This type does not record which of them
        /// produced Amount, so that choice belongs to whatever code computes or reads it.
        /// </summary>
        [DataMember(Order = 11), 
            XmlElement("UnitPriceNormal")]
        public string UnitPriceNormal { get; set; }

        [DataMember(Order = 12),
            XmlElement("UnitPriceOverrided")]
        public string UnitPriceOverrided { get; set; }

        [DataMember(Order = 13), 
            XmlElement("HasUnitPriceForSpecialSale")]
        public string HasUnitPriceForSpecialSale { get; set; }

        [DataMember(Order = 14),
            XmlElement("UnitPriceForSpecialSale")]
        public string UnitPriceForSpecialSale { get; set; }

        [DataMember(Order = 15), 
            XmlElement("UnitPriceForPurchase")]
        public string UnitPriceForPurchase { get; set; }

        [DataMember(Order = 16), 
            XmlElement("CostPrice")]
        public string CostPrice { get; set; }

        /// <summary>
        /// Quantity and Amount are independent strings. Amount is never recomputed from Quantity
        /// and a unit price, so the two can disagree if the producer sends inconsistent values.
        /// </summary>
        [DataMember(Order = 17), 
            XmlElement("Quantity")]
        public string Quantity { get; set; }

        [DataMember(Order = 18), 
            XmlElement("DiscountTotal")]
        public string DiscountTotal { get; set; }

        [DataMember(Order = 19), 
            XmlElement("DiscountDivided")]
        public string DiscountDivided { get; set; }

        [DataMember(Order = 20), 
            XmlElement("TaxDivided")]
        public string TaxDivided { get; set; }

        [DataMember(Order = 21), 
            XmlElement("DescriptionForSpecialSale")]
        public string DescriptionForSpecialSale { get; set; }

        [DataMember(Order = 22), 
            XmlElement("DifferenceForSpecialSale")]
        public string DifferenceForSpecialSale { get; set; }

        [DataMember(Order = 23), 
            XmlElement("PromotionCodeForSpecialSale")]
        public string PromotionCodeForSpecialSale { get; set; }

        [DataMember(Order = 24), 
            XmlElement("Amount")]
        public string Amount { get; set; }

        [DataMember(Order = 25), 
            XmlElement("PriceType")]
        public string PriceType { get; set; }

        [DataMember(Order = 26),
            XmlElement("TaxGroupCode")]
        public string TaxGroupCode { get; set; }

        [DataMember(Order = 27),
            XmlElement("IsTaxExempted")]
        public string IsTaxExempted { get; set; }

        [DataMember(Order = 28), 
            XmlElement("IsCanceled")]
        public string IsCanceled { get; set; }

        [DataMember(Order = 29), 
            XmlElement("DepartmentTypeCode")]
        public string DepartmentTypeCode { get; set; }

        [DataMember(Order = 30), 
            XmlElement("Volume")]
        public string Volume { get; set; }

        [DataMember(Order = 31), 
            XmlElement("IsServiceCharge")]
        public string IsServiceCharge { get; set; }

        [DataMember(Order = 32), 
            XmlElement("IncreaseDivided")]
        public string IncreaseDivided { get; set; }

        [DataMember(Order = 33), 
            XmlElement("MarkupRatio")]
        public string MarkupRatio { get; set; }

        [DataMember(Order = 34), 
            XmlElement("EInvoiceNo")]
        public string EInvoiceNo { get; set; }

        [DataMember(Order = 35), 
            XmlElement("DTVER")]
        public string DTVER { get; set; }

        /// <summary>
        /// Orders 36 through 45 alternate each MM value with its matching Group member. Keep each
        /// pair adjacent and the numbers contiguous when editing.
        /// </summary>
        [DataMember(Order = 36), 
            XmlElement("MM1")]
        public string MM1 { get; set; }

        [DataMember(Order = 37), 
            XmlElement("MM1Group")]
        public string MM1Group { get; set; }

        [DataMember(Order = 38), 
            XmlElement("MM2")]
        public string MM2 { get; set; }

        [DataMember(Order = 39), 
            XmlElement("MM2Group")]
        public string MM2Group { get; set; }

        [DataMember(Order = 40), 
            XmlElement("MM3")]
        public string MM3 { get; set; }

        [DataMember(Order = 41), 
            XmlElement("MM3Group")]
        public string MM3Group { get; set; }

        [DataMember(Order = 42), 
            XmlElement("MM4")]
        public string MM4 { get; set; }

        [DataMember(Order = 43), 
            XmlElement("MM4Group")]
        public string MM4Group { get; set; }

        [DataMember(Order = 44), 
            XmlElement("MM5")]
        public string MM5 { get; set; }

        [DataMember(Order = 45), 
            XmlElement("MM5Group")]
        public string MM5Group { get; set; }

        [DataMember(Order = 46), 
            XmlElement("IsOrigCanceled")]
        public string IsOrigCanceled { get; set; }

        [DataMember(Order = 47),
            XmlElement("ItemTranType")]
        public string ItemTranType { get; set; }

        /// <summary>
        /// Order 48 is the highest on this type. A property added without DataMember would be
        /// skipped by DataContractSerializer but still written by XmlSerializer, which includes
        /// public read-write properties by default.
        /// </summary>
        [DataMember(Order = 48), 
            XmlElement("ItemType")]
        public string ItemType { get; set; }
    }

}
