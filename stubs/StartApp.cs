// Stand-in for the StartApp ad SDK: counts the ads shown and loaded.
namespace StartApp;

public static class StartAppWrapper {
	public static int shown, loaded;
	public static void showAd() => shown++;
	public static void loadAd() => loaded++;
}
