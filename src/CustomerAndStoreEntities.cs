using System;

namespace Dorvevia.LR.NETService
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Customer {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Address[] Addresses;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.melrifen.com/services/channel/store/entities/2011/09")]
        public CustomerActivity[] CustomerActivities;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfBirth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EdgeCardDiscountNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EmailOptOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailOptOutSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<EyeColor> EyeColor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EyeColorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<Gender> Gender;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<HairColor> HairColor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HairColorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> HeightInMillimeters;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightInMillimetersSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HomePhone;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Identification[] Identifications;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoyaltyInfo LoyaltyInformation;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MobilePhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OpenId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prefix;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PhoneType> PrimaryPhone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryPhoneSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<Race> Race;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Suffix;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WeightInHectograms;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightInHectogramsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkPhoneNumber;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Address {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AddressId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine3;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine4;
        
        public AddressType AddressType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Country;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string County;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StateOrProvince;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/09")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class CustomerActivity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public bool Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Identification {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Expiration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdNumber;
        
        public IdType IdType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdentificationGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdentificationId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentificationIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> IssueDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Issuer;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class LoyaltyInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<LoyaltyCardStatus> CardStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardStatusSpecified;
        
        public int FailedLoginAttempts;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailedLoginAttemptsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LoginTimeStamp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoginTimeStampSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyCardNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<MembershipStatus> MembershipStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MembershipStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<OnLineAccountStatus> OnlineAccountStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlineAccountStatusSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public string[] Roles;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalPowerUpSavings;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPowerUpSavingsSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class ProductRecommendation {
        
        public int Order;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified;

        public int ProductID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductIDSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class GetGiftCardBalanceResponse {
        
        public decimal Amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified;
        
        public GetGiftCardBalanceStatus Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Reservation {
        
        public System.DateTime Date;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified;
        
        public int ProductID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductIDSpecified;
        
        public int Quantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified;
        
        public int ReservedStoreNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservedStoreNumberSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class GetReservationsResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05", IsNullable=false)]
        public Reservation[] Reservations;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MelriFen.Services.ChannelServices.StoreServ" +
        "ice.Contracts.Messages")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class GetRecommendedProductsResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05", IsNullable=false)]
        public ProductRecommendation[] ProductRecommendations;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class SubRating {
        
        public int Score;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Review {
        
        public bool Approved;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Author;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body;
        
        public System.DateTime DateModified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateModifiedSpecified;
        
        public System.DateTime DatePublished;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatePublishedSpecified;
        
        public System.DateTime DateSubmitted;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSubmittedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Genre;
        
        public int ID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified;
        
        public int OverallRating;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverallRatingSpecified;
        
        public int ProductID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductIDSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SubRating[] RatingsList;
        
        public ReviewType ReviewType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class GetProductReviewsResponse {
        
        public int ProductID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Rating Rating;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05", IsNullable=false)]
        public Review[] Reviews;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class PreferenceQuestion {
        
        public AnswerType AnswerType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnswerTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Category;
        
        public bool IsRequired;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequiredSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PreferenceAnswer[] PossibleAnswers;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Question;
        
        public int QuestionID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionIDSpecified;
        
        public int QuestionOrder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionOrderSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class PreferenceAnswer {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnswerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnswerIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnswerText;
        
        public int DisplayOrder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayOrderSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MelriFen.Services.ChannelServices.StoreServ" +
        "ice.Contracts.Messages")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class GetPreferencesQandAResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05", IsNullable=false)]
        public CustomerPreferenceAnswer[] CustomerAnswers;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05", IsNullable=false)]
        public PreferenceQuestion[] Questions;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class CustomerPreferenceAnswer {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PreferenceAnswer[] PreferenceAnswers;
        
        public int QuestionID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionIDSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class GetGameLibraryResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05", IsNullable=false)]
        public GameLibraryItem[] GameLibrary;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class ReceiptMessageLine {
        
        public JustifyOrBarcodeType JustifyOrBarcode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JustifyOrBarcodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class ReceiptMessage {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BetaCode;
        
        public bool CutAfterPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutAfterPrintSpecified;
        
        public bool Displayable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageHeading;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReceiptMessageLine[] MessageLines;
        
        public ReceiptMessageType MessageType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageTypeSpecified;
        
        public bool ReceiptPrintable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiptPrintableSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class CustomerResponseInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CustomerResponseFieldCode> FieldCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldCodeSpecified;
        
        public CustomerResponseReasonCode ReasonCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonCodeSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class CustomerResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customer Customer;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomerResponseInfo[] ResponseCodes;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class SkuInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasDlc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasDlcSpecified;
        
        public System.DateTime PurchaseDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseDateSpecified;
        
        public decimal PurchasePrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchasePriceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sku;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/csl/configuration/v1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Setting {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfKeyValueOfstringstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false, NestingLevel=1)]
        public ArrayOfKeyValueOfstringstringKeyValueOfstringstring[][] ObjectListValue;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringstringKeyValueOfstringstring[] ObjectValue;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public string[] StringListValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StringValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValueType;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class ArrayOfKeyValueOfstringstringKeyValueOfstringstring {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/csl/configuration/v1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class ConfiguredSection {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Setting[] Settings;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/csl/configuration/v1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Configuration {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConfiguredSection[] Sections;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Template;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/06")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Serializable()]
    public class Store {
        
        public int StoreNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhoneNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StoreType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mall;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalCode;
    }
}
