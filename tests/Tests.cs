#:project ../src
int passed = 0, failed = 0;
void Check(string name, bool ok) {
	if (ok) {
		passed++;
	} else {
		failed++;
		Console.WriteLine("FAIL: " + name);
	}
}

// As the engine does: MyGamePrefs is added as a component, then the game's scripts read its keys.
UnityEngine.MonoBehaviour component = new MyGamePrefs();
var texts = typeof(MyGamePrefs).GetFields().Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(component));
Check("saved keys keep their texts, in order", string.Join(" ", texts) == "WelComePopUPA Is_RatedA Is_SharedB Is_RewardSharedC Is_NeedHelpS SelectedLevelA SelectedTruckA PlayerNameA TotalUnlockedLevelsA SelectedModeA SelectedEnviA RewardRecievedA");
Check("menu page index starts at zero", MyGamePrefs.si_MenupageEnableIndex == 0);

Console.WriteLine($"{passed} passed, {failed} failed");
return failed == 0 ? 0 : 1;
