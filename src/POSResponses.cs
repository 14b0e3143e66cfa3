namespace Dorvevia.LR.NETService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/06")]
    public class StoreInventoryRecord {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Store Store;
        
        /// <remarks/>
        public int InventoryLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sku;
        
        /// <remarks/>
        public decimal DistanceInKilometers;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/contracts/faults/2011/04")]
    public class ExpectedFaultDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FaultCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/contracts/faults/2010/05")]
    public class FailedBodyElement {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tag;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/contracts/faults/2010/05")]
    public class SenderFaultDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FailedBodyElement[] FailedBodyElements;
        
        /// <remarks/>
        public string ReferenceID;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/contracts/faults/2010/05")]
    public class ReceiverFaultDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        /// <remarks/>
        public bool ContactAdministrator;
        
        /// <remarks/>
        public string ReferenceID;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceDigitalTokenOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalTokenResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseDigitalTokenResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateOfferResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateNewCustomerResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateExistingCustomerResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitSalesTransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchCustomerResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalContentCodeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSkuListWithFreeDlcCodesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPastSkuListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(POSResponseBaseWithFaultDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreConfigurationByNameResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDigitalTokenOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteDigitalTokenOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductAvailabilityForNearbyStoresResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDLCAutoFulfillOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeWithEnhancedDetailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class POSResponseBase {
        
        /// <remarks/>
        public bool HasErrors;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasErrorsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReceiverFaultDetail ReceiverError;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SenderFaultDetail SenderErrors;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class ReleaseDigitalTokenResponse : POSResponseBase {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class PurchaseDigitalTokenResponse : POSResponseBase {
        
        /// <remarks/>
        public string CPItemGuid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerServiceCode;
        
        /// <remarks/>
        public DLCResponseType DLCResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DLCResponseTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DigitalToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RedemptionInstructions;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class ValidateOfferResponse : POSResponseBase {
        
        /// <remarks/>
        public OfferErrorCodes InvalidReasonCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvalidReasonCodeSpecified;
        
        /// <remarks/>
        public bool IsValidOffer;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidOfferSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OfferID;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class ValidateNewCustomerResponse : POSResponseBase {
        
        /// <remarks/>
        public bool IsValid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05", IsNullable=false)]
        public ValidateCustomerEnum[] ValidationErrors;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class ValidateExistingCustomerResponse : POSResponseBase {
        
        /// <remarks/>
        public bool IsValid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05", IsNullable=false)]
        public ValidateCustomerEnum[] ValidationErrors;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class SubmitSalesTransactionResponse : POSResponseBase {
        
        /// <remarks/>
        public bool IsSuccess;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuccessSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
        public ReceiptMessage[] ReceiptMessages;
        
        /// <remarks/>
        public bool Resend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendSpecified;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class SearchCustomerResponse : POSResponseBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
        public CustomerResponse[] CustomerResponse;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class ReleaseDigitalContentCodeResponse : POSResponseBase {
        
        /// <remarks/>
        public bool IsSuccess;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuccessSpecified;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class GetSkuListWithFreeDlcCodesResponse : POSResponseBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] DlcCodes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SkuList;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class GetPastSkuListResponse : POSResponseBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
        public SkuInfo[] SkuList;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceDigitalTokenOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteDigitalTokenOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeWithEnhancedDetailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreConfigurationByNameResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDigitalTokenOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductAvailabilityForNearbyStoresResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDLCAutoFulfillOrderResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class POSResponseBaseWithFaultDetail : POSResponseBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExpectedFaultDetail ExpectedError;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/csl/configuration/v1.0")]
    public class GetStoreConfigurationByNameResponse : POSResponseBaseWithFaultDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Configuration Configuration;
        
        /// <remarks/>
        public int StoreNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class CancelDigitalTokenOrderResponse : POSResponseBaseWithFaultDetail {
        
        /// <remarks/>
        public string OrderRequestGUID;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class CompleteDigitalTokenOrderResponse : POSResponseBaseWithFaultDetail {
        
        /// <remarks/>
        public string OrderRequestGUID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DigitalToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RedemptionInstructions;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class PlaceDigitalTokenOrderResponse : POSResponseBaseWithFaultDetail {
        
        /// <remarks/>
        public string OrderRequestGUID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerServiceCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DigitalToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RedemptionInstructions;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2011/06")]
    public class GetProductAvailabilityForNearbyStoresResponse : POSResponseBaseWithFaultDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/06")]
        public StoreInventoryRecord[] StoreInventory;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class CancelDLCAutoFulfillOrderResponse : POSResponseBaseWithFaultDetail {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class PurchaseContentCodeWithEnhancedDetailResponse : POSResponseBaseWithFaultDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ContentID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentUID;
        
        /// <remarks/>
        public DLCResponseType DLCResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DLCResponseTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RedemptionInstructions;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class PurchaseContentCodeResponse : POSResponseBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ContentID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentUID;
        
        /// <remarks/>
        public DLCResponseType DLCResponseType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DLCResponseTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RedemptionInstructions;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class CustomerMessage {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body;
        
        /// <remarks/>
        public System.DateTime EndDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified;
        
        /// <remarks/>
        public long MessageID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sender;
        
        /// <remarks/>
        public System.DateTime StartDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    public class GetCustomerMessagesResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
        public CustomerMessage[] CustomerMessages;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/03")]
    public class StoreInventoryItem {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sku;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProductId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductIdSpecified;
        
        /// <remarks/>
        public int DefectiveQty;
        
        /// <remarks/>
        public int SellableQty;
        
        /// <remarks/>
        public int TradeHoldSellableQty;
        
        /// <remarks/>
        public int TradeHoldDefectiveQty;
        
        /// <remarks/>
        public int ReservedQty;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailOrderDeliveyMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileTextOrderDeliveryMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockerOrderDeliveryMethod))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class OrderDeliveyMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Locale;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ScheduledDeliveryDateUTC;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class LockerOrderDeliveryMethod : OrderDeliveyMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwningCustomerId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class MobileTextOrderDeliveryMethod : OrderDeliveyMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhoneNumber;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class EmailOrderDeliveyMethod : OrderDeliveyMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class Total {
        
        /// <remarks/>
        public decimal GrandTotal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrandTotalSpecified;
        
        /// <remarks/>
        public decimal GrossNegativeAmount;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossNegativeAmountSpecified;
        
        /// <remarks/>
        public decimal GrossPositiveAmount;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPositiveAmountSpecified;
        
        /// <remarks/>
        public decimal LocalTax;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalTaxSpecified;
        
        /// <remarks/>
        public decimal NontaxableSubTotal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NontaxableSubTotalSpecified;
        
        /// <remarks/>
        public decimal StateTax;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateTaxSpecified;
        
        /// <remarks/>
        public decimal TaxableSubTotal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableSubTotalSpecified;
        
        /// <remarks/>
        public decimal TaxableTotal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxableTotalSpecified;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GameBucksTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTender))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditOrDebitTender))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class Tender {
        
        /// <remarks/>
        public decimal Amount;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified;
        
        /// <remarks/>
        public short CryptoCodeVersion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CryptoCodeVersionSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Division;
        
        /// <remarks/>
        public decimal NonTaxDepositAmt;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonTaxDepositAmtSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiptNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenderGuid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TenderID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderIDSpecified;
        
        /// <remarks/>
        public TenderType TenderType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderTypeSpecified;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    public class CheckTender : Tender {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthorizationCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DOB;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Identification Identification;
    }
}
