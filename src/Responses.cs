using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

using Dorvevia.LR;


namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/messages/2010/08")]
	[System.Serializable()]
	public class IsServiceAliveResponse
	{

		public bool IsAlive;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsAliveSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2011/02")]
	[System.Serializable()]
	public class UpdateFullInventoryItemsResponse
	{

		public bool IsSuccess;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsSuccessSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2011/02")]
	[System.Serializable()]
	public class UpdateInventoryItemsResponse
	{

		public bool IsSuccess;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsSuccessSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
	[System.Serializable()]
	public class HopsConfiguration
	{

		public int ExpireExtensionDuration;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExpireExtensionDurationSpecified;

		public bool HopsEnabled;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HopsEnabledSpecified;

		public int PickupExpirationDuration;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PickupExpirationDurationSpecified;

		public int RequestWarningThreshold;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestWarningThresholdSpecified;

		public int ServerPollingPeriod;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ServerPollingPeriodSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class GetHopsConfigurationResponse
	{

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public HopsConfiguration HopsConfiguration;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class GetInventoryUpdateIntervalResponse
	{

		public int UpdateInterval;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UpdateIntervalSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class UpdateInventoryResponse
	{

		public bool IsSuccess;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsSuccessSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/08")]
	[System.Serializable()]
	public class GetHopsRequestResponse
	{

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public HopsRequest HopsRequest;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/08")]
	[System.Serializable()]
	public class HopsRequest
	{

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string BoxShotUrl;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string EmailAddress;

		public int ExpiresInSeconds;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExpiresInSecondsSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string FirstName;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> HopsId;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HopsIdSpecified;

		public string HopsRequestGuid;

		public bool IsProductUsed;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsProductUsedSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string LastName;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string MobileNumber;

		public int PlatformId;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PlatformIdSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string PlatformName;

		public int Quantity;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuantitySpecified;

		public System.DateTime RequestDateTime;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestDateTimeSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Sku;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Title;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/08")]
	[System.Serializable()]
	public class DeclineHopsRequestResponse
	{

		public HopsDeclinationResultEnum HopsDeclinationResult;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HopsDeclinationResultSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/08")]
	[System.Serializable()]
	public class AcceptHopsRequestResponse
	{

		public HopsAcceptanceResultEnum HopsAcceptanceResult;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HopsAcceptanceResultSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/08")]
	[System.Serializable()]
	public class GetActiveHopsRequestsForStoreResponse
	{

		public System.DateTime CurrentServerTime;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CurrentServerTimeSpecified;

		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/08")]
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public HopsRequest[] HopsRequests;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/csl/shared/contracts/entities/product/2010/05")]
	[System.Serializable()]
	public class RecommendedProduct
	{

		public int ProductID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ProductIDSpecified;

		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public int[] RecommendedProductIDs;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class GetProductRecommendedProductsResponse
	{

		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/csl/shared/contracts/entities/product/2010/05")]
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public RecommendedProduct[] RecommendedProducts;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class GetRatingsResponse
	{

		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public Rating[] Ratings;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
	[System.Serializable()]
	public class Rating
	{

		public decimal OverallRating;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OverallRatingSpecified;

		public int ProductID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ProductIDSpecified;

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public RatingCategory[] RatingCategories;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
	[System.Serializable()]
	public class RatingCategory
	{

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string RatingType;

		public decimal RatingValue;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RatingValueSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
	[System.Serializable()]
	public class GameLibraryItemUpdateResult
	{

		public GameLibraryItemUpdateStatus Status;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StatusSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public GameLibraryItemUpdate Update;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
	[System.Serializable()]
	public class GameLibraryItemUpdate
	{

		public GameLibraryItemUpdateActionType Action;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public GameLibraryItemUpdatableInfo Item;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GameLibraryItem))]
	[System.Serializable()]
	public class GameLibraryItemUpdatableInfo
	{

		public GameLibraryItemListType List;

		public int ProductID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ProductIDSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
	[System.Serializable()]
	public class GameLibraryItem : GameLibraryItemUpdatableInfo
	{

		public System.DateTime LastModifiedDate;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastModifiedDateSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public GameLibraryItemListSuggestion ListSuggestion;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
	[System.Serializable()]
	public class GameLibraryItemListSuggestion
	{

		public GameLibraryItemListType List;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ListSpecified;

		public GameLibraryItemListSuggestionTriggerEvent TriggerEvent;

		public System.DateTime TriggerEventDate;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TriggerEventDateSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class UpdateGameLibraryItemsResponse
	{

		public int CustomerID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CustomerIDSpecified;

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/core/entities/2010/05")]
		public GameLibraryItemUpdateResult[] Results;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class UpdatePreferencesQandAResponse
	{
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
	[System.Serializable()]
	public class PointsTransactionLineItem
	{

		public ItemAction ItemAction;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ItemActionSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ItemActionText;

		public ItemType ItemType;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ItemTypeSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ItemTypeText;

		public decimal LineItemAmount;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LineItemAmountSpecified;

		public int ProductID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ProductIDSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> Quantity;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuantitySpecified;

		public decimal RetailAmount;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RetailAmountSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Sku;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Title;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
	[System.Serializable()]
	public class PointsTransaction
	{

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public PointsTransactionLineItem[] LineItems;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> RegisterNumber;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RegisterNumberSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> StoreNumber;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StoreNumberSpecified;

		public decimal Total;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalSpecified;

		public System.DateTime TransactionDate;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransactionDateSpecified;

		public TransactionType TransactionType;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TransactionTypeSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/02")]
	[System.Serializable()]
	public class PointsOrderItem
	{

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ItemCategory;

		public decimal ItemPoints;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ItemPointsSpecified;

		public ProductCategoryType OrderItemCategoryType;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OrderItemCategoryTypeSpecified;

		public int Quantity;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuantitySpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Sku;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string SmallImageUrl;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Title;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/02")]
	[System.Serializable()]
	public class PointsOrder
	{

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string CancelReason;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<CancelReasonType> CancelType;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CancelTypeSpecified;

		public System.DateTime OrderDate;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OrderDateSpecified;

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public PointsOrderItem[] OrderItems;

		public int OrderNumber;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OrderNumberSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string OrderStatus;

		public OrderStatusType OrderStatusInfo;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OrderStatusInfoSpecified;

		public int StoreNumber;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StoreNumberSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/02")]
	[System.Serializable()]
	public class PointsActivityInfo
	{

		public int BasePoints;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BasePointsSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> BonusPoints;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BonusPointsSpecified;

		public int ChannelID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ChannelIDSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ChannelName;

		public int CustomerId;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CustomerIdSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Description;

		public System.DateTime EventDate;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EventDateSpecified;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string IconImageUrl;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string PointSubTypeDisplayText;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string PointSubTypeName;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public PointsOrder PointsOrder;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public PointsTransaction PointsTransaction;

		public System.DateTime TimeStamp;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeStampSpecified;

		public int TotalPoints;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalPointsSpecified;

		public PointType Type;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class GetPointsHistoryResponse
	{

		public int AvailableBalance;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AvailableBalanceSpecified;

		public int Delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeltaSpecified;

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2011/02")]
		public PointsActivityInfo[] Items;

		public int LifeTimeBalance;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LifeTimeBalanceSpecified;

		public GetPointsHistoryResponseType ResponseType;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResponseTypeSpecified;

		public int TotalNumberOfItems;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalNumberOfItemsSpecified;
	}
}

namespace Dorvevia.LR.NETService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.com/services/channel/store/messages/2010/05")]
	[System.Serializable()]
	public class GetCustomerResponse
	{

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public Customer Customer;

		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.com/services/channel/store/entities/2010/05")]
		public ProductRecommendation[] ProductRecommendations;

		public CustomerResponseStatus Status;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StatusSpecified;
	}
}
