/*
 * Drives each script through Scene.SendMessage and compares the exact console text its handlers
 * print, captured by redirecting Console around just the tapped or sent call.
 */
using System;
using System.IO;
using Xunit;

public class JobsTests
{
	static string Output (Action job)
	{
		// Console stays redirected to this writer after return, but each call installs a fresh
		// one, so no earlier text reaches the next result.
		var output = new StringWriter();
		Console.SetOut(output);
		job();
		return output.ToString();
	}

	[Fact]
	public void MoregamesTapOpensPublisherSearch ()
	{
		var script = new moregames { button = new tk2dButton() };
		// Start runs before capture begins, so only the tap's printed lines are compared.
		Scene.SendMessage(script, "Start");
		Assert.Equal("moregames!!!\nmarket://search?q=pub:ExamplePublisher\n", Output(script.button.Tap));
	}

	[Fact]
	public void AirplantsTapOpensAppPage ()
	{
		var script = new moregames_airplants { button = new tk2dButton() };
		Scene.SendMessage(script, "Start");
		Assert.Equal("moregames!!!\nmarket://details?id=com.example.helicoptermedicalambulance\n", Output(script.button.Tap));
	}

	[Fact]
	public void PlugOpensPublisherSearchOnPressOnly ()
	{
		var script = new moregamesplug();
		Assert.Empty(Output(() => Scene.SendMessage(script, "OnPress", false)));
		Assert.Equal(" More games!\nmarket://search?q=pub:ExamplePublisher\n", Output(() => Scene.SendMessage(script, "OnPress", true)));
	}

	[Fact]
	public void ShowadRequestsInterstitial ()
	{
		Assert.Equal("interstitial ca-app-pub-0000000000000000/0000000000\n", Output(() => Scene.SendMessage(new showad(), "Start")));
	}
}
