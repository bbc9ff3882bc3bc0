/*
 * Each frame, shifts the camera rig's vertical offset by the right stick's vertical axis, holding
 * it between -0.5 and 0.
 */
using HexabodyVR.PlayerController;
using MelonLoader;
using UnityEngine;

namespace firstmod
{
    public class Crouch : MelonMod
    {
        /// <summary>
        /// Never read or written.
        /// </summary>
        bool crouched;
        bool pressed;
        public override void OnUpdate()
        {
            fCrouch();
        }
        public override void OnSceneWasLoaded(int buildIndex, string sceneName)
        {
            LoggerInstance.Msg("loaded");
        }

        void fCrouch()
        {
            // Scaling by deltaTime makes full tilt move one unit per second: offset -0.2, stick 1,
            // deltaTime 0.02 gives -0.18.
            GameObject.Find("CameraRig")?.GetComponent<HexaCameraRig>().CameraYOffset = Mathf.Clamp(HBMF.r.RightJoyAxis.y * Time.deltaTime + GameObject.Find("CameraRig").GetComponent<HexaCameraRig>().CameraYOffset, -0.5f, 0f);
        }
    }
}
