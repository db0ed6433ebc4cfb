/*
 * Forwards main-menu operations on cities, planets, continents, regions, metropolises and players
 * to a native service object through cuCSDllPINVOKE. Each method passes swigCPtr plus its
 * arguments and returns the native uint result unchanged. The public constructor builds the native
 * service from a pipe manager pointer and owns it, while the internal constructor wraps an
 * existing pointer with the ownership flag it is given. Only the methods that pass a string or a
 * wrapped object check SWIGPendingException afterwards. After Dispose, swigCPtr is zero and later
 * calls pass a null handle.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService : IDisposable {
  /// <summary>
  /// Native service pointer, replaced by a zero handle in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so it happens
  /// once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal cuMainMenuService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls; a null object maps to a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(cuMainMenuService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so an owned native service is still deleted when the caller never disposes it.
  /// </summary>
  ~cuMainMenuService() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// _rPipes goes across as a raw pointer; the native object created here is owned (true), so
  /// Dispose deletes it.
  /// </summary>
  public cuMainMenuService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuMainMenuService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two strings are marshalled to native code; a pending exception from that step is thrown
  /// before the result is returned.
  /// </summary>
  public uint CreateCity(int _CitySlotId, string _strCityName, string _strLevel) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_CreateCity(swigCPtr, _CitySlotId, _strCityName, _strLevel);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as CreateCity: the string is marshalled, then any pending exception is thrown.
  /// </summary>
  public uint RenameCity(int _CityId, string _NewName) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_RenameCity(swigCPtr, _CityId, _NewName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-only calls like this one skip the pending-exception check and return the native result
  /// directly.
  /// </summary>
  public uint DeleteCity(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_DeleteCity(swigCPtr, _CityId);
    return ret;
  }

  public uint SelectCity(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_SelectCity(swigCPtr, _CityId);
    return ret;
  }

  public uint SelectPlanet(int _PlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_SelectPlanet(swigCPtr, _PlanetId);
    return ret;
  }

  public uint GetMyCurrentCity() {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetMyCurrentCity(swigCPtr);
    return ret;
  }

  public uint LeaveCurrentCity() {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_LeaveCurrentCity(swigCPtr);
    return ret;
  }

  public uint SetCityAsLoaded(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_SetCityAsLoaded(swigCPtr, _CityId);
    return ret;
  }

  public uint GetTopology(int _PlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetTopology(swigCPtr, _PlanetId);
    return ret;
  }

  public uint GetPlanetStats(int _iPlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetPlanetStats(swigCPtr, _iPlanetId);
    return ret;
  }

  public uint GetPlanetTrades(int _iPlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetPlanetTrades(swigCPtr, _iPlanetId);
    return ret;
  }

  public uint ListMyCities() {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListMyCities(swigCPtr);
    return ret;
  }

  public uint ListPlanets() {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListPlanets(swigCPtr);
    return ret;
  }

  public uint ListContinents(int _PlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListContinents(swigCPtr, _PlanetId);
    return ret;
  }

  public uint ListRegions(int _ContinentId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListRegions(swigCPtr, _ContinentId);
    return ret;
  }

  /// <summary>
  /// Both ids are forwarded as given; this wrapper applies no range check.
  /// </summary>
  public uint ListCitySlots(int _PlanetId, int _BeginId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListCitySlots(swigCPtr, _PlanetId, _BeginId);
    return ret;
  }

  public uint ListCitiesForPlanet(int _PlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListCitiesForPlanet(swigCPtr, _PlanetId);
    return ret;
  }

  public uint ListCitiesForContinent(int _ContinentId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListCitiesForContinent(swigCPtr, _ContinentId);
    return ret;
  }

  public uint ListCitiesForRegion(int _RegionId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListCitiesForRegion(swigCPtr, _RegionId);
    return ret;
  }

  public uint ListMetropolisForPlanet(int _PlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListMetropolisForPlanet(swigCPtr, _PlanetId);
    return ret;
  }

  public uint ListMetropolisForContinent(int _ContinentId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListMetropolisForContinent(swigCPtr, _ContinentId);
    return ret;
  }

  public uint ListMetropolisForRegion(int _RegionId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListMetropolisForRegion(swigCPtr, _RegionId);
    return ret;
  }

  public uint ListVisitors(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ListVisitors(swigCPtr, _CityId);
    return ret;
  }

  /// <summary>
  /// _strNickname is the only argument besides the pointer, and because it is a string the call is
  /// followed by the exception check.
  /// </summary>
  public uint GetPlayerStatus(string _strNickname) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetPlayerStatus(swigCPtr, _strNickname);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetPlanetInfo(int _PlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetPlanetInfo(swigCPtr, _PlanetId);
    return ret;
  }

  public uint GetCityInfo(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetCityInfo(swigCPtr, _CityId);
    return ret;
  }

  public uint GetAllCitiesInfo(int _PlanetId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetAllCitiesInfo(swigCPtr, _PlanetId);
    return ret;
  }

  /// <summary>
  /// Name marshalling can raise a pending exception, which is thrown here.
  /// </summary>
  public uint CreateMetropolis(int _CityId, string _strMetropolisName) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_CreateMetropolis(swigCPtr, _CityId, _strMetropolisName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// _strOptNewName is marshalled like any other string; this wrapper does not treat an empty or
  /// null value specially.
  /// </summary>
  public uint ModifyMetropolis(int _MetropolisId, string _strOptNewName) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ModifyMetropolis(swigCPtr, _MetropolisId, _strOptNewName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Joining and leaving take both ids in the same order, metropolis first, then city.
  /// </summary>
  public uint JoinMetropolis(int _MetropolisId, int _CityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_JoinMetropolis(swigCPtr, _MetropolisId, _CityId);
    return ret;
  }

  public uint LeaveMetropolis(int _MetropolisId, int _CityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_LeaveMetropolis(swigCPtr, _MetropolisId, _CityId);
    return ret;
  }

  public uint DeleteMetropolis(int _MetropolisId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_DeleteMetropolis(swigCPtr, _MetropolisId);
    return ret;
  }

  /// <summary>
  /// _MacroSave goes across via getCPtr, so a null macro reaches native code as a zero pointer;
  /// _rstrFileId is marshalled as a string.
  /// </summary>
  public uint SetCitySaveMacro(int _CityId, string _rstrFileId, mnuCitySaveMacro _MacroSave) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_SetCitySaveMacro(swigCPtr, _CityId, _rstrFileId, mnuCitySaveMacro.getCPtr(_MacroSave));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only an id, so unlike SetCitySaveMacro no exception check follows.
  /// </summary>
  public uint GetCitySaveMacro(int _iCityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetCitySaveMacro(swigCPtr, _iCityId);
    return ret;
  }

}
