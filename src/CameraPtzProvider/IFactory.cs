using Cameras.Settings;

namespace CameraPtzProvider {
    /// <summary>
    /// Factory interface for retrieving objects from this assembly.
    /// </summary>
    public interface IFactory {
        /// <summary>
        /// Returns a new instance of an IPtzProvider.
        /// </summary>
        IPtzProvider CreatePtzProvider(ICameraCaptureSettings captureSettings, int rotationAngle);
    }
}
