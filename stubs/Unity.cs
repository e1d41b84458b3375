// Stand-in for the Unity engine and the StartApp ad plugin, which can't be had here: each call prints one line.
using System;

namespace UnityEngine
{
	public class GameObject
	{
		public void SetActive(bool value) => Console.WriteLine("SetActive " + value);
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
		public static void Destroy(GameObject obj, float t) => Console.WriteLine("Destroy " + t);
	}
}

namespace StartApp
{
	public static class StartAppWrapper
	{
		public enum BannerType { AUTOMATIC }
		public enum BannerPosition { BOTTOM }
		public static void init() => Console.WriteLine("init");
		public static void addBanner(BannerType type, BannerPosition position) => Console.WriteLine($"addBanner {type} {position}");
		public static void showAd() => Console.WriteLine("showAd");
		public static void loadAd() => Console.WriteLine("loadAd");
		public static void showSplash() => Console.WriteLine("showSplash");
	}
}
