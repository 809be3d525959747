/*
 * Drives the scripts by hand: sends their messages by name, sets a click before each OnGUI pass,
 * drags an object and switches screens, printing each result.
 */
using UnityEngine;

// Does the engine's part: creates the scripts, sends their messages, clicks and a drag.
public static class Example
{
    public static void Main()
    {
        var ads = new NewBehaviourScript();
        ads.SendMessage("Start");
        foreach (var y in new[] { 50, 110, 170, 290 })
        {
            GUI.click = new Vector3(50, y, 0);
            ads.SendMessage("OnGUI");
        }
        // Clearing the shared static click makes any later Button call return false.
        GUI.click = null;

        var drag = new dragIt();
        drag.transform.position = new Vector3(1, 2, 3);
        Input.mousePosition = new Vector3(2, 4, 0);
        drag.SendMessage("OnMouseDown");
        Input.mousePosition = new Vector3(7, 1, 0);
        drag.SendMessage("OnMouseDrag");
        // The test expects (6, -1, 3) here from these positions.
        Console.WriteLine(drag.transform.position);

        var ui = new UIManager { menu = new GameObject(), quiteScreen = new GameObject() };
        ui.quiteScreen.SetActive(true);
        ui.Back();
        Console.WriteLine($"Menu shown: {ui.menu.activeSelf}, quit screen shown: {ui.quiteScreen.activeSelf}");
        ui.Try();
        ui.Quit();
    }
}
