namespace ThriftApi
{
	/// <summary>
	/// The launcher's own login results, in the numbering of logLoginEError that UpdateForm reads.
	/// </summary>
	public enum logEErrCode
	{
		logEErrCode_OK = logLoginEError.logLoginEError_SUCCESS,
		logEErrCode_Error = logLoginEError.logLoginEError_FAILED,
		logEErrCode_TimedOut = logLoginEError.logLoginEError_NO_CONNECTION
	}
}
