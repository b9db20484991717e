using UnityEngine;
using Xunit;
using static StartApp.StartAppWrapper;
using static UnityEngine.Application;

// One class: the stand-ins are static.
public class Tests {
	But but = Example.startScene();

	[Fact]
	public void hardwareTiers () {
		foreach (var (cores, memory, state, level) in new[] { (2, 1000, "70/110, False/False, False/False/False, 0.1", 2), (2, 2000, "80/80, False/False, True/True/True, 0.4", 9), (8, 8000, "1000/1000, True/True, True/True/True, 1", 1) }) {
			SystemInfo.processorCount = cores;
			SystemInfo.systemMemorySize = memory;
			// lodBias and the scene are rebuilt per tier so the previous tier's lowered values and
			// deactivated objects do not carry over.
			QualitySettings.lodBias = 1;
			Example.startScene().startGame();
			Assert.Equal((state, level), (Example.state(), loadedLevel));
		}
	}

	[Fact]
	public void rlod1 () {
		// Preset so staying at 5 with one load shows rlod1 reloaded the current level.
		loadedLevel = 5;
		loads = shown = loaded = 0;
		but.rlod1();
		Assert.Equal((5, 1, 1, 1), (loadedLevel, loads, shown, loaded));
	}

	[Fact]
	public void menu () {
		loadedLevel = 5;
		shown = loaded = 0;
		but.menu();
		Assert.Equal((0, 1, 1), (loadedLevel, shown, loaded));
	}

	[Fact]
	public void pilotAndAfrica () {
		but.pilot();
		Assert.Equal(5, loadedLevel);
		but.africa();
		Assert.Equal(8, loadedLevel);
	}

	[Fact]
	public void exitGame () {
		but.exitGame();
		Assert.True(quitting);
	}

	[Fact]
	public void storePages () {
		foreach (var (click, page) in new (Action, string)[] { (but.newgta, "driving"), (but.Moregames, "Studio"), (but.extreme, "excarrace"), (but.RateUs, "gotocity"), (but.JetCar, "race2") }) {
			click();
			Assert.EndsWith(page, url);
		}
	}
}
