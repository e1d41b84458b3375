/*
 * Initializes StartApp when the scene starts, then shows an automatic bottom banner.
 */
using UnityEngine;
using StartApp;

public class BannerStartApp : MonoBehaviour
{


    // Use this for initialization
    void Start()
    {
        StartAppWrapper.init();
        StartAppWrapper.addBanner(StartAppWrapper.BannerType.AUTOMATIC, StartAppWrapper.BannerPosition.BOTTOM);

    }

	}
