using UnityEngine;

public class MyGamePrefs : MonoBehaviour {
	/// <summary>
	/// Each string here is public static but not const or readonly, so any code can reassign it at
	/// runtime and every later reader sees the new value.
	/// </summary>
	public static string WelComePopUP = "WelComePopUPA";
	public static string Is_Rated = "Is_RatedA";
	public static string Is_Shared = "Is_SharedB";
	public static string Is_RewardShared = "Is_RewardSharedC";
	public static string Is_NeedHelp = "Is_NeedHelpS";

	public static string SelectedLevel = "SelectedLevelA";
	public static string SelectedTruck = "SelectedTruckA";
	public static string PlayerName = "PlayerNameA";
	public static string TotalUnlockedLevels = "TotalUnlockedLevelsA";
	public static string SelectedMode = "SelectedModeA";
	public static string SelectedEnvi = "SelectedEnviA";
	public static string RewardRecieved = "RewardRecievedA";

	/// <summary>
	/// One value is shared by all instances, and it holds 0 until assigned.
	/// </summary>
	public static int si_MenupageEnableIndex;
}
