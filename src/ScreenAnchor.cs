using UnityEngine;

/// <summary>
/// Enumeration of screen anchor modes.
/// </summary>
public enum ScreenAnchor
{
    /// <summary>
    /// First member, so an unset ScreenAnchor field defaults to None.
    /// </summary>
    None,
    TopLeft,
    Center,
    BottomLeft,
};
