namespace Dorvevia.LR.NETService {
    using System.Xml.Serialization;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    public class AcceptHopsRequestRequest : RequestBase {
        
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CountryCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Employee Employee;
        
        public string HopsRequestId;

        public System.DateTime PickupExpirationDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupExpirationDateSpecified;

        public int StoreNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/08")]
    [System.SerializableAttribute()]
    public class GetActiveHopsRequestsForStoreRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CountryCode;
        
        public int StoreNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
        
        public StoreStatusEnum StoreStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreStatusSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetProductRecommendedProductsRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetRatingsRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class ValidateOfferRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OfferID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class ValidateNewCustomerRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class ValidateExistingCustomerRequest : RequestBase {
        
        public int CustomerId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class UpdateGameLibraryItemsRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GameLibraryItemUpdate", Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
        public GameLibraryItemUpdate[] Updates;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class UpdatePreferencesQandARequest : RequestBase {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomerPreferenceAnswer", Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
        public CustomerPreferenceAnswer[] CustomerAnswers;
        
        public int CustomerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class SearchCustomerRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomerSearchContext SearchContext;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetSkuListWithFreeDlcCodesRequest : RequestBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetPastSkuListRequest : RequestBase {
        
        public int CustomerId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetPointsHistoryRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetGiftCardBalanceRequest : RequestBase {
        
        public long AccountNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountNumberSpecified;
        
        public int StoreNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreNumberSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetReservationsRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetRecommendedProductsRequest : RequestBase {
        
        public int CustomerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetProductReviewsRequest : RequestBase {
        
        public int ProductID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductIDSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetGameLibraryRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.SerializableAttribute()]
    public class GetCustomerMessagesRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/contracts/2010/05")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPreferencesQandARequest))]
    public class LocaleAwareRequestBase : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public International International;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MelriFen.Services.ChannelServices.StoreSer" +
        "vice.Contracts.Messages")]
    [System.SerializableAttribute()]
    public class GetPreferencesQandARequest : LocaleAwareRequestBase {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Categories;
        
        public int CustomerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/messages/2010/08")]
    [System.SerializableAttribute()]
    public class IsServiceHealthyResponse {
        
        public bool IsHealthy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHealthySpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum AddressType {
        
        Home,
        
        Shipping,
        
        Billing,
        
        Work,
        
        Other,
        
        Unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum AnswerType {
        
        FreeForm,
        
        SingleSelect,
        
        MultiSelect,
        
        NoAnswerNecessary,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2011/02")]
    [System.SerializableAttribute()]
    public enum CancelReasonType {
        
        BadAddress,
        
        ItemNotAvailable,
        
        CustomerCancelled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/enumerations/2010/10")]
    [System.SerializableAttribute()]
    public enum ChannelType {
        
        PointOfSale,
        
        Kiosk,
        
        Loyalty,
        
        CustomerSupport,
        
        EComm,
        
        Admin,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum CreditProcessorID {
        
        Unknown,
        
        FDMS,
        
        FifthThird,
        
        Certegy,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum CustomerResponseFieldCode {
        
        EmailAddress,
        
        LoyaltyId,
        
        PhoneNumber,
        
        Address,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum CustomerResponseReasonCode {
        
        Duplicate,
        
        Invalid,
        
        Unverified,
        
        Success,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum CustomerResponseStatus {
        
        Successful,
        
        InactiveCard,
        
        CustomerDoesNotExist,
        
        NotActivated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum DLCResponseType {
        
        Success,
        
        OutOfInventory,
        
        PartnerUnavailable,
        
        UnknownError,
        
        InvalidRequest,
        
        InvalidPartnerKey,
        
        InvalidAutoFulfillmentCustomer,
        
        InvalidAllSparkID,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum DiscountCardType {
        
        None,
        
        EdgeCard,
        
        MoreCard,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum DiscountType {
        
        EmployeeSubTotalDiscount,
        
        ItemMarkdown_PriceOverride,
        
        ItemMarkdown_PromoWizardDiscount,
        
        ItemMarkdown_CashTradeInPenalty,
        
        ItemMarkdown_MoreEdgeGIDiscountCard,
        
        ItemMarkdown_OtherItem,
        
        EBBucks,
        
        PriceMatchVoucher,
        
        ItemMarkdown_PromoWizardTranDiscount,
        
        ItemMarkdown_LoyaltyDiscount,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum EsaActionType {
        
        Sale,
        
        Return,
        
        Redemption,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum EyeColor {
        
        Unknown,
        
        Brown,
        
        Blue,
        
        Green,
        
        Hazel,
        
        Amber,
        
        Gray,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum GameLibraryItemListSuggestionTriggerEvent {
        
        Purchase,
        
        Return,
        
        Trade,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum GameLibraryItemListType {
        
        CurrentlyOwn,
        
        PreviouslyOwned,
        
        WishToOwn,
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum GameLibraryItemUpdateActionType {
        
        AcceptRecommendation,
        
        Add,
        
        DeclineRecommendation,
        
        Delete,
        
        Update,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum GameLibraryItemUpdateStatus {
        
        Failure,
        
        Success,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum Gender {
        
        Male,
        
        Female,
        
        Unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum GetGiftCardBalanceStatus {
        
        Successful,
        
        InvalidCard,
        
        InvalidPin,
        
        LockedPin,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/contracts/enumerations/2010/11")]
    [System.SerializableAttribute()]
    public enum GetPointsHistoryResponseType {
        
        Success,
        
        LoyaltyCustomerNotFound,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum HairColor {
        
        Unknown,
        
        Brown,
        
        Black,
        
        Blonde,
        
        Red,
        
        Bald,
        
        Gray,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/08")]
    [System.SerializableAttribute()]
    public enum HopsAcceptanceResultEnum {
        
        Success,
        
        Expired,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/08")]
    [System.SerializableAttribute()]
    public enum HopsDeclinationResultEnum {
        
        Success,
        
        Expired,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum IdType {
        
        DriversLicense,
        
        Passport,
        
        GovernmentIdCard,
        
        StateId,
        
        SSN,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum ItemAction {
        
        Sale,
        
        ItemReturned,
        
        ItemPickup,
        
        Reservation,
        
        Buyback,
        
        ReservationCancelation,
        
        AdditionalDeposit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum ItemType {
        
        UnknownItem,
        
        PrePaidServiceItem,
        
        NonMerchandisingItem,
        
        ShippingChargeItem,
        
        ReservationItem,
        
        HardwareItem,
        
        MagazineItem,
        
        GameInformerItem,
        
        POSACardItem,
        
        GiftCardItem,
        
        PRPItem,
        
        PresellItem,
        
        LoyaltyCardItem,
        
        DLCItem,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum JustifyOrBarcodeType {
        
        Left,
        
        Right,
        
        Center,
        
        Bar,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum LoyaltyCardStatus {
        
        Activated,
        
        NotActivated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum LoyaltyItemAction {
        
        TierChange,
        
        Renew,
        
        Enroll,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum MembershipStatus {
        
        Activated,
        
        NonActivated,
        
        Expired,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum OfferErrorCodes {
        
        UnknownReason,
        
        AlreadyUsed,
        
        Expired,
        
        InvalidCustomer,
        
        InvalidCouponCode,
        
        PriorToInception,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum OnLineAccountStatus {
        
        LockedOut,
        
        Suspended,
        
        OK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2011/02")]
    [System.SerializableAttribute()]
    public enum OrderStatusType {
        
        Created,
        
        Shipped,
        
        Cancelled,
        
        Returned,
        
        Pending,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum PhoneType {
        
        Unknown,
        
        Home,
        
        Work,
        
        Mobile,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/contracts/enumerations/2010/11")]
    [System.SerializableAttribute()]
    public enum PointType {
        
        SalesTransaction,
        
        RewardRedemption,
        
        Event,
        
        Appeasement,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2011/02")]
    [System.SerializableAttribute()]
    public enum ProductCategoryType {
        
        Coupon,
        
        DigitalContent,
        
        Physical,
        
        GiftCard,
        
        Experiential,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum Race {
        
        AngloCaucasian,
        
        AfricanAmerican,
        
        Asian,
        
        Hispanic,
        
        Other,
        
        Unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MelriFen.Services.ChannelServices.StoreSer" +
        "vice.Contracts.Enumerations")]
    [System.SerializableAttribute()]
    public enum ReceiptMessageType {
        
        Unknown,
        
        OfferId,
        
        BetaCode,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MelriFen.Services.ChannelServices.StoreSer" +
        "vice.Contracts.Enumerations")]
    [System.SerializableAttribute()]
    public enum ReservationType {
        
        Deposit,
        
        Redeamed,
        
        Canceled,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum ReturnType {
        
        SaleableReturn,
        
        DefectiveReturn,
        
        PreownReturn,
        
        ESAReturn,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [System.SerializableAttribute()]
    public enum ReviewType {
        
        Preview,
        
        Review,
        
        Discussion,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/enumerations/2010/08")]
    [System.SerializableAttribute()]
    public enum StoreStatusEnum {
        
        Open,
        
        Closed,
    }
}
