// Does the host's part, as Unity and the SDK shell would.
using UnityEngine;

class Example
{
    static void Main(string[] args)
    {
        new GameObject("CanvasMain").AddComponent<mainlv>();
        new GameObject("MainEventLog").AddComponent<MainEventsLog>();
        Module.InitAndroidCustomAPI();
        foreach (string arg in args)
        {
            GameObject.Find("AndroidCustomAPI").GetComponent<AndroidCustomAPI>().OnRewardCall(arg);
        }
        Module.isAdShowWin();
        Module.isAdShowFailed();
    }
}
