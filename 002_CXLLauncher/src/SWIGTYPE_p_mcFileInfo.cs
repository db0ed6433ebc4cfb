/*
 * Holds an opaque native pointer with no members or cleanup of its own; getCPtr turns a null
 * wrapper into a zero HandleRef.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_mcFileInfo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_mcFileInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_mcFileInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_mcFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
