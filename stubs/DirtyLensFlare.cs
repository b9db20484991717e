// Stand-in for the DirtyLensFlare image effect: renders nothing.
public class DirtyLensFlare : UnityEngine.MonoBehaviour {}
