/// <summary>
/// Holds a native notification record with an error object and a city definition, exposed as a
/// cunContainer so it can travel as a generic message. The constructor gives the base the pointer
/// returned by the upcast call and keeps the underived cPtr here for this class's own field calls.
/// Each property reads or writes the native field directly, so no state is cached on the managed
/// side.
/// </summary>
public class cuMainMenuService_NotifyGetMyCurrentCity_data_t : cunContainer {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the converted pointer and this class keeps the raw one, so each level calls
  /// native code with the pointer its own functions expect.
  /// </summary>
  internal cuMainMenuService_NotifyGetMyCurrentCity_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyGetMyCurrentCity_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(cuMainMenuService_NotifyGetMyCurrentCity_data_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyGetMyCurrentCity_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // This class deletes through its own pointer after clearing swigCMemOwn. The later
        // base.Dispose therefore sees no ownership and skips a second delete of the same object.
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyGetMyCurrentCity_data_t(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyGetMyCurrentCity_data_t(mnuError _Error, mnuCityDef _rCityDef) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyGetMyCurrentCity_data_t(mnuError.getCPtr(_Error), mnuCityDef.getCPtr(_rCityDef)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_Error_get(swigCPtr);
      // The result is a non-owning view (cMemoryOwn false), so disposing the returned mnuError
      // frees nothing; a zero pointer becomes null.
      mnuError ret = (cPtr == System.IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuCityDef m_rCityDef {
    set {
      // A null value reaches native code as a zero handle through getCPtr.
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_rCityDef_set(swigCPtr, mnuCityDef.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_rCityDef_get(swigCPtr);
      mnuCityDef ret = (cPtr == System.IntPtr.Zero) ? null : new mnuCityDef(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyGetMyCurrentCity_data_t_GetType(swigCPtr);
    return ret;
  }

}
