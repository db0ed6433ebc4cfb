/*
 * Wraps a native object made only of bool flags, with names such as m_fBudget, m_nTotalPopulation
 * and m_fExpense_Health. None of the figures those names mention is stored here. Every property is
 * a pass-through: each set and get calls cuCSDllPINVOKE on swigCPtr, and nothing is cached in
 * managed memory. Ownership is fixed at construction and decides whether Dispose or the finalizer
 * deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCitySaveMacro___isset : IDisposable
{
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper cannot be collected while
  /// a call using it is in progress. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so a subclass can read
  /// or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass false when another native object owns the memory, and true
  /// when this wrapper should free it.
  /// </summary>
  internal mnuCitySaveMacro___isset(IntPtr cPtr, bool cMemoryOwn)
  {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCitySaveMacro___isset obj)
  {
    // A null wrapper maps to a zero pointer instead of throwing, so callers can pass null through
    // to native code.
    return (obj == null)? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCitySaveMacro___isset()
  {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose()
  {
   // The lock makes concurrent Dispose calls run one at a time, so the ownership check and the
   // delete cannot interleave.
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before deleting, so a second Dispose, which also finds a zero handle,
      // never deletes again.
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_mnuCitySaveMacro___isset(swigCPtr);
    }
    // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning wrapper
    // also stops pointing at it after Dispose.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Calling this from an explicit Dispose keeps the finalizer from running later.
    GC.SuppressFinalize(this);
   }
  }

  /// <summary>
  /// The managed side keeps no copy of the flag: each set goes straight to native memory, and the
  /// next get reads it back from there.
  /// </summary>
  public bool m_nCityId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nCityId_set(swigCPtr, value);
    } 
    get {
      // Each read is a separate interop call, so reading many flags in a loop costs one native
      // transition per flag per pass.
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nPlayerId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nPlayerId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nPlayerId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Although the name begins with m_f, this property is a bool, like every property in this class.
  /// </summary>
  public bool m_fBudget {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fBudget_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fBudget_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Managed code does no validation, so any bool written here is passed on to native code as
  /// given.
  /// </summary>
  public bool m_fCash {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCash_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCash_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fExport {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExport_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExport_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fImport {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fImport_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fImport_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Another bool despite its m_n prefix; no integer value is held in this wrapper.
  /// </summary>
  public bool m_nTotalPopulation {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nTotalPopulation_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nTotalPopulation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A plain bool even though the name starts with m_v; no vector is reachable through this
  /// wrapper.
  /// </summary>
  public bool m_vPopulationWealth {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vPopulationWealth_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vPopulationWealth_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fUnemploymentRate {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fUnemploymentRate_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fUnemploymentRate_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Writing false is as much a write as writing true, so each assignment makes one native call
  /// even when the value is unchanged.
  /// </summary>
  public bool m_fPercentWagesTax {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPercentWagesTax_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPercentWagesTax_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fPublicServicesExpense {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPublicServicesExpense_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPublicServicesExpense_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fPercentFirmBenefitTax {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPercentFirmBenefitTax_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPercentFirmBenefitTax_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fTotalCitizenIncomeTax {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTotalCitizenIncomeTax_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTotalCitizenIncomeTax_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fCityExpense {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCityExpense_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCityExpense_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fCityIncome {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCityIncome_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCityIncome_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The tourism flags, from m_nNewTourist through m_fTouristSatisfactionActivities, each have
  /// their own pair of native entry points, so they can be written in any order.
  /// </summary>
  public bool m_nNewTourist {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nNewTourist_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nNewTourist_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nTotalTourist {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nTotalTourist_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nTotalTourist_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A wrapper built with cMemoryOwn false over the same pointer reads and writes the same native
  /// memory, so changes made through either wrapper are seen by both.
  /// </summary>
  public bool m_nHotels {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nHotels_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nHotels_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fTouristSatisfactionHotel {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTouristSatisfactionHotel_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTouristSatisfactionHotel_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fTouristSatisfaction {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTouristSatisfaction_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTouristSatisfaction_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fTouristSatisfactionActivities {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTouristSatisfactionActivities_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fTouristSatisfactionActivities_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The m_fCA_ flags, from Utilities through Offices, follow the same pattern. Adding a new flag
  /// needs matching set and get entry points in cuCSDllPINVOKE.
  /// </summary>
  public bool m_fCA_Utilities {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Utilities_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Utilities_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fCA_Factories {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Factories_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Factories_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fCA_Hotels {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Hotels_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Hotels_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The order of properties here has no effect on the native side, because each accessor reaches
  /// its flag through its own entry point.
  /// </summary>
  public bool m_fCA_Leisure {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Leisure_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Leisure_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fCA_Retail {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Retail_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Retail_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fCA_Offices {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Offices_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fCA_Offices_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fPollutionLevel {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPollutionLevel_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fPollutionLevel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The m_fExpense_ flags, Health through Infrastructure, each call their own native accessor, and
  /// none of them reads or writes another flag from managed code.
  /// </summary>
  public bool m_fExpense_Health {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Health_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Health_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fExpense_Education {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Education_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Education_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fExpense_Security {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Security_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Security_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fExpense_Firefighting {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Firefighting_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Firefighting_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fExpense_Environment {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Environment_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Environment_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_fExpense_Infrastructure {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Infrastructure_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_fExpense_Infrastructure_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Road, Sea, Rail and Air each contribute three flags, CapacityTotal, CapacityAvailable and
  /// Scope, in the same order, which makes twelve properties in all.
  /// </summary>
  public bool m_nRoad_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRoad_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRoad_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nRoad_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRoad_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRoad_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nRoad_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRoad_Scope_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRoad_Scope_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nSea_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nSea_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nSea_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nSea_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nSea_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nSea_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nSea_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nSea_Scope_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nSea_Scope_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nRail_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRail_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRail_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nRail_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRail_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRail_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nRail_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRail_Scope_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nRail_Scope_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nAir_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nAir_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nAir_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Only Dispose takes the lock and property access is not synchronised with it, so callers must
  /// finish using the flags before disposing.
  /// </summary>
  public bool m_nAir_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nAir_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nAir_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_nAir_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nAir_Scope_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_nAir_Scope_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// m_vfUnemploymentRateWealth and the v-prefixed flags after it are also plain bools, accessed
  /// the same way as the rest.
  /// </summary>
  public bool m_vfUnemploymentRateWealth {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vfUnemploymentRateWealth_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vfUnemploymentRateWealth_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vTokenProduction {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vTokenProduction_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vTokenProduction_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vGems {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vGems_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vGems_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vGpSimId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vGpSimId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vGpSimId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vGpBpId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vGpBpId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCitySaveMacro___isset_m_vGpBpId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The public constructor allocates a fresh native object and owns it. The flags start with
  /// whatever values the native constructor gives them, and no pending native exception is checked
  /// here.
  /// </summary>
  public mnuCitySaveMacro___isset() : this(cuCSDllPINVOKE.new_mnuCitySaveMacro___isset(), true) {
  }

}
