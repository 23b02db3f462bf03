using UnityEngine;
using System;

/// <summary>
/// Interface used to subscribe to ad status events.
/// </summary>
public interface IZaprAdStatusListener {
    /// <summary>
    /// Fired when an ad is cached successfully but user fetched the ad before [cachingFrequencyInSeconds] sec.
    /// </summary>
    /// <param name="adUnitId">The type of ad that has a cache available (e.g. "interstitial_zapr_vast"). Only
    /// one ad will be cached per ad type, so this argument can be used to differentiate the ads.</param>
    void onAdAlreadyLoaded(String adUnitId);

    /// <summary>
    /// Fired when an ad request is blocked.
    /// </summary>
    /// <param name="seconds">The number of seconds until requests are unblocked.</param>
    /// <param name="adUnitId">The type of ad that was requested. Only one ad will be cached per ad type, so this
    /// argument can be used to differentiate ad types, and to allow the ad to be requested after the block is
    /// removed.</param>
    void onAdRequestBlocked(int seconds, String adUnitId);
}
/// <summary>
/// Interface used to subscribe to interstitial ad events.
/// </summary>
public interface IZaprInterstitialAdListener {
    /// <summary>
    /// Gets fired when an interstitial ad is ready to be shown.
    /// </summary>
    void onInterstitialAdReady();

    /// <summary>
    /// Gets fired when an interstitial video ad is being shown.
    /// </summary>
    void onInterstitialAdShown();

    /// <summary>
    /// Gets fired when a user clicks on an interstitial ad.
    /// </summary>
    void onInterstitialAdClicked();

    /// <summary>
    /// Gets fired when an interstitial ad is closed by the user.
    /// </summary>
    void onInterstitialAdClosed();

    /// <summary>
    /// Gets fired if an interstitial ad can not be shown.
    /// </summary>
    /// <param name="error">The name of the error that occurred.</param>
    void onInterstitialAdError(String error);
}
/// <summary>
/// Interface used to subscribe to rewarded video ad events.
/// </summary>
public interface IZaprRewardedVideoAdListener {
    /// <summary>
    /// Gets fired when the rewarded video ad response is received.
    /// </summary>
    /// <param name="vastXML">The VAST response given back by the server.</param>
    void onRewardVideoResponseReceived(String vastXML);

    /// <summary>
    /// Gets fired when a rewarded video ad is ready to be shown.
    /// </summary>
    /// <param name="vastXML">The VAST response given back by the server.</param>
    void onRewardVideoReady(String vastXML);

    /// <summary>
    /// Gets fired when a rewarded video ad is being shown.
    /// </summary>
    void onRewardVideoStarted();

    /// <summary>
    /// Gets fired when a user clicks on a rewarded video ad.
    /// </summary>
    void onRewardVideoClicked();

    /// <summary>
    /// Gets fired when a rewarded video ad is finished playing and closes.
    /// </summary>
    void onRewardVideoFinished();

    /// <summary>
    /// Gets fired when a rewarded video ad is closed by the user.
    /// </summary>
    void onRewardVideoPlayerClosed();

    /// <summary>
    /// Gets fired if a rewarded video ad can not be shown.
    /// </summary>
    /// <param name="error">The name of the error that occurred.</param>
    void onRewardVideoError(String error);

    /// <summary>
    /// Gets fired when the rewarded video's reward criteria have been met.
    /// </summary>
    /// <param name="rewardType">The type of the reward that should be given to the user upon completing the reward.</param>
    /// <param name="rewardAmount">The amount of the reward that should be given to the user upon completing the reward.</param>
    void onRewardVideoGratified(String rewardType, double rewardAmount);
}
/// <summary>
/// Interface used to subscribe to video ad events.
/// </summary>
public interface IZaprVideoAdListener {
    /// <summary>
    /// Gets fired when the video ad response is received.
    /// </summary>
    /// <param name="vastXML">The VAST response given back by the server.</param>
    void onResponseReceived(string vastXML);

    /// <summary>
    /// Gets fired when a video ad is ready to be shown.
    /// </summary>
    /// <param name="vastXML">The VAST response given back by the server.</param>
    void onVideoAdReady(String vastXML);

    /// <summary>
    /// Gets fired when a video ad is being shown.
    /// </summary>
    void onVideoAdStarted();

    /// <summary>
    /// Gets fired when a user clicks on a video ad.
    /// </summary>
    void onVideoAdClicked();

    /// <summary>
    /// Gets fired when a video ad is finished playing and closes.
    /// </summary>
    void onVideoAdFinished();

    /// <summary>
    /// Gets fired when a video ad is closed by the user.
    /// </summary>
    void onVideoPlayerClosed();

    /// <summary>
    /// Gets fired if a video ad can not be shown.
    /// </summary>
    /// <param name="error">The name of the error that occurred.</param>
    void onVideoAdError(String error);
}
