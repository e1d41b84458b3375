using UnityEngine;
using StartApp;

public class InterStartApp : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        StartAppWrapper.init();
        StartAppWrapper.showAd();
        // Shows the current ad first, then loads the next so it is ready for a later show.
        StartAppWrapper.loadAd();
    }

    // Update is called once per frame
    void Update()
        { }
}
