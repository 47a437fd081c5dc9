#:project ../src
// Does the engine's part: adds MyGamePrefs as a component, then prints each field that the game's scripts read.
var component = new MyGamePrefs();
foreach (var field in typeof(MyGamePrefs).GetFields()) {
	Console.WriteLine(field.Name + " " + field.GetValue(component));
}
