/*
 * Builds a scene with a light, a camera carrying Disable and an AIContoller tagged with its own
 * name, then runs Disable's Start and prints the memory size beside the resulting settings.
 */
using System;
using System.Reflection;
using UnityEngine;

Console.WriteLine($"{SystemInfo.systemMemorySize} MB: {Scene.Play()}");

public static class Scene
{
    public static string Play()
    {
        var light = new GameObject("Directional Light").AddComponent<Light>();
        var mainCamera = new GameObject("Main Camera");
        var camera = mainCamera.AddComponent<Camera>();
        var disable = mainCamera.AddComponent<Disable>();
        var controller = new GameObject("AIContoller") { tag = "AIContoller" }.AddComponent<AIContoller>();
        // Start is non-public, so it is invoked by reflection.
        typeof(Disable).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(disable, null);
        return $"shadows {light.shadows}, far clip {camera.farClipPlane}, humans {controller.maxHumans}, vehicles {controller.maxVehicles}";
    }
}
