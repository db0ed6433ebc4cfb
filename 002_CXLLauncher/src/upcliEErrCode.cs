/// <summary>
/// Client error codes numbered 0 upward in order, so SUCCESS is 8 and the trailing COUNT is 9.
/// </summary>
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
