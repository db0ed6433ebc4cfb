/// <summary>
/// Wraps a native join notification holding an error object, a metropolis id and a metropolis name,
/// and exposes it as a cunContainer. Construction hands the base the upcast pointer, while this
/// class keeps its own pointer for field access and deletion. Each property crosses into native
/// code on every read and write. The string accessors check SWIGPendingException after the call,
/// because string marshalling on the native side can queue an error.
/// </summary>
public class cuMainMenuService_NotifyJoinMetropolis_data_t : cunContainer {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal cuMainMenuService_NotifyJoinMetropolis_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(cuMainMenuService_NotifyJoinMetropolis_data_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyJoinMetropolis_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyJoinMetropolis_data_t(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock after this handle is zeroed; ownership was already
      // cleared, so the base releases only its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// The name is marshalled as a string, and the error travels as a handle, where null becomes a
  /// zero pointer.
  /// </summary>
  public cuMainMenuService_NotifyJoinMetropolis_data_t(mnuError _Error, int _MetropolisId, string _strMetropolisName) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyJoinMetropolis_data_t(mnuError.getCPtr(_Error), _MetropolisId, _strMetropolisName), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_t_m_Error_get(swigCPtr);
      // Returns a borrowed mnuError view: zero gives null, anything else a wrapper that will not
      // delete the field.
      mnuError ret = (cPtr == System.IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public int m_MetropolisId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_t_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_t_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMetropolisName {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_t_m_strMetropolisName_set(swigCPtr, value);
    // The check comes after the setter returns, so a failed native assignment surfaces here as a
    // managed exception.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_t_m_strMetropolisName_get(swigCPtr);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Overrides the base GetType to report the container kind by casting the native integer to
  /// cunEContainer; it says nothing about the CLR runtime type.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyJoinMetropolis_data_t_GetType(swigCPtr);
    return ret;
  }

}
