// Stand-in for the Unity engine and player: builds the scene, calls Start, clicks.
using System.Reflection;
using UnityEngine.UI;
namespace UnityEngine { public class MonoBehaviour { public T GetComponent<T>() => this is T t ? t : default; } }
namespace UnityEngine.UI
{
    public class InputField { public string text; }
    public class Text { public string text; }
    public class ClickEvent { System.Action listeners; public void AddListener(System.Action l) => listeners += l; public void Invoke() => listeners?.Invoke(); }
    public class Button : MonoBehaviour { public ClickEvent onClick = new(); }
}
static class Player
{
    static void Main(string[] args)
    {
        var c = new Calculate { pin = new InputField[9], calculate = new(), answer = new() };
        for (int i = 0; i < 9; i++) c.pin[i] = new() { text = i < args.Length ? args[i] : "" };
        // Only Start is called here, unlike Unity, which first calls any Awake and OnEnable the
        // component defines.
        typeof(Calculate).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, null);
        c.calculate.onClick.Invoke();
        System.Console.WriteLine(c.answer.text);
    }
}
