using System.Xml.Serialization;

namespace Dorvevia.LR.NETService
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InventoryItem
    {
        public int DefectiveQty;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefectiveQtySpecified;

        public int SalableQty;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalableQtySpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Sku;
    
        public int TradeHoldQty;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TradeHoldQtySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerSearchContext
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CustomerId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EdgeId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EmailAddress;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LastName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LoyaltyCardNumber;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> MaxRows;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRowsSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PhoneNumber;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ZipCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.w3.org/2005/09/ws-i18n")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class International
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Locale;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TZ;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/core/contracts/2010/05")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateFullInventoryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreConfigurationByNameRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateInventoryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalRequestBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryAwareRequestBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDLCAutoFulfillOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalContentCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeWithEnhancedDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseDigitalTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitSalesTransactionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductAvailabilityForNearbyStoresRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetHopsConfigurationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInventoryUpdateIntervalRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateInventoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetHopsRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeclineHopsRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcceptHopsRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActiveHopsRequestsForStoreRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductRecommendedProductsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRatingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateOfferRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateNewCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateExistingCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateGameLibraryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatePreferencesQandARequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSkuListWithFreeDlcCodesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPastSkuListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointsHistoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGiftCardBalanceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReservationsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRecommendedProductsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductReviewsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGameLibraryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerMessagesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocaleAwareRequestBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPreferencesQandARequest))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Validatable
    {
        
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/core/contracts/2010/05")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeWithEnhancedDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateFullInventoryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductRecommendedProductsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreConfigurationByNameRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateInventoryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalRequestBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryAwareRequestBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDLCAutoFulfillOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalContentCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseDigitalTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitSalesTransactionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductAvailabilityForNearbyStoresRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetHopsConfigurationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInventoryUpdateIntervalRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateInventoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetHopsRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeclineHopsRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcceptHopsRequestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetActiveHopsRequestsForStoreRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReservationsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRatingsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateOfferRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateNewCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateExistingCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateGameLibraryItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatePreferencesQandARequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSkuListWithFreeDlcCodesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPastSkuListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointsHistoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGiftCardBalanceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPreferencesQandARequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRecommendedProductsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductReviewsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGameLibraryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerMessagesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocaleAwareRequestBase))]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RequestBase : Validatable
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MachineName;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/csl/configuration/v1.0")]
    public class GetStoreConfigurationByNameRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string BaseConfigName;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TemplateName;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2011/02")]
    public class UpdateFullInventoryItemsRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2011/03")]
        public StoreInventoryItem[] InventoryItems;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2011/02")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateInventoryItemsRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2011/03")]
        public StoreInventoryItem[] InventoryItems;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceDigitalTokenOrderRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/core/contracts/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GlobalRequestBase : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public International International;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class CancelDigitalTokenOrderRequest : GlobalRequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PartnerKey;
        public string OrderRequestGUID;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class CompleteDigitalTokenOrderRequest : GlobalRequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PartnerKey;
        public string OrderRequestGUID;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/CSL/StoreChannel/V1.0")]
    public class PlaceDigitalTokenOrderRequest : GlobalRequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PartnerKey;
        public string OrderRequestGUID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ClientReferenceCode;
        
        public long AllSparkID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PurchasingCustomerID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ScheduledDeliveryDateUTC;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledDeliveryDateUTCSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public OrderDeliveyMethod[] AdditionalDeliveryMethods;
    }

    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelDLCAutoFulfillOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalContentCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeWithEnhancedDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseContentCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseDigitalTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseDigitalTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitSalesTransactionRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/core/contracts/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CountryAwareRequestBase : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public International International;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelDLCAutoFulfillOrderRequest : CountryAwareRequestBase
    {
        public string SalesTransactionLineGuid;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReleaseDigitalContentCodeRequest : CountryAwareRequestBase
    {
        public long DLCContentID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DLCContentIDSpecified;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseContentCodeWithEnhancedDetailRequest : CountryAwareRequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CustomerID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> MaxLineLengthForInstructions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxLineLengthForInstructionsSpecified;

        public bool Reserved;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservedSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SKU;

        public string SalesTransactionHeaderGuid;

        public string SalesTransactionLineGuid;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseContentCodeRequest : CountryAwareRequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CustomerID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> MaxLineLengthForInstructions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxLineLengthForInstructionsSpecified;

        public bool Reserved;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservedSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SKU;

        public string SalesTransactionHeaderGuid;

        public string SalesTransactionLineGuid;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReleaseDigitalTokenRequest : CountryAwareRequestBase
    {
        public string CPItemGUID;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CPReference;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PartnerKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PurchaseDigitalTokenRequest : CountryAwareRequestBase
    {
        public long AllSparkID;

        public string CPItemGuid;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CPReference;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PartnerKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/contracts/2010/05")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubmitSalesTransactionRequest : CountryAwareRequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SalesTransactionHeader Header;
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2011/06")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProductAvailabilityForNearbyStoresRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Sku;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PostalCode;

        public int RequestedRecordCount;

        public int StoreNumber;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/customersupport/messages/2010/05")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCustomerRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> CustomerID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EmailAddress;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LoyaltyCardNumber;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetHopsConfigurationRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInventoryUpdateIntervalRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateInventoryRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2010/08")]
        public InventoryItem[] InventoryItems;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetHopsRequestRequest : RequestBase
    {
        public int HopsRequestId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HopsRequestIdSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeclineHopsRequestRequest : RequestBase
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CountryCode;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Employee Employee;

        public string HopsRequestId;

        public int StoreNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
}
