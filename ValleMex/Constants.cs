namespace ValleMex
{
    public class Constants
    {
        /// <summary>
        /// Does not represent a valid event type.
        /// </summary>
        public const int EventUndefined = 0;
        /// <summary>
        /// Indicates that DORVODEX has created a new operation and returned a handle to it.
        /// Arguments should be an operation as returned by subsequent notifications.
        /// </summary>
        public const int EventJsonRpcInvokeCompleted = 1;
        
        /// <summary>
        /// Network connection started
        /// </summary>
        public const int EventNetworkConnectStarted = 5300;

        /// <summary>
        /// Network connection completed
        /// </summary>
        public const int EventNetworkConnectCompleted = 5301;

        /// <summary>
        /// Kingdom login completed
        /// </summary>
        public const int EventNetworkKingdomLoginCompleted = 5302;

        /// <summary>
        /// Network logout completed
        /// </summary>
        public const int EventNetworkLogoutCompleted = 5303;

        /// <summary>
        /// The SDK has update its network connection status
        /// </summary>
        public const int EventNetworkConnectionStatusUpdated = 5304;
        
        /// <summary>
        /// Indicates the result of a request of the current users app friends.
        /// </summary>
        public const int EventAccountRequestAppFriendsCompleted = 5000;

        /// <summary>
        /// Indicates the result of a request of the current user's account.
        /// </summary>
        public const int EventAccountRequestCurrentCompleted = 5001;

        /// <summary>
        /// Indicates the result of a request of the current users non-app friends.
        /// </summary>
        public const int EventAccountRequestNonAppFriendsCompleted = 5002;

        /// <summary>
        /// The current account has changed.
        /// </summary>
        public const int EventAccountChanged = 5003;

        /// <summary>
        /// The result of a merge
        /// </summary>
        public const int EventAccountMergeIntoAccountCompleted = 5004;

        /// <summary>
        /// Indicates the result of a query email availability request.
        /// </summary>
        public const int EventAccountQueryEmailAvailabilityCompleted = 5005;

        /// <summary>
        /// Indicates the result of a validating Kingdom credentials.
        /// </summary>
        public const int EventAccountValidateCredentialsCompleted = 5006;

        /// <summary>
        /// Indicates the result of a Kingdom credentials update.
        /// </summary>
        public const int EventAccountUpdateCredentialsCompleted = 5007;

        /// <summary>
        /// Indicates the result of a data fields set.
        /// </summary>
        public const int EventAccountSetDataFieldsCompleted = 5008;

        /// <summary>
        /// Indicates the result of a retrieve password request.
        /// </summary>
        public const int EventAccountKingdomRetrievePasswordCompleted = 5009;

        /// <summary>
        /// Indicates the result of an account add-friend request.
        /// </summary>
        public const int EventAccountAddFriendCompleted = 5010;

        /// <summary>
        /// Indicates the result of an account remove-friend request.
        /// </summary>
        public const int EventAccountRemoveFriendCompleted = 5011;

        /// <summary>
        /// Indicates the result of a request of users.
        /// </summary>
        public const int EventAccountRequestUsersCompleted = 5012;

        /// <summary>
        /// Indicates the result of an avatar selectable request.
        /// </summary>
        public const int EventAvatarRequestSelectableCompleted = 5400;
        
        /// <summary>
        /// Indicates the result of a facebook extend permissions request.
        /// </summary>
        public const int EventFacebookExtendPermissionsCompleted = 5500;

        /// <summary>
        /// Indicates the result of a facebook invite request.
        /// </summary>
        public const int EventFacebookInviteFriendsCompleted = 5501;

        /// <summary>
        /// Indicates that message are available to receive
        /// </summary>
        public const int EventMessagesRequestMessagesCompleted = 5200;

        /// <summary>
        /// Indicates that a message was delivered to another user.
        /// </summary>
        public const int EventMessagesSendMessageCompleted = 5201;

        /// <summary>
        /// Indicates the result of an app invite request.
        /// </summary>
        public const int EventMessagesSendAppInviteCompleted = 5202;

        /// <summary>
        /// The result of a post to wall request.
        /// </summary>
        public const int EventMessagesPostToWallCompleted = 5203;

        /// <summary>
        /// An app link has been received.
        /// </summary>
        public const int EventMessagesAppLinkReceived = 5204;

        /// <summary>
        /// Indicates what the result of the request.
        /// </summary>
        public const int EventStoreRequestProducts = 666;

        /// <summary>
        /// Indicates what the result of the buy.
        /// </summary>
        public const int EventStorePurchase = 667;

        /// <summary>
        /// Indicates what the result of a generate transaction.
        /// </summary>
        public const int EventStoreGenerateTransactionId = 668;

        /// <summary>
        /// Indicates that a transaction has been created.
        /// </summary>
        public const int EventStoreCreateTransaction = 669;

        /// <summary>
        /// Indicates the result of a request setup products on platform store
        /// </summary>
        public const int EventPlatformStoreSetupProducts = 801;

        /// <summary>
        /// Indicates the result of a purchase request for platform item
        /// </summary>
        public const int EventPlatformStorePurchase = 802;

        /// <summary>
        /// Indicates force commit pending transaction
        /// </summary>
        public const int EventPlatformStoreCommit = 803;

        /// <summary>
        /// Indicates the result of a restore platform transactions requet
        /// </summary>
        public const int EventPlatformStoreAppleRestore = 804;

        /// <summary>
        /// A service provider usually represents a feature of the game designed to increase user engagement and/or monetization.
        /// Providers are normally selected based on the user context, can be recommended by Monitor, and defines a uniform way of informing backend servers
        /// about the state of the provider.
        /// </summary>
        public const int ServiceProviderCrossPromotions = 2;

        public const int ServiceProviderGifting = 25000;
        public const int ServiceProviderVideoAd = 26000;
        public const int ServiceProviderStaticImageAd = 26001;

        /// <summary>
        /// Represents being outside of any existing game contexts.
        /// </summary>
        public const uint ServiceContextNoContext = 0xDBD46787;

        /// <summary>
        /// Represents the session start.
        /// </summary>
        public const uint ServiceContextStartapp = 0xF45BAE33;

        /// <summary>
        /// Represents changing between game context.
        /// </summary>
        public const uint ServiceContextTransition = 0x3156AC8F;

        /// <summary>
        /// Represents being in an game context but without any user interaction.
        /// It is generally supposed to be time dependent.
        /// </summary>
        public const uint ServiceContextIdle = 0x2FAFCF5E;

        /// <summary>
        /// See Constants.ServiceContextNoContext.
        /// </summary>
        public const uint ServicePlacementNoPlacement = 0x1945773F;

        /// <summary>
        /// Represents the game main menu.
        /// </summary>
        public const uint ServicePlacementMainMenu = 0x9929CEA1;

        /// <summary>
        /// Represents placement when moving back to the map, from gameplay or helpshift.
        /// </summary>
        public const uint ServicePlacementBackToMap = 0xB30F7C90;

        /// <summary>
        /// Represents placement when moving forward to the map in a transition to gameplay.
        /// </summary>
        public const uint ServicePlacementForwardToMap = 0x58C48D1A;

        /// <summary>
        /// Represents placement when the player has zero lives and the game is waiting for them to return.
        /// </summary>
        public const uint ServicePlacementOutOfLives = 0x81D21628;

        /// <summary>
        /// Represents placement when the player is returning to the map from the main menu.
        /// </summary>
        public const uint ServicePlacementMap = 0x90C4199E;

        /// <summary>
        /// Represents placement when moving forward to the main menu from helpshift.
        /// </summary>
        public const uint ServicePlacementForwardToMainMenu = 0xE7220FED;

        /// <summary>
        /// Represents placement when moving back to the main menu from the map.
        /// </summary>
        public const uint ServicePlacementBackToMainMenu = 0xC4686387;

        /// <summary>
        /// Represents null message ID.
        /// </summary>
        public const uint ServiceNullMessageId = 0xFFFFFFFF;

        /// <summary>
        /// Represent title text.
        /// </summary>
        public const string ServiceTextKeyTitle = "TITLE";

        /// <summary>
        /// Represent description text.
        /// </summary>
        public const string ServiceTextKeyDescription = "MESSAGE";

        /// <summary>
        /// Represent button text.
        /// </summary>
        public const string ServiceTextKeyButton = "BUTTON";
        public const string ServiceTextKeySiadCallToAction = "CTA";
        public const string ServiceTextKeySiadAdChoices = "ADCHOICES";

        public const string ServiceTextKeySurveyQuestion1 = "QUESTION";
        public const string ServiceTextKeySurveyQuestion2 = "QUESTION2";
        public const string ServiceTextKeySurveyQuestion3 = "QUESTION3";
        /* question 1*/
        public const string ServiceTextKeySurveyAnswer11 = "ANSWER1";
        public const string ServiceTextKeySurveyAnswer12 = "ANSWER2";
        public const string ServiceTextKeySurveyAnswer13 = "ANSWER3";
        public const string ServiceTextKeySurveyAnswer14 = "ANSWER4";
        public const string ServiceTextKeySurveyAnswer15 = "ANSWER5";
        /* question 2 */
        public const string ServiceTextKeySurveyAnswer21 = "ANSWER2_1";
        public const string ServiceTextKeySurveyAnswer22 = "ANSWER2_2";
        public const string ServiceTextKeySurveyAnswer23 = "ANSWER2_3";
        public const string ServiceTextKeySurveyAnswer24 = "ANSWER2_4";
        public const string ServiceTextKeySurveyAnswer25 = "ANSWER2_5";
        /* question 3 */
        public const string ServiceTextKeySurveyAnswer31 = "ANSWER3_1";
        public const string ServiceTextKeySurveyAnswer32 = "ANSWER3_2";
        public const string ServiceTextKeySurveyAnswer33 = "ANSWER3_3";
        public const string ServiceTextKeySurveyAnswer34 = "ANSWER3_4";
        public const string ServiceTextKeySurveyAnswer35 = "ANSWER3_5";
        public const string ServiceTextKeySurveyPrevious = "PREVIOUS";
        public const string ServiceTextKeySurveyNext = "NEXT";
        public const string ServiceTextKeySurveySkip = "SKIP";
        public const string ServiceTextKeySuccessTitle = "SUCCESS_TITLE";
        public const string ServiceTextKeySuccessDescription = "SUCCESS_MESSAGE";
        public const string ServiceTextKeySuccessButton = "SUCCESS_BUTTON";
        public const string ServiceTextKeyFailureTitle = "FAILURE_TITLE";
        public const string ServiceTextKeyFailureDescription = "FAILURE_MESSAGE";
        public const string ServiceTextKeyFailureButton = "FAILURE_BUTTON";

        /// <summary>
        /// Represent icon resource.
        /// </summary>
        public const string ServiceResourceKeyIcon = "ICON";

        /// <summary>
        /// Represent background resource.
        /// </summary>
        public const string ServiceResourceKeyBackground = "BACKGROUND";

        public const string ServiceResourceKeySuccessBackground = "SUCCESS_BACKGROUND";
        public const string ServiceResourceKeyFailureBackground = "FAILURE_BACKGROUND";
        public const string ServiceResourceKeySiadMain = "MainImagePath";
        public const string ServiceResourceKeySiadIcon = "IconImagePath";
        public const string ServiceResourceKeySiadAdChoices = "AdChoicesImagePath";

        /// <summary>
        /// Represent icon action.
        /// </summary>
        public const string ServiceActionKeyIcon = "SL_ICON";

        /// <summary>
        /// Represent close action.
        /// </summary>
        public const string ServiceActionKeyClose = "SL_CLOSE";

        /// <summary>
        /// Represent link action.
        /// </summary>
        public const string ServiceActionKeyLink = "BUTTON";

        /// <summary>
        /// Represent video action.
        /// </summary>
        public const string ServiceActionKeyPlayVideo = "VIDEO";

        public const string ServiceActionKeySurveySend = "ACTION";
        public const string ServiceActionKeySurveySkip = "SKIP";
        public const string ServiceActionKeySiadAdChoices = "ADCHOICES";

        /// <summary>
        /// Indicates that service have message available.
        /// </summary>
        public const int EventServicePropertyMessageAvailable = 2000;

        /// <summary>
        /// Indicates that service message is no longer available.
        /// </summary>
        public const int EventServicePropertyMessageInvalidated = 2001;

        /// <summary>
        /// Indicates that service notification must be show.
        /// </summary>
        public const int EventServiceDisplayNotification = 2002;

        /// <summary>
        /// Indicates that service message must be show.
        /// </summary>
        public const int EventServiceDisplayMessage = 2003;

        /// <summary>
        /// Indicates that service message must be hidden.
        /// </summary>
        public const int EventServiceHideMessage = 2004;

        /// <summary>
        /// Indicates that service action must be execute.
        /// </summary>
        public const int EventServiceExecuteAction = 2005;

        /// <summary>
        /// Indicates that service must be reset and all cached object can be invalidate.
        /// </summary>
        public const int EventServiceReset = 2006;

        /// <summary>
        /// Indicates that service action have been caught.
        /// </summary>
        public const int EventServiceActionExecuted = 2007;

        /// <summary>
        /// Indicates that request to service work has started.
        /// </summary>
        public const int EventServiceRequestStarted = 2008;

        /// <summary>
        /// Indicates that request to service has completed.
        /// </summary>
        public const int EventServiceRequestCompleted = 2009;

        /// <summary>
        /// Indicates that abtest the user belongs to may have changed 
        /// </summary>
        public const int EventAbtestsUpdated = 1101;

        /// <summary>
        /// Indicates that notification arrived fromt the push sevice provider (APNS, GCM)
        /// </summary>
        public const int EventNotificationsPushReceived = 8000;

        /// <summary>
        /// Indicates that the user clicked on an push notification
        /// </summary>
        public const int EventNotificationsPushClicked = 8001;

        /// <summary>
        /// Indicates that a new push service token has been received
        /// </summary>
        public const int EventNotificationsTokenRegistration = 8002;

        public const int EventUnoChangePasswordCompleted = 5600;

        /// <summary>
        /// Indicates the result of a crash log send request.
        /// </summary>
        public const int EventCrashAnalyticsCrashLogSendCompleted = 1200;

        /// <summary>
        /// Indicates that a gift claim process has started.
        /// </summary>
        public const int EventGiftingClaimGiftStart = 2400;

        /// <summary>
        /// Indicates that a gift part has been delivered.
        /// </summary>
        public const int EventGiftingGiftPartDelivered = 2401;

        /// <summary>
        /// Indicates that a gift part has finished claiming.
        /// </summary>
        public const int EventGiftingClaimGiftFinish = 2402;

        /// <summary>
        /// Indicates that a check for allowed to claim gift has completed.
        /// </summary>
        public const int EventGiftingCheckClaimGiftAllowedCompleted = 2403;

        public const string LiveopPropertyName = "LIVE_OPS";

        /// <summary>
        /// Indicates a new version of liveop information is available
        /// </summary>
        public const int EventLiveopAvailable = 2500;

        /// <summary>
        /// Liveops information can no longer be used and the liveops ends abruptly
        /// </summary>
        public const int EventLiveopTerminated = 2501;

        /// <summary>
        /// Indicates information is no longer available and cached objects can be invalidated.
        /// </summary>
        public const int EventLiveopInvalidated = 2502;

        /// <summary>
        /// Indicates that service button have been create.
        /// </summary>
        public const int EventServiceGameButtonCreated = 2100;

        /// <summary>
        /// Indicates that service game button action have been start.
        /// </summary>
        public const int EventServiceGameButtonActionStarted = 2101;

        /// <summary>
        /// Indicates that service game button action is under operation.
        /// </summary>
        public const int EventServiceGameButtonActionProgress = 2102;

        /// <summary>
        /// Indicates that service game button have show.
        /// </summary>
        public const int EventServiceGameButtonWatched = 2103;

        /// <summary>
        /// Indicates that service game button action have finish.
        /// </summary>
        public const int EventServiceGameButtonActionFinished = 2104;

        /// <summary>
        /// Indicates that user balance was obtained from server.
        /// </summary>
        public const int EventInventoryRefreshBalanceCompleted = 5100;

        /// <summary>
        /// Indicates that server permitted to add requested currency.
        /// </summary>
        public const int EventInventoryAddCurrencyCompleted = 5101;

        /// <summary>
        /// Indicates that server returned cached or we have default value.
        /// </summary>
        public const int EventInventoryGetBalanceCompleted = 5102;

        /// <summary>
        /// Indicates that server permitted to consume requested item.
        /// </summary>
        public const int EventInventoryConsumeItemCompleted = 5103;

        /// <summary>
        /// Represent ID when no object is selected.
        /// </summary>
        public const int MonitorInvalidId = -1;

        /// <summary>
        /// Request and notify active (connected) state.
        /// </summary>
        public const int EventMonitorConnectionChange = 7000;

        /// <summary>
        /// Request and notify SDK actions.
        /// </summary>
        public const int EventMonitorExecuteAction = 7001;

        /// <summary>
        /// Request and notify a command was received from server.
        /// </summary>
        public const int EventMonitorExecuteCommand = 7002;

        /// <summary>
        /// Request and notify snapshot opportunity.
        /// </summary>
        public const int EventMonitorFillSnapshot = 7003;
    }

    
}
