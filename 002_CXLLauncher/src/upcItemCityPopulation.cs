/*
 * Wraps a native record pairing an unsigned city id with an unsigned population, with methods that
 * write the record into a native string buffer and load it back from a string. SerializeToBuffer
 * writes into a caller-supplied native string wrapper rather than returning a value.
 * DeserializeFromBuffer reads from a managed string passed to the native call. Both rethrow any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class upcItemCityPopulation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcItemCityPopulation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcItemCityPopulation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcItemCityPopulation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcItemCityPopulation(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The id is unsigned, so its values range from 0 to 4294967295, and a negative int cannot be
  /// assigned without an explicit cast.
  /// </summary>
  public uint m_uCityId {
    set {
      cuCSDllPINVOKE.upcItemCityPopulation_m_uCityId_set(swigCPtr, value);
    } 
    get {
      uint ret = cuCSDllPINVOKE.upcItemCityPopulation_m_uCityId_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_uCityPopulation {
    set {
      cuCSDllPINVOKE.upcItemCityPopulation_m_uCityPopulation_set(swigCPtr, value);
    } 
    get {
      uint ret = cuCSDllPINVOKE.upcItemCityPopulation_m_uCityPopulation_get(swigCPtr);
      return ret;
    } 
  }

  public void SerializeToBuffer(SWIGTYPE_p_std__string _rBuffer) {
    cuCSDllPINVOKE.upcItemCityPopulation_SerializeToBuffer(swigCPtr, SWIGTYPE_p_std__string.getCPtr(_rBuffer));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeserializeFromBuffer(string _rBuffer) {
    cuCSDllPINVOKE.upcItemCityPopulation_DeserializeFromBuffer(swigCPtr, _rBuffer);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public upcItemCityPopulation() : this(cuCSDllPINVOKE.new_upcItemCityPopulation(), true) {
  }

}
