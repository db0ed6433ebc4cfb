/// <summary>
/// Codes numbered implicitly from 0; COUNT is 8, the number of members before it.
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
