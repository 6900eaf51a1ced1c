/*
 * Defines five plain data holders for one sales transaction: payment lines, a sales summary,
 * per-tax-code totals, a transaction header, and a record of the transaction file and how it was
 * processed. None of them has logic: every member is a string field behind a get/set property that
 * reads or writes it unchanged. All five share MsgId, Token and TransactionNo, and those three
 * strings are the only way to tie records of one transaction together. The header and the datalog
 * also share the company, store, terminal and system time fields, so those values are stored twice
 * and must be set the same way in both.
 */
namespace NEWPMSlib
{
    /// <summary>付款方式資料下傳</summary>
    public class WcfMELDEMEX_Payment
    {
        /// <summary>
        /// Each field is a string and starts as null, because the class has only the implicit
        /// parameterless constructor. Amounts, counts and flags are all kept as text, so any
        /// parsing, rounding or range check is left to whoever reads them.
        /// </summary>
        private string msgId;
        /// <summary>
        /// Together with msgId, this token identifies the message that carried the record. The same
        /// pair appears on all five types, and nothing here checks that they agree.
        /// </summary>
        private string token;
        /// <summary>
        /// This field is the key shared by all five types. Nothing compares it across records, so a
        /// mismatched value leaves the record silently cut off from the rest of its transaction.
        /// </summary>
        private string transactionNo;
        /// <summary>
        /// lineNo is the field that can tell apart several payment records that share one
        /// transactionNo. It is a string, so "10" sorts before "2" unless the reader parses it as a
        /// number.
        /// </summary>
        private string lineNo;
        private string paymentCode;
        /// <summary>
        /// ticketCode is stored separately from paymentCode, and no code here checks that the two
        /// codes fit together.
        /// </summary>
        private string ticketCode;
        private string paymentSummaryGroupCode;
        private string paymentSummaryGroupDescription;
        /// <summary>
        /// faceAmount, depositAmount and amount are independent strings. The class does not compute
        /// one from another, so a consistent set depends entirely on whoever fills them.
        /// </summary>
        private string faceAmount;
        private string depositAmount;
        private string amount;
        /// <summary>
        /// ticketCount is text as well. An empty string, "0" and null are kept as they are and are
        /// not treated the same.
        /// </summary>
        private string ticketCount;
        /// <summary>
        /// This field and ticketChangeAmount each hold the gap between face value and actual
        /// payment in one direction only. The setters do not derive either gap from faceAmount or
        /// amount, and they do not stop both from being set.
        /// </summary>
        private string ticketNoChangeAmount;
        private string description;
        private string ticketChangeAmount;
        /// <summary>
        /// This flag is a string rather than a bool, and the class fixes no encoding for true or
        /// false.
        /// </summary>
        private string isRevenueStampTarget;
        private string taxDivided;
        /// <summary>
        /// The card number is held and returned exactly as assigned. No formatting or length check
        /// happens in this class.
        /// </summary>
        private string cardNumber;

        /// <summary>
        /// 來源訊息代碼
        /// </summary>
        public string MsgId
        {
            get { return this.msgId; }
            // The setter accepts any string, including null or text with extra spaces, and stores
            // it without trimming.
            set { this.msgId = value; }
        }

        /// <summary>
        /// 訊息交易識別碼
        /// </summary>
        public string Token
        {
            get { return this.token; }
            set { this.token = value; }
        }

        /// <summary>
        /// 交易序號
        /// </summary>
        public string TransactionNo
        {
            get { return this.transactionNo; }
            set { this.transactionNo = value; }
        }

        /// <summary>
        /// 明細序號
        /// </summary>
        public string LineNo
        {
            get { return this.lineNo; }
            set { this.lineNo = value; }
        }

        /// <summary>
        /// 付款類別代號
        /// </summary>
        public string PaymentCode
        {
            get { return this.paymentCode; }
            set { this.paymentCode = value; }
        }

        /// <summary>
        /// 票種/禮券代號/彩券票種
        /// </summary>
        public string TicketCode
        {
            get { return this.ticketCode; }
            set { this.ticketCode = value; }
        }

        /// <summary>
        /// 付款種類號碼
        /// </summary>
        public string PaymentSummaryGroupCode
        {
            get { return this.paymentSummaryGroupCode; }
            set { this.paymentSummaryGroupCode = value; }
        }

