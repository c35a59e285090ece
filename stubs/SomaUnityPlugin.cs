// Stand-in for the SOMA ad plugin: prints each call.
using static System.Console;
/// <summary>
/// Each call only prints its name and arguments; no ads load.
/// </summary>
public class SomaUnityPlugin {
	public static void initBannerView(int publisherId, int adSpaceId, int adDimension, int position) =>
		WriteLine($"initBannerView {publisherId} {adSpaceId} {adDimension} {position}");
	public static void asyncLoadNewBanner() => WriteLine("asyncLoadNewBanner");
	public static void setAdType(int adType) => WriteLine($"setAdType {adType}");
	public static void setAutoReloadFrequency(int seconds) => WriteLine($"setAutoReloadFrequency {seconds}");
	public static void setAutoReloadEnabled(bool enabled) => WriteLine($"setAutoReloadEnabled {enabled}");
}
