/*
 * Keeps one persistent component that routes reward callbacks, keyed by an ad type string, to
 * handlers on scene objects found by name; Awake stores the newest instance statically, renames
 * its object after the class and survives scene loads.
 */
using UnityEngine;

public class AndroidCustomAPI : MonoBehaviour
{
    public static AndroidCustomAPI instance;

    void Awake()
    {
        instance = this;
        this.gameObject.name = this.GetType().ToString();
        GameObject.DontDestroyOnLoad(this);
    }

    public void OnRewardCall(string adtype)
    {
        Debug.Log("xxz, AndroidCustomAPI.OnRewardCallback(), adtype is " + adtype);

        // Only the exact strings "ninja" and "liveVideo" act; other types just log, and a null
        // adtype throws.
        if (adtype.Equals("ninja"))
        {
            Debug.Log("xxz, AndroidCustomAPI.OnRewardCall -> ninja");
            GameObject.Find("CanvasMain").GetComponent<mainlv>().ShowComplete();
        }
		if (adtype.Equals("liveVideo"))
        {
            GameObject.Find("MainEventLog").GetComponent<MainEventsLog>().XemXongVideo();
        }
    }

    public void OnTestCall(string str)
    {
    }
}
