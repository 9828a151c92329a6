/*
 * Counts each XemXongVideo call in videosWatched and logs it.
 */
using UnityEngine;

public class MainEventsLog : MonoBehaviour
{
    public int videosWatched;

    public void XemXongVideo()
    {
        Debug.Log("xxz, MainEventsLog.XemXongVideo()");
        videosWatched++;
    }
}