        /// <summary>
        /// 付款種類名稱
        /// </summary>
        public string PaymentSummaryGroupDescription
        {
            get { return this.paymentSummaryGroupDescription; }
            set { this.paymentSummaryGroupDescription = value; }
        }

        /// <summary>
        /// 禮券面額
        /// </summary>
        public string FaceAmount
        {
            get { return this.faceAmount; }
            set { this.faceAmount = value; }
        }

        /// <summary>
        /// 押金金額
        /// </summary>
        public string DepositAmount
        {
            get { return this.depositAmount; }
            set { this.depositAmount = value; }
        }

        /// <summary>
        /// 付款金額
        /// </summary>
        public string Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }

        /// <summary>
        /// 票種張數
        /// </summary>
        public string TicketCount
        {
            get { return this.ticketCount; }
            set { this.ticketCount = value; }
        }

        /// <summary>
        /// 禮券未找零金額 
        /// 1.賣店禮券銷售依面額輸入，支付金額會等
        /// 於面額。
        /// 2.實際支付超過面額之差異金額，記錄於本欄位。
        /// </summary>
        public string TicketNoChangeAmount
        {
            // The getter returns the stored text unchanged. A value the caller never set comes
            // back as null, not "0".
            get { return this.ticketNoChangeAmount; }
            set { this.ticketNoChangeAmount = value; }
        }

        /// <summary>
        /// 付款備註說明
        /// </summary>
        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        /// <summary>
        /// 禮券找零金額
        /// 1.賣店禮券銷售依面額輸入，支付金額會等
        /// 於面額。
        /// 2.實際支付低於面額之差異金額，記錄於本欄
        /// 位。
        /// </summary>
        public string TicketChangeAmount
        {
            // Like its counterpart above, this getter returns the raw stored text and does no
            // arithmetic.
            get { return this.ticketChangeAmount; }
            set { this.ticketChangeAmount = value; }
        }

        /// <summary>
        /// 是否列入發票收入科目
        /// </summary>
        public string IsRevenueStampTarget
        {
            get { return this.isRevenueStampTarget; }
            set { this.isRevenueStampTarget = value; }
        }

        /// <summary>
        /// 稅別分攤金額
        /// </summary>
        public string TaxDivided
        {
            get { return this.taxDivided; }
            set { this.taxDivided = value; }
        }

