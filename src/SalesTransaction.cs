namespace Dorvevia.LR.NETService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class ReservationTender : Tender {
        
        public ReservationType ReservationType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservationTypeSpecified;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class GiftCardTender : Tender {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumber;
        
        public bool Forced;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcedSpecified;
        
        public bool IsBarcoded;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBarcodedSpecified;
        
        public CreditProcessorID ProcessorID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessorIDSpecified;
        
        public bool Reconcile;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReconcileSpecified;
        
        public bool Swiped;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SwipedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemTraceAuditNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class GameBucksTender : Tender {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerAccountNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class CreditOrDebitTender : Tender {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApprovalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumber;
        
        public int ExpirationMonth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationMonthSpecified;
        
        public int ExpirationYear;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationYearSpecified;
        
        public bool Forced;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcedSpecified;
        
        public CreditProcessorID ProcessorID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessorIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignatureCaptureId;
        
        public bool Swiped;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SwipedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemTraceAuditNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class TaxExemptData {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxExemptId;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/contracts/2010/05")]
    public class ReturnOrExchange {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternetReturnCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalCashierNumber;
        
        public decimal OriginalNonTaxAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalNonTaxAmountSpecified;
        
        public int OriginalRegisterNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalRegisterNumberSpecified;
        
        public int OriginalStoreNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalStoreNumberSpecified;
        
        public TenderType OriginalTender;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalTenderSpecified;
        
        public System.DateTime OriginalTransactionDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalTransactionDateSpecified;
        
        public int OriginalTransactionNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalTransactionNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReturnReason;
        
        public ReturnType ReturnType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnTypeSpecified;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FrequentShopperDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CouponDiscount))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class Discount {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AccountsReceivableCommissionAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountsReceivableCommissionAmountSpecified;
        
        public decimal Amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscountGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DiscountId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountIdSpecified;
        
        public DiscountType DiscountType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTypeSpecified;
        
        public bool NonTax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReasonDescription;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class FrequentShopperDiscount : Discount {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscountCardNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class CouponDiscount : Discount {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CouponCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UniqueOfferID;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class EmployeeDiscount : Discount {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Employee PurchasingEmployee;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class Employee {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmployeeInitials;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmployeeNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DlcItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosaCardItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GameInformerItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MagazineItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PRPItem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class SalesTransactionLineItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuditNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Category;
        
        public decimal CommissionAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommissionAmountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customer Customer;
        
        public int DepartmentNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartmentNumberSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Discount[] Discounts;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FrequentCardNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HopsGuid;
        
        public ItemAction ItemAction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemActionSpecified;
        
        public int ItemNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemNumberSpecified;
        
        public ItemType ItemType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemTypeSpecified;
        
        public decimal LineTotal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTotalSpecified;
        
        public bool NonTax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTaxSpecified;
        
        public decimal NonTaxAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTaxAmountSpecified;
        
        public decimal Quantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified;
        
        public bool Reconcile;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReconcileSpecified;
        
        public decimal RetailAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailAmountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReturnOrExchange Return;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReturnNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SNOFDescription;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SalesTransactionLineItemGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SalesTransactionLineItemId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTransactionLineItemIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubCategory;
        
        public decimal TaxAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmountSpecified;
        
        public bool Voided;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoidedSpecified;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class DlcItem : SalesTransactionLineItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ContentID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentUID;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class ReservationItem : SalesTransactionLineItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdvanceCardNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepositAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositAmountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> POSCustomerId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POSCustomerIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> POSItemId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool POSItemIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReservationGUID;
        
        public ReservationType ReservationType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservationTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WebId;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class PRPItem : SalesTransactionLineItem {
        
        public EsaActionType ESAActionType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESAActionTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HardwareSKU;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HardwareSerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReturnAuthorizationNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class PosaCardItem : SalesTransactionLineItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthorizationCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemTraceAuditNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UPC;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class HardwareItem : SalesTransactionLineItem {
        
        public EsaActionType ESAActionType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESAActionTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HardwareSerialNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class GameInformerItem : SalesTransactionLineItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EdgeCardDiscountNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IssueNumber;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class LoyaltyItem : SalesTransactionLineItem {
        
        public bool LoyaltyAgreementAccepted;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyAgreementAcceptedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
        
        public LoyaltyItemAction LoyaltyItemAction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyItemActionSpecified;
        
        public int Tier;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TierSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TierExpirationDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TierExpirationDateSpecified;
        
        public System.DateTime TierSignUpDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TierSignUpDateSpecified;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class MagazineItem : SalesTransactionLineItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MagazineIssueNumber;
        
        public bool MagazineReward;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagazineRewardSpecified;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class GiftCardItem : SalesTransactionLineItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GiftCardNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemTraceAuditNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UPCCode;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/contracts/2010/05")]
    public class HardTotal {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HardTotalGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> HardTotalID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HardTotalIDSpecified;
        
        public decimal NegativeAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegativeAmountSpecified;
        
        public decimal PositiveAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositiveAmountSpecified;
        
        public TenderType Tender;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderSpecified;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class BankDepositItem {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankDepositItemGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> BankDepositItemId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankDepositItemIdSpecified;
        
        public decimal DepositAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositAmountSpecified;
        
        public decimal DiscrepancyAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscrepancyAmountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscrepancyReason;
        
        public TenderType Tender;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderSpecified;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class SalesTransactionHeader {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BankDepositItem[] BankDeposits;
        
        public System.DateTime BusinessDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessDateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CashierNumber;
        
        public ChannelType ChannelType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customer Customer;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscountCardNumber;
        
        public DiscountCardType DiscountCardType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountCardTypeSpecified;
        
        public bool EBCCUsedForPayment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EBCCUsedForPaymentSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Employee Employee;
        
        public bool FSCardUsedForDiscount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FSCardUsedForDiscountSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/contracts/2010/05")]
        public HardTotal[] HardTotals;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HopsGuid;
        
        public int InactiveTimeInSeconds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InactiveTimeInSecondsSpecified;
        
        public bool IsPawnTransaction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPawnTransactionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
        
        public bool LoyaltyInfoRequested;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoyaltyInfoRequestedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MachineName;
        
        public decimal NetCashAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetCashAmountSpecified;
        
        public decimal NetNonCashAmount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetNonCashAmountSpecified;
        
        public bool NonMerchandiseTransaction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonMerchandiseTransactionSpecified;
        
        public int NonSalesTimeInSeconds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonSalesTimeInSecondsSpecified;
        
        public decimal NonTaxableTotal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTaxableTotalSpecified;
        
        public int NumberOfDetailRecords;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfDetailRecordsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PartnerKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostVoidReason;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Employee PurchasingEmployee;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiptEmailAddress;
        
        public int RegisterNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegisterNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SalesTransactionHeaderGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SalesTransactionHeaderId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTransactionHeaderIdSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SalesTransactionLineItem[] SalesTransactionLineItems;
        
        public bool SendEReceipt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEReceiptSpecified;
        
        public int StoreNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TaxExemptData TaxExemptData;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tender[] Tenders;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Total Total;
        
        public bool TradeInsNotTaxable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TradeInsNotTaxableSpecified;
        
        public bool TrainingMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainingModeSpecified;
        
        public System.DateTime TransactionDateTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionDateTimeSpecified;
        
        public int TransactionNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNumberSpecified;
        
        public TransactionType TransactionType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionTypeSpecified;
        
        public bool TransactionVoided;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionVoidedSpecified;
        
        public bool WebTransaction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebTransactionSpecified;
    }
}
