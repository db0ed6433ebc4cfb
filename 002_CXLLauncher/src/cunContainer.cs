/*
 * Serves as the base of the notification payload wrappers. It holds its own native pointer and the
 * swigCMemOwn flag that derived classes clear in their own Dispose before calling this one. It
 * forwards request-ID get and set, and exposes a virtual GetType that derived classes override.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class cunContainer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Derived classes pass in an upcast pointer, which becomes the handle used by this class's
  /// calls.
  /// </summary>
  internal cunContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cunContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cunContainer() {
    Dispose();
  }

  /// <summary>
  /// Derived Dispose methods clear swigCMemOwn before calling here, so this class's delete is
  /// skipped for them.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_cunContainer(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  }

  public uint GetRequestID() {
    uint ret = cuCSDllPINVOKE.cunContainer_GetRequestID(swigCPtr);
    return ret;
  }

  public void SetRequestID(uint _RequestID) {
    cuCSDllPINVOKE.cunContainer_SetRequestID(swigCPtr, _RequestID);
  }

  /// <summary>
  /// Shares its name and empty parameter list with object.GetType, so it hides that method; the
  /// native value is cast to cunEContainer.
  /// </summary>
  public virtual cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cunContainer_GetType(swigCPtr);
    return ret;
  }

}
