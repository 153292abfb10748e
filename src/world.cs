[System.Serializable]
public partial class world : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static fields are shared by every instance and persist across scene loads, but reset when
    /// the application restarts.
    /// </summary>
    public static string newlevel = "level1";
    public static int newlevelg = 1;
    public static int levelsgehaald = 1;
    public static int curlevel = 1;
    public static int curtruck = 1;
    public static bool finished;

    public virtual void Start()
    {
        // Reset on each Start, since the static value would otherwise carry over from a previous
        // scene.
        finished = false;
        UnityEngine.PlayerPrefs.SetInt("truck1", 1);
        // GetInt returns 0 when the key has never been saved, so a first run falls into the branch
        // below.
        levelsgehaald = UnityEngine.PlayerPrefs.GetInt("levelsgehaald");
        if (levelsgehaald < 1)
        {
            levelsgehaald = 1;
            // Starting coins are written only when no positive level count was stored.
            UnityEngine.PlayerPrefs.SetInt("coins", 50);
            UnityEngine.PlayerPrefs.SetInt("levelsgehaald", levelsgehaald);
        }
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Unity calls Awake before Start, so these settings apply first.
    /// </summary>
    public virtual void Awake()
    {
        AdjustRenderSettings();
        AdjustPhysicsSettings();
    }

    public virtual void AdjustRenderSettings()
    {
        UnityEngine.Debug.Log("adjust rendersettings");
        UnityEngine.QualitySettings.masterTextureLimit = 0;
        UnityEngine.Application.targetFrameRate = 45;
        UnityEngine.QualitySettings.pixelLightCount = 0;
        UnityEngine.QualitySettings.anisotropicFiltering = UnityEngine.AnisotropicFiltering.Enable;
        UnityEngine.QualitySettings.antiAliasing = 0;
        UnityEngine.RenderSettings.fog = false;
    }

    public virtual void AdjustPhysicsSettings()
    {
        // 0.02 seconds gives 50 physics steps per second.
        UnityEngine.Time.fixedDeltaTime = 0.02f;
    }
}
