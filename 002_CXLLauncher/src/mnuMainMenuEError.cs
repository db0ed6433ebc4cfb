/// <summary>
/// Enumerates main-menu error and status codes with default values counting from zero: NOTSET is 0,
/// SUCCESS is 14, and COUNT is 15, the number of codes before it.
/// </summary>
public enum mnuMainMenuEError
{
	mnuMainMenuEError_NOTSET,
	mnuMainMenuEError_FAILED,
	mnuMainMenuEError_SERVICENOTAVAILABLE,
	mnuMainMenuEError_NODATA,
	mnuMainMenuEError_REACHED_MAX_NUMCITIES,
	mnuMainMenuEError_REACHED_MAX_NUMMETROPOLIS,
	mnuMainMenuEError_PLANET_DOESNT_EXIST,
	mnuMainMenuEError_CITY_DOESNT_EXIST,
	mnuMainMenuEError_CITY_NOT_OWNED,
	mnuMainMenuEError_CITY_NAME_ALREADY_EXISTS,
	mnuMainMenuEError_METROPOLIS_DOESNT_EXIST,
	mnuMainMenuEError_METROPOLIS_NOT_OWNED,
	mnuMainMenuEError_METROPOLIS_NAME_ALREADY_EXISTS,
	mnuMainMenuEError_CITY_ALREADY_JOINEDMETROPOLIS,
	mnuMainMenuEError_SUCCESS,
	mnuMainMenuEError_COUNT
}
