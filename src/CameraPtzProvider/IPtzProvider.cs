using System;

namespace CameraPtzProvider {
    /// <summary>
    /// Defines a common interface between ptz providers (devices that allow the camera to be panned, tilted, and zoomed).
    /// </summary>
    public interface IPtzProvider:IDisposable {
        /// <summary>
        /// Gets whether this provider supports the ptz action
        /// </summary>
        bool SupportsPan { get; }

        /// <summary>
        /// Gets whether this provider supports the ptz action
        /// </summary>
        bool SupportsTilt { get; }

        /// <summary>
        /// Gets whether this provider supports the ptz action
        /// </summary>
        bool SupportsZoom { get; }

        /// <summary>
        /// Gets whether this provider supports the ptz action
        /// </summary>
        bool SupportsReset { get; }

        /// <summary>
        /// Pans the camera in the specified direction
        /// </summary>
        void Pan(PanDirection panDirection);

        /// <summary>
        /// Tilts the camera in the specified dirction
        /// </summary>
        void Tilt(TiltDirection tiltDirection);

        /// <summary>
        /// Stops the camera from panning and tilting
        /// </summary>
        void StopPanTiltAction();

        /// <summary>
        /// Zooms the camera in the specified direction
        /// </summary>
        void Zoom(ZoomDirection direction);

        /// <summary>
        /// Reset the camera to a default position
        /// </summary>
        void Reset();
    }

    /// <summary>
    /// Defines values that specify the direction to direction the device should pan
    /// </summary>
    public enum PanDirection {
        /// <summary>
        /// None is declared first so it equals zero, so a default or uninitialized PanDirection
        /// means no panning.
        /// </summary>
        None,   //Used for stop panning
        Left,
        Right,
    }

    /// <summary>
    /// Defines values that specify the direction to direction the device should tilt
    /// </summary>
    public enum TiltDirection {
        /// <summary>
        /// None stays at zero, so default(TiltDirection) requests a stop; new members belong after
        /// Down to keep existing numeric values.
        /// </summary>
        None,   //Used for stop tilting
        Up,
        Down,
    }

    /// <summary>
    /// Defines values that specify the direction to direction the device should zoom
    /// </summary>
    public enum ZoomDirection {
        /// <summary>
        /// None stays at zero, so default(ZoomDirection) means no zoom; add new directions at the
        /// end so numeric values keep their meaning.
        /// </summary>
        None, //Used for stop zooming
        In,
        Out,
    }

    /// <summary>
    /// Defines values that specify how a device zooms
    /// </summary>
    public enum ZoomMode {
        /// <summary>
        /// Cannot zoom
        /// </summary>
        None,

        /// <summary>
        /// Zooming done by the lens.
        /// </summary>
        Optical,

        /// <summary>
        /// Zooms based on taking pixel data and making them appear larger.
        /// </summary>
        Digital,
    }

}
