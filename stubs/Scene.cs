// Plays Unity's part: builds the scene, sends Awake and Start.
using System.Reflection;
using UnityEngine.UI;

// Unity forbids creating MonoBehaviours with new; here the constructor only registers the object.
new CharStat();
var hud = new InterfaceController { imageHPBar = new Image(), textHP = new Text() };
foreach (var message in new[] { "Awake", "Start" })
{
    hud.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(hud, null);
}
Console.WriteLine(hud.textHP.text);
foreach (var hp in args)
{
    CharStat.currentPlayerHP = float.Parse(hp);
    hud.UseTextHP();
    Console.WriteLine(hud.textHP.text + " " + hud.imageHPBar.fillAmount);
}
