using System;
using System.Runtime.InteropServices;

public class cuMainMenuService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper deletes the native
  /// object when disposed.
  /// </summary>
  internal cuMainMenuService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// raising in managed code.
  /// </summary>
  internal static HandleRef getCPtr(cuMainMenuService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, and frees the native object through the same
  /// owned-handle check.
  /// </summary>
  ~cuMainMenuService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Frees the native object only when this wrapper owns it and the handle is still set, so a
      // second Dispose or a later finalizer run never deletes the same native object twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete call, so a reentrant or repeated Dispose on this
        // instance skips the delete branch.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers, so later native calls through this
      // instance get a null pointer instead of one the owner may already have freed.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once the native side is handled, the finalizer has nothing left to do, so it is
      // suppressed; this also stops a second run after an explicit Dispose.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native service bound to the given pipe manager, and this wrapper owns it and
  /// deletes it on Dispose.
  /// </summary>
  public cuMainMenuService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuMainMenuService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    // Errors raised on the native side are stored as pending and rethrown here as managed
    // exceptions, so construction fails instead of returning a half-built wrapper.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the request id from the native call; any result arrives later, keyed by that id.
  /// </summary>
  public uint CreateCity(int _CitySlotId, string _strCityName, string _strLevel) {
    // Calls that pass strings can raise a pending exception while marshalling, which is why only
    // they check it afterwards.
    uint ret = cuCSDllPINVOKE.cuMainMenuService_CreateCity(swigCPtr, _CitySlotId, _strCityName, _strLevel);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RenameCity(int _CityId, string _NewName) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_RenameCity(swigCPtr, _CityId, _NewName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-only calls never check for a pending exception, so a failure there shows only in the
  /// returned id or the later reply.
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
  /// _BeginId is passed through unchanged as the start position for the slot listing.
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

  public uint CreateMetropolis(int _CityId, string _strMetropolisName) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_CreateMetropolis(swigCPtr, _CityId, _strMetropolisName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new name goes to the native side as given, with no managed check for null or empty.
  /// </summary>
  public uint ModifyMetropolis(int _MetropolisId, string _strOptNewName) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_ModifyMetropolis(swigCPtr, _MetropolisId, _strOptNewName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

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
  /// The macro is passed by native pointer; a null _MacroSave becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public uint SetCitySaveMacro(int _CityId, string _rstrFileId, mnuCitySaveMacro _MacroSave) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_SetCitySaveMacro(swigCPtr, _CityId, _rstrFileId, mnuCitySaveMacro.getCPtr(_MacroSave));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetCitySaveMacro(int _iCityId) {
    uint ret = cuCSDllPINVOKE.cuMainMenuService_GetCitySaveMacro(swigCPtr, _iCityId);
    return ret;
  }

}

/// <summary>
/// Wraps the reply data for a nickname request and extends cunContainer, so the base class keeps
/// its own upcast pointer and ownership flag.
/// </summary>
public class cuLoginService_NotifyGetMyNickname_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer upcast to the container type, while this class keeps the original
  /// pointer for its own member calls.
  /// </summary>
  internal cuLoginService_NotifyGetMyNickname_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyGetMyNickname_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyGetMyNickname_data_t() {
    Dispose();
  }

  /// <summary>
  /// Deletes the derived native object first, then lets the base clear its own handle; because
  /// ownership is already false by then, the base does not delete it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyGetMyNickname_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuLoginService_NotifyGetMyNickname_data_t(logError _Error, string _MyNickname) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyGetMyNickname_data_t(logError.getCPtr(_Error), _MyNickname), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public logError m_Error {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_Error_get(swigCPtr);
      // The returned logError does not own its memory, so it is valid only while this data object
      // is alive and must not outlive it.
      logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
      return ret;
    }
  }

  public string m_MyNickname {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Hides object.GetType by returning the native container kind instead of the managed runtime
  /// type.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_GetType(swigCPtr);
    return ret;
  }

}

