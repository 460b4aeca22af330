/*
 * Wraps a native image-source settings object held by raw pointer, forwarding the params property
 * and SetName to P/Invoke calls. The native object is deleted on Dispose or finalization only when
 * this wrapper owns it.
 */
using System;

public partial class AkImageSourceSettings : global::System.IDisposable {
  public global::System.IntPtr swigCPtr;
  public bool swigCMemOwn;

  public AkImageSourceSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(AkImageSourceSettings obj) {
    // A null wrapper maps to IntPtr.Zero, so callers can pass null straight to native calls.
    global::System.IntPtr ret = (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    return ret;
  }

  ~AkImageSourceSettings() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the same pointer again.
          swigCMemOwn = false;
          AkImageSourceSettingsPINVOKE.delete_AkImageSourceSettings(swigCPtr);
        }
        swigCPtr = global::System.IntPtr.Zero;
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AkImageSourceParams params_ {
    set {
      AkImageSourceSettingsPINVOKE.AkImageSourceSettings_params__set(swigCPtr, AkImageSourceParams.getCPtr(value));
    } 
    get {
      global::System.IntPtr temp = AkImageSourceSettingsPINVOKE.AkImageSourceSettings_params__get(swigCPtr);
      // The returned wrapper is created without ownership, so disposing it never deletes the
      // native params.
      AkImageSourceParams ret = (temp == global::System.IntPtr.Zero) ? null : new AkImageSourceParams(temp, false);
      return ret;
    } 
  }

  /// <summary>
  /// The parameterless constructor allocates a new native object and takes ownership of it.
  /// </summary>
  public AkImageSourceSettings() : this(AkImageSourceSettingsPINVOKE.new_AkImageSourceSettings(), true) {
  }

  public void SetName(string in_pName) {
    AkImageSourceSettingsPINVOKE.AkImageSourceSettings_SetName(swigCPtr, in_pName);
  }

}
