/*
 * Wraps a native trading contract record with two city ids, a volume and a mode byte. Each
 * property reads or writes the native field directly through cuCSDllPINVOKE, so no value is cached
 * in managed memory. SerializeToBuffer writes into a native string held by a pointer wrapper, and
 * DeserializeFromBuffer reads from a managed string; both rethrow any native exception left
 * pending. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class upcItemTradingContract : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcItemTradingContract(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcItemTradingContract obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcItemTradingContract() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared first so a later Dispose or the finalizer skips the delete.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcItemTradingContract(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public upcItemTradingContract() : this(cuCSDllPINVOKE.new_upcItemTradingContract(), true) {
  }

  public uint m_uSrcCityId {
    set {
      cuCSDllPINVOKE.upcItemTradingContract_m_uSrcCityId_set(swigCPtr, value);
    } 
    get {
      uint ret = cuCSDllPINVOKE.upcItemTradingContract_m_uSrcCityId_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_uDstCityId {
    set {
      cuCSDllPINVOKE.upcItemTradingContract_m_uDstCityId_set(swigCPtr, value);
    } 
    get {
      uint ret = cuCSDllPINVOKE.upcItemTradingContract_m_uDstCityId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// ushort limits the volume to 0–65535 on the managed side.
  /// </summary>
  public ushort m_uVolume {
    set {
      cuCSDllPINVOKE.upcItemTradingContract_m_uVolume_set(swigCPtr, value);
    } 
    get {
      ushort ret = cuCSDllPINVOKE.upcItemTradingContract_m_uVolume_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// byte limits the mode to 0–255.
  /// </summary>
  public  byte m_uMode {
    set {
      cuCSDllPINVOKE.upcItemTradingContract_m_uMode_set(swigCPtr, value);
    } 
    get {
      byte ret = cuCSDllPINVOKE.upcItemTradingContract_m_uMode_get(swigCPtr);
      return ret;
    } 
  }

  public void SerializeToBuffer(SWIGTYPE_p_std__string _rBuffer) {
    // The buffer is passed by handle, so a null wrapper sends a zero pointer.
    cuCSDllPINVOKE.upcItemTradingContract_SerializeToBuffer(swigCPtr, SWIGTYPE_p_std__string.getCPtr(_rBuffer));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeserializeFromBuffer(string _rBuffer) {
    cuCSDllPINVOKE.upcItemTradingContract_DeserializeFromBuffer(swigCPtr, _rBuffer);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
