/*
 * Wraps a native notification payload with one integer, m_EmitDate, and derives from cunContainer.
 * The constructor creates and owns the native object, and the property forwards reads and writes
 * to it. Unlike the payloads that carry strings, no accessor here checks for a pending native
 * exception.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyPing_data_t : cunContainer {
  private HandleRef swigCPtr;
  internal cuLoginService_NotifyPing_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyPing_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyPing_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyPing_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The delete happens only while this wrapper owns a live pointer; afterwards the handle is
      // zero and the shared flag is false.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyPing_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuLoginService_NotifyPing_data_t(int _EmitDate) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyPing_data_t(_EmitDate), true) {
  }

  public int m_EmitDate {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyPing_data_t_m_EmitDate_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuLoginService_NotifyPing_data_t_m_EmitDate_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native container kind cast to cunEContainer, which callers can switch on to
  /// recognise this payload.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyPing_data_t_GetType(swigCPtr);
    return ret;
  }

}
