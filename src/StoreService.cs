using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Dorvevia.LR.NETService;

namespace Dorvevia.LR.NETService
{
    [GeneratedCodeAttribute("VuGen","12.50.0.0")]
    [WebServiceBindingAttribute(Name="StoreService", Namespace="http://www.retailer.example/services/channel/store/contracts/2010/05")]
    [XmlIncludeAttribute(typeof(POSResponseBase))]
    [XmlIncludeAttribute(typeof(Validatable))]
    [WebService(Namespace="http://www.retailer.example/services/channel/store/contracts/2010/05")]
    public class StoreService : System.Web.Services.WebService
    {
        public string m_sMethodName;

        public string[] m_argNameArray;

        public object[] m_argValArray;

        public string[] m_headerNameArray;

        public object[] m_headerValArray;

        public SoapUnknownHeader[] m_unknownHeaders;

        public ParameterInfo[] m_paramsMetadata;

        public FieldInfo[] m_headersMetadata;

        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/core/contracts/2010/05/IServiceBase/GetV" +
            "ersion", RequestNamespace="http://www.retailer.example/services/core/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual string GetVersion()
        {
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetVersion";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/core/contracts/2010/05/IServiceBase/IsSer" +
            "viceAlive", RequestNamespace="http://www.retailer.example/services/core/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual IsServiceAliveResponse IsServiceAlive()
        {
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "IsServiceAlive";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/core/contracts/2010/05/IServiceBase/IsSer" +
            "viceHealthy", RequestNamespace="http://www.retailer.example/services/core/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual IsServiceHealthyResponse IsServiceHealthy()
        {
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "IsServiceHealthy";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetCustomerMessages", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetCustomerMessagesResponse GetCustomerMessages([XmlElement(IsNullable=true)] GetCustomerMessagesRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetCustomerMessages";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/PurchaseContentCode", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual PurchaseContentCodeResponse PurchaseContentCode([XmlElement(IsNullable=true)] PurchaseContentCodeRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "PurchaseContentCode";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/PurchaseContentCodeWithEnhancedDetail", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual PurchaseContentCodeWithEnhancedDetailResponse PurchaseContentCodeWithEnhancedDetail([XmlElement(IsNullable=true)] PurchaseContentCodeWithEnhancedDetailRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "PurchaseContentCodeWithEnhancedDetail";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetGameLibrary", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetGameLibraryResponse GetGameLibrary([XmlElement(IsNullable=true)] GetGameLibraryRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetGameLibrary";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetPreferencesQandA", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetPreferencesQandAResponse GetPreferencesQandA([XmlElement(IsNullable=true)] GetPreferencesQandARequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetPreferencesQandA";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetProductReviews", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetProductReviewsResponse GetProductReviews([XmlElement(IsNullable=true)] GetProductReviewsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetProductReviews";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetRecommendedProducts", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetRecommendedProductsResponse GetRecommendedProducts([XmlElement(IsNullable=true)] GetRecommendedProductsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetRecommendedProducts";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetReservations", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetReservationsResponse GetReservations([XmlElement(IsNullable=true)] GetReservationsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetReservations";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetGiftCardBalance", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetGiftCardBalanceResponse GetGiftCardBalance([XmlElement(IsNullable=true)] GetGiftCardBalanceRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetGiftCardBalance";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetCustomer", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetCustomerResponse GetCustomer([XmlElement(IsNullable=true)] GetCustomerRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetCustomer";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetPointsHistory", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetPointsHistoryResponse GetPointsHistory([XmlElement(IsNullable=true)] GetPointsHistoryRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetPointsHistory";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetPastSkuList", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetPastSkuListResponse GetPastSkuList([XmlElement(IsNullable=true)] GetPastSkuListRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetPastSkuList";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetSkuListWithFreeDlcCodes", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetSkuListWithFreeDlcCodesResponse GetSkuListWithFreeDlcCodes([XmlElement(IsNullable=true)] GetSkuListWithFreeDlcCodesRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetSkuListWithFreeDlcCodes";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/ReleaseDigitalContentCode", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual ReleaseDigitalContentCodeResponse ReleaseDigitalContentCode([XmlElement(IsNullable=true)] ReleaseDigitalContentCodeRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "ReleaseDigitalContentCode";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/SearchCustomer", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual SearchCustomerResponse SearchCustomer([XmlElement(IsNullable=true)] SearchCustomerRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "SearchCustomer";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/UpdatePreferencesQandA", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual UpdatePreferencesQandAResponse UpdatePreferencesQandA([XmlElement(IsNullable=true)] UpdatePreferencesQandARequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "UpdatePreferencesQandA";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/SubmitSalesTransaction", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual SubmitSalesTransactionResponse SubmitSalesTransaction([XmlElement(IsNullable=true)] SubmitSalesTransactionRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "SubmitSalesTransaction";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/ProcessSalesOrder", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual SubmitSalesTransactionResponse ProcessSalesOrder([XmlElement(IsNullable=true)] SubmitSalesTransactionRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "ProcessSalesOrder";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/UpdateGameLibraryItems", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual UpdateGameLibraryItemsResponse UpdateGameLibraryItems([XmlElement(IsNullable=true)] UpdateGameLibraryItemsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "UpdateGameLibraryItems";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/ValidateExistingCustomer", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual ValidateExistingCustomerResponse ValidateExistingCustomer([XmlElement(IsNullable=true)] ValidateExistingCustomerRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "ValidateExistingCustomer";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/ValidateNewCustomer", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual ValidateNewCustomerResponse ValidateNewCustomer([XmlElement(IsNullable=true)] ValidateNewCustomerRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "ValidateNewCustomer";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/ValidateOffer", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual ValidateOfferResponse ValidateOffer([XmlElement(IsNullable=true)] ValidateOfferRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "ValidateOffer";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetRatings", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetRatingsResponse GetRatings([XmlElement(IsNullable=true)] GetRatingsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetRatings";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetProductRecommendedProducts", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetProductRecommendedProductsResponse GetProductRecommendedProducts([XmlElement(IsNullable=true)] GetProductRecommendedProductsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetProductRecommendedProducts";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetActiveHopsRequestsForStore", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetActiveHopsRequestsForStoreResponse GetActiveHopsRequestsForStore([XmlElement(IsNullable=true)] GetActiveHopsRequestsForStoreRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetActiveHopsRequestsForStore";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/AcceptHopsRequest", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual AcceptHopsRequestResponse AcceptHopsRequest([XmlElement(IsNullable=true)] AcceptHopsRequestRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "AcceptHopsRequest";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/DeclineHopsRequest", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual DeclineHopsRequestResponse DeclineHopsRequest([XmlElement(IsNullable=true)] DeclineHopsRequestRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "DeclineHopsRequest";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetHopsRequest", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetHopsRequestResponse GetHopsRequest([XmlElement(IsNullable=true)] GetHopsRequestRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetHopsRequest";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/UpdateInventory", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual UpdateInventoryResponse UpdateInventory([XmlElement(IsNullable=true)] UpdateInventoryRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "UpdateInventory";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetInventoryUpdateInterval", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetInventoryUpdateIntervalResponse GetInventoryUpdateInterval([XmlElement(IsNullable=true)] GetInventoryUpdateIntervalRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetInventoryUpdateInterval";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetHopsConfiguration", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetHopsConfigurationResponse GetHopsConfiguration([XmlElement(IsNullable=true)] GetHopsConfigurationRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetHopsConfiguration";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/UpdateInventoryItems", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual UpdateInventoryItemsResponse UpdateInventoryItems([XmlElement(IsNullable=true)] UpdateInventoryItemsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "UpdateInventoryItems";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/UpdateFullInventoryItems", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual UpdateFullInventoryItemsResponse UpdateFullInventoryItems([XmlElement(IsNullable=true)] UpdateFullInventoryItemsRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "UpdateFullInventoryItems";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/PurchaseDigitalToken", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual PurchaseDigitalTokenResponse PurchaseDigitalToken([XmlElement(IsNullable=true)] PurchaseDigitalTokenRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "PurchaseDigitalToken";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/ReleaseDigitalToken", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual ReleaseDigitalTokenResponse ReleaseDigitalToken([XmlElement(IsNullable=true)] ReleaseDigitalTokenRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "ReleaseDigitalToken";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/CancelDLCAutoFulfillOrder", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual CancelDLCAutoFulfillOrderResponse CancelDLCAutoFulfillOrder([XmlElement(IsNullable=true)] CancelDLCAutoFulfillOrderRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "CancelDLCAutoFulfillOrder";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetProductAvailabilityForNearbyStores", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetProductAvailabilityForNearbyStoresResponse GetProductAvailabilityForNearbyStores([XmlElement(IsNullable=true)] GetProductAvailabilityForNearbyStoresRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetProductAvailabilityForNearbyStores";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/PlaceDigitalTokenOrder", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual PlaceDigitalTokenOrderResponse PlaceDigitalTokenOrder([XmlElement(IsNullable=true)] PlaceDigitalTokenOrderRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "PlaceDigitalTokenOrder";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/CompleteDigitalTokenOrder", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual CompleteDigitalTokenOrderResponse CompleteDigitalTokenOrder([XmlElement(IsNullable=true)] CompleteDigitalTokenOrderRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "CompleteDigitalTokenOrder";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/CancelDigitalTokenOrder", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual CancelDigitalTokenOrderResponse CancelDigitalTokenOrder([XmlElement(IsNullable=true)] CancelDigitalTokenOrderRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "CancelDigitalTokenOrder";
            if ((true))
            {
                throw new System.Exception();
            }
        }
        
        [WebMethodAttribute()]
        [SoapHeaderAttribute("m_unknownHeaders")]
        [SoapDocumentMethodAttribute("http://www.retailer.example/services/channel/store/contracts/2010/05/IStoreSe" +
            "rvice/GetStoreConfigurationByName", RequestNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", ResponseNamespace="http://www.retailer.example/services/channel/store/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public virtual GetStoreConfigurationByNameResponse GetStoreConfigurationByName([XmlElement(IsNullable=true)] GetStoreConfigurationByNameRequest request)
        {
            this.m_argNameArray = new string[] {
                    "request"};
            this.m_argValArray = new object[] {
                    request};
            this.m_paramsMetadata = System.Reflection.MethodInfo.GetCurrentMethod().GetParameters();
            this.m_sMethodName = "GetStoreConfigurationByName";
            if ((true))
            {
                throw new System.Exception();
            }
        }
    }
}
