-- The NEWPMS store on PostgreSQL: one table per entity set of src/NEWPMS.ssdl, the transaction
-- data log, and the three functions that the context calls as function imports.

CREATE TABLE "MELDEMEX_Company" (
    "MsgId" text NOT NULL,
    "Token" text,
    "TransactionNo" text,
    "CompanyTaxIdNumber" text,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "MELDEMEX_LineItem" (
    "MsgId" text NOT NULL,
    "Token" text,
    "TransactionNo" text,
    "LineItemNo" text,
    "EntryType" text,
    "ItemCode" text,
    "ParentCode" text,
    "ParentLevel" text,
    "DepartmentCode" text,
    "DepartmentDescription" text,
    "Description" text,
    "DescriptionShort" text,
    "DescriptionLong" text,
    "UnitPriceNormal" text,
    "UnitPriceOverrided" text,
    "HasUnitPriceForSpecialSale" text,
    "UnitPriceForSpecialSale" text,
    "UnitPriceForPurchase" text,
    "CostPrice" text,
    "Quantity" text,
    "DiscountTotal" text,
    "DiscountDivided" text,
    "TaxDivided" text,
    "DescriptionForSpecialSale" text,
    "DifferenceForSpecialSale" text,
    "PromotionCodeForSpecialSale" text,
    "Amount" text,
    "PriceType" text,
    "TaxGroupCode" text,
    "IsTaxExempted" text,
    "IsCanceled" text,
    "DepartmentTypeCode" text,
    "Volume" text,
    "IsServiceCharge" text,
    "IncreaseDivided" text,
    "MarkupRatio" text,
    "EInvoiceNo" text,
    "DTVER" text,
    "MM1" text,
    "MM1Group" text,
    "MM2" text,
    "MM2Group" text,
    "MM3" text,
    "MM3Group" text,
    "MM4" text,
    "MM4Group" text,
    "MM5" text,
    "MM5Group" text,
    "IsOrigCanceled" text,
    "ItemTranType" text,
    "ItemType" text,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "MELDEMEX_Tax" (
    "MsgId" text NOT NULL,
    "Token" text,
    "TransactionNo" text,
    "TaxCode" text,
    "TargetAmount" text,
    "TargetQuantity" text,
    "TaxAmount" text,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "MELDEMEX_TransactionHeader" (
    "MsgId" text NOT NULL,
    "Token" text,
    "TransactionNo" text,
    "CompanyCode" text,
    "StoreCode" text,
    "TerminalNo" text,
    "SystemDateTime" text,
    "BusinessDate" text,
    "BusinessCount" text,
    "TransactionType" text,
    "IsTrainingMode" text,
    "ReceiptNo" text,
    "OperatorCode" text,
    "OperatorName" text,
    "ShiftCount" text,
    "SaleType" text,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "MELDEMEX_Payment" (
    "MsgId" text NOT NULL,
    "Token" text,
    "TransactionNo" text,
    "LineNo" text,
    "PaymentCode" text,
    "TicketCode" text,
    "PaymentSummaryGroupCode" text,
    "PaymentSummaryGroupDescription" text,
    "FaceAmount" text,
    "DepositAmount" text,
    "Amount" text,
    "TicketCount" text,
    "TicketNoChangeAmount" text,
    "Description" text,
    "TicketChangeAmount" text,
    "IsRevenueStampTarget" text,
    "TaxDivided" text,
    "CardNumber" text,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "LineNotify" (
    "access_token" text NOT NULL,
    "authorize_code" text,
    "Client_ID" text,
    "CREATE_ID" text,
    "CREATE_DT" timestamp,
    PRIMARY KEY ("access_token")
);

CREATE TABLE "LINE_pos" (
    "MsgId" text NOT NULL,
    "Client_ID" text,
    "Code" text,
    "CodeName" text,
    "REMARK" text,
    "CREATE_ID" text,
    "CREATE_DT" timestamp,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "vPOS_storedat" (
    "MsgId" text NOT NULL,
    "NO_STORE" text,
    "NM_STORE" text,
    "KEY_TEXT" text,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "MELDEMEX_SalesHeader" (
    "MsgId" text NOT NULL,
    "Token" text,
    "TransactionNo" text,
    "ReferenceDateTime" text,
    "TotalAmount" text,
    "TotalAmountWithTaxes" text,
    "TotalAmountWithNoTaxes" text,
    "TotalAmountForNonCountForSales" text,
    "TaxesAmount" text,
    "IncludedTaxesAmount" text,
    "ExcludedTaxesAmount" text,
    "DiscountsAmount" text,
    "TotalQuantity" text,
    "ChangeAmount" text,
    "IsCanceled" text,
    "CustomerCount" text,
    "RevenueStampAmount" text,
    "IsCancelIncreaseAutoSubTotal" text,
    "RoundingAdjustmentAmount" text,
    "StartEInvoiceNo" text,
    "EndEInvoiceNo" text,
    "RandomCode" text,
    "EInvoiceTime" text,
    "EInvoiceAlphabet" text,
    "IsPrintInvoice" text,
    "IsUseCarrier" text,
    "REPTYPE" text,
    PRIMARY KEY ("MsgId")
);

CREATE TABLE "MELDEMEX_TransactionDatalog" (
    "MsgId" text,
    "Token" text,
    "TransactionNo" text,
    "CompanyCode" text,
    "StoreCode" text,
    "TerminalNo" text,
    "SystemDateTime" text,
    "TransFile" text,
    "TransDateTime" text,
    "TransStatus" text,
    "TransResult" text
);
-- Deletes one transaction's rows, by Token, from the six MELDEMEX transaction tables and returns
-- how many rows it deleted.
CREATE FUNCTION "MELDEMEX_delTransactionData"("Token" text) RETURNS integer AS $$
DECLARE
    total integer := 0;
    n integer;
BEGIN
    DELETE FROM "MELDEMEX_SalesHeader" WHERE "MELDEMEX_SalesHeader"."Token" = $1;
    GET DIAGNOSTICS n = ROW_COUNT; total := total + n;
    DELETE FROM "MELDEMEX_LineItem" WHERE "MELDEMEX_LineItem"."Token" = $1;
    GET DIAGNOSTICS n = ROW_COUNT; total := total + n;
    DELETE FROM "MELDEMEX_Tax" WHERE "MELDEMEX_Tax"."Token" = $1;
    GET DIAGNOSTICS n = ROW_COUNT; total := total + n;
    DELETE FROM "MELDEMEX_Payment" WHERE "MELDEMEX_Payment"."Token" = $1;
    GET DIAGNOSTICS n = ROW_COUNT; total := total + n;
    DELETE FROM "MELDEMEX_TransactionHeader" WHERE "MELDEMEX_TransactionHeader"."Token" = $1;
    GET DIAGNOSTICS n = ROW_COUNT; total := total + n;
    DELETE FROM "MELDEMEX_Company" WHERE "MELDEMEX_Company"."Token" = $1;
    GET DIAGNOSTICS n = ROW_COUNT; total := total + n;
    RETURN total;
END
$$ LANGUAGE plpgsql;

-- Writes one log row and returns the number of rows inserted.
CREATE FUNCTION "MELDEMEX_insTransactionDatalog"("MsgId" text, "Token" text, "TransactionNo" text,
    "CompanyCode" text, "StoreCode" text, "TerminalNo" text, "SystemDateTime" text, "TransFile" text,
    "TransDateTime" text, "TransStatus" text, "TransResult" text) RETURNS integer AS $$
DECLARE
    n integer;
BEGIN
    INSERT INTO "MELDEMEX_TransactionDatalog" VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11);
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END
$$ LANGUAGE plpgsql;

-- Counts the log rows that match every argument that is not null; a null argument matches any
-- value.
CREATE FUNCTION "MELDEMEX_qryTransactionDatalog"("MsgId" text, "Token" text, "TransactionNo" text,
    "CompanyCode" text, "StoreCode" text, "TerminalNo" text, "SystemDateTime" text, "TransFile" text,
    "TransDateTime" text, "TransStatus" text, "TransResult" text) RETURNS integer AS $$
BEGIN
    RETURN (SELECT count(*) FROM "MELDEMEX_TransactionDatalog" l
    WHERE ($1 IS NULL OR l."MsgId" = $1) AND ($2 IS NULL OR l."Token" = $2)
      AND ($3 IS NULL OR l."TransactionNo" = $3) AND ($4 IS NULL OR l."CompanyCode" = $4)
      AND ($5 IS NULL OR l."StoreCode" = $5) AND ($6 IS NULL OR l."TerminalNo" = $6)
      AND ($7 IS NULL OR l."SystemDateTime" = $7) AND ($8 IS NULL OR l."TransFile" = $8)
      AND ($9 IS NULL OR l."TransDateTime" = $9) AND ($10 IS NULL OR l."TransStatus" = $10)
      AND ($11 IS NULL OR l."TransResult" = $11));
END
$$ LANGUAGE plpgsql;
