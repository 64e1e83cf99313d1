/*
 * Collects the numeric codes the system reports in one enum. The codes fall into blocks whose
 * first values step apart by multiples of 1000, and within a block the members mostly count up by
 * one. Several members reuse another member's value to mark the end of a range. For such a shared
 * value, Enum.ToString may return either name, so compare codes by value rather than by name.
 */
namespace ITBase {
    using System.Runtime.InteropServices;
    
    
    [Guid("2E622854-1AFB-4359-820B-A316EE2B66D3")]
    public enum itMessageCode {
        
        /// <summary>
        /// All values are negative 32-bit integers, so in a range check the more negative value is
        /// the lower bound.
        /// </summary>
        itAbort = -1550908440,
        
        itHookSignalsFailure = -1550908439,
        
        itColumnNotFound = -1550907440,
        
        itTableObjectNotFound = -1550907439,
        
        itNoClassNameSet = -1550907438,
        
        itInvalidClassName = -1550907437,
        
        itInvalidPKeyName = -1550907436,
        
        itNoPKeyNameSet = -1550907435,
        
        itInvalidTableName = -1550907434,
        
        itNoTableNameSet = -1550907433,
        
        itItemNotLoaded = -1550907432,
        
        itObjectNotFound = -1550907431,
        
        itInvalidByteValue = -1550907430,

        itInvalidCurrencyValue = -1550907429,

        itInvalidDateValue = -1550907428,
        
        itInvalidIntegerValue = -1550907427,
        
        itInvalidLongValue = -1550907426,
        
        itInvalidSingleValue = -1550907425,
        
        itInvalidStringValue = -1550907424,
        
        itInvalidBooleanValue = -1550907423,
        
        itWorkflowViolation = -1550907422,
        
        itValueRequired = -1550907421,
        
        /// <summary>
        /// The first and last validation markers share values with itInvalidByteValue and
        /// itValueRequired, so together they bound the validation codes inclusively. For example,
        /// itInvalidDateValue, -1550907428, lies between -1550907430 and -1550907421, so a check of
        /// first &lt;= code &lt;= last accepts it.
        /// </summary>
        itFirstValidationError = -1550907430,
        
        itLastValidationError = -1550907421,
        
        itInvalidUserLogin = -1550907420,
        
        itDeleteConflict = -1550907419,
        
        itMIDeleteConflict = -1550907418,
        
        itLinkRequired = -1550907417,
        
        itDefnLinkRequired = -1550907416,
        
        itVehLinkRequired = -1550907415,
        
        itLocationNotFound = -1550907414,

        itNoPermission = -1550907413,

	itInvalidDateSequence = -1550907412,

        itIncdOffnNotComplete = -1550905440,
        
        itIncdPropNotComplete = -1550905439,
        
        itIncdVehNotComplete = -1550905438,
        
        itNoRowsFound = -1550900440,
        
        itTableNotFound = -1550900439,
        
        itTableValueNotFound = -1550900438,
        
        itUpdateConflict = -1550900436,
        
        itIdNotUnique = -1550900435,
        
        itPrefInvalidName = -1550899440,
        
        itUserAccountLocked = -1550899439,
        
        itPasswordResetRequired = -1550899438,
        
        itLicenseExpired = -1550899437,
        
        itSeatCountChanged = -1550899436,
        
        itOutOfLicenses = -1550899435,
        
        itAlreadyLoggedIn = -1550899434,
        
        itPasswordExpired = -1550899433,
        
        itUserAccountDisabled = -1550899432,
        
        itFirstMessage = -1550908440,
        
        itLastMessage = -1550899432,
        
        itUnknownMessage = -1550899431,
    }
}
