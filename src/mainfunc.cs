/*
 * Saves point-of-sale transaction records into the database and runs stored procedures that
 * delete, log and query transaction data. Each ins method copies every field of one incoming Wcf
 * object (or, for line items, a list of them) onto a new entity. It adds the entity to a
 * NEWPMSContainer context opened just for that call, then saves. Errors are caught and reported in
 * the returned ServiceResultStatus rather than thrown. The three stored-procedure wrappers let
 * exceptions escape and return the last integer the procedure yields. Rows of one sale are linked
 * only by the MsgId, Token and TransactionNo values the caller supplies. Each call saves through
 * its own context, so nothing here enforces a call order or makes several calls succeed or fail
 * together.
 */
namespace NEWPMSlib
{
    using System;
    using System.Collections.Generic;
    using webapilib;
    using System.Linq;

    public class mainfunc
    {
        
        /// <summary>
        /// Status codes written to ServiceStatus: every ins method starts at 0 and switches to 1
        /// only in its catch block. Callers of the ins methods must test this value, because
        /// failures do not reach them as exceptions.
        /// </summary>
        int CONST_SUCCEED=0;
        int CONST_FAILURE=1;

        /// <summary>
        /// Builds one sales-header entity from inData and saves it. A null inData throws at the
        /// first field read, which is inside the try, so it comes back as status 1 with the
        /// exception text rather than as an exception.
        /// </summary>
        public ServiceResultStatus insSalesHeader(WcfMELDEMEX_SalesHeader inData)
        {
            ServiceResultStatus status=new ServiceResultStatus(){ ServiceName="insSalesHeader",ServiceMessage="", ServiceStatus=CONST_SUCCEED};
             // The context is created outside the try, so an exception from its constructor is not
             // caught here and reaches the caller instead of becoming status 1.
             using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                try
                {
                    MELDEMEX_SalesHeader entity = new MELDEMEX_SalesHeader();
                    entity.MsgId = inData.MsgId;
                    entity.Token = inData.Token;
                    entity.TransactionNo = inData.TransactionNo;
                    entity.ReferenceDateTime = inData.ReferenceDateTime;
                    entity.TotalAmount = inData.TotalAmount;
                    entity.TotalAmountWithTaxes = inData.TotalAmountWithTaxes;
                    entity.TotalAmountWithNoTaxes = inData.TotalAmountWithNoTaxes;
                    entity.TotalAmountForNonCountForSales = inData.TotalAmountForNonCountForSales;
                    entity.TaxesAmount = inData.TaxesAmount;
                    entity.IncludedTaxesAmount = inData.IncludedTaxesAmount;
                    entity.ExcludedTaxesAmount = inData.ExcludedTaxesAmount;
                    entity.DiscountsAmount = inData.DiscountsAmount;
                    entity.TotalQuantity = inData.TotalQuantity;
                    entity.ChangeAmount = inData.ChangeAmount;
                    entity.IsCanceled = inData.IsCanceled;
                    entity.CustomerCount = inData.CustomerCount;
                    entity.RevenueStampAmount = inData.RevenueStampAmount;
                    entity.IsCancelIncreaseAutoSubTotal = inData.IsCancelIncreaseAutoSubTotal;
                    entity.RoundingAdjustmentAmount = inData.RoundingAdjustmentAmount;
                    
                    // The e-invoice fields and REPTYPE are copied the same way, with no checks on
                    // their values.
                    entity.StartEInvoiceNo = inData.StartEInvoiceNo;
                    entity.EndEInvoiceNo = inData.EndEInvoiceNo;
                    entity.RandomCode = inData.RandomCode;
                    entity.EInvoiceTime = inData.EInvoiceTime;
                    entity.EInvoiceAlphabet = inData.EInvoiceAlphabet;
                    entity.IsPrintInvoice = inData.IsPrintInvoice;
                    entity.IsUseCarrier = inData.IsUseCarrier;
                    entity.REPTYPE = inData.REPTYPE;
                    // AddTo only marks the entity for insertion; SaveChanges on the next line
                    // writes it. Without that call, nothing would be stored when the context is
                    // disposed.
                    dbx.AddToMELDEMEX_SalesHeader(entity);
                    dbx.SaveChanges();

                }
                catch (Exception ex)
                {
                    // ToString carries the exception type, message and stack trace, so the caller
                    // receives that full text in ServiceMessage.
                    status.ServiceMessage = ex.ToString();
                    status.ServiceStatus = CONST_FAILURE;
                }
            }
            return status;
        }

