// Stand-in for the Chartboost ad SDK, which can't run here: it prints the ad it would show.
public class Chartboost
{
	public static void showInterstitial(string location) => Console.WriteLine($"Ad {location}");
	public static void showMoreApps(string location) => Console.WriteLine($"More apps {location}");
}
