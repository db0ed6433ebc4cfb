/*
 * Wraps a native object of thirty boolean flags, one per property, covering update ids, city and
 * player data, region, continent, planet and metropolis ids and names, a three-axis location and
 * several further city values. Each getter calls its own native getter with the held pointer and
 * each setter its own native setter, so the values live only in native memory. Instances made by
 * the public constructor own a new native object; those made through the internal constructor own
 * it only when cMemoryOwn is true. Dispose, called directly or from the finalizer, frees an owned
 * object once and then zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class upcCityFullDesc___isset : IDisposable {
  /// <summary>
  /// Pointer to the native flag object, paired with this wrapper so the wrapper is kept alive
  /// during each native call; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; protected, so a subclass can read or change
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the caller already has a native pointer; passing true hands deletion to this
  /// wrapper, false leaves it with whoever allocated it.
  /// </summary>
  internal upcCityFullDesc___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle; a null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(upcCityFullDesc___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~upcCityFullDesc___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership before the delete means a second Dispose skips it; a borrowed or
      // already zeroed pointer is never deleted.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcCityFullDesc___isset(swigCPtr);
      }
      // The reset runs even for a borrowed pointer, so after Dispose every property passes a zero
      // handle to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like every property below, the setter writes straight into native memory and the getter reads
  /// it back with a fresh native call; nothing is cached, so each repeated read crosses into native
  /// code again.
  /// </summary>
  public bool m_UpdateId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_UpdateId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_UpdateId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_UpdateBatchId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_UpdateBatchId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_UpdateBatchId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_UpdateType {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_UpdateType_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_UpdateType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the string properties of traTokenDesc, these flag accessors check no pending native
  /// exception after the call.
  /// </summary>
  public bool m_CityId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_CityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_CityName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_CityName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_CityName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_PlayerId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlayerId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlayerId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_PlayerName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlayerName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlayerName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_PlayerConnected {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlayerConnected_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlayerConnected_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Region, continent, planet and metropolis each have an id flag and a name flag with separate
  /// native accessors, so a caller sets each of the pair with its own call.
  /// </summary>
  public bool m_RegionId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_RegionId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_RegionId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_RegionName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_RegionName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_RegionName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_ContinentId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_ContinentId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_ContinentId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_ContinentName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_ContinentName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_ContinentName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_PlanetId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlanetId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlanetId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_PlanetName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlanetName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_PlanetName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_MetropolisId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_MetropolisName {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_MetropolisName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_MetropolisName_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The location has three separate flags, one per axis, each read and written through its own
  /// native accessor.
  /// </summary>
  public bool m_LocationX {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_LocationX_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_LocationX_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_LocationY {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_LocationY_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_LocationY_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_LocationZ {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_LocationZ_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_LocationZ_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The remaining flags follow the same pattern: one bool, one native getter and one native setter
  /// each, all on the pointer held in swigCPtr.
  /// </summary>
  public bool m_Money {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_Money_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_Money_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_CitySave {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_CitySave_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_CitySave_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Resources {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_Resources_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_Resources_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Friends {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_Friends_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_Friends_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_GEMs {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_GEMs_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_GEMs_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_SaleOffers {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_SaleOffers_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_SaleOffers_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_TradingPartners {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_TradingPartners_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_TradingPartners_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Ranking {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_Ranking_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_Ranking_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Transports {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_Transports_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_Transports_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_SlotId {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_SlotId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_SlotId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Level {
    set {
      cuCSDllPINVOKE.upcCityFullDesc___isset_m_Level_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcCityFullDesc___isset_m_Level_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native flag object and owns it, so this instance must be disposed, or left to
  /// the finalizer, to free it.
  /// </summary>
  public upcCityFullDesc___isset() : this(cuCSDllPINVOKE.new_upcCityFullDesc___isset(), true) {
  }

}
