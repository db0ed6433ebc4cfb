/// <summary>
/// Wraps a native change notification made of six integers: a code, an object id and four
/// parameters. It is exposed as a cunContainer so it can be passed around with the other message
/// records. Construction passes the upcast pointer to the base and keeps the derived pointer for
/// field calls. Every property getter and setter is a separate native call, so no value is held on
/// the managed side.
/// </summary>
public class cuTradingService_NotifyBpChange_data_t : cunContainer {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer and this class stores cPtr, so base and derived calls each
  /// use the pointer their native functions take.
  /// </summary>
  internal cuTradingService_NotifyBpChange_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(cuTradingService_NotifyBpChange_data_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyBpChange_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The delete happens once: ownership is cleared first, so neither a repeat Dispose nor the
        // base.Dispose below frees the object again.
        cuCSDllPINVOKE.delete_cuTradingService_NotifyBpChange_data_t(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This constructor has no SWIGPendingException check, unlike the constructors that take object
  /// or string arguments; only plain integers are passed.
  /// </summary>
  public cuTradingService_NotifyBpChange_data_t(int _Code, int _ObjectId, int _Param1, int _Param2, int _Param3, int _Param4) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyBpChange_data_t(_Code, _ObjectId, _Param1, _Param2, _Param3, _Param4), true) {
  }

  public int m_Code {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Code_set(swigCPtr, value);
    } 
    get {
      // Reading all six fields costs six native calls, so a caller that needs them repeatedly may
      // store the values locally.
      int ret = cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Code_get(swigCPtr);
      return ret;
    } 
  }

  public int m_ObjectId {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_ObjectId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_ObjectId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Param1 {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param1_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param1_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Param2 {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param2_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param2_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Param3 {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param3_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param3_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Param4 {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param4_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_m_Param4_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Overrides the base to return the container kind, cast from the native integer, not the CLR
  /// type.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyBpChange_data_t_GetType(swigCPtr);
    return ret;
  }

}
