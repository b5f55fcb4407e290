namespace LansaNix {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The start of the library: checks the engine's SDK version and starts the engine.
/// </summary>
public class LansaNix_Native {
  /// <summary>
  /// Starts the engine and returns its factory, or null when the engine refuses to start (an
  /// incompatible sdkVersion; the reason goes to logHandler). Pass Versioning.SDKVersion. Log lines
  /// at or above severity reach logHandler.
  /// </summary>
  public static ViewContextFactory InitializeLansaNix(int sdkVersion, string licenseKey, FactorySettings factorySettings, RenderingParameters renderingParameters, Severity severity, ILogHandler logHandler) {
    IntPtr cPtr = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.InitializeLansaNix(sdkVersion, licenseKey, FactorySettingsBase.getCPtr(factorySettings), RenderingParameters.getCPtr(renderingParameters), (int)severity, ILogHandler.getCPtr(logHandler)) : LansaNix_NativePINVOKE_x86.InitializeLansaNix(sdkVersion, licenseKey, FactorySettingsBase.getCPtr(factorySettings), RenderingParameters.getCPtr(renderingParameters), (int)severity, ILogHandler.getCPtr(logHandler));
    ViewContextFactory ret = (cPtr == IntPtr.Zero) ? null : new ViewContextFactory(cPtr, false);
    return ret;
  }

  public static bool CheckUISDKVersionExact(int sdkVersion) {
    bool ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.CheckUISDKVersionExact(sdkVersion) : LansaNix_NativePINVOKE_x86.CheckUISDKVersionExact(sdkVersion);
    return ret;
  }

  public static bool CheckUISDKVersionCompatible(int sdkVersion) {
    bool ret = (PlatformDetector.IsWindowsOS && PlatformDetector.Is64BitProcess) ? LansaNix_NativePINVOKE_x64.CheckUISDKVersionCompatible(sdkVersion) : LansaNix_NativePINVOKE_x86.CheckUISDKVersionCompatible(sdkVersion);
    return ret;
  }

}

}
