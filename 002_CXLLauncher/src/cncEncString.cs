/*
 * Wraps a native object that cuts strings and exposes its buffer list as a StringVector,
 * forwarding each call through cuCSDllPINVOKE on the pointer it owns when built with the public
 * constructor.
 */
using System;
using System.Runtime.InteropServices;

public class cncEncString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal cncEncString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cncEncString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cncEncString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cncEncString(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public cncEncString() : this(cuCSDllPINVOKE.new_cncEncString(), true) {
  }

  public void CutString(string _strIn, uint _iCutLength) {
    cuCSDllPINVOKE.cncEncString_CutString__SWIG_0(swigCPtr, _strIn, _iCutLength);
    // Native errors from this overload are queued rather than thrown, so this check turns a
    // pending one into a managed exception after the call returns.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CutString(string _szIn, uint _iBufLen, uint _iCutLength) {
    cuCSDllPINVOKE.cncEncString_CutString__SWIG_1(swigCPtr, _szIn, _iBufLen, _iCutLength);
  }

  public StringVector m_aBuffers {
    set {
      cuCSDllPINVOKE.cncEncString_m_aBuffers_set(swigCPtr, StringVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cncEncString_m_aBuffers_get(swigCPtr);
      // The returned vector does not own the native buffers, so disposing it frees nothing; a zero
      // pointer gives null.
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      return ret;
    } 
  }

}
