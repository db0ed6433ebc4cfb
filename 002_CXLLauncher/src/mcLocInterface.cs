/*
 * Owns a native object created by the parameterless constructor and forwards two calls to it with
 * the stored handle. LoadFile passes a file name, and GetText passes a key plus the handle of a
 * BytesVector buffer, which is a zero handle if the buffer is null. Both return the native bool
 * and rethrow any pending native exception. Nothing here enforces calling LoadFile before GetText.
 */
using System;
using System.Runtime.InteropServices;

public class mcLocInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mcLocInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mcLocInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mcLocInterface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mcLocInterface(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public mcLocInterface() : this(cuCSDllPINVOKE.new_mcLocInterface(), true) {
  }

  public bool LoadFile(string _Filename) {
    bool ret = cuCSDllPINVOKE.mcLocInterface_LoadFile(swigCPtr, _Filename);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetText(string _LocKey, BytesVector _Buffer) {
    bool ret = cuCSDllPINVOKE.mcLocInterface_GetText(swigCPtr, _LocKey, BytesVector.getCPtr(_Buffer));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
