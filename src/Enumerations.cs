using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Dorvevia.LR.NETService
{
    [GeneratedCode("VuGen", "12.50.0.0")]
    [XmlType(Namespace = "http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [Serializable]
    public enum TenderType : int
    {
        FinancialRoundingAdj,
        StarCard,
        UniversityCard,
        PLCCard,
        GiftCardRedeem,
        GiftCardCredit,
        AdvOrderCertRedeem,
        PresellCancel,
        Layby,
        LaybyCancel,
        MfrCoupon,
        JCB,
        MasterCard,
        Visa,
        TravelersCheck,
        Cash,
        Check,
        GiftCertificate,
        AMEX,
        Discover,
        MallCreditCard,
        TradeInCreditReceived,
        TradeInCreditRefunded,
        ATM,
        StoreBuck,
        GameBuck,
        EuroCard,
        EuroCheckCard,
    }

    [GeneratedCode("VuGen", "12.50.0.0")]
    [XmlType(Namespace = "http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [Serializable]
    public enum TransactionType : int
    {
        None,
        NoSale,
        Sale,
        EmployeeSale,
        EmployeeReturn,
        Return,
        Exchange,
        EmployeeExchange,
        Preown,
        ToggleTrainingMode,
        PostVoid,
        Suspended,
        Resumed,
        Abandoned,
        RegisterOpen,
        Reprint,
        ReprintEdgeDiscountLabel,
        StartOfDay,
        EndOfDay,
        BankDeposit,
        RegisterClose,
    }

    [GeneratedCode("VuGen", "12.50.0.0")]
    [XmlType(Namespace = "http://www.melrifen.com/services/channel/store/enumerations/2010/05")]
    [Serializable]
    public enum ValidateCustomerEnum : int
    {
        DuplicateEmailAddress,
        DuplicateLoyaltyNumber,
        InvalidLoyaltyNumber,
    }
}