        /// <summary>
        /// 信用卡號
        /// </summary>
        public string CardNumber
        {
            get { return this.cardNumber; }
            // The getter hands back the stored card number as it is, with no masking.
            set { this.cardNumber = value; }
        }
    }

    /// <summary>銷售主檔資料下傳</summary>
    public class WcfMELDEMEX_SalesHeader
    {
        /// <summary>
        /// The sales summary has the same three link fields as the other types, plus totals, tax
        /// figures and e-invoice details, and all of them are strings that start as null.
        /// </summary>
        private string msgId;
        private string token;
        private string transactionNo;
        /// <summary>
        /// referenceDateTime is free text, so its date format is whatever the writer chose. It is
        /// never parsed or compared with the header's systemDateTime.
        /// </summary>
        private string referenceDateTime;
        /// <summary>
        /// totalAmount is stored on its own. No code here adds the taxable, tax-free and zero-rate
        /// amounts, so the total can differ from its parts.
        /// </summary>
        private string totalAmount;
        private string totalAmountWithTaxes;
        private string totalAmountWithNoTaxes;
        private string totalAmountForNonCountForSales;
        /// <summary>
        /// The three tax amounts are independent fields. taxesAmount is not checked against the sum
        /// of the included and excluded amounts.
        /// </summary>
        private string taxesAmount;
        private string includedTaxesAmount;
        private string excludedTaxesAmount;
        private string discountsAmount;
        private string totalQuantity;
        private string changeAmount;
        /// <summary>
        /// isCanceled is a string flag with no fixed encoding. Whatever marks a voided sale is
        /// known only to the code that sets it.
        /// </summary>
        private string isCanceled;
        private string customerCount;
        /// <summary>
        /// This class only carries the stamp amount as text. The threshold rule in the property
        /// comment is not applied anywhere in this class.
        /// </summary>
        private string revenueStampAmount;
        private string isCancelIncreaseAutoSubTotal;
        private string roundingAdjustmentAmount;
        /// <summary>
        /// The start and end invoice numbers are set separately. Nothing checks that the start
        /// comes before the end, or that both are present.
        /// </summary>
        private string startEInvoiceNo;
        private string endEInvoiceNo;
        private string randomCode;
        private string eInvoiceTime;
        /// <summary>
        /// eInvoiceAlphabet is held apart from the invoice numbers. Building a full invoice number
        /// from the two is up to the caller.
        /// </summary>
        private string eInvoiceAlphabet;
        private string isPrintInvoice;
        private string isUseCarrier;
        /// <summary>
        /// This field is exposed through a property named REPTYPE, not RepType. Any code that binds
        /// by property name, such as serializers or reflection, sees the all-capitals name.
        /// </summary>
        private string repType;

        /// <summary>
        /// 來源訊息代碼
        /// </summary>
        public string MsgId
        {
            get { return this.msgId; }
            set { this.msgId = value; }
        }

        /// <summary>
        /// 訊息交易識別碼
        /// </summary>
        public string Token
        {
            get { return this.token; }
            set { this.token = value; }
        }

        /// <summary>
        /// 交易序號
        /// </summary>
        public string TransactionNo
        {
            get { return this.transactionNo; }
            set { this.transactionNo = value; }
        }

        /// <summary>
        /// 交易日期時間
        /// </summary>
        public string ReferenceDateTime
        {
            get { return this.referenceDateTime; }
            set { this.referenceDateTime = value; }
        }

        /// <summary>
        /// 交易總額
        /// </summary>
        public string TotalAmount
        {
            get { return this.totalAmount; }
            set { this.totalAmount = value; }
        }

        /// <summary>
        /// 應稅銷售額
        /// </summary>
        public string TotalAmountWithTaxes
        {
            get { return this.totalAmountWithTaxes; }
            set { this.totalAmountWithTaxes = value; }
        }

        /// <summary>
        /// 免稅銷售額
        /// </summary>
        public string TotalAmountWithNoTaxes
        {
            get { return this.totalAmountWithNoTaxes; }
            set { this.totalAmountWithNoTaxes = value; }
        }

        /// <summary>
        /// 零稅率銷售額
        /// </summary>
        public string TotalAmountForNonCountForSales
        {
            get { return this.totalAmountForNonCountForSales; }
            set { this.totalAmountForNonCountForSales = value; }
        }

        /// <summary>
        /// 銷售稅額
        /// </summary>
        public string TaxesAmount
        {
            get { return this.taxesAmount; }
            set { this.taxesAmount = value; }
        }

        /// <summary>
        /// 外加稅額
        /// </summary>
        public string IncludedTaxesAmount
        {
            get { return this.includedTaxesAmount; }
            set { this.includedTaxesAmount = value; }
        }

        /// <summary>
        /// 內含稅額
        /// </summary>
        public string ExcludedTaxesAmount
        {
            get { return this.excludedTaxesAmount; }
            set { this.excludedTaxesAmount = value; }
        }

        /// <summary>
        /// 折扣金額
        /// </summary>
        public string DiscountsAmount
        {
            get { return this.discountsAmount; }
            set { this.discountsAmount = value; }
        }

        /// <summary>
        /// 銷售總數量
        /// </summary>
        public string TotalQuantity
        {
            get { return this.totalQuantity; }
            set { this.totalQuantity = value; }
        }

        /// <summary>
        /// 找零金額
        /// </summary>
        public string ChangeAmount
        {
            get { return this.changeAmount; }
            set { this.changeAmount = value; }
        }

        /// <summary>
        /// 已銷單收銀作業取消註記
        /// 用以判斷作廢交易用途
        /// </summary>
        public string IsCanceled
        {
            get { return this.isCanceled; }
            set { this.isCanceled = value; }
        }

        /// <summary>
        /// 營業人數
        /// </summary>
        public string CustomerCount
        {
            get { return this.customerCount; }
            set { this.customerCount = value; }
        }

        /// <summary>
        /// 發票作廢作業使用交易用印花稅金額
        /// 每張發票扣掉找零金額後，只要大於 2000 元
        /// 未滿 5 萬，就要增徵 1 元。
        /// 當銷貨交易中銷售金額課稅後超過 2000 元
        /// 且未滿 5 萬時，則記錄使用應稅的數量
        /// => 預留參數，如果要依法增徵的的金額時從
        /// 後台維護的固定金額 1 元改為動態帶入時可
        /// 使用的欄位
        /// </summary>
        public string RevenueStampAmount
        {
            get { return this.revenueStampAmount; }
            set { this.revenueStampAmount = value; }
        }

        /// <summary>
        /// 取消作業 自動沖銷發票銷售額
        /// 已銷單交易收銀作業取消動作
        /// 自動沖銷原發票內之銷售額
        /// </summary>
        public string IsCancelIncreaseAutoSubTotal
        {
            get { return this.isCancelIncreaseAutoSubTotal; }
            // Like the other flags on this type, this getter returns the raw string, and null if
            // it was never set.
            set { this.isCancelIncreaseAutoSubTotal = value; }
        }

        /// <summary>
        /// 本交易四捨五入調整金額
        /// </summary>
        public string RoundingAdjustmentAmount
        {
            get { return this.roundingAdjustmentAmount; }
            // The rounding adjustment is stored as text, and no code here applies it to
            // totalAmount.
            set { this.roundingAdjustmentAmount = value; }
        }

        /// <summary>
        /// 發票起號
        /// </summary>
        public string StartEInvoiceNo
        {
            get { return this.startEInvoiceNo; }
            set { this.startEInvoiceNo = value; }
        }

        /// <summary>
        /// 發票迄號
        /// </summary>
        public string EndEInvoiceNo
        {
            get { return this.endEInvoiceNo; }
            set { this.endEInvoiceNo = value; }
        }

        /// <summary>
        /// 隨機碼
        /// </summary>
        public string RandomCode
        {
            get { return this.randomCode; }
            set { this.randomCode = value; }
        }

        /// <summary>
        /// 發票時間
        /// </summary>
        public string EInvoiceTime
        {
            get { return this.eInvoiceTime; }
            set { this.eInvoiceTime = value; }
        }

        /// <summary>
        /// 發票英文字母
        /// </summary>
        public string EInvoiceAlphabet
        {
            get { return this.eInvoiceAlphabet; }
            set { this.eInvoiceAlphabet = value; }
        }

        /// <summary>
        /// 是否已列印發票
        /// </summary>
        public string IsPrintInvoice
        {
            get { return this.isPrintInvoice; }
            set { this.isPrintInvoice = value; }
        }

        /// <summary>
        /// 是否使用載具
        /// </summary>
        public string IsUseCarrier
        {
            get { return this.isUseCarrier; }
            set { this.isUseCarrier = value; }
        }

        /// <summary>
        /// 交易息類別
        /// </summary>
        public string REPTYPE
        {
            get { return this.repType; }
            // The setter stores the value unchanged. The all-capitals property name is the only
            // public name for this field.
            set { this.repType = value; }
        }

    }

    /// <summary>稅別資料下傳</summary>
    public class WcfMELDEMEX_Tax
    {
        /// <summary>
        /// One tax record holds the totals for a single tax code within a transaction. Nothing here
        /// stops two records from carrying the same transactionNo and taxCode.
        /// </summary>
        private string msgId;
        private string token;
        private string transactionNo;
        /// <summary>
        /// taxCode is free text and is not checked against any list of codes.
        /// </summary>
        private string taxCode;
        /// <summary>
        /// targetAmount, targetQuantity and taxAmount are independent strings. The tax amount is
        /// not computed from the target amount, so these values stay consistent only if the writer
        /// keeps them so.
        /// </summary>
        private string targetAmount;
        private string targetQuantity;
        private string taxAmount;

        /// <summary>
        /// 來源訊息代碼
        /// </summary>
        public string MsgId
        {
            get { return this.msgId; }
            set { this.msgId = value; }
        }

        /// <summary>
        /// 訊息交易識別碼
        /// </summary>
        public string Token
        {
            get { return this.token; }
            set { this.token = value; }
        }

        /// <summary>
        /// 交易序號
        /// </summary>
        public string TransactionNo
        {
            get { return this.transactionNo; }
            set { this.transactionNo = value; }
        }

        /// <summary>
        /// 稅別代號
        /// </summary>
        public string TaxCode
        {
            get { return this.taxCode; }
            set { this.taxCode = value; }
        }

        /// <summary>
        /// 同稅別計算金額
        /// </summary>
        public string TargetAmount
        {
            get { return this.targetAmount; }
            // The setter accepts any text, including an empty string, which is kept apart from
            // null.
            set { this.targetAmount = value; }
        }

        /// <summary>
        /// 同稅別計算數量
        /// </summary>
        public string TargetQuantity
        {
            get { return this.targetQuantity; }
            set { this.targetQuantity = value; }
        }

        /// <summary>
        /// 同稅別課稅金額
        /// </summary>
        public string TaxAmount
        {
            get { return this.taxAmount; }
            set { this.taxAmount = value; }
        }
    }

    /// <summary>交易檔抬頭資料下傳</summary>
    public class WcfMELDEMEX_TransactionHeader
    {
        /// <summary>
        /// The transaction header holds who rang up the sale, and where and when. Its company,
        /// store, terminal and system time fields repeat those on the datalog type and must match
        /// them for the two records to line up.
        /// </summary>
        private string msgId;
        private string token;
        private string transactionNo;
        private string companyCode;
        private string storeCode;
        private string terminalNo;
        /// <summary>
        /// systemDateTime and businessDate are separate strings. Nothing derives the business date
        /// from the system clock, so the two can fall on different calendar days.
        /// </summary>
        private string systemDateTime;
        private string businessDate;
        /// <summary>
        /// businessCount is text, so any comparison or increment needs the caller to parse it
        /// first.
        /// </summary>
        private string businessCount;
        private string transactionType;
        /// <summary>
        /// isTrainingMode is a string flag. Any filtering of training transactions has to read this
        /// value, because no type here does it.
        /// </summary>
        private string isTrainingMode;
        private string receiptNo;
        private string operatorCode;
        private string operatorName;
        private string shiftCount;
        /// <summary>
        /// saleType takes the single-letter codes listed on its property. The blank code is not the
        /// same as null: a header whose SaleType was never set returns null, not an empty string.
        /// </summary>
        private string saleType;

        /// <summary>
        /// 來源訊息代碼
        /// </summary>
        public string MsgId
        {
            get { return this.msgId; }
            set { this.msgId = value; }
        }

        /// <summary>
        /// 訊息交易識別碼
        /// </summary>
        public string Token
        {
            get { return this.token; }
            set { this.token = value; }
        }

        /// <summary>
        /// 交易序號
        /// </summary>
        public string TransactionNo
        {
            get { return this.transactionNo; }
            set { this.transactionNo = value; }
        }

        /// <summary>
        /// 公司代號
        /// </summary>
        public string CompanyCode
        {
            get { return this.companyCode; }
            set { this.companyCode = value; }
        }

        /// <summary>
        /// 門市代號
        /// </summary>
        public string StoreCode
        {
            get { return this.storeCode; }
            set { this.storeCode = value; }
        }

        /// <summary>
        /// 機號
        /// </summary>
        public string TerminalNo
        {
            get { return this.terminalNo; }
            set { this.terminalNo = value; }
        }

        /// <summary>
        /// 系統日期時間
        /// </summary>
        public string SystemDateTime
        {
            get { return this.systemDateTime; }
            set { this.systemDateTime = value; }
        }

        /// <summary>
        /// 營業日期
        /// </summary>
        public string BusinessDate
        {
            get { return this.businessDate; }
            set { this.businessDate = value; }
        }

        /// <summary>
        /// 營業日結帳次數
        /// </summary>
        public string BusinessCount
        {
            get { return this.businessCount; }
            set { this.businessCount = value; }
        }

        /// <summary>
        /// 交易類型
        /// </summary>
        public string TransactionType
        {
            get { return this.transactionType; }
            // transactionType is stored as given and is not checked against saleType.
            set { this.transactionType = value; }
        }

        /// <summary>
        /// 訓練模式
        /// </summary>
        public string IsTrainingMode
        {
            get { return this.isTrainingMode; }
            set { this.isTrainingMode = value; }
        }

        /// <summary>
        /// 收據號碼
        /// </summary>
        public string ReceiptNo
        {
            get { return this.receiptNo; }
            set { this.receiptNo = value; }
        }

        /// <summary>
        /// 收銀員號碼
        /// </summary>
        public string OperatorCode
        {
            get { return this.operatorCode; }
            set { this.operatorCode = value; }
        }

        /// <summary>
        /// 收銀員姓名
        /// </summary>
        public string OperatorName
        {
            get { return this.operatorName; }
            // operatorName sits next to operatorCode, and nothing checks that the two belong
            // together.
            set { this.operatorName = value; }
        }

        /// <summary>
        /// 班別代號
        /// </summary>
        public string ShiftCount
        {
            get { return this.shiftCount; }
            set { this.shiftCount = value; }
        }

        /// <summary>
        /// 營業別
        /// F：銷售與退貨混合
        /// C：內用
        /// T：外帶
        /// D：外送
        /// R：雜支
        /// 空白：表現金-銷售
        /// </summary>
        public string SaleType
        {
            // The getter returns null for a field that was never assigned, so a reader that tests
            // only for an empty string misses that case.
            get { return this.saleType; }
            set { this.saleType = value; }
        }
    }

    /// <summary>交易資料下傳</summary>
    public class WcfMELDEMEX_TransactionDatalog
    {
        /// <summary>
        /// The datalog repeats the header's identifying fields and adds the transaction file, when
        /// it finished, and a status and result. Every field starts as null.
        /// </summary>
        private string msgId;
        private string token;
        private string transactionNo;
        private string companyCode;
        private string storeCode;
        private string terminalNo;
        private string systemDateTime;
        /// <summary>
        /// transFile is an opaque string. This type neither opens nor parses it.
        /// </summary>
        private string transFile;
        /// <summary>
        /// transDateTime is independent of systemDateTime. No ordering between the two is enforced.
        /// </summary>
        private string transDateTime;
        /// <summary>
        /// transStatus and transResult are free text with no fixed set of values in this class.
        /// </summary>
        private string transStatus;
        private string transResult;

        /// <summary>
        /// 來源訊息代碼
        /// </summary>
        public string MsgId
        {
            get { return this.msgId; }
            set { this.msgId = value; }
        }

        /// <summary>
        /// 訊息交易識別碼
        /// </summary>
        public string Token
        {
            get { return this.token; }
            set { this.token = value; }
        }

        /// <summary>
        /// 交易序號
        /// </summary>
        public string TransactionNo
        {
            get { return this.transactionNo; }
            set { this.transactionNo = value; }
        }

        /// <summary>
        /// 公司代號
        /// </summary>
        public string CompanyCode
        {
            get { return this.companyCode; }
            set { this.companyCode = value; }
        }

        /// <summary>
        /// 門市代號
        /// </summary>
        public string StoreCode
        {
            get { return this.storeCode; }
            set { this.storeCode = value; }
        }

        /// <summary>
        /// 機號
        /// </summary>
        public string TerminalNo
        {
            get { return this.terminalNo; }
            set { this.terminalNo = value; }
        }

        /// <summary>
        /// 系統日期時間
        /// </summary>
        public string SystemDateTime
        {
            get { return this.systemDateTime; }
            set { this.systemDateTime = value; }
        }

        /// <summary>
        /// 交易檔各銷售業務內容解析檔案
        /// </summary>
        public string TransFile
        {
            get { return this.transFile; }
            // The setter stores the text unchanged and performs no file access.
            set { this.transFile = value; }
        }

        /// <summary>
        /// 交易檔完成交易之日期時間
        /// </summary>
        public string TransDateTime
        {
            get { return this.transDateTime; }
            set { this.transDateTime = value; }
        }

        /// <summary>
        /// 交易狀態
        /// </summary>
        public string TransStatus
        {
            get { return this.transStatus; }
            set { this.transStatus = value; }
        }

        /// <summary>
        /// 交易結果
        /// </summary>
        public string TransResult
        {
            get { return this.transResult; }
            // The setter accepts any string, including null, and keeps it as given.
            set { this.transResult = value; }
        }
    }
}
