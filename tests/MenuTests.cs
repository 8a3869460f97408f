using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
	[Fact]
	public void MissionButtonsLoadTheirSceneWithTheLevelSet()
	{
		sceneManager menu = Make<sceneManager>("menu");
		menu.loading = Make("loading", false);
		menu.mission3();
		Assert.True(menu.loading.activeSelf);
		Assert.Equal(3, sceneManager.level);
		Engine.Run(Engine.frameLength);
		Assert.Equal("scene 1", Application.loadedLevelName);

		menu = Make<sceneManager>("menu");
		menu.loading = Make("loading", false);
		menu.mission12();
		Engine.Run(Engine.frameLength);
		Assert.Equal("scene", Application.loadedLevelName);
		Assert.Equal(12, sceneManager.level);

		menu = Make<sceneManager>("menu");
		menu.loading = Make("loading", false);
		menu.mission13();
		Engine.Run(Engine.frameLength);
		Assert.Equal("NewDemo", Application.loadedLevelName);
	}
}
