/*
 * Initializes StartApp at start, then calls showSplash on every GUI event.
 */
using UnityEngine;
using StartApp;

public class Splash : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        StartAppWrapper.init();
    }

    void OnGUI()
    {
        StartAppWrapper.showSplash();
    }
}
