using System;

/// <summary>
/// 弹出面板
/// </summary>
public interface ICanvas
{
    void Show();
    void Hide();
    /// <summary>
    /// HideFun is both readable and writable, so any holder can replace it.
    /// </summary>
    Action HideFun { set; get; }
}
