namespace ValleMex
{
    public delegate void AccountFriendlyNameProviderFunc(long coreUserId, string userName, string userCountry, System.IntPtr buffer, uint bufferSize);

    public enum AccountRelationship // Corresponds to DorvodexAccountRelationship
    {
        None = 0,               // DORVODEX_ACCOUNT_RELATIONSHIP_NONE
        NetworkedFriend = 1,     // DORVODEX_ACCOUNT_RELATIONSHIP_NETWORKED_FRIEND
        AssignedFriend = 2,      // DORVODEX_ACCOUNT_RELATIONSHIP_ASSIGNED_FRIEND
        FriendedFriend = 3,      // DORVODEX_ACCOUNT_RELATIONSHIP_FRIENDED_FRIEND
        Self = 4                // DORVODEX_ACCOUNT_RELATIONSHIP_SELF
    }

    /// Type of the account, this tells the backend how it was originally
    /// created and how the data that is stored against it should be treated.
    public enum AccountType
    {
        /// SDK has auto-generated an account for the device, as no social
        /// network login was available.
        Generated = 1,      // DORVODEX_ACCOUNT_TYPE_GENERATED
        /// User has logged into a social network, we are at the first stage 
        /// of the authentication.
        Weak = 2,          // DORVODEX_ACCOUNT_TYPE_WEAK
        /// We have completed the two-stage authentication of the user and the 
        /// session is a good session that will store progress server-side.
        Strong = 3,        // DORVODEX_ACCOUNT_TYPE_STRONG
        Invalid = 4       // DORVODEX_ACCOUNT_TYPE_INVALID 
    }

    /// The source for fetching friends from DORVODEX. These correspond to the
    /// underlying native constants. 
    public enum AccountFlag
    {
        /// No constraints when fetching friends, include all friends.
        None = 0,
        /// Currently only affects SDKI_REQUEST_FRIENDS, setting this flag 
        /// restricts determines that only friends that is in your game and that
        /// you've chosen to send request to will be included.
        AppUser = 0x01,
        /// Fetch users in your game that you cannot make friends with.
        NonAppUser = 0x02,
        NonFriendUser = 0x04
    }

    /// The medium for adding friends from DORVODEX. Essentially how should the
    /// friend be added when not already connected. 
    public enum AccountFriendMedium
    {
        /// The local phone number book, resolving phone numbers to game backend. 
        /// using SMS invitations.
        NativeSharingInvitation = 0x01 //DORVODEX_FRIEND_INVITATION_MEDIUM_NATIVE_SHARE
    }

    public enum AccountFriendRemovalReason
    {
        None = 0x01,
        Blocked = 0x02
    }

    /// The different data keys that identifies a user.
    /// These are enumerationed in the code, but all enum values
    /// must match the strings that are returned from the backend server.
    public enum AccountKingdomDataField
    {
        Username = 0,    // DORVODEX_ACCOUNT_DATA_USERNAME
        Firstname = 1,   // DORVODEX_ACCOUNT_DATA_FIRSTNAME
        Lastname = 2,    // DORVODEX_ACCOUNT_DATA_LASTNAME
        AvatarUrl = 3,   // DORVODEX_ACCOUNT_DATA_AVATAR_URL
        Email = 4,       // DORVODEX_ACCOUNT_DATA_EMAIL
        Password = 5     // DORVODEX_ACCOUNT_DATA_PASSWORD
    }

    public enum AccountValidateCredentialsResult
    {
        Valid = 0x01,                   // DORVODEX_VALIDATE_CREDENTIALS_RESULT_VALID
        WrongEmailOrPassword = 0x02,    // DORVODEX_VALIDATE_CREDENTIALS_RESULT_WRONG_EMAIL_OR_PASSWORD
        ErrorNetwork = 0x03,            // DORVODEX_VALIDATE_CREDENTIALS_RESULT_ERROR_NETWORK
        ErrorOther = 0x04               // DORVODEX_VALIDATE_CREDENTIALS_RESULT_ERROR_OTHER
    }

    public enum AccountQueryEmailAvailabilityResult
    {
        Unused = 0x01,                  // DORVODEX_QUERY_EMAIL_AVAILABILITY_RESULT_UNUSED
        EmailExists = 0x02,             // DORVODEX_QUERY_EMAIL_AVAILABILITY_RESULT_EMAIL_EXISTS
        Other = 0x03,                   // DORVODEX_QUERY_EMAIL_AVAILABILITY_RESULT_OTHER
        ErrorNetwork = 0x04,            // DORVODEX_QUERY_EMAIL_AVAILABILITY_RESULT_ERROR_NETWORK
        ErrorOther = 0x05               // DORVODEX_QUERY_EMAIL_AVAILABILITY_RESULT_ERROR_OTHER
    }

    public enum AccountUpdateCredentialsResult
    {
        Succeeded = 0x01,
        ErrorInvalidKingdomAccount = 0x02,
        ErrorMalformedEmail = 0x03, 
        ErrorMalformedPassword = 0x04, 
        ErrorEmailInUse = 0x05,
        ErrorNetwork = 0x06,
        ErrorUnknown = 0x07
    }

    public enum AccountMergeAccountResult
    {
        Merged = 0x01,
        WrongEmailOrPassword,
        Unknown,
        InvalidSession,
    }


    public enum AccountKingdomRetrievePasswordResult
    {
        EmailSent = 0x01,               // DORVODEX_KINGDOM_RETRIEVE_PASSWORD_RESULT_EMAIL_SENT
        EmptyEmail,                     // DORVODEX_KINGDOM_RETRIEVE_PASSWORD_RESULT_EMPTY_EMAIL
        UnknownEmail,                   // DORVODEX_KINGDOM_RETRIEVE_PASSWORD_RESULT_UNKNOWN_EMAIL
        NetworkError,                   // DORVODEX_KINGDOM_RETRIEVE_PASSWORD_RESULT_NETWORK_ERROR
        OtherError                      // DORVODEX_KINGDOM_RETRIEVE_PASSWORD_RESULT_OTHER_ERROR
    }

    public enum AccountSetDataFieldsResult
    {
        Succeeded = 0x01,
        ErrorMalformedUsername = 0x02,
        ErrorMalformedPassword = 0x03,
        ErrorMalformedEmail = 0x04,
        ErrorEmailInUse = 0x05,
        ErrorNetwork = 0x06,
        ErrorOther = 0x07
    }

    public enum AccountChangedAction
    {
        ChangeAccount = 0x01,    // DORVODEX_ACCOUNT_CHANGED_ACTION_CHANGE_ACCOUNT
        MergeAccounts = 0x02   // DORVODEX_ACCOUNT_CHANGED_ACTION_MERGE_ACCOUNTS
    }
}
