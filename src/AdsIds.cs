/*
 * Keeps package name constants and static ad, analytics and Chartboost identifiers, reached
 * through the class name without an instance.
 */
using UnityEngine;

public class AdsIds   {
	/// <summary>
	/// Being const, these five values are fixed at compile time.
	/// </summary>
	public const string game1 ="com.example.driftracing";
	public const string game2 ="com.example.offroadchallenge";
	public const string game3 ="com.example.driftracing";
	public const string game4 ="com.example.offroadchallenge";
	public const string game5 ="com.example.roadracingcar";
	/// <summary>
	/// Not readonly, so other code may reassign these at runtime.
	/// </summary>
	public static string admobBannerId="ADMOB_BANNER_ID" ;
	public static string admobFullId="ADMOB_INTERSTITIAL_ID";
	public static string admobRewardId="ADMOB_REWARDED_ID";
	public static string unityId="UNITY_ADS_GAME_ID";
	public static string googleAnalysisId = "GOOGLE_ANALYTICS_ID";
	public static string chartboostAppId = "CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";

}
