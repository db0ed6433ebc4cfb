/// <summary>
/// Three tax categories, valued 0, 1 and 2 in declaration order.
/// </summary>
public enum mnuPlanetStats_Taxes
{
	PS_TAXES_POPULATION,
	PS_TAXES_FIRM,
	PS_TAXES_GLOBAL
}
