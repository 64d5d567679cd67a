/*
 * On start, checks network reachability: if online, waits five seconds, requests a full-screen ad,
 * then hides itself and enables InputTouch; if offline, it does this without the ad and sets the
 * static First flag.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Loading : MonoBehaviour
{

    public static bool First;
    // Start is called before the first frame update
    void Start()
    {
        // Compares the enum's name, so any reachability but NotReachable takes the ad path.
        if(Application.internetReachability.ToString() != "NotReachable")
        {

            StartCoroutine(LoadGame());
        }
        else
        {
            this.gameObject.SetActive(false);
            if (!FindObjectOfType<InputTouch>().enabled){
                FindObjectOfType<InputTouch>().enabled = true;
            }
            // Only the offline path sets First; the coroutine never touches it.
            First = true;
        }
        
        
    }
    IEnumerator LoadGame()
    {
        yield return new WaitForSeconds(5);
        FindObjectOfType<GoogleADMob>().ShowADS("FullScreen");
        this.gameObject.SetActive(false);
        FindObjectOfType<InputTouch>().enabled = true;
    }

    
}
