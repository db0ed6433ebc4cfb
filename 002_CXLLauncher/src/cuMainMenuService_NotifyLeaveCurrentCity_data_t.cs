/// <summary>
/// Wraps a native leave-city notification that carries only an error object, exposed as a
/// cunContainer. The constructor splits the pointer between base and derived handles, and Dispose
/// deletes through the derived one before delegating to the base. The single property reads and
/// writes the native field in place.
/// </summary>
public class cuMainMenuService_NotifyLeaveCurrentCity_data_t : cunContainer {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal cuMainMenuService_NotifyLeaveCurrentCity_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveCurrentCity_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(cuMainMenuService_NotifyLeaveCurrentCity_data_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyLeaveCurrentCity_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Ownership is cleared just above, so the base.Dispose below does not delete the object a
        // second time.
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyLeaveCurrentCity_data_t(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing null for _Error sends a zero pointer, because getCPtr maps null to an empty handle.
  /// </summary>
  public cuMainMenuService_NotifyLeaveCurrentCity_data_t(mnuError _Error) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyLeaveCurrentCity_data_t(mnuError.getCPtr(_Error)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveCurrentCity_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveCurrentCity_data_t_m_Error_get(swigCPtr);
      // Each read builds a new borrowed wrapper around the field, so two reads give two distinct
      // managed objects for one native field.
      mnuError ret = (cPtr == System.IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveCurrentCity_data_t_GetType(swigCPtr);
    return ret;
  }

}
