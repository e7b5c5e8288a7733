/*
 * Each test sends one message to a script through Send and checks what the printing stubs wrote to
 * the console. The three-second waits let calls scheduled after Start print. Update and
 * OnMouseDown are checked with no wait.
 */
using System;
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;

// One class: the console is captured process-wide, so these tests run one at a time.
public class ScriptTests {
	/// <summary>
	/// Swaps in a fresh writer, sends the message, then sleeps so that calls finishing later on
	/// other threads also land in it; the writer stays installed after return.
	/// </summary>
	static string Send(MonoBehaviour script, string methodName, int waitMilliseconds) {
		var output = new StringWriter();
		Console.SetOut(output);
		script.SendMessage(methodName);
		Thread.Sleep(waitMilliseconds);
		return output.ToString();
	}

	[Fact]
	public void ReklamIsleriShowsAdsASecondAfterStartAndWhenPGoesDown() {
		var script = new ReklamIsleri();
		// The expected text uses \n, which matches WriteLine only where Environment.NewLine is \n.
		Assert.Contains("AdMobAndroid.destroyBanner()\nAdMobAndroid.createBanner(Banner, TopCenter)\nChartboostAndroid.showInterstitial(default)\n", Send(script, "Start", 3000));
		Assert.Equal("", Send(script, "Update", 0));
		CFInput.KeysDown.Add(KeyCode.P);
		Assert.Equal("ChartboostAndroid.showInterstitial(default)\n", Send(script, "Update", 0));
		// KeysDown is static, so P is cleared to keep it from leaking into later Update calls.
		CFInput.KeysDown.Clear();
	}

	[Fact]
	public void BannerUnhidesAndCreatesTheBannerASecondAfterStart() {
		Assert.Contains("AdMobAndroid.hideBanner(False)\nAdMobAndroid.createBanner(Banner, TopCenter)\n", Send(new banner(), "Start", 3000));
	}

	[Fact]
	public void ChartHidesTheBannerAndShowsTheInterstitialASecondAfterStart() {
		Assert.Contains("AdMobAndroid.hideBanner(True)\nChartboostAndroid.showInterstitial(default)\n", Send(new chart(), "Start", 3000));
	}

	[Fact]
	public void StartButtonLoadsLevelSelectOnMouseDown() {
		Assert.Equal("Application.LoadLevel(Level Select)\n", Send(new start_button(), "OnMouseDown", 0));
	}
}