public class cuLoginService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal cuLoginService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService() {
    Dispose();
  }

  /// <summary>
  /// Same ownership rule as the main menu service: delete once if owned, then zero the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public cuLoginService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuLoginService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed unchanged to the native ping, so the reply can be matched to the time it
  /// was sent.
  /// </summary>
  public uint Ping(int _EmitDate) {
    uint ret = cuCSDllPINVOKE.cuLoginService_Ping(swigCPtr, _EmitDate);
    return ret;
  }

  public uint GetServerKey() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetServerKey(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Credentials and the MAC address are marshalled as strings, and a marshalling failure is
  /// rethrown right after the call.
  /// </summary>
  public uint Login(string _Login, string _Password, string _MacAddress) {
    uint ret = cuCSDllPINVOKE.cuLoginService_Login(swigCPtr, _Login, _Password, _MacAddress);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a cookie instead of the password to reopen a session.
  /// </summary>
  public uint ReLogin(string _Login, string _Cookie, string _MacAddress) {
    uint ret = cuCSDllPINVOKE.cuLoginService_ReLogin(swigCPtr, _Login, _Cookie, _MacAddress);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Logout() {
    uint ret = cuCSDllPINVOKE.cuLoginService_Logout(swigCPtr);
    return ret;
  }

  public uint GetRightsTicket() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetRightsTicket(swigCPtr);
    return ret;
  }

  public uint GetMyNickname() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetMyNickname(swigCPtr);
    return ret;
  }

  public uint GetAvatar(string _Nickname) {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetAvatar(swigCPtr, _Nickname);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetAvatar(string _Login, string _Avatar) {
    uint ret = cuCSDllPINVOKE.cuLoginService_SetAvatar(swigCPtr, _Login, _Avatar);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Modulus and exponent are passed as strings; they are not parsed or checked in managed code.
  /// </summary>
  public uint SetPublicKey(string _PubMod, string _PubExp) {
    uint ret = cuCSDllPINVOKE.cuLoginService_SetPublicKey(swigCPtr, _PubMod, _PubExp);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ListFriends() {
    uint ret = cuCSDllPINVOKE.cuLoginService_ListFriends(swigCPtr);
    return ret;
  }

  public uint AddFriend(string _Name, string _Message) {
    uint ret = cuCSDllPINVOKE.cuLoginService_AddFriend(swigCPtr, _Name, _Message);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DelFriend(string _Name, string _Message) {
    uint ret = cuCSDllPINVOKE.cuLoginService_DelFriend(swigCPtr, _Name, _Message);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SendPrivateMessage(string _Name, string _Message) {
    uint ret = cuCSDllPINVOKE.cuLoginService_SendPrivateMessage(swigCPtr, _Name, _Message);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RetrievePrivateMessage() {
    uint ret = cuCSDllPINVOKE.cuLoginService_RetrievePrivateMessage(swigCPtr);
    return ret;
  }

  public uint GetAssetList() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetAssetList(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Holds one flag per upcliError field, showing which fields were set, not their values.
/// </summary>
public class upcliError___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal upcliError___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcliError___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcliError___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliError___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This flag tells whether the error code was set; it does not hold the code.
  /// </summary>
  public bool m_nCode {
    set {
      cuCSDllPINVOKE.upcliError___isset_m_nCode_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcliError___isset_m_nCode_get(swigCPtr);
      return ret;
    }
  }

  public bool m_strMsg {
    set {
      cuCSDllPINVOKE.upcliError___isset_m_strMsg_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcliError___isset_m_strMsg_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Creates a new native flag set that this wrapper owns.
  /// </summary>
  public upcliError___isset() : this(cuCSDllPINVOKE.new_upcliError___isset(), true) {
  }

}

/// <summary>
/// Holds per-token counts for trade data; each property reads or writes the native field directly,
/// with no managed copy.
/// </summary>
public class traTokenUsage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal traTokenUsage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenUsage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenUsage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenUsage(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native token usage record that this wrapper owns and deletes on Dispose.
  /// </summary>
  public traTokenUsage() : this(cuCSDllPINVOKE.new_traTokenUsage(), true) {
  }

  public int m_iTokenId {
    set {
      cuCSDllPINVOKE.traTokenUsage_m_iTokenId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iTokenId_get(swigCPtr);
      return ret;
    }
  }

  public int m_iProduction {
    set {
      cuCSDllPINVOKE.traTokenUsage_m_iProduction_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iProduction_get(swigCPtr);
      return ret;
    }
  }

  public int m_iContracts {
    set {
      cuCSDllPINVOKE.traTokenUsage_m_iContracts_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iContracts_get(swigCPtr);
      return ret;
    }
  }

  public int m_iAllocToProjects {
    set {
      cuCSDllPINVOKE.traTokenUsage_m_iAllocToProjects_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iAllocToProjects_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Gives a non-owning view of the native set-flags of this record, or null when the native side
  /// returns a zero pointer; it must not be used after this record is disposed.
  /// </summary>
  public traTokenUsage___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traTokenUsage___isset_get(swigCPtr);
      traTokenUsage___isset ret = (cPtr == IntPtr.Zero) ? null : new traTokenUsage___isset(cPtr, false);
      return ret;
    }
  }

}
