/*
 * Wraps a native pointer and has no members of its own. getCPtr hands that pointer back for native
 * calls, or gives a zero handle when passed null.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_cunPipeManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_cunPipeManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_cunPipeManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_cunPipeManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
