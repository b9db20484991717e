/*
 * On startup, lowers rendering and effect costs when processor count and system memory are both
 * low, with a heavier cut below 3 cores and 1200 MB and a milder one below 5 cores and 2500 MB.
 */
using UnityEngine;

public class Disable : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Both limits must hold: 2 cores with 2000 MB misses this tier but gets the milder one.
		if (SystemInfo.processorCount < 3 && SystemInfo.systemMemorySize < 1200){
			GameObject.Find("CarCamera").GetComponent<Camera>().farClipPlane = 70;
			GetComponent<Camera>().farClipPlane = 110;
			GameObject.Find ("BlowingLeaves").SetActive(false);
			GetComponent<DirtyLensFlare>().enabled = false;
			GameObject.Find ("CarCamera").GetComponent<DirtyLensFlare>().enabled = false;
			GameObject.Find ("Tper").SetActive(false);
			GameObject.Find ("sound").GetComponent<AudioSource>().enabled = false;
			// A lower bias switches to coarser LOD meshes at shorter distances.
			QualitySettings.lodBias = 0.1f;
		}else if (SystemInfo.processorCount < 5 && SystemInfo.systemMemorySize < 2500){
			GameObject.Find("CarCamera").GetComponent<Camera>().farClipPlane = 80;
			GetComponent<Camera>().farClipPlane = 80;
			GetComponent<DirtyLensFlare>().enabled = false;
			GameObject.Find ("CarCamera").GetComponent<DirtyLensFlare>().enabled = false;
			QualitySettings.lodBias = 0.4f;
		}
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
