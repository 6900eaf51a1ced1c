/*
 * Holds one transaction's data as a plain container for both XmlSerializer and
 * DataContractSerializer: a sales header, a list of line items, tax, payment, a transaction header
 * and a company. Every property only reads or writes its backing field with no checks, so any part
 * may be null. Each XmlElement name matches its property, and DataMember Order fixes the data
 * contract sequence from SalesHeader at 0 to Company at 5.
 */
using System.Xml.Serialization;

namespace NEWPMSlib
{
/// <summary>
/// Pins the XML root element name, so renaming the class would not change the serialized form.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TranDataSet")]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/TranDataSet.xsd")]
public class TranDataSet {
    
    private SalesHeader salesHeaderField;
    
    /// <summary>
    /// Starts null and the class never creates it, so callers must assign a list before adding
    /// items.
    /// </summary>
    private System.Collections.Generic.List<LineItem> lineItemField;
    
    private Tax taxField;
    
    private Payment paymentField;
    
    private TransactionHeader transactionHeaderField;
    
    private Company companyField;
    
    [System.Xml.Serialization.XmlElementAttribute("SalesHeader")]
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public SalesHeader SalesHeader {
        get {
            return this.salesHeaderField;
        }
        set {
            this.salesHeaderField = value;
        }
    }
    
    /// <summary>
    /// An XmlElement on a list makes XmlSerializer write each item as its own LineItem element
    /// directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("LineItem")]
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public System.Collections.Generic.List<LineItem> LineItem {
        get {
            return this.lineItemField;
        }
        set {
            this.lineItemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Tax")]
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public Tax Tax {
        get {
            return this.taxField;
        }
        set {
            this.taxField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Payment")]
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public Payment Payment {
        get {
            return this.paymentField;
        }
        set {
            this.paymentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TransactionHeader")]
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public TransactionHeader TransactionHeader {
        get {
            return this.transactionHeaderField;
        }
        set {
            this.transactionHeaderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Company")]
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public Company Company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
        }
    }
}
}
