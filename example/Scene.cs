// Does the engine's part: loads the menu, then presses the button named on each line of standard input.
using System;
using System.Linq;
using UnityEngine;

class Scene {
	static void Main()
	{
		var menu = new Menumanager();
		var panels = typeof(Menumanager).GetFields();
		foreach (var panel in panels)
			panel.SetValue(menu, new GameObject());
		for (var button = "Start"; button != null; button = Console.ReadLine()) {
			menu.SendMessage(button);
			Console.WriteLine(string.Join(" ", panels.Where(panel => ((GameObject)panel.GetValue(menu)).activeSelf).Select(panel => panel.Name)));
		}
	}
}
