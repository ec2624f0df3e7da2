/// <summary>
/// Show and hide contract for floating canvas animations, with an IsSynAni flag.
/// </summary>
public interface IFloatCanvasAniPlayer
{
    void Show();
    void Hide();
    bool IsSynAni { get; }
}
