/// <summary>
/// Codes numbered implicitly from 0, with SUCCESS as 0; COUNT equals 7, the members before it.
/// </summary>
public enum logTicketEError
{
	logTicketEError_SUCCESS,
	logTicketEError_INVALID_FILESIZE,
	logTicketEError_READ_ERROR,
	logTicketEError_INVALID_PASSWORD,
	logTicketEError_DECRYPT_ERROR,
	logTicketEError_OPEN_ERROR,
	logTicketEError_UNKNOWN_VERSION,
	logTicketEError_COUNT
}
