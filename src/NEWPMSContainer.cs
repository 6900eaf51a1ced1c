namespace NEWPMSlib
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Object context for the store database. Every constructor names the default container
    /// "NEWPMSContainer", so the entity set names passed to CreateObjectSet and AddObject resolve
    /// against that container. Instances track the entities they load and are not meant to be
    /// shared across threads.
    /// </summary>
    public class NEWPMSContainer : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new NEWPMSContainer object using the connection string found in the 'NEWPMSContainer' section of the application configuration file.
        /// </summary>
        public NEWPMSContainer()
            : base("name=NEWPMSContainer", "NEWPMSContainer")
        {
            // Lazy loading is switched on in each constructor, so navigation properties load on
            // first access. A query that walks a relationship in a loop can issue one extra round
            // trip per entity.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new NEWPMSContainer object.
        /// </summary>
        public NEWPMSContainer(string connectionString)
            : base(connectionString, "NEWPMSContainer")
        {
            // The argument may be a named connection such as "name=NEWPMSContainer" or a full
            // entity connection string with metadata and provider parts. A plain provider
            // connection string without metadata will not work here.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new NEWPMSContainer object.
        /// </summary>
        public NEWPMSContainer(EntityConnection connection)
            : base(connection, "NEWPMSContainer")
        {
            // The context uses the given connection as it stands, so the caller decides whether
            // that connection stays open after the context is disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
    	#region Function Imports
        /// <summary>
        /// Calls the MELDEMEX_delTransactionData stored procedure for one token. The procedure runs
        /// when the returned ObjectResult is enumerated, not when this method returns, and that
        /// result can be enumerated only once.
        /// </summary>
        public ObjectResult<Nullable<global::System.Int32>> MELDEMEX_delTransactionData(string token)
        {
            ObjectParameter tokenParameter;
            // A null token still sends a typed string parameter, so the procedure receives a
            // database NULL. Dropping the parameter would change the call's signature and make the
            // function import fail.
            if (token != null)
            {
                tokenParameter = new ObjectParameter("Token", token);
            }
            else
            {
                tokenParameter = new ObjectParameter("Token", typeof(string));
            }
            // The function name and the parameter name "Token" must match the function import in
            // the model exactly, or the call fails at run time.
            return ExecuteFunction<Nullable<global::System.Int32>>("MELDEMEX_delTransactionData", tokenParameter);
        }
        /// <summary>
        /// Calls MELDEMEX_insTransactionDatalog with eleven string arguments. Dates and times are
        /// passed as strings, so the caller controls their format and the procedure parses them.
        /// Each null argument becomes a database NULL through the typed-parameter branch, never an
        /// omitted parameter.
        /// </summary>
        public ObjectResult<Nullable<global::System.Int32>> MELDEMEX_insTransactionDatalog(string msgId, string token, string transactionNo, string companyCode, string storeCode, string terminalNo, string systemDateTime, string transFile, string transDateTime, string transStatus, string transResult)
        {
            ObjectParameter msgIdParameter;
            if (msgId != null)
            {
                msgIdParameter = new ObjectParameter("MsgId", msgId);
            }
            else
            {
                // Passing typeof(string) instead of a value gives the parameter a type with no
                // value. Without this, a null argument has no way to reach the procedure as NULL.
                msgIdParameter = new ObjectParameter("MsgId", typeof(string));
            }
            ObjectParameter tokenParameter;
            if (token != null)
            {
                tokenParameter = new ObjectParameter("Token", token);
            }
            else
            {
                tokenParameter = new ObjectParameter("Token", typeof(string));
            }
            ObjectParameter transactionNoParameter;
            if (transactionNo != null)
            {
                transactionNoParameter = new ObjectParameter("TransactionNo", transactionNo);
            }
            else
            {
                transactionNoParameter = new ObjectParameter("TransactionNo", typeof(string));
            }
            ObjectParameter companyCodeParameter;
            if (companyCode != null)
            {
                companyCodeParameter = new ObjectParameter("CompanyCode", companyCode);
            }
            else
            {
                companyCodeParameter = new ObjectParameter("CompanyCode", typeof(string));
            }
            ObjectParameter storeCodeParameter;
            if (storeCode != null)
            {
                storeCodeParameter = new ObjectParameter("StoreCode", storeCode);
            }
            else
            {
                storeCodeParameter = new ObjectParameter("StoreCode", typeof(string));
            }
            ObjectParameter terminalNoParameter;
            if (terminalNo != null)
            {
                terminalNoParameter = new ObjectParameter("TerminalNo", terminalNo);
            }
            else
            {
                terminalNoParameter = new ObjectParameter("TerminalNo", typeof(string));
            }
            ObjectParameter systemDateTimeParameter;
            if (systemDateTime != null)
            {
                systemDateTimeParameter = new ObjectParameter("SystemDateTime", systemDateTime);
            }
            else
            {
                systemDateTimeParameter = new ObjectParameter("SystemDateTime", typeof(string));
            }
            ObjectParameter transFileParameter;
            if (transFile != null)
            {
                transFileParameter = new ObjectParameter("TransFile", transFile);
            }
            else
            {
                transFileParameter = new ObjectParameter("TransFile", typeof(string));
            }
            ObjectParameter transDateTimeParameter;
            if (transDateTime != null)
            {
                transDateTimeParameter = new ObjectParameter("TransDateTime", transDateTime);
            }
            else
            {
                transDateTimeParameter = new ObjectParameter("TransDateTime", typeof(string));
            }
            ObjectParameter transStatusParameter;
            if (transStatus != null)
            {
                transStatusParameter = new ObjectParameter("TransStatus", transStatus);
            }
            else
            {
                transStatusParameter = new ObjectParameter("TransStatus", typeof(string));
            }
            ObjectParameter transResultParameter;
            if (transResult != null)
            {
                transResultParameter = new ObjectParameter("TransResult", transResult);
            }
            else
            {
                transResultParameter = new ObjectParameter("TransResult", typeof(string));
            }
            // The arguments go in the same order as the function import's parameters. Reordering
            // this list or renaming an ObjectParameter must be matched in the model. Nothing is
            // written until the ObjectResult is enumerated.
            return ExecuteFunction<Nullable<global::System.Int32>>("MELDEMEX_insTransactionDatalog", msgIdParameter, tokenParameter, transactionNoParameter, companyCodeParameter, storeCodeParameter, terminalNoParameter, systemDateTimeParameter, transFileParameter, transDateTimeParameter, transStatusParameter, transResultParameter);
        }
        /// <summary>
        /// Takes the same eleven string arguments as the insert call and applies the same null
        /// handling. It returns nullable ints, so a caller enumerating the result must allow for
        /// null elements.
        /// </summary>
        public ObjectResult<Nullable<global::System.Int32>> MELDEMEX_qryTransactionDatalog(string msgId, string token, string transactionNo, string companyCode, string storeCode, string terminalNo, string systemDateTime, string transFile, string transDateTime, string transStatus, string transResult)
        {
            ObjectParameter msgIdParameter;
            if (msgId != null)
            {
                msgIdParameter = new ObjectParameter("MsgId", msgId);
            }
            else
            {
                msgIdParameter = new ObjectParameter("MsgId", typeof(string));
            }
            ObjectParameter tokenParameter;
            if (token != null)
            {
                tokenParameter = new ObjectParameter("Token", token);
            }
            else
            {
                tokenParameter = new ObjectParameter("Token", typeof(string));
            }
            ObjectParameter transactionNoParameter;
            if (transactionNo != null)
            {
                transactionNoParameter = new ObjectParameter("TransactionNo", transactionNo);
            }
            else
            {
                transactionNoParameter = new ObjectParameter("TransactionNo", typeof(string));
            }
            ObjectParameter companyCodeParameter;
            if (companyCode != null)
            {
                companyCodeParameter = new ObjectParameter("CompanyCode", companyCode);
            }
            else
            {
                companyCodeParameter = new ObjectParameter("CompanyCode", typeof(string));
            }
            ObjectParameter storeCodeParameter;
            if (storeCode != null)
            {
                storeCodeParameter = new ObjectParameter("StoreCode", storeCode);
            }
            else
            {
                storeCodeParameter = new ObjectParameter("StoreCode", typeof(string));
            }
            ObjectParameter terminalNoParameter;
            if (terminalNo != null)
            {
                terminalNoParameter = new ObjectParameter("TerminalNo", terminalNo);
            }
            else
            {
                terminalNoParameter = new ObjectParameter("TerminalNo", typeof(string));
            }
            ObjectParameter systemDateTimeParameter;
            if (systemDateTime != null)
            {
                systemDateTimeParameter = new ObjectParameter("SystemDateTime", systemDateTime);
            }
            else
            {
                systemDateTimeParameter = new ObjectParameter("SystemDateTime", typeof(string));
            }
            ObjectParameter transFileParameter;
            if (transFile != null)
            {
                transFileParameter = new ObjectParameter("TransFile", transFile);
            }
            else
            {
                transFileParameter = new ObjectParameter("TransFile", typeof(string));
            }
            ObjectParameter transDateTimeParameter;
            if (transDateTime != null)
            {
                transDateTimeParameter = new ObjectParameter("TransDateTime", transDateTime);
            }
            else
            {
                transDateTimeParameter = new ObjectParameter("TransDateTime", typeof(string));
            }
            ObjectParameter transStatusParameter;
            if (transStatus != null)
            {
                transStatusParameter = new ObjectParameter("TransStatus", transStatus);
            }
            else
            {
                transStatusParameter = new ObjectParameter("TransStatus", typeof(string));
            }
            ObjectParameter transResultParameter;
            if (transResult != null)
            {
                transResultParameter = new ObjectParameter("TransResult", transResult);
            }
            else
            {
                transResultParameter = new ObjectParameter("TransResult", typeof(string));
            }
            // As with the insert call, parameter names and order must match the
            // MELDEMEX_qryTransactionDatalog function import.
            return ExecuteFunction<Nullable<global::System.Int32>>("MELDEMEX_qryTransactionDatalog", msgIdParameter, tokenParameter, transactionNoParameter, companyCodeParameter, storeCodeParameter, terminalNoParameter, systemDateTimeParameter, transFileParameter, transDateTimeParameter, transStatusParameter, transResultParameter);
        }

        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// Each set property creates its ObjectSet on first access and caches it in the backing
        /// field. Later reads return the same instance for the life of this context.
        /// </summary>
        public ObjectSet<MELDEMEX_Company> MELDEMEX_Company
        {
            get { return _MELDEMEX_Company  ?? (_MELDEMEX_Company = CreateObjectSet<MELDEMEX_Company>("MELDEMEX_Company")); }
        }
        private ObjectSet<MELDEMEX_Company> _MELDEMEX_Company;
    
        public ObjectSet<MELDEMEX_LineItem> MELDEMEX_LineItem
        {
            get { return _MELDEMEX_LineItem  ?? (_MELDEMEX_LineItem = CreateObjectSet<MELDEMEX_LineItem>("MELDEMEX_LineItem")); }
        }
        private ObjectSet<MELDEMEX_LineItem> _MELDEMEX_LineItem;
    
        public ObjectSet<MELDEMEX_Tax> MELDEMEX_Tax
        {
            get { return _MELDEMEX_Tax  ?? (_MELDEMEX_Tax = CreateObjectSet<MELDEMEX_Tax>("MELDEMEX_Tax")); }
        }
        private ObjectSet<MELDEMEX_Tax> _MELDEMEX_Tax;
    
        public ObjectSet<MELDEMEX_TransactionHeader> MELDEMEX_TransactionHeader
        {
            get { return _MELDEMEX_TransactionHeader  ?? (_MELDEMEX_TransactionHeader = CreateObjectSet<MELDEMEX_TransactionHeader>("MELDEMEX_TransactionHeader")); }
        }
        private ObjectSet<MELDEMEX_TransactionHeader> _MELDEMEX_TransactionHeader;
    
        public ObjectSet<MELDEMEX_Payment> MELDEMEX_Payment
        {
            get { return _MELDEMEX_Payment  ?? (_MELDEMEX_Payment = CreateObjectSet<MELDEMEX_Payment>("MELDEMEX_Payment")); }
        }
        private ObjectSet<MELDEMEX_Payment> _MELDEMEX_Payment;
    
        public ObjectSet<LineNotify> LineNotify
        {
            get { return _LineNotify  ?? (_LineNotify = CreateObjectSet<LineNotify>("LineNotify")); }
        }
        private ObjectSet<LineNotify> _LineNotify;
    
        public ObjectSet<LINE_pos> LINE_pos
        {
            get { return _LINE_pos  ?? (_LINE_pos = CreateObjectSet<LINE_pos>("LINE_pos")); }
        }
        private ObjectSet<LINE_pos> _LINE_pos;
    
        /// <summary>
        /// vPOS_storedat is exposed as an entity set like the tables. Whether adding objects to it
        /// can be saved depends on the mapping, not on this class.
        /// </summary>
        public ObjectSet<vPOS_storedat> vPOS_storedat
        {
            get { return _vPOS_storedat  ?? (_vPOS_storedat = CreateObjectSet<vPOS_storedat>("vPOS_storedat")); }
        }
        private ObjectSet<vPOS_storedat> _vPOS_storedat;
    
        public ObjectSet<MELDEMEX_SalesHeader> MELDEMEX_SalesHeader
        {
            get { return _MELDEMEX_SalesHeader  ?? (_MELDEMEX_SalesHeader = CreateObjectSet<MELDEMEX_SalesHeader>("MELDEMEX_SalesHeader")); }
        }
        private ObjectSet<MELDEMEX_SalesHeader> _MELDEMEX_SalesHeader;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MELDEMEX_Company EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMELDEMEX_Company(MELDEMEX_Company meldeMex_Company)
        {
            // AddObject puts the entity in the Added state under the named set. It is inserted at
            // the next SaveChanges, and a duplicate key shows up either then or when the object is
            // attached.
            base.AddObject("MELDEMEX_Company", meldeMex_Company);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MELDEMEX_LineItem EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMELDEMEX_LineItem(MELDEMEX_LineItem meldeMex_LineItem)
        {
            base.AddObject("MELDEMEX_LineItem", meldeMex_LineItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MELDEMEX_Tax EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMELDEMEX_Tax(MELDEMEX_Tax meldeMex_Tax)
        {
            base.AddObject("MELDEMEX_Tax", meldeMex_Tax);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MELDEMEX_TransactionHeader EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMELDEMEX_TransactionHeader(MELDEMEX_TransactionHeader meldeMex_TransactionHeader)
        {
            base.AddObject("MELDEMEX_TransactionHeader", meldeMex_TransactionHeader);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MELDEMEX_Payment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMELDEMEX_Payment(MELDEMEX_Payment meldeMex_Payment)
        {
            base.AddObject("MELDEMEX_Payment", meldeMex_Payment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LineNotify EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLineNotify(LineNotify lineNotify)
        {
            base.AddObject("LineNotify", lineNotify);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LINE_pos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLINE_pos(LINE_pos lINE_pos)
        {
            base.AddObject("LINE_pos", lINE_pos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vPOS_storedat EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovPOS_storedat(vPOS_storedat vPOS_storedat)
        {
            base.AddObject("vPOS_storedat", vPOS_storedat);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MELDEMEX_SalesHeader EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMELDEMEX_SalesHeader(MELDEMEX_SalesHeader meldeMex_SalesHeader)
        {
            base.AddObject("MELDEMEX_SalesHeader", meldeMex_SalesHeader);
        }

        #endregion
    }
}
