// The engine's part of a level load.
world level = new world();
// Awake runs before Start, the order the engine uses.
level.Awake();
level.Start();
// Prefs persist in playerprefs.txt, so a second run shows the values kept from the first.
System.Console.WriteLine($"coins {UnityEngine.PlayerPrefs.GetInt("coins")} levelsgehaald {world.levelsgehaald} truck1 {UnityEngine.PlayerPrefs.GetInt("truck1")}");
System.Console.WriteLine($"fps {UnityEngine.Application.targetFrameRate} step {UnityEngine.Time.fixedDeltaTime} fog {UnityEngine.RenderSettings.fog} aniso {UnityEngine.QualitySettings.anisotropicFiltering}");
