// A plain stand-in for the Unity engine: only what src/world.cs uses.
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour
{
}

public enum AnisotropicFiltering
{
    Disable,
    Enable
}

public static class Debug
{
    public static void Log(string message)
    {
        System.Console.WriteLine(message);
    }
}

public static class Application
{
    public static int targetFrameRate;
}

public static class QualitySettings
{
    public static int masterTextureLimit;
    public static int pixelLightCount;
    public static AnisotropicFiltering anisotropicFiltering;
    public static int antiAliasing;
}

public static class RenderSettings
{
    public static bool fog;
}

public static class Time
{
    public static float fixedDeltaTime;
}

public static class PlayerPrefs
{
    // key=value lines in the working folder, so prefs outlast a run.
    const string Path = "playerprefs.txt";

    static string[] Lines()
    {
        return System.IO.File.Exists(Path) ? System.IO.File.ReadAllLines(Path) : [];
    }

    public static int GetInt(string key)
    {
        return Lines().Where(l => l.StartsWith(key + "=")).Select(l => int.Parse(l.Split('=')[1])).FirstOrDefault();
    }

    public static void SetInt(string key, int value)
    {
        // This writes the file at once, unlike Unity, which holds changes until PlayerPrefs.Save
        // or quit.
        System.IO.File.WriteAllLines(Path, Lines().Where(l => !l.StartsWith(key + "=")).Append(key + "=" + value));
    }
}
