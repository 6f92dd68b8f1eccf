/*
 * Exposes the embedded splash picture as a bitmap.
 */
namespace AutoUpdater.My.Resources;

internal static class Resources
{
    /// <summary>
    /// Each read builds a new Bitmap, which the caller must dispose.
    /// </summary>
    internal static global::System.Drawing.Bitmap l2skaleSplash => new global::System.Drawing.Bitmap(typeof(Resources), "Splash.png");
}
