#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NEWPMSlib
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="MELDEMEX_TransactionHeader")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MELDEMEX_TransactionHeader : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MELDEMEX_TransactionHeader object.
        /// </summary>
        /// <param name="msgId">Initial value of the MsgId property.</param>
        public static MELDEMEX_TransactionHeader CreateMELDEMEX_TransactionHeader(string msgId)
        {
            MELDEMEX_TransactionHeader meldeMex_TransactionHeader = new MELDEMEX_TransactionHeader();
            meldeMex_TransactionHeader.MsgId = msgId;
            return meldeMex_TransactionHeader;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MsgId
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
        private string _MsgId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Token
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
        private string _Token;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TransactionNo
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
        private string _TransactionNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
                ReportPropertyChanging("CompanyCode");
                _CompanyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyCode");
            }
        }
        private string _CompanyCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StoreCode
        {
            get
            {
                return _StoreCode;
            }
            set
            {
                ReportPropertyChanging("StoreCode");
                _StoreCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StoreCode");
            }
        }
        private string _StoreCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TerminalNo
        {
            get
            {
                return _TerminalNo;
            }
            set
            {
                ReportPropertyChanging("TerminalNo");
                _TerminalNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TerminalNo");
            }
        }
        private string _TerminalNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SystemDateTime
        {
            get
            {
                return _SystemDateTime;
            }
            set
            {
                ReportPropertyChanging("SystemDateTime");
                _SystemDateTime = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SystemDateTime");
            }
        }
        private string _SystemDateTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BusinessDate
        {
            get
            {
                return _BusinessDate;
            }
            set
            {
                ReportPropertyChanging("BusinessDate");
                _BusinessDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BusinessDate");
            }
        }
        private string _BusinessDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BusinessCount
        {
            get
            {
                return _BusinessCount;
            }
            set
            {
                ReportPropertyChanging("BusinessCount");
                _BusinessCount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BusinessCount");
            }
        }
        private string _BusinessCount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                ReportPropertyChanging("TransactionType");
                _TransactionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TransactionType");
            }
        }
        private string _TransactionType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IsTrainingMode
        {
            get
            {
                return _IsTrainingMode;
            }
            set
            {
                ReportPropertyChanging("IsTrainingMode");
                _IsTrainingMode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IsTrainingMode");
            }
        }
        private string _IsTrainingMode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReceiptNo
        {
            get
            {
                return _ReceiptNo;
            }
            set
            {
                ReportPropertyChanging("ReceiptNo");
                _ReceiptNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReceiptNo");
            }
        }
        private string _ReceiptNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OperatorCode
        {
            get
            {
                return _OperatorCode;
            }
            set
            {
                ReportPropertyChanging("OperatorCode");
                _OperatorCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperatorCode");
            }
        }
        private string _OperatorCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OperatorName
        {
            get
            {
                return _OperatorName;
            }
            set
            {
                ReportPropertyChanging("OperatorName");
                _OperatorName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperatorName");
            }
        }
        private string _OperatorName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShiftCount
        {
            get
            {
                return _ShiftCount;
            }
            set
            {
                ReportPropertyChanging("ShiftCount");
                _ShiftCount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShiftCount");
            }
        }
        private string _ShiftCount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SaleType
        {
            get
            {
                return _SaleType;
            }
            set
            {
                ReportPropertyChanging("SaleType");
                _SaleType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaleType");
            }
        }
        private string _SaleType;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="LINE_pos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LINE_pos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LINE_pos object.
        /// </summary>
        /// <param name="msgId">Initial value of the MsgId property.</param>
        public static LINE_pos CreateLINE_pos(string msgId)
        {
            LINE_pos lINE_pos = new LINE_pos();
            lINE_pos.MsgId = msgId;
            return lINE_pos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MsgId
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
        private string _MsgId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Client_ID
        {
            get
            {
                return _Client_ID;
            }
            set
            {
                ReportPropertyChanging("Client_ID");
                _Client_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Client_ID");
            }
        }
        private string _Client_ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CodeName
        {
            get
            {
                return _CodeName;
            }
            set
            {
                ReportPropertyChanging("CodeName");
                _CodeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CodeName");
            }
        }
        private string _CodeName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string REMARK
        {
            get
            {
                return _REMARK;
            }
            set
            {
                ReportPropertyChanging("REMARK");
                _REMARK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REMARK");
            }
        }
        private string _REMARK;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CREATE_ID
        {
            get
            {
                return _CREATE_ID;
            }
            set
            {
                ReportPropertyChanging("CREATE_ID");
                _CREATE_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CREATE_ID");
            }
        }
        private string _CREATE_ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                ReportPropertyChanging("CREATE_DT");
                _CREATE_DT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DT");
            }
        }
        private Nullable<global::System.DateTime> _CREATE_DT;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="LineNotify")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LineNotify : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LineNotify object.
        /// </summary>
        /// <param name="access_token">Initial value of the access_token property.</param>
        public static LineNotify CreateLineNotify(string access_token)
        {
            LineNotify lineNotify = new LineNotify();
            lineNotify.access_token = access_token;
            return lineNotify;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string access_token
        {
            get
            {
                return _access_token;
            }
            set
            {
                if (_access_token != value)
                {
                    ReportPropertyChanging("access_token");
                    _access_token = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("access_token");
                }
            }
        }
        private string _access_token;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string authorize_code
        {
            get
            {
                return _authorize_code;
            }
            set
            {
                ReportPropertyChanging("authorize_code");
                _authorize_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("authorize_code");
            }
        }
        private string _authorize_code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Client_ID
        {
            get
            {
                return _Client_ID;
            }
            set
            {
                ReportPropertyChanging("Client_ID");
                _Client_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Client_ID");
            }
        }
        private string _Client_ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CREATE_ID
        {
            get
            {
                return _CREATE_ID;
            }
            set
            {
                ReportPropertyChanging("CREATE_ID");
                _CREATE_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CREATE_ID");
            }
        }
        private string _CREATE_ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                ReportPropertyChanging("CREATE_DT");
                _CREATE_DT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CREATE_DT");
            }
        }
        private Nullable<global::System.DateTime> _CREATE_DT;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="vPOS_storedat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vPOS_storedat : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vPOS_storedat object.
        /// </summary>
        /// <param name="msgId">Initial value of the MsgId property.</param>
        public static vPOS_storedat CreatevPOS_storedat(string msgId)
        {
            vPOS_storedat vPOS_storedat = new vPOS_storedat();
            vPOS_storedat.MsgId = msgId;
            return vPOS_storedat;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MsgId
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
        private string _MsgId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NO_STORE
        {
            get
            {
                return _NO_STORE;
            }
            set
            {
                ReportPropertyChanging("NO_STORE");
                _NO_STORE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NO_STORE");
            }
        }
        private string _NO_STORE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NM_STORE
        {
            get
            {
                return _NM_STORE;
            }
            set
            {
                ReportPropertyChanging("NM_STORE");
                _NM_STORE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NM_STORE");
            }
        }
        private string _NM_STORE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KEY_TEXT
        {
            get
            {
                return _KEY_TEXT;
            }
            set
            {
                ReportPropertyChanging("KEY_TEXT");
                _KEY_TEXT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KEY_TEXT");
            }
        }
        private string _KEY_TEXT;

        #endregion
    
    }

    #endregion
    
}
