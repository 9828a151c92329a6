/*
 * Static entry points that hand ad results to the AndroidCustomAPI singleton or to static methods
 * of a Java helper class.
 */
using UnityEngine;

class Module
{
	public static void isAdShow(string adtype){
        // InitAndroidCustomAPI must run first, or instance stays null and this throws.
        AndroidCustomAPI.instance.OnRewardCall(adtype);
	}

	public static void isAdShowFailed(){
        Debug.Log("kyxFailed");
		using AndroidJavaObject assist=new AndroidJavaObject("com.kuaiyouxi.gamepad.sdk.shell.assist.SDKAssist");
		assist.CallStatic("showFailed");
	}

	public static void InitAndroidCustomAPI()
    {
        GameObject objCustomAPI = new GameObject("AndroidCustomAPI");
        // AddComponent runs Awake at once, so instance is set before this returns.
        objCustomAPI.AddComponent<AndroidCustomAPI>();
        GameObject.DontDestroyOnLoad(objCustomAPI);
        Debug.Log("AndroidCustomAPI");
    }

	public static void isAdShowWin(){
        Debug.Log("kyxVictory2");
		using AndroidJavaObject assist=new AndroidJavaObject("com.kuaiyouxi.gamepad.sdk.shell.assist.SDKAssist");
		assist.CallStatic("showWin");
	}

	public static void ThrowNull(){
		throw new System.NullReferenceException();
	}
}
