/*
 * Store error categories numbered 1 to 16 without gaps; no member is 0, so default(ErrorType) is
 * not a named value and Enum.IsDefined returns false for it.
 */
namespace Fenrario.Mobile.FleetView.Store
{
    public enum ErrorType
    {
        General = 1,
        Server = 2,
        ExpiredData = 3,
        NoInternetConnection = 4,
        UserAuthenticationFailed = 5,
        UserDisabled = 6,
        UserLocked = 7,
        PasswordChangeRequired = 8,
        UserAuthenticationFailedSuggestReset = 9,
        InvalidRegionContext = 10,
        NoPermission = 11,
        NoResultsFound = 12,
        LicenseViolation = 13,
        Timeout = 14,
        InvalidUserType = 15,
        UserSessionExpired = 16
    }
}
