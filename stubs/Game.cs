// Stand-ins for the game, MelonLoader, Unity, HexaBody VR and HBMF.
using System;
using HexabodyVR.PlayerController;
using UnityEngine;

var rig = new HexaCameraRig();
var mod = new firstmod.Crouch();
mod.OnSceneWasLoaded(0, "Scene");
mod.OnUpdate();
GameObject.Scene["CameraRig"] = rig;
foreach (var y in args)
{
    HBMF.r.RightJoyAxis.y = float.Parse(y);
    mod.OnUpdate();
    Console.WriteLine(rig.CameraYOffset);
}

class HBMF { public static HBMF r = new(); public Vector2 RightJoyAxis; }

namespace MelonLoader
{
    public class Logger { public void Msg(string text) => Console.WriteLine(text); }
    public class MelonMod
    {
        public Logger LoggerInstance = new();
        public virtual void OnUpdate() { }
        public virtual void OnSceneWasLoaded(int buildIndex, string sceneName) { }
    }
}

namespace HexabodyVR.PlayerController
{
    class HexaCameraRig : GameObject { public float CameraYOffset; }
}

namespace UnityEngine
{
    struct Vector2 { public float y; }
    /// <summary>
    /// Fixed here, unlike Unity's deltaTime, which is the last frame's duration.
    /// </summary>
    static class Time { public const float deltaTime = 0.5f; }
    static class Mathf { public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max); }
    class GameObject
    {
        public static System.Collections.Hashtable Scene = new();
        public static GameObject Find(string name) => (GameObject)Scene[name];
        /// <summary>
        /// Casts this object and throws if it isn't T, unlike Unity, which returns null for a
        /// missing component.
        /// </summary>
        public T GetComponent<T>() => (T)(object)this;
    }
}
