/*
 * Gives names to two numeric result codes matching libcurl's CURLcode values.
 */
namespace CXL_Launcher
{
	public enum eCurlCode
	{
		CURLE_OK = 0,
		/// <summary>
		/// 0x17 is decimal 23.
		/// </summary>
		CURLE_WRITE_ERROR = 0x17
	}
}
