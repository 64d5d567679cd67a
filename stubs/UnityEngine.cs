// Stand-in for the Unity engine: only the members called here.
using System.Collections;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Threading;

namespace UnityEngine;

public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork }

public static class Application
{
    public static NetworkReachability internetReachability = NetworkInterface.GetIsNetworkAvailable() ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;
}

public class WaitForSeconds
{
    /// <summary>
    /// Sleeps the thread here, unlike Unity, where construction returns at once and the coroutine
    /// scheduler does the waiting.
    /// </summary>
    public WaitForSeconds(float seconds) { Thread.Sleep((int)(seconds * 1000)); }
}

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value) { activeSelf = value; }
}

public class MonoBehaviour
{
    static readonly List<MonoBehaviour> scene = new();
    public bool enabled = true;
    public GameObject gameObject = new();
    public MonoBehaviour() { scene.Add(this); }
    public static T FindObjectOfType<T>() where T : MonoBehaviour => (T)scene.Find(o => o is T);
    // Runs the routine to its end at once.
    public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
}
