/*
 * Numbers the kinds of crash data a crash analytics report can carry. Each value is written beside
 * the matching native constant name, and these numbers must stay equal to those constants.
 */
namespace ValleMex {
    /// Corresponds to DorvodexCrashAnalyticsCrashInfoIdentifier
    public enum CrashAnalyticsCrashInfoIdentifier
    {
        CrashAnalyticsCrashDataIdentifierGameVersion = 1, // DORVODEX_CRASH_ANALYTICS_CRASH_DATA_IDENTIFIER_GAME_VERSION,
        CrashAnalyticsCrashDataIdentifierOsVersion = 2, // DORVODEX_CRASH_ANALYTICS_CRASH_DATA_IDENTIFIER_OS_VERSION,
        CrashAnalyticsCrashDataIdentifierBacktrace = 3, // DORVODEX_CRASH_ANALYTICS_CRASH_DATA_IDENTIFIER_BACKTRACE,
        CrashAnalyticsCrashDataIdentifierOther = 4, // DORVODEX_CRASH_ANALYTICS_CRASH_DATA_IDENTIFIER_OTHER,
        /// <summary>
        /// The numbers skip from 4 to 12, so 5 through 11 name no member here.
        /// </summary>
        CrashAnalyticsCrashDataIdentifierAndroidCountryCode = 12 // DORVODEX_CRASH_ANALYTICS_CRASH_DATA_IDENTIFIER_ANDROID_COUNTRY_CODE
    }
}
