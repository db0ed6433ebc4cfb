/*
 * Holds a pointer to a native update-city service and offers only lifetime management, with no
 * operations exposed. Since its constructor is internal, instances come from wrapping existing
 * pointers. It can be passed on through getCPtr. Dispose deletes the native object once when owned
 * and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class cuUpdateCityService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal cuUpdateCityService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuUpdateCityService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuUpdateCityService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuUpdateCityService(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
