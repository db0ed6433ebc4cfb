/// <summary>
/// Fixed integer constants; each member carries an explicit value rather than its position.
/// </summary>
public enum mnuCitySaveMacroConst
{
	mnuCitySaveMacro_EMAX_NUM_CULTURES = 4,
	mnuCitySaveMacro_EMAX_NUM_GEMS = 8,
	mnuCitySaveMacro_EMAX_NUM_TOKENS = 30,
	mnuCitySaveMacro_EMAX_NUM_GP = 50
}
