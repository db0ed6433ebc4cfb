/*
 * Wraps a native record of city figures. As named, its fields cover identifiers, money flows, tax
 * rates, population and tourist counts, per-sector and per-service amounts, pollution, road, sea,
 * rail and air capacities, and several vectors. Each property getter and setter calls into native
 * code on every access, so the managed object holds only a handle and an ownership flag. Values
 * read twice can differ if native code changed them in between. Scalars cross by value, while
 * vector fields and the __isset flags come back as wrappers that do not own their memory. The
 * public constructor allocates and owns a record, and Dispose frees it once.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCitySaveMacro : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn set to false, neither Dispose nor the
  /// finalizer deletes the record.
  /// </summary>
  internal mnuCitySaveMacro(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so a missing record reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(mnuCitySaveMacro obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owned record that was never disposed is still freed
  /// once it is collected.
  /// </summary>
  ~mnuCitySaveMacro() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Both tests are needed: a zero handle means the wrapper has already been disposed, and
      // swigCMemOwn set to false means this wrapper must not free the record.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCitySaveMacro(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose, this stops the finalizer from running Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it; the fields start with whatever
  /// values the native constructor gives them.
  /// </summary>
  public mnuCitySaveMacro() : this(cuCSDllPINVOKE.new_mnuCitySaveMacro(), true) {
  }

  /// <summary>
  /// Like every scalar property below, get and set call straight into the native record, and
  /// nothing is stored on the managed side.
  /// </summary>
  public int m_nCityId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nCityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nCityId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nPlayerId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nPlayerId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nPlayerId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Money figures are doubles, and this wrapper does no range check or rounding, so any double,
  /// including a negative value or NaN, is passed on unchanged.
  /// </summary>
  public double m_fBudget {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fBudget_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fBudget_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fCash {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCash_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCash_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fExport {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fExport_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fExport_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fImport {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fImport_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fImport_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The population count is a 32-bit int passed on unchanged; nothing here guards against overflow
  /// when callers add to it.
  /// </summary>
  public int m_nTotalPopulation {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nTotalPopulation_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nTotalPopulation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps whatever pointer native code returns, with ownership false, so disposing the
  /// wrapper never deletes the vector; a zero pointer gives null.
  /// </summary>
  public IntVector m_vPopulationWealth {
    set {
      // Only the native pointer of value is passed, through IntVector.getCPtr; a null value
      // becomes a zero pointer.
      cuCSDllPINVOKE.mnuCitySaveMacro_m_vPopulationWealth_set(swigCPtr, IntVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCitySaveMacro_m_vPopulationWealth_get(swigCPtr);
      IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, false);
      return ret;
    } 
  }

  public double m_fUnemploymentRate {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fUnemploymentRate_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fUnemploymentRate_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The name says percentage, but no scale is enforced: 0.2 and 20 both pass through unchanged, so
  /// callers must match the scale the native side expects.
  /// </summary>
  public double m_fPercentWagesTax {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fPercentWagesTax_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fPercentWagesTax_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fPublicServicesExpense {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fPublicServicesExpense_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fPublicServicesExpense_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fPercentFirmBenefitTax {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fPercentFirmBenefitTax_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fPercentFirmBenefitTax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The citizen income tax total is a field of its own; nothing here derives it from the tax rates
  /// above.
  /// </summary>
  public double m_fTotalCitizenIncomeTax {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fTotalCitizenIncomeTax_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fTotalCitizenIncomeTax_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Expense and income are stored separately, so a balance, such as income 1200.0 minus expense
  /// 950.0 giving 250.0, has to be computed by the caller.
  /// </summary>
  public double m_fCityExpense {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCityExpense_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCityExpense_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fCityIncome {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCityIncome_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCityIncome_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The new and total tourist counts are separate native fields with separate setters, and nothing
  /// in this wrapper keeps them consistent.
  /// </summary>
  public int m_nNewTourist {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nNewTourist_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nNewTourist_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nTotalTourist {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nTotalTourist_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nTotalTourist_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nHotels {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nHotels_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nHotels_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The three tourist satisfaction figures are plain doubles, and this wrapper enforces no range
  /// on them.
  /// </summary>
  public double m_fTouristSatisfactionHotel {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fTouristSatisfactionHotel_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fTouristSatisfactionHotel_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fTouristSatisfaction {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fTouristSatisfaction_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fTouristSatisfaction_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fTouristSatisfactionActivities {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fTouristSatisfactionActivities_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fTouristSatisfactionActivities_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The m_fCA_ group holds one double per named sector, each with its own native getter and
  /// setter.
  /// </summary>
  public double m_fCA_Utilities {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Utilities_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Utilities_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fCA_Factories {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Factories_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Factories_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fCA_Hotels {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Hotels_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Hotels_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fCA_Leisure {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Leisure_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Leisure_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fCA_Retail {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Retail_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Retail_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fCA_Offices {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Offices_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fCA_Offices_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The pollution level is a plain double that this wrapper does not clamp.
  /// </summary>
  public double m_fPollutionLevel {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fPollutionLevel_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fPollutionLevel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The m_fExpense_ group holds spending per service as six separate doubles; no total is kept
  /// here, so a sum must be built from all six.
  /// </summary>
  public double m_fExpense_Health {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Health_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Health_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fExpense_Education {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Education_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Education_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fExpense_Security {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Security_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Security_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fExpense_Firefighting {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Firefighting_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Firefighting_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fExpense_Environment {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Environment_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Environment_get(swigCPtr);
      return ret;
    } 
  }

  public double m_fExpense_Infrastructure {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Infrastructure_set(swigCPtr, value);
    } 
    get {
      double ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_fExpense_Infrastructure_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each transport mode (road, sea, rail and air) has three ints: CapacityTotal, CapacityAvailable
  /// and Scope. This wrapper does not check that the available capacity stays at or below the
  /// total.
  /// </summary>
  public int m_nRoad_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nRoad_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nRoad_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nRoad_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nRoad_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nRoad_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nRoad_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nRoad_Scope_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nRoad_Scope_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nSea_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nSea_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nSea_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nSea_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nSea_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nSea_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nSea_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nSea_Scope_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nSea_Scope_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nRail_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nRail_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nRail_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nRail_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nRail_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nRail_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nRail_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nRail_Scope_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nRail_Scope_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Air completes the four transport triplets; as with the others, each value is read from native
  /// memory on every access.
  /// </summary>
  public int m_nAir_CapacityTotal {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nAir_CapacityTotal_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nAir_CapacityTotal_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nAir_CapacityAvailable {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nAir_CapacityAvailable_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nAir_CapacityAvailable_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nAir_Scope {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_nAir_Scope_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCitySaveMacro_m_nAir_Scope_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This is a vector of doubles, unlike m_vPopulationWealth, which holds ints; both getters return
  /// non-owning wrappers, or null for a zero pointer.
  /// </summary>
  public DoubleVector m_vfUnemploymentRateWealth {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_vfUnemploymentRateWealth_set(swigCPtr, DoubleVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCitySaveMacro_m_vfUnemploymentRateWealth_get(swigCPtr);
      DoubleVector ret = (cPtr == IntPtr.Zero) ? null : new DoubleVector(cPtr, false);
      return ret;
    } 
  }

  public IntVector m_vTokenProduction {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_vTokenProduction_set(swigCPtr, IntVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCitySaveMacro_m_vTokenProduction_get(swigCPtr);
      IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The vector wrapper is created with ownership false, so disposing it does not delete the native
  /// gem vector.
  /// </summary>
  public mnuCitySaveGemVector m_vGems {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_vGems_set(swigCPtr, mnuCitySaveGemVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCitySaveMacro_m_vGems_get(swigCPtr);
      mnuCitySaveGemVector ret = (cPtr == IntPtr.Zero) ? null : new mnuCitySaveGemVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The two id vectors follow the same pattern: the setter passes the native pointer, and the
  /// getter returns a non-owning wrapper or null.
  /// </summary>
  public IntVector m_vGpSimId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_vGpSimId_set(swigCPtr, IntVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCitySaveMacro_m_vGpSimId_get(swigCPtr);
      IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, false);
      return ret;
    } 
  }

  public IntVector m_vGpBpId {
    set {
      cuCSDllPINVOKE.mnuCitySaveMacro_m_vGpBpId_set(swigCPtr, IntVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCitySaveMacro_m_vGpBpId_get(swigCPtr);
      IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This property is read-only, with no setter. The returned flags wrapper is created with
  /// ownership false, and a zero pointer gives null.
  /// </summary>
  public mnuCitySaveMacro___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCitySaveMacro___isset_get(swigCPtr);
      mnuCitySaveMacro___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuCitySaveMacro___isset(cPtr, false);
      return ret;
    } 
  }
}
