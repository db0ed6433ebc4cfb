/// <summary>
/// Wraps a native notification listing metropolis definitions for a region, pairing an error object
/// with a mnuMetropolisDefVector, and exposes it as a cunContainer. The constructor passes the
/// upcast pointer to the base and keeps the derived pointer for field access and deletion. Both
/// properties hand out borrowed views of native fields and never copy the data.
/// </summary>
public class cuMainMenuService_NotifyListMetropolisForRegion_data_t : cunContainer {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal cuMainMenuService_NotifyListMetropolisForRegion_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListMetropolisForRegion_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(cuMainMenuService_NotifyListMetropolisForRegion_data_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListMetropolisForRegion_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Deletion uses the derived pointer while ownership is set; clearing swigCMemOwn first
        // keeps base.Dispose from freeing the object again.
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListMetropolisForRegion_data_t(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The pending-exception check runs after the native object exists, so a queued native error is
  /// thrown before a half-built wrapper can be used.
  /// </summary>
  public cuMainMenuService_NotifyListMetropolisForRegion_data_t(mnuError _Error, mnuMetropolisDefVector _vMetropolis) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListMetropolisForRegion_data_t(mnuError.getCPtr(_Error), mnuMetropolisDefVector.getCPtr(_vMetropolis)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == System.IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuMetropolisDefVector m_vMetropolis {
    set {
      // The vector reaches native code as a handle; a null vector becomes a zero pointer.
      cuCSDllPINVOKE.cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_vMetropolis_set(swigCPtr, mnuMetropolisDefVector.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_vMetropolis_get(swigCPtr);
      // The returned vector does not own its storage (cMemoryOwn false), so disposing it leaves
      // the container's field intact; a zero pointer gives null.
      mnuMetropolisDefVector ret = (cPtr == System.IntPtr.Zero) ? null : new mnuMetropolisDefVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // Reports this record's container kind by casting the native integer result to cunEContainer.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListMetropolisForRegion_data_t_GetType(swigCPtr);
    return ret;
  }

}
