/// <summary>
/// Error codes numbered 0 to 5 in order, with COUNT trailing as 6.
/// </summary>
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
