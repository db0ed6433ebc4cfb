/// <summary>
/// Lists chat command kinds numbered from 0; ECC_COUNT, placed last, equals the number of kinds
/// before it (11).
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
