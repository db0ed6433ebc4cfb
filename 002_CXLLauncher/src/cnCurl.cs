using System;
using System.Runtime.InteropServices;

public class cnCurl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal cnCurl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cnCurl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cnCurl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cnCurl(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public cnCurl() : this(cuCSDllPINVOKE.new_cnCurl(), true) {
  }

  public cnCurlEResult TransferFile(string _strURL, string _strLocalFileName, int _nFileSize, int _eTransferType) {
    cnCurlEResult ret = (cnCurlEResult)cuCSDllPINVOKE.cnCurl_TransferFile(swigCPtr, _strURL, _strLocalFileName, _nFileSize, _eTransferType);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetAllFilesInfoVector(cnFileInfoVector _vFilesInfo) {
    cuCSDllPINVOKE.cnCurl_GetAllFilesInfoVector(swigCPtr, cnFileInfoVector.getCPtr(_vFilesInfo));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
