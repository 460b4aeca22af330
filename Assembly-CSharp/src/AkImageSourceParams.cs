using System;

public class AkImageSourceParams {
  public global::System.IntPtr swigCPtr;
  public bool swigCMemOwn;

  public AkImageSourceParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(AkImageSourceParams obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
}
