/// <summary>
/// Wraps a native project record made of integer fields, a token progress vector and a get-only
/// __isset member. Each property reads or writes the native field through cuCSDllPINVOKE on every
/// access, so the managed object holds nothing but the handle. A wrapper made with the public
/// constructor owns and deletes the native record; wrappers built from a pointer with cMemoryOwn
/// false only borrow it.
/// </summary>
public class gpProject : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal gpProject(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(gpProject obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gpProject() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the first call zeroes the handle, so later calls and the
  /// finalizer skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_gpProject(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The public constructor is the only path shown that creates an owning wrapper, passing true for
  /// cMemoryOwn.
  /// </summary>
  public gpProject() : this(cuCSDllPINVOKE.new_gpProject(), true) {
  }

  public int m_iGpCityId {
    set {
      cuCSDllPINVOKE.gpProject_m_iGpCityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.gpProject_m_iGpCityId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iBpType {
    set {
      cuCSDllPINVOKE.gpProject_m_iBpType_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.gpProject_m_iBpType_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iCityId {
    set {
      cuCSDllPINVOKE.gpProject_m_iCityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.gpProject_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iProgress {
    set {
      cuCSDllPINVOKE.gpProject_m_iProgress_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.gpProject_m_iProgress_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iCurPhase {
    set {
      cuCSDllPINVOKE.gpProject_m_iCurPhase_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.gpProject_m_iCurPhase_get(swigCPtr);
      return ret;
    } 
  }

  public gpTokenPhaseStateVector m_vTokenProgress {
    set {
      // The vector reaches native code as a handle; passing null sends a zero pointer.
      cuCSDllPINVOKE.gpProject_m_vTokenProgress_set(swigCPtr, gpTokenPhaseStateVector.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.gpProject_m_vTokenProgress_get(swigCPtr);
      // Returns a borrowed vector view of the field, or null for a zero pointer; disposing it does
      // not free the record's vector.
      gpTokenPhaseStateVector ret = (cPtr == System.IntPtr.Zero) ? null : new gpTokenPhaseStateVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Get-only: the wrapper offers no setter, so the value can only be read here through a borrowed
  /// view, or null when the native call returns zero.
  /// </summary>
  public gpProject___isset __isset {
    get {
      System.IntPtr cPtr = cuCSDllPINVOKE.gpProject___isset_get(swigCPtr);
      gpProject___isset ret = (cPtr == System.IntPtr.Zero) ? null : new gpProject___isset(cPtr, false);
      return ret;
    } 
  }

}
