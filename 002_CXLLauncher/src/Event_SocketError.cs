/*
 * Wraps a native socket-error event behind a managed handle. The wrapper either creates the event
 * natively or adopts a given pointer, and Dispose deletes the native event only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

public class Event_SocketError : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer returned by the Upcast call, while swigCPtr keeps cPtr exactly
  /// as it was passed in.
  /// </summary>
  internal Event_SocketError(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.Event_SocketErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Event_SocketError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Event_SocketError() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete, so a later Dispose or the finalizer never
      // deletes the event a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_Event_SocketError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Event_SocketError() : this(cuCSDllPINVOKE.new_Event_SocketError(), true) {
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.Event_SocketError_GetType(swigCPtr);
    return ret;
  }

}
