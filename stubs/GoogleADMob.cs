// Stand-in for the AdMob wrapper.
using UnityEngine;

public class GoogleADMob : MonoBehaviour
{
    public void ShowADS(string type) { System.Console.WriteLine(type + " ad"); }
}
