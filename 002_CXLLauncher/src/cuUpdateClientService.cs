/*
 * Wraps a native update client service that stands alone rather than deriving from cunContainer,
 * so it keeps its own ownership flag and Dispose does not chain to a base. The public constructor
 * builds the native service over a pipe manager handle and owns it. The three methods forward to
 * native calls and return their unsigned results unchanged.
 */
using System;
using System.Runtime.InteropServices;

public class cuUpdateClientService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal cuUpdateClientService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuUpdateClientService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuUpdateClientService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a repeat Dispose or the finalizer skips it.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuUpdateClientService(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public cuUpdateClientService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuUpdateClientService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint SendBenchData(string _strBenchData) {
    // After the native call, any pending exception is thrown before the result is returned.
    uint ret = cuCSDllPINVOKE.cuUpdateClientService_SendBenchData(swigCPtr, _strBenchData);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RequestGameClientUpdateInfo(int _MyVersionNumber, int _TargetVersionNumber) {
    // Unlike SendBenchData, this returns the native result with no pending exception check;
    // RequestGameCatalogueUpdateInfo below works the same way.
    uint ret = cuCSDllPINVOKE.cuUpdateClientService_RequestGameClientUpdateInfo(swigCPtr, _MyVersionNumber, _TargetVersionNumber);
    return ret;
  }

  public uint RequestGameCatalogueUpdateInfo(int _MyVersionNumber, int _TargetVersionNumber) {
    uint ret = cuCSDllPINVOKE.cuUpdateClientService_RequestGameCatalogueUpdateInfo(swigCPtr, _MyVersionNumber, _TargetVersionNumber);
    return ret;
  }

}
