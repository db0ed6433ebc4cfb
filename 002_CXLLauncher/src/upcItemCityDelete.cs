/*
 * Wraps a native item carrying an unsigned city id, with the same ownership and Dispose rules as
 * the other wrappers. It can also move its contents to and from a buffer.
 */
using System;
using System.Runtime.InteropServices;

public class upcItemCityDelete : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal upcItemCityDelete(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(upcItemCityDelete obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~upcItemCityDelete() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcItemCityDelete(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Stored natively, so each get or set is a native call.
  /// </summary>
  public uint m_uCityId {
    set {
      cuCSDllPINVOKE.upcItemCityDelete_m_uCityId_set(swigCPtr, value);
    } 
    get {
      uint ret = cuCSDllPINVOKE.upcItemCityDelete_m_uCityId_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// The buffer is an opaque native string handle that is filled natively, whereas
  /// DeserializeFromBuffer takes a managed string. Errors from either call arrive as rethrown
  /// pending exceptions.
  /// </summary>
  public void SerializeToBuffer(SWIGTYPE_p_std__string _rBuffer) {
    cuCSDllPINVOKE.upcItemCityDelete_SerializeToBuffer(swigCPtr, SWIGTYPE_p_std__string.getCPtr(_rBuffer));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void DeserializeFromBuffer(string _rBuffer) {
    cuCSDllPINVOKE.upcItemCityDelete_DeserializeFromBuffer(swigCPtr, _rBuffer);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public upcItemCityDelete() : this(cuCSDllPINVOKE.new_upcItemCityDelete(), true) {
  }
}
