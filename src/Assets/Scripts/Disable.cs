/*
 * Applies one of four quality tiers at scene start, chosen from the device's reported system
 * memory in megabytes: sun shadows, camera far clip distance, and caps on AI humans and vehicles.
 * Tiers are tested from highest down, so the first match wins.
 */
using UnityEngine;

public class Disable : MonoBehaviour
{

    void Start()
    {
        // Comparisons are strict, so exactly 3500 MB falls to the next tier; 3000 MB, for example,
        // gets no shadows, a 140 far clip, 5 humans and 6 vehicles.
        if (SystemInfo.systemMemorySize > 3500)
        {
            GameObject.Find("Directional Light").GetComponent<Light>().shadows = LightShadows.Soft;
            // Only this tier sets the texture limit; the others leave it unchanged.
            QualitySettings.masterTextureLimit = 0;
            GameObject.Find("Main Camera").GetComponent<Camera>().farClipPlane = 250;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxHumans = 6;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxVehicles = 8;

        }
        
        else if (SystemInfo.systemMemorySize > 2500)
        {
            GameObject.Find("Directional Light").GetComponent<Light>().shadows = LightShadows.None;
            GameObject.Find("Main Camera").GetComponent<Camera>().farClipPlane = 140;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxHumans = 5;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxVehicles = 6;
        }
        
        else if (SystemInfo.systemMemorySize > 1200)
        {
            GameObject.Find("Directional Light").GetComponent<Light>().shadows = LightShadows.None;
            // This tier sets the camera on this script's own object, not the one named Main
            // Camera.
            GetComponent<Camera>().farClipPlane = 150;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxHumans = 3;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxVehicles = 4;
        }

        else
        {
            // Reached at 1200 MB or less.
            GameObject.Find("Directional Light").GetComponent<Light>().shadows = LightShadows.None;
            GameObject.Find("Main Camera").GetComponent<Camera>().farClipPlane = 90;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxHumans = 3;
            GameObject.FindGameObjectWithTag("AIContoller").GetComponent<AIContoller>().maxVehicles = 3;
        }
        
        
    }
    
    void Update()
    {
        
        
    }
}
