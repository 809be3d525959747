/*
 * Redirects the console and checks Main's printed lines in order.
 */
using Xunit;

public class ExampleTests
{
    [Fact]
    public void MainRunsEveryJobInOrder()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        var text = output.ToString();
        // Checks text only up to the store link's id, so the id and whatever precedes the final
        // Quit line may vary.
        Assert.StartsWith(string.Join(Environment.NewLine, "Banner", "AdMob interstitial", "Leadbolt interstitial",
            "Heyzap interstitial", "Vector3 { x = 6, y = -1, z = 3 }", "Menu shown: True, quit screen shown: False",
            "Open https://play.google.com/store/apps/details?id="), text);
        Assert.EndsWith(Environment.NewLine + "Quit" + Environment.NewLine, text);
    }
}
