/*
 * Contract for an ad provider. Each placement (offline, bus call, VIP, double income, fast study,
 * fast registration, full screen, map) has its own loaded check and a show method that takes a
 * completion callback.
 */
using System;
using UnityEngine;

public interface IAdsSDK
{
    bool IsLoadedOffLineAds();
    bool IsLoadedCallBusAds();
    bool IsLoadedVipAds();
    bool IsLoadedDoubleIncomeAds();
    bool IsLoadedFastStudyAds();

    bool IsLoadedFastRegAds();

    bool IsLoadedFullScreenAds();
    bool IsLoadedMapAds();
    bool IsLoadedNativeAds();

    void ShowFullScreenAds(Action onFinish = null);
    void ShowOffLineAds(Action onFinish);
    void ShowCallBusAds(Action onFinish);
    void ShowVipAds(Action onFinish);
    void ShowDoubleIncomeAds(Action onFinish);
    void ShowFastStudyAds(Action onFinish);
    void ShowFastRegAds(Action onFinish);
    void ShowMapAds(Action onFinish);
    /// <summary>
    /// Native ads take a pivot and no callback, and are closed through HideNativeAds.
    /// </summary>
    void ShowNativeAds(Vector2 pivot);
    void HideNativeAds();
}
