// Stand-ins for the Unity engine, playing a scene with one GuiMP, and the Adsetus ad service.
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

// Starts one GuiMP, then plays it or clicks it once per argument.
var gui = new GuiMP { name = "GUI", controllers = new GameObject() };
typeof(GuiMP).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gui, null);
foreach (var arg in args)
{
    if (arg == "play") gui.Play();
    else gui.OnPointerClick(new PointerEventData());
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public string name;
    }
    public class GameObject
    {
        public bool activeSelf = true;
        /// <summary>
        /// Prints the new state, which Unity's SetActive does not.
        /// </summary>
        public void SetActive(bool value) => Debug.Log((activeSelf = value) ? "Shown" : "Hidden");
    }
    public class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
    namespace Events { }
    namespace Networking { }
    namespace UI
    {
        public class Slider { }
        namespace Extensions { }
    }
    namespace EventSystems
    {
        public class PointerEventData { }
        public interface IPointerClickHandler { void OnPointerClick(PointerEventData eventData); }
    }
}
namespace SimpleJSON { }
public static class Adsetus
{
    public static void Init(string appId) => Debug.Log("Ads for " + appId);
    public static void ShowAd() => Debug.Log("Ad shown");
}
