// Does the engine host's part: creates engine objects, puts values on them as a loaded scene would,
// and calls the wrappers, which reach the native stand-in.
using System;
using UnityEngineProxy;

// The host side of a getter: the value is put on the object first, under the entry name with
// "_Get_Custom_Prop" turned into a dot, and then read back through the wrapper.
var joint = new UnityEngine.Object();
joint.PutFloat("HingeJoint2D.JointAngle", 30.5f);
Console.WriteLine($"HingeJoint2D.JointAngle read back: {InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(joint)}");

var effector = new UnityEngine.Object();
effector.PutFloat("AreaEffector2D.ForceMagnitude", 12.25f);
Console.WriteLine($"AreaEffector2D.ForceMagnitude read back: {InternalCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(effector)}");

var wheel = new UnityEngine.Object();
wheel.PutFloat("WheelCollider.SteerAngle", -17.5f);
Console.WriteLine($"WheelCollider.SteerAngle read back: {InternalCalls.WheelCollider_Get_Custom_PropSteerAngle(wheel)}");

var reverbZone = new UnityEngine.Object();
// The reverse path: the wrapper writes the value, and the host reads it under
// "AudioReverbZone.Diffusion".
InternalCalls.AudioReverbZone_Set_Custom_PropDiffusion(reverbZone, 0.75f);
Console.WriteLine($"AudioReverbZone.Diffusion now held: {reverbZone.GetFloat("AudioReverbZone.Diffusion")}");

var webCam = new UnityEngine.Object();
InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPS(webCam, 29.97f);
Console.WriteLine($"WebCamTexture.RequestedFPS now held: {webCam.GetFloat("WebCamTexture.RequestedFPS")}");

var animator = new UnityEngine.Object();
InternalCalls.Animator_Set_Custom_PropSpeed(animator, 1.5f);
Console.WriteLine($"Animator.Speed now held: {animator.GetFloat("Animator.Speed")}");

var terrain = new UnityEngine.Object();
InternalCalls.Terrain_Set_Custom_PropTreeDistance(terrain, 2000f);
Console.WriteLine($"Terrain.TreeDistance now held: {terrain.GetFloat("Terrain.TreeDistance")}");

InternalCalls.Animator_CUSTOM_Update(animator, 0.25f);
InternalCalls.Animator_CUSTOM_Update(animator, 0.5f);
Console.WriteLine($"Animator stepped by 0.25 and 0.5, total: {animator.GetFloat("Animator.Update")}");

// These three go through Try so that each expected exception is printed, a NullReferenceException
// for a null self and an InvalidCastException for a self that is not an engine Object, and the run
// goes on.
Try("getter with a null self", () => InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(null));
Try("setter with a null self", () => InternalCalls.Terrain_Set_Custom_PropTreeDistance(null, 1f));
Try("getter with a self that is not an engine Object", () => InternalCalls.WheelCollider_Get_Custom_PropRadius("not an engine object"));

static void Try(string what, Action call)
{
    try
    {
        call();
        Console.WriteLine($"{what}: no exception");
    }
    catch (Exception e)
    {
        // FullName prints the namespace too, as in System.NullReferenceException, followed by the
        // message the exception carries.
        Console.WriteLine($"{what}: {e.GetType().FullName}: {e.Message}");
    }
}
