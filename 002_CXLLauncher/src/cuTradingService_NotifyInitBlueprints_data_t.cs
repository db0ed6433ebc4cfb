/*
 * Wraps a native notification object whose single field is a vector of blueprint descriptions. The
 * field is read and written through the native accessors on each access. The object owns its
 * native memory when built by the public constructor, and Dispose releases it once before calling
 * the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyInitBlueprints_data_t : cunContainer {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class stores the pointer from the Upcast call; this class keeps the pointer as
  /// passed.
  /// </summary>
  internal cuTradingService_NotifyInitBlueprints_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyInitBlueprints_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyInitBlueprints_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyInitBlueprints_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the flag before deleting stops a repeated Dispose from freeing the same object
      // twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyInitBlueprints_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuTradingService_NotifyInitBlueprints_data_t(bpDescVector _Blueprints) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyInitBlueprints_data_t(bpDescVector.getCPtr(_Blueprints)), true) {
    // Any exception the native side left pending during construction is rethrown.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public bpDescVector m_Blueprints {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyInitBlueprints_data_t_m_Blueprints_set(swigCPtr, bpDescVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyInitBlueprints_data_t_m_Blueprints_get(swigCPtr);
      // A zero native pointer maps to null; otherwise the reader gets a new wrapper that does not
      // own the vector.
      bpDescVector ret = (cPtr == IntPtr.Zero) ? null : new bpDescVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyInitBlueprints_data_t_GetType(swigCPtr);
    return ret;
  }

}
