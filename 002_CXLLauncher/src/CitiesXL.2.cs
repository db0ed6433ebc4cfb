/// <summary>
/// Values run from zero in declaration order, so inserting or reordering members shifts every later
/// code; ECC_COUNT stays last as the member count.
/// </summary>
public enum eChatCmd
{
	ECC_FORMAT_ERROR,
	ECC_WHISPER_UNKNOWN,
	ECC_UNKNOWN,
	ECC_WHISPER,
	ECC_CHANNEL,
	ECC_AVATAR_EMOTE,
	ECC_AVATAR_MOVE,
	ECC_INVITE_VISITORS,
	ECC_INVITE_PLAYER,
	ECC_INVITE_ONE2ONE,
	ECC_CM_CHANNEL,
	ECC_COUNT
}
public enum eChatStaticChannels
{
	/// <summary>
	/// Channel numbering starts at 1, so zero matches no static channel.
	/// </summary>
	ECSC_CHANNEL_PLANET = 1,
	ECSC_CHANNEL_CITY,
	ECSC_CHANNEL_TRADE,
	/// <summary>
	/// Galaxy channels jump to 10 and continue 11, 12; ECSC_COUNT then equals 13, not the number of
	/// channels.
	/// </summary>
	ECSC_CHANNEL_GALAXYFR = 10,
	ECSC_CHANNEL_GALAXYUK,
	ECSC_CHANNEL_GALAXYDE,
	ECSC_COUNT
}
/// <summary>
/// EUCI_MAX stays last and equals the count of event kinds, 8 here.
/// </summary>
public enum eUpdateCityItem
{
	EUCI_UNKNOWN,
	EUCI_PLAYERCONNECT,
	EUCI_PLAYERDISCONNECT,
	EUCI_CITYCREATE,
	EUCI_CITYDELETE,
	EUCI_NEWTRADINGCONTRACT,
	EUCI_DELTRADINGCONTRACT,
	EUCI_CITYPOPULATION,
	EUCI_MAX
}
public enum logEPlayerLoginAction
{
	logEPlayerLoginAction_FRIENDCONNECT,
	logEPlayerLoginAction_FRIENDDISCONNECT,
	logEPlayerLoginAction_VISITORDISCONNECT
}
/// <summary>
/// Success is 5 here rather than zero, so a zero result means not set, not success.
/// </summary>
public enum logLoginEError
{
	logLoginEError_NOTSET,
	logLoginEError_FAILED,
	logLoginEError_ALREADY_CONNECTED,
	logLoginEError_INVALID_LOGINPASSWORD,
	logLoginEError_SERVICENOTAVAILABLE,
	logLoginEError_SUCCESS,
	logLoginEError_NEED_FULL_LOGIN,
	logLoginEError_MAX_PLAYER_REACHED,
	logLoginEError_COUNT
}
public enum logTicketEError
{
	/// <summary>
	/// Unlike the login codes, success is zero in this enum.
	/// </summary>
	logTicketEError_SUCCESS,
	logTicketEError_INVALID_FILESIZE,
	logTicketEError_READ_ERROR,
	logTicketEError_INVALID_PASSWORD,
	logTicketEError_DECRYPT_ERROR,
	logTicketEError_OPEN_ERROR,
	logTicketEError_UNKNOWN_VERSION,
	logTicketEError_COUNT
}
public enum mcCoreInterface_WindowsFolderType
{
	E_INSTALL,
	E_PERSONAL,
	E_MYPICTURES,
	E_LOCAL_APPDATA,
	E_COMMON_APPDATA,
	E_PROGRAM_FILES
}
/// <summary>
/// These are fixed capacities rather than a sequence; each value is set explicitly and order
/// carries no meaning.
/// </summary>
public enum mnuCitySaveMacroConst
{
	mnuCitySaveMacro_EMAX_NUM_CULTURES = 4,
	mnuCitySaveMacro_EMAX_NUM_GEMS = 8,
	mnuCitySaveMacro_EMAX_NUM_TOKENS = 30,
	mnuCitySaveMacro_EMAX_NUM_GP = 50
}
public enum mnuEFriendCityAction
{
	mnuEFriendCityAction_CREATECITY,
	mnuEFriendCityAction_ENTERCITY,
	mnuEFriendCityAction_LEAVECITY,
	mnuEFriendCityAction_VISITCITY,
	mnuEFriendCityAction_VISITMYCITY,
	mnuEFriendCityAction_LEAVEMYCITY
}
/// <summary>
/// Success sits at 14, just before the count, so new error codes go above it.
/// </summary>
public enum mnuMainMenuEError
{
	mnuMainMenuEError_NOTSET,
	mnuMainMenuEError_FAILED,
	mnuMainMenuEError_SERVICENOTAVAILABLE,
	mnuMainMenuEError_NODATA,
	mnuMainMenuEError_REACHED_MAX_NUMCITIES,
	mnuMainMenuEError_REACHED_MAX_NUMMETROPOLIS,
	mnuMainMenuEError_PLANET_DOESNT_EXIST,
	mnuMainMenuEError_CITY_DOESNT_EXIST,
	mnuMainMenuEError_CITY_NOT_OWNED,
	mnuMainMenuEError_CITY_NAME_ALREADY_EXISTS,
	mnuMainMenuEError_METROPOLIS_DOESNT_EXIST,
	mnuMainMenuEError_METROPOLIS_NOT_OWNED,
	mnuMainMenuEError_METROPOLIS_NAME_ALREADY_EXISTS,
	mnuMainMenuEError_CITY_ALREADY_JOINEDMETROPOLIS,
	mnuMainMenuEError_SUCCESS,
	mnuMainMenuEError_COUNT
}
public enum mnuPlanetStats_ECONOMY
{
	PS_ECONOMY_GDP,
	PS_ECONOMY_FACTORIES,
	PS_ECONOMY_UTILITIES,
	PS_ECONOMY_LEISURE,
	PS_ECONOMY_OFFICES,
	PS_ECONOMY_RETAIL,
	PS_ECONOMY_HOTELS
}
public enum mnuPlanetStats_Population
{
	PS_POPULATION_QWORKERS,
	PS_POPULATION_UWORKERS,
	PS_POPULATION_EXECUTIVES,
	PS_POPULATION_ELITES,
	PS_POPULATION_EDUCATIONLVL,
	PS_POPULATION_DENSITY,
	PS_POPULATION_GDPPERCAPITAL,
	PS_POPULATION_TOTAL
}
public enum mnuPlanetStats_Spending
{
	PS_SPENDING_EDUCATION,
	PS_SPENDING_ENVIRONMENT,
	PS_SPENDING_GDP,
	PS_SPENDING_HEALTH,
	PS_SPENDING_INFRASTRUCTURE,
	PS_SPENDING_SECURITY,
	PS_SPENDING_TOTAL
}
public enum mnuPlanetStats_Taxes
{
	PS_TAXES_POPULATION,
	PS_TAXES_FIRM,
	PS_TAXES_GLOBAL
}
public enum upcEError
{
	upcEError_NOTSET,
	upcEError_FAILED,
	upcEError_SERVICENOTAVAILABLE,
	upcEError_NODATA,
	upcEError_BATCH_TOO_OLD,
	upcEError_SUCCESS,
	upcEError_COUNT
}
public enum upcliEErrCode
{
	upcliEErrCode_NOTSET,
	upcliEErrCode_FAILED,
	upcliEErrCode_SERVICENOTAVAILABLE,
	upcliEErrCode_INVALID_PARAM,
	upcliEErrCode_NODATA,
	upcliEErrCode_VERSION_NOT_FOUND,
	upcliEErrCode_VERSION_NOT_ACTIVE,
	upcliEErrCode_CLIENT_UPTODATE,
	upcliEErrCode_SUCCESS,
	upcliEErrCode_COUNT
}
