#:project ../src/CameraPtzProvider/CameraPtzProvider.csproj
// Plays the host program: the factory, settings and provider below are this example's own.
using System;
using Cameras.Settings;
using CameraPtzProvider;

IFactory factory = new ConsoleFactory();
// The using block disposes the provider at the end, so ConsoleProvider prints "Dispose" last. The
// 180 reaches the provider as its rotation angle.
using (IPtzProvider provider = factory.CreatePtzProvider(new CameraSettings(), 180)) {
    if (provider.SupportsPan) {
        provider.Pan(PanDirection.Left);
        provider.Pan(PanDirection.Right);
    }
    if (provider.SupportsTilt) provider.Tilt(TiltDirection.Up);
    // Stop only when a pan or tilt could have started a movement, so a provider without either is
    // never sent a stop it can't serve.
    if (provider.SupportsPan || provider.SupportsTilt) provider.StopPanTiltAction();
    // ConsoleProvider reports no zoom, so this run takes the else branch.
    if (provider.SupportsZoom) provider.Zoom(ZoomDirection.In);
    else Console.WriteLine("Zoom skipped: not supported");
    if (provider.SupportsReset) provider.Reset();
}

/// <summary>
/// The settings of the example's camera.
/// </summary>
class CameraSettings : ICameraCaptureSettings {
}

/// <summary>
/// Hands out a ConsoleProvider for the camera's rotation angle.
/// </summary>
class ConsoleFactory : IFactory {
    /// <summary>
    /// The capture settings are ignored; only the angle reaches the provider.
    /// </summary>
    public IPtzProvider CreatePtzProvider(ICameraCaptureSettings captureSettings, int rotationAngle) => new ConsoleProvider(rotationAngle);
}

/// <summary>
/// A provider that pans, tilts and resets but cannot zoom, and prints each call.
/// </summary>
class ConsoleProvider(int rotationAngle) : IPtzProvider {
    public bool SupportsPan => true;
    public bool SupportsTilt => true;
    public bool SupportsZoom => false;
    public bool SupportsReset => true;
    public void Pan(PanDirection panDirection) => Print($"Pan {panDirection}");
    public void Tilt(TiltDirection tiltDirection) => Print($"Tilt {tiltDirection}");
    public void StopPanTiltAction() => Print("StopPanTiltAction");
    public void Zoom(ZoomDirection direction) => Print($"Zoom {direction}");
    public void Reset() => Print("Reset");
    public void Dispose() => Print("Dispose");
    /// <summary>
    /// Every line ends with the angle, e.g. "Pan Left (rotation 180)".
    /// </summary>
    void Print(string call) => Console.WriteLine($"{call} (rotation {rotationAngle})");
}
