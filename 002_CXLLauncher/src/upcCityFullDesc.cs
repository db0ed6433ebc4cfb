/*
 * Wraps a native object whose fields appear as properties. Each property reads or writes one field
 * through its own cuCSDllPINVOKE accessor, so nothing is cached on the managed side. An instance
 * comes from one of two constructors. The public constructor asks
 * cuCSDllPINVOKE.new_upcCityFullDesc for a new native object and owns it. The internal one adopts
 * an existing pointer with the ownership the caller states. Dispose, called directly or from the
 * finalizer, passes the handle to the native delete call only when this wrapper owns it, and then
 * zeroes the handle. String accessors and object getters add a pending-exception check or a null
 * mapping on top of the plain forwarding.
 */
using System;
using System.Runtime.InteropServices;

public class upcCityFullDesc : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef with this object as the wrapper, so this object stays
  /// reachable while a P/Invoke call is using the pointer. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. Dispose clears it before the delete
  /// call, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass false when another object owns the memory, as the
  /// m_CitySave, m_SaleOffers and __isset getters below do for the wrappers they return.
  /// </summary>
  internal upcCityFullDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null object maps to a zero handle instead of
  /// throwing, which lets setters such as m_CitySave pass null on to native code.
  /// </summary>
  internal static HandleRef getCPtr(upcCityFullDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for an object that was never disposed. Dispose suppresses finalization after its
  /// first run, so the native delete is not attempted again from here.
  /// </summary>
  ~upcCityFullDesc() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. After the first call the handle is zero and the ownership flag
  /// is false, so later calls skip the delete. A non-owning wrapper never calls delete but still
  /// drops its handle.
  /// </summary>
  public virtual void Dispose() {
    // The instance lock serialises concurrent Dispose calls, so two threads cannot both pass the
    // ownership check and delete the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the native call, so even if the delete throws, a later Dispose will not
        // call it again.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcCityFullDesc(swigCPtr);
      }
      // Zeroed whether or not this wrapper owned the memory, so any later property access passes a
      // zero handle to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object through cuCSDllPINVOKE.new_upcCityFullDesc and takes ownership,
  /// so Dispose or the finalizer will delete it.
  /// </summary>
  public upcCityFullDesc() : this(cuCSDllPINVOKE.new_upcCityFullDesc(), true) {
  }

  /// <summary>
  /// Numeric properties forward straight to their native getter or setter with no pending-exception
  /// check, unlike the string properties.
  /// </summary>
  public int m_UpdateId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_UpdateId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_UpdateId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_UpdateBatchId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_UpdateBatchId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_UpdateBatchId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// String accessors check whether the native call left an exception pending and throw it here,
  /// before any value is returned. A failure therefore surfaces at this property access.
  /// </summary>
  public string m_UpdateType {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_UpdateType_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_UpdateType_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_CityId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_CityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_CityName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_CityName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_CityName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_PlayerId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_PlayerId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_PlayerId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_PlayerName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_PlayerName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_PlayerName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_PlayerConnected {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_PlayerConnected_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_PlayerConnected_get(swigCPtr);
      return ret;
    } 
  }

  public int m_RegionId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_RegionId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_RegionId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_RegionName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_RegionName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_RegionName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_ContinentId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_ContinentId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_ContinentId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_ContinentName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_ContinentName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_ContinentName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_PlanetId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_PlanetId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_PlanetId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_PlanetName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_PlanetName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_PlanetName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_MetropolisId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_MetropolisName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_MetropolisName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_MetropolisName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The three location components are separate doubles. Setting X, Y and Z takes three native
  /// calls, and nothing here groups them into one update.
  /// </summary>
  public double m_LocationX {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_LocationX_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.upcCityFullDesc_m_LocationX_get(swigCPtr);
      return ret;
    } 
  }

  public double m_LocationY {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_LocationY_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.upcCityFullDesc_m_LocationY_get(swigCPtr);
      return ret;
    } 
  }

  public double m_LocationZ {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_LocationZ_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.upcCityFullDesc_m_LocationZ_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Money {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_Money_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_Money_get(swigCPtr);
      return ret;
    } 
  }

  public mnuCitySaveMacro m_CitySave {
    set {
      // Passes the given wrapper's handle to the native setter, or a zero handle when value is
      // null.
      cuCSDllPINVOKE.upcCityFullDesc_m_CitySave_set(swigCPtr, mnuCitySaveMacro.getCPtr(value));
    } 
    get {
      // Each read wraps the returned pointer in a new non-owning mnuCitySaveMacro, so disposing
      // the result never deletes the native member. Two reads give two distinct managed objects
      // over the same pointer. A zero pointer yields null, and the result holds no reference to
      // this object.
      IntPtr cPtr = cuCSDllPINVOKE.upcCityFullDesc_m_CitySave_get(swigCPtr);
      mnuCitySaveMacro ret = (cPtr == IntPtr.Zero) ? null : new mnuCitySaveMacro(cPtr, false);
      return ret;
    } 
  }

  public string m_Resources {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_Resources_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_Resources_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Friends {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_Friends_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_Friends_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_GEMs {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_GEMs_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_GEMs_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public upcSalesOfferVector m_SaleOffers {
    set {
      // A null vector goes to the native setter as a zero handle through getCPtr.
      cuCSDllPINVOKE.upcCityFullDesc_m_SaleOffers_set(swigCPtr, upcSalesOfferVector.getCPtr(value));
    } 
    get {
      // Same wrapping as m_CitySave: a new non-owning upcSalesOfferVector on each read, or null
      // when the native getter returns a zero pointer.
      IntPtr cPtr = cuCSDllPINVOKE.upcCityFullDesc_m_SaleOffers_get(swigCPtr);
      upcSalesOfferVector ret = (cPtr == IntPtr.Zero) ? null : new upcSalesOfferVector(cPtr, false);
      return ret;
    } 
  }

  public string m_TradingPartners {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_TradingPartners_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_TradingPartners_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Ranking {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_Ranking_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_Ranking_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Transports {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_Transports_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_Transports_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_SlotId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_SlotId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityFullDesc_m_SlotId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_Level {
    set {
      cuCSDllPINVOKE.upcCityFullDesc_m_Level_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcCityFullDesc_m_Level_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. Each read returns a fresh non-owning upcCityFullDesc___isset wrapper, or null for a
  /// zero pointer.
  /// </summary>
  public upcCityFullDesc___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.upcCityFullDesc___isset_get(swigCPtr);
      upcCityFullDesc___isset ret = (cPtr == IntPtr.Zero) ? null : new upcCityFullDesc___isset(cPtr, false);
      return ret;
    } 
  }
}
