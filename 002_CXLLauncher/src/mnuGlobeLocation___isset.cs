/*
 * Wraps a native pair of boolean flags named for longitude and latitude, each read and written
 * directly through native accessors on the held pointer. The public constructor creates and owns a
 * new native instance, while the internal one can wrap a pointer without owning it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuGlobeLocation___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuGlobeLocation___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuGlobeLocation___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuGlobeLocation___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, non-null handle is deleted; a non-owning wrapper just clears its handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuGlobeLocation___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_Longitude {
    set {
      cuCSDllPINVOKE.mnuGlobeLocation___isset_m_Longitude_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuGlobeLocation___isset_m_Longitude_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Latitude {
    set {
      cuCSDllPINVOKE.mnuGlobeLocation___isset_m_Latitude_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuGlobeLocation___isset_m_Latitude_get(swigCPtr);
      return ret;
    } 
  }

  public mnuGlobeLocation___isset() : this(cuCSDllPINVOKE.new_mnuGlobeLocation___isset(), true) {
  }

}
