// Plays Unity's part: fields from the arguments, Start() once, then one OnGUI() frame per input line, clicking it.
using UnityEngine;
var p = new TestPanels { path = args[0], text = args[1] };
p.Start();
string l;
while ((l = System.Console.ReadLine()) != null)
{
	GUI.clicked = l;
	p.OnGUI();
}
