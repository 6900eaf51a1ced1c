/*
 * Defines an Entity Framework entity keyed by a string MsgId that carries three nullable strings:
 * Token, TransactionNo and CompanyTaxIdNumber. Each setter writes its field between
 * ReportPropertyChanging and ReportPropertyChanged, so the owning ObjectContext's change tracker
 * records both old and new values. The factory sets only the key.
 */
namespace NEWPMSlib
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity for the MELDEMEX_Company set, keyed by MsgId. IsReference=true keeps object identity
    /// during data-contract serialization, so shared references and cycles from navigation do not
    /// get duplicated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NEWPMS", Name="MELDEMEX_Company")]
    public class MELDEMEX_Company : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MELDEMEX_Company object.
        /// </summary>
        /// <param name="msgId">Initial value of the MsgId property.</param>
        public static MELDEMEX_Company CreateMELDEMEX_Company(global::System.String msgId)
        {
            MELDEMEX_Company meldeMex_Company = new MELDEMEX_Company();
            // Assignment goes through the MsgId setter, so a null msgId throws here rather than at
            // save time.
            meldeMex_Company.MsgId = msgId;
            return meldeMex_Company;
        }

        #endregion
        #region Primitive Properties
    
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
                // Assigning the same key is a no-op with no notifications. A different key on an
                // attached, already saved entity is rejected by Entity Framework, because key
                // properties cannot change once tracked.
                if (_MsgId != value)
                {
                    ReportPropertyChanging("MsgId");
                    // false marks the value non-nullable, so null throws a ConstraintException
                    // instead of being stored.
                    _MsgId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MsgId");
                }
            }
        }
        /// <summary>
        /// Within this class the key field is written only through the MsgId setter, so change
        /// tracking is not bypassed.
        /// </summary>
        private global::System.String _MsgId;
        private global::System.String _Token;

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
                // Unlike MsgId, there is no equality check. Every assignment, even of the same
                // value, reports a change and marks an attached unchanged entity as Modified.
                ReportPropertyChanging("Token");
                // true lets null through, matching IsNullable=true on the attribute.
                _Token = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Token");
            }
        }
        private global::System.String _TransactionNo;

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
                // As with Token, ReportPropertyChanging runs before the field is overwritten, so
                // the tracker captures the original value first.
                _TransactionNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TransactionNo");
            }
        }
        private global::System.String _CompanyTaxIdNumber;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyTaxIdNumber
        {
            get
            {
                return _CompanyTaxIdNumber;
            }
            set
            {
                ReportPropertyChanging("CompanyTaxIdNumber");
                // Reassigning an identical tax id still marks the entity Modified, as with Token.
                _CompanyTaxIdNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyTaxIdNumber");
            }
        }

        #endregion
    
    }
}
