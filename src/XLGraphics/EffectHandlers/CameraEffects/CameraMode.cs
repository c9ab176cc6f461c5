/*
 * Defines four camera modes, each pinned to an integer 0–3.
 */
namespace XLGraphics.EffectHandlers.CameraEffects
{
    /// <summary>
    /// Explicit values keep int casts stable if members are reordered.
    /// </summary>
    public enum CameraMode
    {
        Follow = 0,
        Normal = 1,
        POV = 2,
        Skate = 3,
    }
}