        /// <summary>
        /// Saves each element of inData as one line-item row. An empty list saves nothing and still
        /// returns status 0. A null list throws at inData.Count inside the try and returns status
        /// 1.
        /// </summary>
        public ServiceResultStatus insLineItem(List<WcfMELDEMEX_LineItem> inData)
        {
            ServiceResultStatus status = new ServiceResultStatus() { ServiceName = "insLineItem", ServiceMessage = "", ServiceStatus = CONST_SUCCEED };
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                try
                {
                    // Items are processed in list order, and a null element throws at the read for
                    // its own index.
                    for (int i = 0; i < inData.Count; i++)
                    {
                        MELDEMEX_LineItem entity = new MELDEMEX_LineItem();
                        entity.MsgId = inData[i].MsgId;
                        entity.Token = inData[i].Token;
                        entity.TransactionNo = inData[i].TransactionNo;
                        entity.LineItemNo = inData[i].LineItemNo;
                        entity.EntryType = inData[i].EntryType;
                        entity.ItemCode = inData[i].ItemCode;
                        entity.ParentCode = inData[i].ParentCode;
                        entity.ParentLevel = inData[i].ParentLevel;
                        entity.DepartmentCode = inData[i].DepartmentCode;
                        entity.DepartmentDescription = inData[i].DepartmentDescription;
                        entity.Description = inData[i].Description;
                        entity.DescriptionShort = inData[i].DescriptionShort;
                        entity.DescriptionLong = inData[i].DescriptionLong;
                        entity.UnitPriceNormal = inData[i].UnitPriceNormal;
                        entity.UnitPriceOverrided = inData[i].UnitPriceOverrided;
                        entity.HasUnitPriceForSpecialSale = inData[i].HasUnitPriceForSpecialSale;
                        entity.UnitPriceForSpecialSale = inData[i].UnitPriceForSpecialSale;
                        entity.UnitPriceForPurchase = inData[i].UnitPriceForPurchase;
                        entity.CostPrice = inData[i].CostPrice;
                        entity.Quantity = inData[i].Quantity;
                        entity.DiscountTotal = inData[i].DiscountTotal;
                        entity.DiscountDivided = inData[i].DiscountDivided;
                        entity.TaxDivided = inData[i].TaxDivided;
                        entity.DescriptionForSpecialSale = inData[i].DescriptionForSpecialSale;
                        entity.DifferenceForSpecialSale = inData[i].DifferenceForSpecialSale;
                        entity.PromotionCodeForSpecialSale = inData[i].PromotionCodeForSpecialSale;
                        entity.Amount = inData[i].Amount;
                        entity.PriceType = inData[i].PriceType;
                        entity.TaxGroupCode = inData[i].TaxGroupCode;
                        entity.IsTaxExempted = inData[i].IsTaxExempted;
                        entity.IsCanceled = inData[i].IsCanceled;
                        entity.DepartmentTypeCode = inData[i].DepartmentTypeCode;
                        entity.Volume = inData[i].Volume;
                        entity.IsServiceCharge = inData[i].IsServiceCharge;
                        entity.IncreaseDivided = inData[i].IncreaseDivided;
                        entity.MarkupRatio = inData[i].MarkupRatio;
                        entity.EInvoiceNo = inData[i].EInvoiceNo;
                        entity.DTVER = inData[i].DTVER;
                        entity.MM1 = inData[i].MM1;
                        entity.MM1Group = inData[i].MM1Group;
                        entity.MM2 = inData[i].MM2;
                        entity.MM2Group = inData[i].MM2Group;
                        entity.MM3 = inData[i].MM3;
                        entity.MM3Group = inData[i].MM3Group;
                        entity.MM4 = inData[i].MM4;
                        entity.MM4Group = inData[i].MM4Group;
                        entity.MM5 = inData[i].MM5;
                        entity.MM5Group = inData[i].MM5Group;
                        entity.IsOrigCanceled = inData[i].IsOrigCanceled;
                        entity.ItemTranType = inData[i].ItemTranType;
                        entity.ItemType = inData[i].ItemType;
                        dbx.AddToMELDEMEX_LineItem(entity);
                        // SaveChanges runs once per item, so each row is saved on its own. With
                        // five items where the third fails, the first two stay saved, the last two
                        // are never tried, and the status gives no index. A caller that retries
                        // the whole list may therefore store the first items twice.
                        dbx.SaveChanges();
                    }
                }
                catch (Exception ex)
                {
                    status.ServiceMessage = ex.ToString();
                    status.ServiceStatus = CONST_FAILURE;
                }

            }
            return status;
        }

        /// <summary>
        /// Saves a single tax row (code, target amount and quantity, tax amount). Errors are
        /// handled as in insSalesHeader: status 1 plus the exception text.
        /// </summary>
        public ServiceResultStatus insTax(WcfMELDEMEX_Tax inData)
        {
            ServiceResultStatus status = new ServiceResultStatus() { ServiceName = "insTax", ServiceMessage = "", ServiceStatus = CONST_SUCCEED };
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                try {
                    MELDEMEX_Tax entity = new MELDEMEX_Tax();
                    entity.MsgId = inData.MsgId;
                    entity.Token = inData.Token;
                    entity.TransactionNo = inData.TransactionNo;
                    entity.TaxCode = inData.TaxCode;
                    entity.TargetAmount = inData.TargetAmount;
                    entity.TargetQuantity = inData.TargetQuantity;
                    entity.TaxAmount = inData.TaxAmount;
                    dbx.AddToMELDEMEX_Tax(entity);
                    dbx.SaveChanges();
                }
                catch (Exception ex)
                {
                    status.ServiceMessage = ex.ToString();
                    status.ServiceStatus = CONST_FAILURE;
                }
            }
            return status;
        }

        /// <summary>
        /// Saves a single payment row. All payment fields, CardNumber included, are stored exactly
        /// as received.
        /// </summary>
        public ServiceResultStatus insPayment(WcfMELDEMEX_Payment inData)
        {
            ServiceResultStatus status = new ServiceResultStatus() { ServiceName = "insPayment", ServiceMessage = "", ServiceStatus = CONST_SUCCEED };
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                try {
                    MELDEMEX_Payment entity = new MELDEMEX_Payment();
                    entity.MsgId = inData.MsgId;
                    entity.Token = inData.Token;
                    entity.TransactionNo = inData.TransactionNo;
                    entity.LineNo = inData.LineNo;
                    entity.PaymentCode = inData.PaymentCode;
                    entity.TicketCode = inData.TicketCode;
                    entity.PaymentSummaryGroupCode = inData.PaymentSummaryGroupCode;
                    entity.PaymentSummaryGroupDescription = inData.PaymentSummaryGroupDescription;
                    entity.FaceAmount = inData.FaceAmount;
                    entity.DepositAmount = inData.DepositAmount;
                    entity.Amount = inData.Amount;
                    entity.TicketCount = inData.TicketCount;
                    entity.TicketNoChangeAmount = inData.TicketNoChangeAmount;
                    entity.Description = inData.Description;
                    entity.TicketChangeAmount = inData.TicketChangeAmount;
                    entity.IsRevenueStampTarget = inData.IsRevenueStampTarget;
                    entity.TaxDivided = inData.TaxDivided;
                    entity.CardNumber = inData.CardNumber;
                    dbx.AddToMELDEMEX_Payment(entity);
                    dbx.SaveChanges();
                }
                catch (Exception ex)
                {
                    status.ServiceMessage = ex.ToString();
                    status.ServiceStatus = CONST_FAILURE;
                }
            }
            return status;
        }

        /// <summary>
        /// Saves a single transaction-header row that holds the company, store and terminal
        /// identifiers, business date and count, receipt number and operator details.
        /// </summary>
        public ServiceResultStatus insTransactionHeader(WcfMELDEMEX_TransactionHeader inData)
        {
            ServiceResultStatus status = new ServiceResultStatus() { ServiceName = "insTransactionHeader", ServiceMessage = "", ServiceStatus = CONST_SUCCEED };
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                try {
                    MELDEMEX_TransactionHeader entity = new MELDEMEX_TransactionHeader();
                    entity.MsgId = inData.MsgId;
                    entity.Token = inData.Token;
                    entity.TransactionNo = inData.TransactionNo;
                    entity.CompanyCode = inData.CompanyCode;
                    entity.StoreCode = inData.StoreCode;
                    entity.TerminalNo = inData.TerminalNo;
                    entity.SystemDateTime = inData.SystemDateTime;
                    entity.BusinessDate = inData.BusinessDate;
                    entity.BusinessCount = inData.BusinessCount;
                    entity.TransactionType = inData.TransactionType;
                    entity.IsTrainingMode = inData.IsTrainingMode;
                    entity.ReceiptNo = inData.ReceiptNo;
                    entity.OperatorCode = inData.OperatorCode;
                    entity.OperatorName = inData.OperatorName;
                    entity.ShiftCount = inData.ShiftCount;
                    entity.SaleType = inData.SaleType;
                    dbx.AddToMELDEMEX_TransactionHeader(entity);
                    dbx.SaveChanges();
                }
                catch (Exception ex)
                {
                    status.ServiceMessage = ex.ToString();
                    status.ServiceStatus = CONST_FAILURE;
                }
            }
            return status;
        }

        /// <summary>
        /// Saves a company row that carries only the three linking keys and CompanyTaxIdNumber.
        /// </summary>
        public ServiceResultStatus insCompany(WcfMELDEMEX_Company inData)
        {
            ServiceResultStatus status = new ServiceResultStatus() { ServiceName = "insCompany", ServiceMessage = "", ServiceStatus = CONST_SUCCEED };
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                try {
                    MELDEMEX_Company entity = new MELDEMEX_Company();
                    entity.MsgId = inData.MsgId;
                    entity.Token = inData.Token;
                    entity.TransactionNo = inData.TransactionNo;
                    entity.CompanyTaxIdNumber = inData.CompanyTaxIdNumber;
                    dbx.AddToMELDEMEX_Company(entity);
                    dbx.SaveChanges();
                }
                catch (Exception ex)
                {
                    status.ServiceMessage = ex.ToString();
                    status.ServiceStatus = CONST_FAILURE;
                }
            }
            return status;
        }


        //delete Transaction data by token
        public int MELDEMEX_delTransactionData(string Token)
        {
            // -1 is returned when the call yields no rows; a failed call is thrown to the caller.
            int res = -1;
            // There is no try block here, so the caller must be ready to handle exceptions from
            // this method.
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                // The stored procedure is run when the query is enumerated below, not when it
                // is declared, so any database error surfaces inside the foreach and is thrown
                // on to the caller.
                var results = from r in dbx.MELDEMEX_delTransactionData(Token) select r;
                // Each row overwrites res, so the last value the procedure yields wins: rows 1
                // then 0 give 0.
                foreach (var row in results)
                {
                    // Reading Value on a null row value throws, and that is thrown on to the
                    // caller.
                    res = row.Value;
                }
                // Returning inside the using block disposes the context after res has been read.
                return res;
            }
        }
        

        //insert the Transaction status data
        public int MELDEMEX_insTransactionDatalog(WcfMELDEMEX_TransactionDatalog log)
        {
            // Runs the log-insert procedure and returns its last result value, or -1 when it
            // yields no rows. A null log throws at the first property read, and that reaches the
            // caller because there is no try block.
            int res = -1;
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                // The eleven log fields are passed by position, so their order here must match the
                // order of the procedure's parameters.
                var results = from r in dbx.MELDEMEX_insTransactionDatalog(log.MsgId, log.Token, log.TransactionNo, log.CompanyCode, log.StoreCode, log.TerminalNo, log.SystemDateTime, log.TransFile, log.TransDateTime, log.TransStatus, log.TransResult) select r;
                // As in the delete wrapper, a later row replaces an earlier row's value in res.
                foreach (var row in results)
                {
                    // A null row value throws here and reaches the caller.
                    res = row.Value;
                }
                return res;
            }
        }



        //query the Transaction status data
        public int MELDEMEX_qryTransactionDatalog(WcfMELDEMEX_TransactionDatalog log)
        {
            // Sends the same eleven fields as the insert wrapper but calls the query procedure,
            // returning its last result value or -1 when it yields no rows.
            int res = -1;
            using (NEWPMSContainer dbx = new NEWPMSContainer())
            {
                // Enumeration below runs the procedure; a failure there is thrown to the
                // caller.
                var results = from r in dbx.MELDEMEX_qryTransactionDatalog(log.MsgId, log.Token, log.TransactionNo, log.CompanyCode, log.StoreCode, log.TerminalNo, log.SystemDateTime, log.TransFile, log.TransDateTime, log.TransStatus, log.TransResult) select r;
                // Only the last row's value is kept: with rows 2 then 5, the method returns 5.
                foreach (var row in results)
                {
                    // A null row value throws here and reaches the caller.
                    res = row.Value;
                }
                return res;
            }
        }

    }
}
