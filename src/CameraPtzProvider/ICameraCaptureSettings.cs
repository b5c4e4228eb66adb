namespace Cameras.Settings {
    /// <summary>
    /// The settings of the camera that video is captured from.
    /// </summary>
    public interface ICameraCaptureSettings {
    }
}
