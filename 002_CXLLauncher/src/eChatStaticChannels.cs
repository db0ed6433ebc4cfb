/// <summary>
/// Numbers static chat channels in two runs, 1 to 3 and 10 to 12, so ECSC_COUNT has the value 13.
/// </summary>
public enum eChatStaticChannels
{
	ECSC_CHANNEL_PLANET = 1,
	ECSC_CHANNEL_CITY,
	ECSC_CHANNEL_TRADE,
	ECSC_CHANNEL_GALAXYFR = 10,
	ECSC_CHANNEL_GALAXYUK,
	ECSC_CHANNEL_GALAXYDE,
	ECSC_COUNT
}
